/*
 * Part of the main form that does two jobs: it refreshes the check icons beside each business-plan
 * item from the boolean columns of the shared mDataTable, and it sends a finished plan out by FTP
 * upload and by SMTP e-mail. The four Sinalizar methods each handle one section. Each one queries
 * the table, sets the section's large and mini picture boxes, and adds or strips the check icon in
 * each item panel, so they can run again whenever the table changes. removeAcentos is a static
 * helper that removes accents and spaces from text. CriaDiretorioUsuario and CriaDiretorioPlano
 * send FTP make-directory requests; Upload writes files under server directory paths passed to it,
 * and Upload and EnviarEmail report their outcome only through the shared enviouPlano field.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.IO;
using System.Net;
using Ionic.Zip;
using System.Net.Mail;
using BRABEDOR.PlanoNegocio.BR.PlanoNegocio;
using BRABEDOR.PlanoNegocio.BR;
using BRABEDOR.PlanoNegocio.UI.BaseForm;
using BRABEDOR.PlanoNegocio.BR.Utils;
using BRABEDOR.PlanoNegocio.UI.Util;
using BRABEDOR.PlanoNegocio.DA;

namespace BRABEDOR.PlanoNegocio.UI.Formularios
{
    /// <summary>
    /// Formulário de tela Principal do Sistema.
    /// </summary>
    public partial class FrmPrincipal : BaseForm.BaseForm
    {
        #region Sinalização dos Itens

        /// <summary>
        /// Verifica e sinaliza os itens
        /// </summary>
        private void SinalizarItensPreenchidosSumarioExecutivo()
        {
            // resultados is reused for every query below, and each Select replaces its previous
            // content.
            DataRow[] resultados = null;

            // With an empty table nothing runs, so every icon keeps whatever state earlier calls
            // left; this method never clears anything in that case.
            if (mDataTable.Rows.Count > 0)
            {
                // ****************************** Sumario Executivo
                resultados = mDataTable.Select("[1. Sumário Executivo]=true");
                // Select with "[column]=true" returns the rows whose boolean column is true.
                // Brackets are needed because the names contain spaces, dots and accents, and they
                // must match the table's column names exactly or Select throws. One true row
                // anywhere in the table is enough to mark the item.
                if (resultados.Length > 0)
                {
                    // The large section icon shows the selected-menu artwork while the section
                    // panel is open, and a blue check otherwise. When no row is true, nothing here
                    // resets the image, so a check once set stays until another call changes it.
                    if (pnlSumarioExecutivo.Visible)
                        pbxSumarioExecutivo.Image = Properties.Resources.ico_mn_select_sumario;
                    else
                        pbxSumarioExecutivo.Image = Properties.Resources.ico_check_bkg_blue;

                    // The mini icon becomes a blue check and only then gets its click handler, so
                    // the collapsed menu entry responds to clicks once the section is marked.
                    pbxSumarioExecutivoMini.Image = Properties.Resources.ico_check_bkg_blue;
                    // Removing the handler before adding it keeps exactly one subscription,
                    // because this method can run many times. Removing a handler that was never
                    // added does nothing. Without the removal, each refresh would add another copy
                    // and one click would fire the handler repeatedly.
                    pbxSumarioExecutivoMini.Click -= new EventHandler(pnlItemSumarioExecutivoMini_Click);
                    pbxSumarioExecutivoMini.Click += new EventHandler(pnlItemSumarioExecutivoMini_Click);
                }

                // The same query runs again, this time to decide whether the pnlResumo panel gets
                // a gray check wired to the section's click handler.
                resultados = mDataTable.Select("[1. Sumário Executivo]=true");
                if (resultados.Length > 0)
                {
                    // CriarIconeCheck builds the gray icon at offset (10, 3) with the given click
                    // handler, and AdicionarIconeCheck places it in the panel. Every item block
                    // below uses this same pair with the same image and offset.
                    AdicionarIconeCheck(pnlResumo, CriarIconeCheck(Properties.Resources.ico_check_bkg_gray, new Point(10, 3), new EventHandler(pnlItemSumarioExecutivo_Click)));
                }
                else
                {
                    // Clearing removes every PictureBox child of the panel, not just a check icon,
                    // so any other picture placed in the panel disappears as well.
                    for (int i = 0; i < pnlResumo.Controls.Count; i++)
                    {
                        if (pnlResumo.Controls[i] is PictureBox)
                        {
                            pnlResumo.Controls.RemoveAt(i);
                            // RemoveAt shifts the following controls down one index, so i steps
                            // back to look at the same slot again. Example: children [Label, Pic,
                            // Pic]; at i=1 the first Pic goes, leaving [Label, Pic]; i drops to 0,
                            // the loop raises it to 1, and the second Pic is removed. Without the
                            // decrement that second Pic would be skipped.
                            i--;
                        }
                    }
                }

                // pnlResumo is also the panel for item 1.1. When this column is false, its loop
                // strips the icon the section query may have just added, so the final state of
                // pnlResumo follows item 1.1.
                resultados = mDataTable.Select("[1.1 Resumo dos principais pontos do plano de negócio]=true");
                if (resultados.Length > 0)
                {
                    AdicionarIconeCheck(pnlResumo, CriarIconeCheck(Properties.Resources.ico_check_bkg_gray, new Point(10, 3), new EventHandler(pnlResumo_Click)));
                }
                else
                {
                    for (int i = 0; i < pnlResumo.Controls.Count; i++)
                    {
                        if (pnlResumo.Controls[i] is PictureBox)
                        {
                            pnlResumo.Controls.RemoveAt(i);
                            i--;
                        }
                    }
                }

                // Each remaining item follows one pattern: one column, one panel, one click
                // handler. Adding an item means adding a block in which the column name, panel and
                // handler all refer to the same item.
                resultados = mDataTable.Select("[1.2 Dados dos empreendedores, experiência profissional e atribuições]=true");
                if (resultados.Length > 0)
                {
                    AdicionarIconeCheck(pnlDadosEmpreendedor, CriarIconeCheck(Properties.Resources.ico_check_bkg_gray, new Point(10, 3), new EventHandler(pnlDadosEmpreendedor_Click)));
                }
                else
                {
                    for (int i = 0; i < pnlDadosEmpreendedor.Controls.Count; i++)
                    {
                        if (pnlDadosEmpreendedor.Controls[i] is PictureBox)
                        {
                            pnlDadosEmpreendedor.Controls.RemoveAt(i);
                            i--;
                        }
                    }
                }

                // Missão da empresa: the gray check appears only while its column is true in some
                // row, and is stripped otherwise.
                resultados = mDataTable.Select("[1.4 Missão da empresa]=true");
                if (resultados.Length > 0)
                {
                    AdicionarIconeCheck(pnlMissaoEmpresa, CriarIconeCheck(Properties.Resources.ico_check_bkg_gray, new Point(10, 3), new EventHandler(pnlMissaoEmpresa_Click)));
                }
                else
                {
                    for (int i = 0; i < pnlMissaoEmpresa.Controls.Count; i++)
                    {
                        if (pnlMissaoEmpresa.Controls[i] is PictureBox)
                        {
                            pnlMissaoEmpresa.Controls.RemoveAt(i);
                            i--;
                        }
                    }
                }

                resultados = mDataTable.Select("[1.5 Setores de atividades]=true");
                if (resultados.Length > 0)
                {
                    AdicionarIconeCheck(pnlSetoresAtividades, CriarIconeCheck(Properties.Resources.ico_check_bkg_gray, new Point(10, 3), new EventHandler(pnlSetoresAtividades_Click)));
                }
                else
                {
                    for (int i = 0; i < pnlSetoresAtividades.Controls.Count; i++)
                    {
                        if (pnlSetoresAtividades.Controls[i] is PictureBox)
                        {
                            pnlSetoresAtividades.Controls.RemoveAt(i);
                            i--;
                        }
                    }
                }

                resultados = mDataTable.Select("[1.6 Forma Jurídica]=true");
                if (resultados.Length > 0)
                {
                    AdicionarIconeCheck(pnlFormaJuridica, CriarIconeCheck(Properties.Resources.ico_check_bkg_gray, new Point(10, 3), new EventHandler(pnlFormaJuridica_Click)));
                }
                else
                {
                    for (int i = 0; i < pnlFormaJuridica.Controls.Count; i++)
                    {
                        if (pnlFormaJuridica.Controls[i] is PictureBox)
                        {
                            pnlFormaJuridica.Controls.RemoveAt(i);
                            i--;
                        }
                    }
                }

                resultados = mDataTable.Select("[1.7 Enquadramento Tributário]=true");
                // Tax framing gets its check only when its column is true and
                // verificaEnquadramentoMei returns false. When that call returns true, the else
                // branch removes the icon even for a marked row.
                if (resultados.Length > 0 && !verificaEnquadramentoMei())
                {
                    AdicionarIconeCheck(pnlEnquadramentoTributario, CriarIconeCheck(Properties.Resources.ico_check_bkg_gray, new Point(10, 3), new EventHandler(pnlEnquadramentoTributario_Click)));
                }
                else
                {
                    for (int i = 0; i < pnlEnquadramentoTributario.Controls.Count; i++)
                    {
                        if (pnlEnquadramentoTributario.Controls[i] is PictureBox)
                        {
                            pnlEnquadramentoTributario.Controls.RemoveAt(i);
                            i--;
                        }
                    }
                }

                // The capital and funding-source items below follow the same add-or-strip pattern
                // as the others.
                resultados = mDataTable.Select("[1.8 Capital Social]=true");
                if (resultados.Length > 0)
                {
                    AdicionarIconeCheck(pnlCapitalSocial, CriarIconeCheck(Properties.Resources.ico_check_bkg_gray, new Point(10, 3), new EventHandler(pnlCapitalSocial_Click)));
                }
                else
                {
                    for (int i = 0; i < pnlCapitalSocial.Controls.Count; i++)
                    {
                        if (pnlCapitalSocial.Controls[i] is PictureBox)
                        {
                            pnlCapitalSocial.Controls.RemoveAt(i);
                            i--;
                        }
                    }
                }

                resultados = mDataTable.Select("[1.9 Fonte de recursos]=true");
                if (resultados.Length > 0)
                {
                    AdicionarIconeCheck(pnlFonteRecursos, CriarIconeCheck(Properties.Resources.ico_check_bkg_gray, new Point(10, 3), new EventHandler(pnlFonteRecursos_Click)));
                }
                else
                {
                    for (int i = 0; i < pnlFonteRecursos.Controls.Count; i++)
                    {
                        if (pnlFonteRecursos.Controls[i] is PictureBox)
                        {
                            pnlFonteRecursos.Controls.RemoveAt(i);
                            i--;
                        }
                    }
                }
                // ****************************** Sumario Executivo
            }
        }

        /// <summary>
        /// Verifica e sinaliza os itens
        /// </summary>
        private void SinalizarItensPreenchidosAnaliseMercado()
        {
            // This uses the same scheme as the executive summary, applied to the market analysis
            // header and its three items.
            DataRow[] resultados = null;

            if (mDataTable.Rows.Count > 0)
            {
                // ****************************** Análise Mercado
                resultados = mDataTable.Select("[2. Análise de Mercado]=true");
                if (resultados.Length > 0)
                {
                    // The selected-menu artwork is used only while pnlAnaliseMercado is visible;
                    // otherwise the header shows the blue check.
                    if (pnlAnaliseMercado.Visible)
                        pbxAnaliseMercado.Image = Properties.Resources.ico_mn_select_mercado;
                    else
                        pbxAnaliseMercado.Image = Properties.Resources.ico_check_bkg_blue;

                    pbxAnaliseMercadoMini.Image = Properties.Resources.ico_check_bkg_blue;
                    // Unsubscribing first keeps a single click subscription on the mini icon
                    // across repeated refreshes.
                    pbxAnaliseMercadoMini.Click -= new EventHandler(pnlItemAnaliseMercadoMini_Click);
                    pbxAnaliseMercadoMini.Click += new EventHandler(pnlItemAnaliseMercadoMini_Click);
                }

                // Each of the three market studies maps its column to its own panel and click
                // handler.
                resultados = mDataTable.Select("[2.1 Estudo dos clientes]=true");
                if (resultados.Length > 0)
                {
                    AdicionarIconeCheck(pnlEstudoClientes, CriarIconeCheck(Properties.Resources.ico_check_bkg_gray, new Point(10, 3), new EventHandler(pnlEstudoClientes_Click)));
                }
                else
                {
                    for (int i = 0; i < pnlEstudoClientes.Controls.Count; i++)
                    {
                        if (pnlEstudoClientes.Controls[i] is PictureBox)
                        {
                            // Removal with the index step-back works the same way as the loop
                            // explained for pnlResumo.
                            pnlEstudoClientes.Controls.RemoveAt(i);
                            i--;
                        }
                    }
                }

                resultados = mDataTable.Select("[2.2 Estudo dos concorrentes]=true");
                if (resultados.Length > 0)
                {
                    AdicionarIconeCheck(pnlEstudoConcorrentes, CriarIconeCheck(Properties.Resources.ico_check_bkg_gray, new Point(10, 3), new EventHandler(pnlEstudoConcorrentes_Click)));
                }
                else
                {
                    for (int i = 0; i < pnlEstudoConcorrentes.Controls.Count; i++)
                    {
                        if (pnlEstudoConcorrentes.Controls[i] is PictureBox)
                        {
                            pnlEstudoConcorrentes.Controls.RemoveAt(i);
                            i--;
                        }
                    }
                }

                resultados = mDataTable.Select("[2.3 Estudo dos fornecedores]=true");
                if (resultados.Length > 0)
                {
                    AdicionarIconeCheck(pnlEstudoFornecedores, CriarIconeCheck(Properties.Resources.ico_check_bkg_gray, new Point(10, 3), new EventHandler(pnlEstudoFornecedores_Click)));
                }
                else
                {
                    for (int i = 0; i < pnlEstudoFornecedores.Controls.Count; i++)
                    {
                        if (pnlEstudoFornecedores.Controls[i] is PictureBox)
                        {
                            pnlEstudoFornecedores.Controls.RemoveAt(i);
                            i--;
                        }
                    }
                }
                // ****************************** Análise Mercado
            }
        }

        /// <summary>
        /// Verifica e sinaliza os itens
        /// </summary>
        private void SinalizarItensPreenchidosPlanoMarketing()
        {
            // This applies the same scheme to the marketing section: the header plus five items.
            DataRow[] resultados = null;

            if (mDataTable.Rows.Count > 0)
            {
                // ****************************** Plano de Marketing
                resultados = mDataTable.Select("[3. Plano de Marketing]=true");
                if (resultados.Length > 0)
                {
                    // The header image depends on whether pnlPlanoMarketing is currently visible
                    // when the refresh runs.
                    if (pnlPlanoMarketing.Visible)
                        pbxPlanoMarketing.Image = Properties.Resources.ico_mn_select_marketing;
                    else
                        pbxPlanoMarketing.Image = Properties.Resources.ico_check_bkg_blue;

                    pbxPlanoMarketingMini.Image = Properties.Resources.ico_check_bkg_blue;
                    // Unsubscribing before subscribing prevents stacked handlers when the method
                    // runs again.
                    pbxPlanoMarketingMini.Click -= new EventHandler(pnlItemPlanoMarketingMini_Click);
                    pbxPlanoMarketingMini.Click += new EventHandler(pnlItemPlanoMarketingMini_Click);
                }

                resultados = mDataTable.Select("[3.1 Descrição dos principais produtos e serviços]=true");
                if (resultados.Length > 0)
                {
                    AdicionarIconeCheck(pnlProdutosServicos, CriarIconeCheck(Properties.Resources.ico_check_bkg_gray, new Point(10, 3), new EventHandler(pnlProdutosServicos_Click)));
                }
                else
                {
                    for (int i = 0; i < pnlProdutosServicos.Controls.Count; i++)
                    {
                        if (pnlProdutosServicos.Controls[i] is PictureBox)
                        {
                            pnlProdutosServicos.Controls.RemoveAt(i);
                            i--;
                        }
                    }
                }

                // The price item is checked while any row has this column true.
                resultados = mDataTable.Select("[3.2 Preço]=true");
                if (resultados.Length > 0)
                {
                    AdicionarIconeCheck(pnlPreco, CriarIconeCheck(Properties.Resources.ico_check_bkg_gray, new Point(10, 3), new EventHandler(pnlPreco_Click)));
                }
                else
                {
                    for (int i = 0; i < pnlPreco.Controls.Count; i++)
                    {
                        if (pnlPreco.Controls[i] is PictureBox)
                        {
                            pnlPreco.Controls.RemoveAt(i);
                            i--;
                        }
                    }
                }

                resultados = mDataTable.Select("[3.3 Estratégias promocionais]=true");
                if (resultados.Length > 0)
                {
                    AdicionarIconeCheck(pnlEstrategiasPromocionais, CriarIconeCheck(Properties.Resources.ico_check_bkg_gray, new Point(10, 3), new EventHandler(pnlEstrategiasPromocionais_Click)));
                }
                else
                {
                    for (int i = 0; i < pnlEstrategiasPromocionais.Controls.Count; i++)
                    {
                        if (pnlEstrategiasPromocionais.Controls[i] is PictureBox)
                        {
                            pnlEstrategiasPromocionais.Controls.RemoveAt(i);
                            i--;
                        }
                    }
                }

                resultados = mDataTable.Select("[3.4 Estrutura de comercialização]=true");
                if (resultados.Length > 0)
                {
                    AdicionarIconeCheck(pnlEstruturaComercializacao, CriarIconeCheck(Properties.Resources.ico_check_bkg_gray, new Point(10, 3), new EventHandler(pnlEstruturaComercializacao_Click)));
                }
                else
                {
                    for (int i = 0; i < pnlEstruturaComercializacao.Controls.Count; i++)
                    {
                        if (pnlEstruturaComercializacao.Controls[i] is PictureBox)
                        {
                            pnlEstruturaComercializacao.Controls.RemoveAt(i);
                            i--;
                        }
                    }
                }

                // Business location is the last marketing item; its panel is cleared of all
                // pictures when the column is false.
                resultados = mDataTable.Select("[3.5 Localização do negócio]=true");
                if (resultados.Length > 0)
                {
                    AdicionarIconeCheck(pnlLocalizacaoNegocio, CriarIconeCheck(Properties.Resources.ico_check_bkg_gray, new Point(10, 3), new EventHandler(pnlLocalizacaoNegocio_Click)));
                }
                else
                {
                    for (int i = 0; i < pnlLocalizacaoNegocio.Controls.Count; i++)
                    {
                        if (pnlLocalizacaoNegocio.Controls[i] is PictureBox)
                        {
                            pnlLocalizacaoNegocio.Controls.RemoveAt(i);
                            i--;
                        }
                    }
                }
                // ****************************** Plano de Marketing
            }
        }

        /// <summary>
        /// Verifica e sinaliza os itens
        /// </summary>
        private void SinalizarItensPreenchidosPlanoOperacional()
        {
            // This applies the same scheme to the operational section: the header plus four items.
            DataRow[] resultados = null;

            if (mDataTable.Rows.Count > 0)
            {
                // ****************************** Plano Operacional
                resultados = mDataTable.Select("[4. Plano Operacional]=true");
                if (resultados.Length > 0)
                {
                    // While pnlPlanoOperacional is visible, the header shows the selected-menu
                    // artwork rather than the check.
                    if (pnlPlanoOperacional.Visible)
                        pbxPlanoOperacional.Image = Properties.Resources.ico_mn_select_operacional;
                    else
                        pbxPlanoOperacional.Image = Properties.Resources.ico_check_bkg_blue;

                    pbxPlanoOperacionalMini.Image = Properties.Resources.ico_check_bkg_blue;
                    // The handler is detached and reattached so that it is attached exactly once.
                    pbxPlanoOperacionalMini.Click -= new EventHandler(pnlItemPlanoOperacionalMini_Click);
                    pbxPlanoOperacionalMini.Click += new EventHandler(pnlItemPlanoOperacionalMini_Click);
                }

                resultados = mDataTable.Select("[4.1 Layout]=true");
                if (resultados.Length > 0)
                {
                    AdicionarIconeCheck(pnlLayout, CriarIconeCheck(Properties.Resources.ico_check_bkg_gray, new Point(10, 3), new EventHandler(pnlLayout_Click)));
                }
                else
                {
                    for (int i = 0; i < pnlLayout.Controls.Count; i++)
                    {
                        if (pnlLayout.Controls[i] is PictureBox)
                        {
                            pnlLayout.Controls.RemoveAt(i);
                            i--;
                        }
                    }
                }

                // The column name includes slashes inside the brackets, and it still has to match
                // the table column character for character.
                resultados = mDataTable.Select("[4.2 Capacidade produtiva/comercial/serviços]=true");
                if (resultados.Length > 0)
                {
                    AdicionarIconeCheck(pnlCapacidadeProdutiva, CriarIconeCheck(Properties.Resources.ico_check_bkg_gray, new Point(10, 3), new EventHandler(pnlCapacidadeProdutiva_Click)));
                }
                else
                {
                    for (int i = 0; i < pnlCapacidadeProdutiva.Controls.Count; i++)
                    {
                        if (pnlCapacidadeProdutiva.Controls[i] is PictureBox)
                        {
                            pnlCapacidadeProdutiva.Controls.RemoveAt(i);
                            i--;
                        }
                    }
                }

                resultados = mDataTable.Select("[4.3 Processos operacionais]=true");
                if (resultados.Length > 0)
                {
                    AdicionarIconeCheck(pnlProcessosOperacionais, CriarIconeCheck(Properties.Resources.ico_check_bkg_gray, new Point(10, 3), new EventHandler(pnlProcessosOperacionais_Click)));
                }
                else
                {
                    for (int i = 0; i < pnlProcessosOperacionais.Controls.Count; i++)
                    {
                        if (pnlProcessosOperacionais.Controls[i] is PictureBox)
                        {
                            pnlProcessosOperacionais.Controls.RemoveAt(i);
                            i--;
                        }
                    }
                }

                // Staffing needs is the last item checked in this section.
                resultados = mDataTable.Select("[4.4 Necessidade de pessoal]=true");
                if (resultados.Length > 0)
                {
                    AdicionarIconeCheck(pnlNecessidadePessoal, CriarIconeCheck(Properties.Resources.ico_check_bkg_gray, new Point(10, 3), new EventHandler(pnlNecessidadePessoal_Click)));
                }
                else
                {
                    for (int i = 0; i < pnlNecessidadePessoal.Controls.Count; i++)
                    {
                        if (pnlNecessidadePessoal.Controls[i] is PictureBox)
                        {
                            pnlNecessidadePessoal.Controls.RemoveAt(i);
                            i--;
                        }
                    }
                }
                // ****************************** Plano Operacional
            }
        }
        #endregion

        /// <summary>
        /// Exposes the connectivity check publicly and returns its result unchanged.
        /// </summary>
        public bool Conexao()
        {
            return IsConnectedToInternet();
        }

        #region Remove Acentos

        /// <summary>
        /// Método que remove todos os acentos do texto
        /// </summary>
        /// <param name="texto">Texto de entrada</param>
        /// <returns>Texto sem acento</returns>
        public static string removeAcentos(string texto)
        {
            // Each character in comAcento maps to the character at the same index in semAcento, so
            // both strings must keep equal length (46 each) and aligned order. If comAcento were
            // longer, Substring would throw on semAcento.
            string comAcento = "ÄÅÁÂÀÃäáâàãÉÊËÈéêëèÍÎÏÌíîïìÖÓÔÒÕöóôòõÜÚÛüúûùÇç";
            string semAcento = "AAAAAAaaaaaEEEEeeeeIIIIiiiiOOOOOoooooUUUuuuuCc";

            // This makes one Replace pass over the whole text per accented character, so the cost
            // grows with text length times 46.
            for (int i = 0; i < comAcento.Length; i++)
            {
                // Trim inside the loop only affects the ends of the text. A null texto throws here
                // on the first pass.
                texto = texto.Replace(comAcento.Substring(i, 1),
                    semAcento.Substring(i, 1)).Trim();
            }
            // All spaces are removed after the accent pass. Example: "São Paulo" becomes "Sao
            // Paulo" and then "SaoPaulo". Tabs or line breaks in the middle are kept, because Trim
            // only touches the ends.
            return texto.Replace(" ", "").Trim();
        }
        #endregion

        #region Upload Arquivos FTP
        /// <summary>
        /// Cria o diretorio do usuario caso não exista
        /// </summary>
        /// <param name="caminhoUsuario">Caminho onde o dirético deverá ser criado</param>
        private bool CriaDiretorioUsuario(string caminhoUsuario)
        {
            // Sends a single FTP make-directory request for the given URI and reports only success
            // or failure.
            try
            {
                // caminhoUsuario must be an ftp URI for the MakeDirectory method set below to
                // apply.
                WebRequest request = WebRequest.Create(caminhoUsuario);
                request.Credentials = new NetworkCredential("<ftp-usuario>", "<ftp-senha>", "<ftp-dominio>");
                request.Method = WebRequestMethods.Ftp.MakeDirectory;
                // GetResponse is where the command actually runs. A rejection by the server
                // surfaces as a WebException and becomes false, so false does not say why the
                // directory was not created.
                WebResponse response = request.GetResponse();
                response.Close();
                return true;
            }
            catch (WebException)
            {
                return false;
            }
        }

        /// <summary>
        /// Cria os diretórios do plano e do anexo caso não existam
        /// </summary>
        /// <param name="caminhoPlano">Caminho onde o diretório do plano deverá ser criado</param>
        /// <param name="caminhoAnexo">Caminho onde o diretório do anexo deverá ser criado</param>
        private bool CriaDiretorioPlano(string caminhoPlano, string caminhoAnexo)
        {
            // The plan and annex directories are created in that order, and the method returns
            // true only if both succeed.
            try
            {
                WebRequest requestPlano = WebRequest.Create(caminhoPlano);
                WebRequest requestAnexo = WebRequest.Create(caminhoAnexo);
                // Chained assignment gives both requests the same credential object and the same
                // make-directory method.
                requestPlano.Credentials = requestAnexo.Credentials = new NetworkCredential("<ftp-usuario>", "<ftp-senha>", "<ftp-dominio>");
                requestPlano.Method = requestAnexo.Method = WebRequestMethods.Ftp.MakeDirectory;
                // If the plan directory request throws, the annex request never runs and false is
                // returned, so a false result does not tell which of the two is missing.
                WebResponse response = requestPlano.GetResponse();
                response = requestAnexo.GetResponse();
                // Only the response object last assigned, the annex one, is closed here.
                response.Close();
                return true;
            }
            catch (WebException)
            {
                return false;
            }


        }

        /// <summary>
        /// Envia por FTP os arquivos do plano de negócio, o PDF, o arquivo do usuário
        /// e, se houver, o anexo.
        /// </summary>
        /// <param name="caminhoServPlano">Diretório no servidor para o plano e o PDF</param>
        /// <param name="caminhoArqPlano">Caminho local do arquivo do plano</param>
        /// <param name="caminhoServAnexo">Diretório no servidor para o anexo</param>
        /// <param name="caminhoArqAnexo">Caminho local do anexo</param>
        /// <param name="caminhoPDF">Caminho local do PDF</param>
        /// <param name="caminhoServUsuario">Diretório no servidor para o arquivo do usuário</param>
        /// <param name="caminhoArqUsuario">Caminho local do arquivo do usuário</param>
        private void Upload(string caminhoServPlano, string caminhoArqPlano, string caminhoServAnexo, 
            string caminhoArqAnexo, string caminhoPDF, string caminhoServUsuario, string caminhoArqUsuario)
        {
            // FileInfo.Name yields only the file name, which is appended directly to the server
            // directory string. A directory ending in "/planos/" plus "a.xml" gives
            // "/planos/a.xml"; without the trailing slash, the name would fuse with the last path
            // segment.
            FileInfo fi = new FileInfo(caminhoArqPlano);
            FtpWebRequest ftpRequest = (FtpWebRequest)FtpWebRequest.Create(caminhoServPlano + fi.Name);

            FileInfo fiPDF = new FileInfo(caminhoPDF);
            // The PDF goes into the same server directory as the plan file.
            FtpWebRequest ftpRequestPDF = (FtpWebRequest)FtpWebRequest.Create(caminhoServPlano + fiPDF.Name);

            FileInfo fiUsuario = new FileInfo(caminhoArqUsuario);
            // The user file goes to its own server directory, built the same way.
            FtpWebRequest ftpRequestUsuario = (FtpWebRequest)FtpWebRequest.Create(caminhoServUsuario + fiUsuario.Name);

            // Chained assignment sets the upload method on all three requests; the credentials
            // line below shares one credential object among them.
            ftpRequestUsuario.Method = ftpRequestPDF.Method = ftpRequest.Method = WebRequestMethods.Ftp.UploadFile;
            ftpRequest.Credentials = ftpRequestPDF.Credentials = ftpRequestUsuario.Credentials = new NetworkCredential("<ftp-usuario>", "<ftp-senha>", "<ftp-dominio>");

            // The plan file is read as text and re-encoded as UTF-8. StreamReader consumes any
            // byte-order mark and GetBytes writes none, so the uploaded bytes can differ from the
            // file on disk.
            StreamReader sourceStream = new StreamReader(fi.ToString());
            byte[] fileContents = Encoding.UTF8.GetBytes(sourceStream.ReadToEnd());
            sourceStream.Close();
            // ContentLength must equal the number of bytes written to the request stream below, so
            // it is taken from the encoded array.
            ftpRequest.ContentLength = fileContents.Length;

            // The PDF is read as raw bytes because it is binary; decoding it as text would corrupt
            // it.
            FileStream fs = fiPDF.Open(FileMode.Open, FileAccess.Read);
            BinaryReader br = new BinaryReader(fs);
            Byte[] filePDF = new byte[fs.Length];
            // A single Read call is what fills the buffer sized to the file length.
            br.Read(filePDF, 0, filePDF.Length);
            br.Close();
            ftpRequestPDF.ContentLength = filePDF.Length;

            // The user file goes through the same text-and-UTF-8 path as the plan file.
            StreamReader sourceStreamUsuario = new StreamReader(fiUsuario.ToString());
            byte[] fileContentsUsuario = Encoding.UTF8.GetBytes(sourceStreamUsuario.ReadToEnd());
            sourceStreamUsuario.Close();
            ftpRequestUsuario.ContentLength = fileContentsUsuario.Length;

            // All local reads happen before this try. An exception from a missing or locked local
            // file therefore reaches the caller without this dialog and leaves enviouPlano
            // unchanged.
            try
            {
                // Each request stream is written and closed in turn, and closing it finishes
                // sending that file's data.
                Stream requestStream = ftpRequest.GetRequestStream();
                requestStream.Write(fileContents, 0, fileContents.Length);
                requestStream.Close();

                Stream requestStreamPDF = ftpRequestPDF.GetRequestStream();
                requestStreamPDF.Write(filePDF, 0, filePDF.Length);
                requestStreamPDF.Close();

                Stream requestStreamUsuario = ftpRequestUsuario.GetRequestStream();
                requestStreamUsuario.Write(fileContentsUsuario, 0, fileContentsUsuario.Length);
                requestStreamUsuario.Close();


                // GetResponse, called after all streams are closed, collects each transfer's final
                // status. An error status throws into the catch. response ends up holding the last
                // one obtained.
                FtpWebResponse response = (FtpWebResponse)ftpRequest.GetResponse();
                response = (FtpWebResponse)ftpRequestPDF.GetResponse();
                response = (FtpWebResponse)ftpRequestUsuario.GetResponse();

                // Verifica se há Anexo. Caso haja faz o upload 
                if (!string.IsNullOrEmpty(caminhoArqAnexo))
                {
                    // The annex is optional: a null or empty path skips it. When present, it is
                    // read as raw bytes like the PDF and uploaded into caminhoServAnexo.
                    FileInfo fiAnexo = new FileInfo(caminhoArqAnexo);
                    FtpWebRequest ftpRequestAnexo =
                        (FtpWebRequest)FtpWebRequest.Create(caminhoServAnexo + fiAnexo.Name);

                    ftpRequestAnexo.Method = WebRequestMethods.Ftp.UploadFile;
                    ftpRequestAnexo.Credentials = new NetworkCredential("<ftp-usuario>", "<ftp-senha>", "<ftp-dominio>");

                    FileStream fsAnexo = fiAnexo.Open(FileMode.Open, FileAccess.Read);
                    BinaryReader brAnexo = new BinaryReader(fsAnexo);
                    Byte[] fileAnexo = new byte[fsAnexo.Length];
                    brAnexo.Read(fileAnexo, 0, fileAnexo.Length);
                    brAnexo.Close();
                    // The length comes from the byte array read above, matching what the Write
                    // call sends.
                    ftpRequestAnexo.ContentLength = fileAnexo.Length;

                    Stream requestStreamAnexo = ftpRequestAnexo.GetRequestStream();
                    requestStreamAnexo.Write(fileAnexo, 0, fileAnexo.Length);
                    requestStreamAnexo.Close();

                    response = (FtpWebResponse)ftpRequestAnexo.GetResponse();

                }

                // Closes the response last assigned, which is the annex one when an annex was sent
                // and the user file's otherwise.
                response.Close();
                // enviouPlano becomes true only if every transfer above finished without an
                // exception; it is the only success signal Upload gives.
                enviouPlano = true;

            }

            catch (Exception ex)
            {
                // Any exception inside the try, network or otherwise, ends in this dialog with the
                // full exception text and sets the flag to false. Files uploaded before the
                // failure stay on the server.
                MessageBox.Show("Falha ao enviar o plano de negócio! " + ex.ToString(), Properties.Resources.tituloMessageBox,
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                enviouPlano = false;
            }

        }

        /// <summary>
        /// Builds an HTML e-mail with the PDF, both XML files and an optional logo attached, sends
        /// it over SMTP, and records the outcome in enviouPlano.
        /// </summary>
        private void EnviarEmail(string emailOrigem, string caminhoPDF, string caminhoXMLplano, string caminhoXMLusuario)
        {
            try
            {
                // MensagemEmail receives bare file names, not paths. The logo name is an empty
                // string when CaminhoImagem returns null or empty.
                string mensagem = MensagemEmail((new FileInfo(caminhoPDF)).Name,
                        !string.IsNullOrEmpty(CaminhoImagem()) ? (new FileInfo(CaminhoImagem())).Name : "",
                        (new FileInfo(caminhoXMLplano)).Name,
                        (new FileInfo(caminhoXMLusuario)).Name
                    );

                string strTo = emailOrigem;
                string strFrom = "planos@mail.example";
                // MailMessage takes (from, to, subject, body), so emailOrigem is the sender and
                // the second address is the recipient. The subject comes from BuscaAssunto for the
                // current Cd_plano.
                MailMessage email = new MailMessage(strTo, strFrom, new BR.PlanoNegocio.Plano().BuscaAssunto(Cd_plano), mensagem);
                // The client targets port 25 on the given host; nothing here enables SSL.
                SmtpClient smtp = new SmtpClient("mail.example", 25);
                // From is assigned again from emailOrigem, so the sender stays the user's address.
                email.From = new MailAddress(strTo);

                // Attachment(path) opens the file. A missing file throws FileNotFoundException,
                // which is not an SmtpException and so escapes the catch below.
                Attachment attachmentPDF = new Attachment(caminhoPDF);
                Attachment attachmentXmlPlano = new Attachment(caminhoXMLplano);
                Attachment attachmentXmlUsuario = new Attachment(caminhoXMLusuario);
                // esta propriedade permite colocar a message no formato HTML
                email.IsBodyHtml = true;

                //adiciona os anexos para serem enviados juntos com a message .
                email.Attachments.Add(attachmentPDF);
                // The attachments are added in a fixed order: PDF, plan XML, user XML, then the
                // optional logo.
                email.Attachments.Add(attachmentXmlPlano);
                email.Attachments.Add(attachmentXmlUsuario);

                // verifica se existe a imagem do logo a ser enviada como anexo
                if (!string.IsNullOrEmpty(CaminhoImagem()))
                {
                    // The logo is attached only when CaminhoImagem returns a non-empty path. It is
                    // called again here, so it must return the same path as in the earlier checks.
                    Attachment attachmentImagem = new Attachment(CaminhoImagem());
                    email.Attachments.Add(attachmentImagem);
                }

                // The SMTP credentials must be set before Send, which is where authentication and
                // delivery happen.
                smtp.Credentials = new System.Net.NetworkCredential("<smtp-usuario>", "<smtp-senha>");
                smtp.Send(email);
                // The flag becomes true only after Send returns without an exception.
                enviouPlano = true;
            }
            catch (SmtpException ex)
            {
                // Only SmtpException is handled here. Other failures propagate to the caller and
                // leave enviouPlano as it was.
                enviouPlano = false;
                MessageBox.Show("Falha ao enviar o plano de negócio por E-mail! " + ex.Message, Properties.Resources.tituloMessageBox,
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            #endregion
        }
    }

}
