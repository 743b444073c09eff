/*
 * Loads the venture's stored tax classification into this user control and saves the user's choice
 * when the control loses focus. The constructor takes one of four TipoTributo modes and enables
 * only the matching group box, example image and caption. CarregaCampos then reads the first row
 * from Empreendimento and fills in the name, the CPF/CNPJ mask, the sector boxes, the legal form,
 * the federal regime and, under Regime Normal, the ICMS and ISS boxes. The radio and check box
 * handlers keep tributoFederal, tributoEstadual and tributoMunicipal in step with the controls.
 * The federal handlers also clear dependent cost and revenue data when the new regime differs from
 * the one read at construction. On Leave, InsereEnquadramentoTributario saves the value for the
 * current mode and updates completion status for the summary nodes.
 */
using System;
using System.Data;
using System.Windows.Forms;
using BRABEDOR.PlanoNegocio.BR.PlanoNegocio;
using BRABEDOR.PlanoNegocio.UI.Formularios;
using BRABEDOR.PlanoNegocio.BR;
using BRABEDOR.PlanoNegocio.UI.Properties;

namespace BRABEDOR.PlanoNegocio.UI.PlanoNegocio
{
    public partial class UctEnquadramentoTributario : UserControl
    {
        /// <summary>
        /// Picks which of the three group boxes is editable. Nenhum leaves all three disabled and
        /// makes Leave save nothing.
        /// </summary>
        public enum TipoTributo { Federal, Estadual, Municipal, Nenhum };
        /// <summary>
        /// In a MaskedTextBox mask, 0 is a required digit, so this mask takes 11 digits and the
        /// CNPJ mask below takes 14; MudaMascaraCpfCnpj tests exactly these lengths.
        /// </summary>
        private const string maskCpf = "000.000.000-00";
        private const string maskCnpj = "00.000.000/0000-00";
        private const string cpf = "CPF";
        private const string cnpj = "CNPJ";
        /// <summary>
        /// Caption of the checked federal radio button, such as "Regime Simples". It stays empty
        /// until a federal radio is checked, and it is the text saved on Leave in Federal mode.
        /// </summary>
        private string tributoFederal = "";
        /// <summary>
        /// Mirrors chkICMS.Checked and, like tributoMunicipal, is saved as "True" or "False"
        /// through bool.ToString.
        /// </summary>
        private bool tributoEstadual = false;
        private bool tributoMunicipal = false;
        /// <summary>
        /// Federal regime as stored when the control is created; a field initializer runs before
        /// the constructor body, so this is read before any control exists. It is never reassigned
        /// here, so every later regime change is compared against this first value.
        /// </summary>
        private string ambitoFederal = new EstimativaCustoComercializacao().VerificaAmbitoFederal();
        /// <summary>
        /// Set once in the constructor and read by the Leave handler to choose what to save.
        /// </summary>
        private TipoTributo tipoTributoCorrente;

        /// <summary>
        /// Builds the controls and opens the footer. It then enables only the group box for the
        /// given mode and swaps in that mode's example image and caption. Stored values are loaded
        /// last, once every control exists.
        /// </summary>
        public UctEnquadramentoTributario(TipoTributo _pTipoTributo)
        {
            InitializeComponent();
            // 380 is also the designer height, so the practice controls start visible.
            ExpandAll();
            switch (_pTipoTributo)
            {
                case TipoTributo.Federal:
                    tipoTributoCorrente = TipoTributo.Federal;
                    gpbFederal.Enabled = true;
                    gpbEstadual.Enabled = gpbMuniciapal.Enabled = false;
                    pcbExemplo.Image = Resources._1_7_1;
                    lblTipoTributo.Text = "Âmbito Federal";
                    break;
                case TipoTributo.Estadual:
                    tipoTributoCorrente = TipoTributo.Estadual;
                    gpbEstadual.Enabled = true;
                    gpbFederal.Enabled = gpbMuniciapal.Enabled = false;
                    pcbExemplo.Image = Resources._1_7_2;
                    lblTipoTributo.Text = "Âmbito Estadual";
                    break;
                case TipoTributo.Municipal:
                    tipoTributoCorrente = TipoTributo.Municipal;
                    gpbMuniciapal.Enabled = true;
                    gpbEstadual.Enabled = gpbFederal.Enabled = false;
                    pcbExemplo.Image = Resources._1_7_3;
                    lblTipoTributo.Text = "Âmbito Municipal";
                    break;
                // Nenhum keeps the designer's default example image and "Tipo Tributo" caption.
                case TipoTributo.Nenhum:
                    tipoTributoCorrente = TipoTributo.Nenhum;
                    gpbFederal.Enabled = gpbEstadual.Enabled = gpbMuniciapal.Enabled = false;
                    break;
            }
            CarregaCampos(_pTipoTributo);
        }
        /// <summary>
        /// 40 equals the height of the top-docked pcbBarra, so a collapsed footer shows only the
        /// bar. 380 is that bar plus the 340-pixel controls panel.
        /// </summary>
        private const int MIN_AREA_FOOTER = 40;
        private const int MAX_AREA_FOOTER = 380;

        private void ExpandFooter()
        {
            pnlFooter.Height = MAX_AREA_FOOTER;
        }

        private void CollapseFooter()
        {
            pnlFooter.Height = MIN_AREA_FOOTER;
        }

        private void ExpandAll()
        {
            pnlFooter.Height = MAX_AREA_FOOTER;
        }

        /// <summary>
        /// Wired to pcbOcultar's Click in the designer. After Util.TooglePanel runs, the visibility
        /// of pnlControles picks the hide or show image, moves that button 17 pixels down when
        /// hidden, and hides the notes button. The footer height is flipped from its own current
        /// value: 380 becomes 40, and any other height becomes 380.
        /// </summary>
        private void pcbBarra_Click(object sender, EventArgs e)
        {
            Util.TooglePanel(pcbBarra, pnlControles, Resources.barra_horadepraticar, Resources.linha_certa);
            if (pnlControles.Visible)
            {
                pcbOcultar.Image = Resources.ocultar;
                pcbOcultar.Location = new System.Drawing.Point(346, 1);
                pcbAnotacoes.Visible = true;
            }
            else
            {
                pcbOcultar.Image = Resources.exibir;
                pcbOcultar.Location = new System.Drawing.Point(346, 18);
                pcbAnotacoes.Visible = false;
            }

            if (pnlFooter.Height == MAX_AREA_FOOTER)
                CollapseFooter();
            else
                ExpandFooter();
        }

        /// <summary>
        /// Shows the notes form modally; the using block disposes it once the dialog closes.
        /// </summary>
        private void pcbAnotacoes_Click(object sender, EventArgs e)
        {
            using (FrmAnotacoes pAnotacoes = new FrmAnotacoes())
            {
                pAnotacoes.ShowDialog();
            }
        }

        /// <summary>
        /// Tests the controls in a fixed priority: MEI, Simples, Normal, then ICMS, then ISS, and
        /// only the first checked one acts. The two tax fields are therefore refreshed here only
        /// when no federal radio is checked, and only ever to true. Unchecking the other radios
        /// fires their CheckedChanged handlers, which do nothing for an unchecked button.
        /// </summary>
        private void marcaDesmarcaRadioButtons()
        {
            if (rbnMei.Checked)
            {
                rbnRegimeNormal.Checked = false;
                rbnRegimeSimples.Checked = false;
                tributoFederal = rbnMei.Text;
            }
            else if (rbnRegimeSimples.Checked)
            {
                rbnRegimeNormal.Checked = false;
                rbnMei.Checked = false;
                tributoFederal = rbnRegimeSimples.Text;
            }
            else if(rbnRegimeNormal.Checked)
            {
                rbnRegimeSimples.Checked = false;
                rbnMei.Checked = false;
                tributoFederal = rbnRegimeNormal.Text;
            }
            else if (chkICMS.Checked)
            {
                tributoEstadual = chkICMS.Checked;
            }
            else if (chkISS.Checked)
            {
                tributoMunicipal = chkISS.Checked;
            }
        }

        /// <summary>
        /// Chooses the mask from the raw string length: 11 characters gives CPF, 14 gives CNPJ. Any
        /// other length, including an empty string or an already formatted 18-character CNPJ, falls
        /// to the CNPJ branch.
        /// </summary>
        public void MudaMascaraCpfCnpj(string cpfCnpf)
        {
            if (cpfCnpf.Length == 11)
            {
                rdbCpf.Checked = true;
                rdbCnpj.Checked = false;
                txtCpfCnpj.Mask = maskCpf;
            }
            else if (cpfCnpf.Length == 14)
            {
                rdbCpf.Checked = false;
                rdbCnpj.Checked = true;
                txtCpfCnpj.Mask = maskCnpj;
            }
            else
            {
                rdbCnpj.Checked = true;
                txtCpfCnpj.Mask = maskCnpj;
            }
        }

        private void CarregaCampos(TipoTributo tipo)
        {
            // Only row 0 of the returned table is ever read. Each block below repeats the
            // row-count test.
            Empreendimento caContexto = new Empreendimento();
            DataTable dtDadosEnquadTributario = caContexto.BuscarEmpreendimento();

            if (dtDadosEnquadTributario.Rows.Count > 0)
            {
                // A DataRow indexer returns DBNull.Value rather than null for a missing value, so
                // this test passes in that case and ToString yields an empty string, which
                // MudaMascaraCpfCnpj treats as CNPJ.
                if (dtDadosEnquadTributario.Rows[0]["nm_cpf_cnpj"] != null)
                    MudaMascaraCpfCnpj(dtDadosEnquadTributario.Rows[0]["nm_cpf_cnpj"].ToString());

                if (dtDadosEnquadTributario.Rows[0]["ds_empreendimento"] != null)
                    txtNome.Text = dtDadosEnquadTributario.Rows[0]["ds_empreendimento"].ToString();

                // The mask is set in the earlier step so the digits land in the right format; for
                // example, "12345678901" has 11 characters and is shown through 000.000.000-00.
                if (dtDadosEnquadTributario.Rows[0]["nm_cpf_cnpj"] != null)
                    txtCpfCnpj.Text = dtDadosEnquadTributario.Rows[0]["nm_cpf_cnpj"].ToString();
            }
            else
            {
                // With no stored row, CNPJ is the default choice.
                rdbCnpj.Checked = true;
                txtCpfCnpj.Mask = maskCnpj;
            }

            if (dtDadosEnquadTributario.Rows.Count > 0)
            {
                // Each sector box is set only when its column exists and holds a value. The cast
                // to bool expects a boolean column.
                if (dtDadosEnquadTributario.Columns.Contains("ic_setor_comercio"))
                    if (dtDadosEnquadTributario.Rows[0]["ic_setor_comercio"] != DBNull.Value)
                        chkComercio.Checked = (bool)dtDadosEnquadTributario.Rows[0]["ic_setor_comercio"];

                if (dtDadosEnquadTributario.Columns.Contains("ic_setor_agropecuaria"))
                    if (dtDadosEnquadTributario.Rows[0]["ic_setor_agropecuaria"] != DBNull.Value)
                        chkAgropecuaria.Checked = (bool)dtDadosEnquadTributario.Rows[0]["ic_setor_agropecuaria"];

                if (dtDadosEnquadTributario.Columns.Contains("ic_setor_servico"))
                    if (dtDadosEnquadTributario.Rows[0]["ic_setor_servico"] != DBNull.Value)
                        chkServicos.Checked = (bool)dtDadosEnquadTributario.Rows[0]["ic_setor_servico"];

                if (dtDadosEnquadTributario.Columns.Contains("ic_setor_industria"))
                    if (dtDadosEnquadTributario.Rows[0]["ic_setor_industria"] != DBNull.Value)
                        chkIndustria.Checked = (bool)dtDadosEnquadTributario.Rows[0]["ic_setor_industria"];
            }
            
            if (dtDadosEnquadTributario.Rows.Count > 0)
            {
                // "E" checks Empresário and "S" checks Sociedade Limitada; any other code leaves
                // both unchecked.
                if (dtDadosEnquadTributario.Columns.Contains("ic_forma_juridica"))
                {
                    if (dtDadosEnquadTributario.Rows[0]["ic_forma_juridica"] != DBNull.Value)
                    {
                        if ((string)dtDadosEnquadTributario.Rows[0]["ic_forma_juridica"] == empresario)
                            rbnEmpresario.Checked = true;
                        else if ((string)dtDadosEnquadTributario.Rows[0]["ic_forma_juridica"] == sociedadeLimitada)
                            rbnSociedadeLtda.Checked = true;
                        marcaDesmarcaRadioButtons();
                    }
                }
                // A non-empty description checks Outra after the E/S step and puts the text in
                // txtOutra, which stays disabled as the designer set it.
                if (dtDadosEnquadTributario.Columns.Contains("ds_forma_juridica_outros"))
                {
                    if (dtDadosEnquadTributario.Rows[0]["ds_forma_juridica_outros"] != DBNull.Value)
                    {
                        if ((string)dtDadosEnquadTributario.Rows[0]["ds_forma_juridica_outros"] != "")
                        {
                            rbnOutra.Checked = true;
                            txtOutra.Text = (string)dtDadosEnquadTributario.Rows[0]["ds_forma_juridica_outros"];
                            marcaDesmarcaRadioButtons();
                        }
                    }
                }
                else
                {
                    marcaDesmarcaRadioButtons();
                }
            }

            if (dtDadosEnquadTributario.Rows.Count > 0)
            {
                // Stored federal values are compared with the radio captions, so the database
                // holds caption text. Under MEI or Simples, the ICMS and ISS boxes are cleared and
                // disabled, and "False" is written at once for Estadual and Municipal, while the
                // form is still loading.
                if (dtDadosEnquadTributario.Columns.Contains("ic_tributo_federal"))
                {
                    if (dtDadosEnquadTributario.Rows[0]["ic_tributo_federal"] != DBNull.Value)
                    {
                        if ((string)dtDadosEnquadTributario.Rows[0]["ic_tributo_federal"] == rbnMei.Text)
                        {
                            rbnMei.Checked = true;
                            Empreendimento caContextoMEI = new Empreendimento();
                            chkICMS.Checked = false;
                            chkICMS.Enabled = false;
                            // chkICMS.Checked was just set to false, so this always saves "False".
                            caContextoMEI.CriarEnquadramentoTributario("Estadual", chkICMS.Checked.ToString());
                            chkISS.Checked = false;
                            chkISS.Enabled = false;
                            caContextoMEI.CriarEnquadramentoTributario("Municipal", chkISS.Checked.ToString());
                        }
                        else if ((string)dtDadosEnquadTributario.Rows[0]["ic_tributo_federal"] == rbnRegimeSimples.Text)
                        {
                            rbnRegimeSimples.Checked = true;
                            Empreendimento caContextoFederal2 = new Empreendimento();
                            chkICMS.Checked = false;
                            chkICMS.Enabled = false;
                            caContextoFederal2.CriarEnquadramentoTributario("Estadual", chkICMS.Checked.ToString());
                            chkISS.Checked = false;
                            chkISS.Enabled = false;
                            caContextoFederal2.CriarEnquadramentoTributario("Municipal", chkISS.Checked.ToString());
                        }
                        else if ((string)dtDadosEnquadTributario.Rows[0]["ic_tributo_federal"] == rbnRegimeNormal.Text)
                            rbnRegimeNormal.Checked = true;
                        marcaDesmarcaRadioButtons();
                    }
                }

                // ICMS and ISS are read from the row only under Regime Normal, and then only if
                // the sectors call for them.
                if (rbnRegimeNormal.Checked)
                {
                    carregaAmbitoEstadual(dtDadosEnquadTributario);
                    carregaAmbitoMunicipal(dtDadosEnquadTributario);
                }
            }

   
        }

        /// <summary>
        /// ICMS applies when any of industry, agriculture or commerce is true; for example,
        /// industry false and commerce true gives true. If it applies, the box takes the stored
        /// value. If not, the box is cleared, disabled and "False" is saved for Estadual. Callers
        /// pass a table with at least one row.
        /// </summary>
        private void carregaAmbitoEstadual(DataTable dtEnquadTrib)
        {
            bool ehAtvEstadual = false;

            if (dtEnquadTrib.Columns.Contains("ic_setor_industria"))
            {
                if (dtEnquadTrib.Rows[0]["ic_setor_industria"] != DBNull.Value)
                    ehAtvEstadual = (bool)dtEnquadTrib.Rows[0]["ic_setor_industria"];
            }

            if (dtEnquadTrib.Columns.Contains("ic_setor_agropecuaria"))
            {
                if (dtEnquadTrib.Rows[0]["ic_setor_agropecuaria"] != DBNull.Value)
                    ehAtvEstadual |= (bool)dtEnquadTrib.Rows[0]["ic_setor_agropecuaria"];
            }

            if (dtEnquadTrib.Columns.Contains("ic_setor_comercio"))
            {
                if (dtEnquadTrib.Rows[0]["ic_setor_comercio"] != DBNull.Value)
                    ehAtvEstadual |= (bool)dtEnquadTrib.Rows[0]["ic_setor_comercio"];
            }

            if (ehAtvEstadual)
            {
                if (dtEnquadTrib.Columns.Contains("ic_tributo_estadual"))
                {
                    if (dtEnquadTrib.Columns.Contains("ic_tributo_estadual"))
                    {
                        if (dtEnquadTrib.Rows[0]["ic_tributo_estadual"] != DBNull.Value)
                        {
                            string icICMS = (string)dtEnquadTrib.Rows[0]["ic_tributo_estadual"];
                            // Only the exact text "True" or "False" reaches Convert.ToBoolean. Any
                            // other text, such as "true" or an empty string, clears the box.
                            if (icICMS != "False" && icICMS != "True")
                                chkICMS.Checked = false;
                            else
                                chkICMS.Checked = Convert.ToBoolean(dtEnquadTrib.Rows[0]["ic_tributo_estadual"]);
                        }
                    }
                }
            }
            else
            {
                chkICMS.Checked = false;
                chkICMS.Enabled = false;
                Empreendimento caContexto = new Empreendimento();
                caContexto.CriarEnquadramentoTributario("Estadual", chkICMS.Checked.ToString());
            }
        }

        /// <summary>
        /// ISS depends on the services sector alone. Otherwise it follows the same pattern as the
        /// state level: load the stored value if ISS applies, or clear, disable and save "False" if
        /// not.
        /// </summary>
        private void carregaAmbitoMunicipal(DataTable dtEnquadTrib)
        {
            bool ehAtvMuni = false;

            if (dtEnquadTrib.Columns.Contains("ic_setor_servico"))
            {
                if (dtEnquadTrib.Rows[0]["ic_setor_servico"] != DBNull.Value)
                    ehAtvMuni = (bool)dtEnquadTrib.Rows[0]["ic_setor_servico"];
            }

            if (ehAtvMuni)
            {
                if (dtEnquadTrib.Columns.Contains("ic_tributo_municipal"))
                {
                    if (dtEnquadTrib.Rows[0]["ic_tributo_municipal"] != DBNull.Value)
                    {
                        string testeMunicipal = (string)dtEnquadTrib.Rows[0]["ic_tributo_municipal"];
                        if (testeMunicipal != "False" && testeMunicipal != "True")
                            chkISS.Checked = false;
                        else
                            chkISS.Checked = Convert.ToBoolean(dtEnquadTrib.Rows[0]["ic_tributo_municipal"]);
                    }
                }
            }
            else
            {
                chkISS.Checked = false;
                chkISS.Enabled = false;
                Empreendimento caContexto = new Empreendimento();
                caContexto.CriarEnquadramentoTributario("Municipal", chkISS.Checked.ToString());
            }
        }

        /// <summary>
        /// Under Regime Normal, the municipal step counts as incomplete only when services is
        /// checked and ISS is not. For example, services on and ISS off returns false. Every other
        /// regime returns true.
        /// </summary>
        private bool validaParaAmbitoMunicipal()
        {
            if (rbnRegimeNormal.Checked)
                return (chkServicos.Checked && !chkISS.Checked) ? false : true;
            else
                return true;
        }

        /// <summary>
        /// Under Regime Normal, the state step is incomplete when any of agriculture, industry or
        /// commerce is checked but ICMS is not. For example, commerce on and ICMS off returns
        /// false.
        /// </summary>
        private bool validaParaAmbitoEstadual()
        {
            if (rbnRegimeNormal.Checked)
                return (chkAgropecuaria.Checked || chkIndustria.Checked || chkComercio.Checked) && !chkICMS.Checked ? false : true;
            else
                return true;
        }

        /// <summary>
        /// Federal needs one of the three regimes checked. Estadual and Municipal also count as
        /// filled under MEI or Simples, where loading disables their boxes. The final return false
        /// is reached only by a value outside the four named members.
        /// </summary>
        private bool verificaChecadosPorTipoTributo(TipoTributo tipo)
        {
            switch (tipo)
            {
                case TipoTributo.Federal:
                    return (rbnRegimeNormal.Checked || rbnRegimeSimples.Checked || rbnMei.Checked);
                case TipoTributo.Estadual:
                    return chkICMS.Checked || rbnMei.Checked || rbnRegimeSimples.Checked;
                case TipoTributo.Municipal:
                    return chkISS.Checked || rbnMei.Checked || rbnRegimeSimples.Checked;
                case TipoTributo.Nenhum:
                    return true;

            }
            return false;

       }
        
        /// <summary>
        /// Estadual and Municipal send their flag as "True" or "False", while Federal sends the
        /// radio caption. Nenhum saves nothing.
        /// </summary>
        private void UctEnquadramentoTributario_Leave(object sender, EventArgs e)
        {

            switch (tipoTributoCorrente)
            {
                case TipoTributo.Federal:
                    InsereEnquadramentoTributario(tipoTributoCorrente, tributoFederal, Resources.nodo1_7_1);
                    break;
                case TipoTributo.Estadual:
                    InsereEnquadramentoTributario(tipoTributoCorrente, tributoEstadual.ToString(), Resources.nodo1_7_2);
                    break;
                case TipoTributo.Municipal:
                    InsereEnquadramentoTributario(tipoTributoCorrente, tributoMunicipal.ToString(), Resources.nodo1_7_3);
                    break;
                case TipoTributo.Nenhum:
                    break;
            }
        }

        /// <summary>
        /// The value is written in both branches. The check decides only whether the node is marked
        /// complete, or marked incomplete with a warning. In Federal mode, the regime text also
        /// sets the status of the nodo1_7_2 and nodo1_7_3 nodes.
        /// </summary>
        private void InsereEnquadramentoTributario(TipoTributo tipo, string txtTipoTributo, string nomeNodo)
        {
            try
            {
                if (verificaChecadosPorTipoTributo(tipo))
                {
                    Empreendimento caContexto = new Empreendimento();
                    caContexto.CriarEnquadramentoTributario(tipo.ToString(), txtTipoTributo);
                    new Status_Preenchimento_tela().CriarAtualizarStatusPreenchimento(nomeNodo, true, Resources.raizSumario);

                    // These literals equal the Text of rbnRegimeSimples, rbnMei and
                    // rbnRegimeNormal. In Estadual or Municipal mode the text is "True" or
                    // "False", so none of these branches run.
                    if (txtTipoTributo == "Regime Simples")
                    {
                        new Status_Preenchimento_tela().CriarAtualizarStatusPreenchimento(Resources.nodo1_7_2, true, Resources.raizSumario);
                        new Status_Preenchimento_tela().CriarAtualizarStatusPreenchimento(Resources.nodo1_7_3, true, Resources.raizSumario);
                    }
                    else if (txtTipoTributo == "Empreendedor Individual")
                    {
                        new Status_Preenchimento_tela().CriarAtualizarStatusPreenchimento(Resources.nodo1_7_2, true, Resources.raizSumario);
                        new Status_Preenchimento_tela().CriarAtualizarStatusPreenchimento(Resources.nodo1_7_3, true, Resources.raizSumario);
                    }
                    else if (txtTipoTributo == "Regime Normal")
                    {
                        // Under Regime Normal, each of the two nodes is marked from the matching
                        // validation method instead of being marked complete outright.
                        bool verificaTributos = validaParaAmbitoEstadual();
                        new Status_Preenchimento_tela().CriarAtualizarStatusPreenchimento(Resources.nodo1_7_2, verificaTributos, Resources.raizSumario);
                        verificaTributos = validaParaAmbitoMunicipal();
                        new Status_Preenchimento_tela().CriarAtualizarStatusPreenchimento(Resources.nodo1_7_3, verificaTributos, Resources.raizSumario);
                    }
                }
                else
                {
                    Empreendimento caContexto = new Empreendimento();
                    caContexto.CriarEnquadramentoTributario(tipo.ToString(), txtTipoTributo);
                    MessageBox.Show(Resources.mensagemTributarioObrigatorio, Resources.preenchimentoObrigatorioCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);

                    new Status_Preenchimento_tela().CriarAtualizarStatusPreenchimento(nomeNodo, false, Resources.raizSumario);
                }
            }
            catch (Exception err)
            {
                // Any exception while saving shows the error text, marks the node incomplete and
                // then ends the application through Application.Exit.
                MessageBox.Show(Resources.mensagemErroGravacao + "-" + err.ToString(), Resources.mensagemErroGravacaoCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
                new Status_Preenchimento_tela().CriarAtualizarStatusPreenchimento(nomeNodo, false, Resources.raizSumario);
                Application.Exit();
            }
        }

        private void rbnMei_CheckedChanged(object sender, EventArgs e)
        {
            // On a new check, records MEI and unchecks the other regimes. If the regime read at
            // construction was Normal or Simples, it removes the commercialization cost estimates
            // and revenue projection and marks nodo5_7 incomplete.
            if (rbnMei.Checked)
            {
                tributoFederal = rbnMei.Text;
                rbnRegimeNormal.Checked = false;
                rbnRegimeSimples.Checked = false;

                if (ambitoFederal == "Regime Normal" || ambitoFederal == "Regime Simples")
                {
                    new EstimativaCustoComercializacao().RemoverCustos();
                    new ProjecaoReceitas().ExcluiProjecaoComercializacao();
                    new Status_Preenchimento_tela().CriarAtualizarStatusPreenchimento(Resources.nodo5_7, false, Resources.nomeRaizPlanoFinanceiro);
                }
            }
        }

        private void rbnRegimeSimples_CheckedChanged(object sender, EventArgs e)
        {
            // Same as the MEI handler, and it also zeroes the MEI contribution when the starting
            // regime was Normal or MEI.
            if (rbnRegimeSimples.Checked)
            {
                tributoFederal = rbnRegimeSimples.Text;
                rbnRegimeNormal.Checked = false;
                rbnMei.Checked = false;

                if (ambitoFederal == "Regime Normal" || ambitoFederal == "Empreendedor Individual")
                {
                    new EstimativaCustoComercializacao().RemoverCustos();
                    new ProjecaoReceitas().ExcluiProjecaoComercializacao();
                    new EstimativaCustoFixoMensal().ZeraContribuicaoMEI();
                    new Status_Preenchimento_tela().CriarAtualizarStatusPreenchimento(Resources.nodo5_7, false, Resources.nomeRaizPlanoFinanceiro);
                }
            }
        }

        private void rbnRegimeNormal_CheckedChanged(object sender, EventArgs e)
        {
            // Clears the dependent cost, revenue and MEI contribution data when the starting
            // regime was Simples or MEI.
            if (rbnRegimeNormal.Checked)
            {
                tributoFederal = rbnRegimeNormal.Text;
                rbnRegimeSimples.Checked = false;
                rbnMei.Checked = false;

                if (ambitoFederal == "Regime Simples" || ambitoFederal == "Empreendedor Individual")
                {
                    new EstimativaCustoComercializacao().RemoverCustos();
                    new ProjecaoReceitas().ExcluiProjecaoComercializacao();
                    new EstimativaCustoFixoMensal().ZeraContribuicaoMEI();
                    new Status_Preenchimento_tela().CriarAtualizarStatusPreenchimento(Resources.nodo5_7, false, Resources.nomeRaizPlanoFinanceiro);
                }
            }
        }

        /// <summary>
        /// Clears both tax boxes and marks the state node incomplete. The municipal node is marked
        /// complete only when the stored services flag is false, because ehAtvMuni holds its
        /// negation. For example, services true gives false, since ISS is still needed. A missing
        /// column or DBNull also gives false.
        /// </summary>
        private void rbnRegimeNormal_Click(object sender, EventArgs e)
        {
            chkICMS.Checked = false;
            chkISS.Checked = false;
            new Status_Preenchimento_tela().CriarAtualizarStatusPreenchimento(Resources.nodo1_7_2, false, Resources.raizSumario);

            Empreendimento caContexto = new Empreendimento();
            DataTable dtEnqTributario = caContexto.BuscarSetorAtividade();

            bool ehAtvMuni = false;

            if (dtEnqTributario.Columns.Contains("ic_setor_servico"))
            {
                if (dtEnqTributario.Rows[0]["ic_setor_servico"] != DBNull.Value)
                    ehAtvMuni = !(bool)dtEnqTributario.Rows[0]["ic_setor_servico"];
            }

            new Status_Preenchimento_tela().CriarAtualizarStatusPreenchimento(Resources.nodo1_7_3, ehAtvMuni, Resources.raizSumario);
        }

        /// <summary>
        /// Clears both tax boxes and marks both nodes incomplete. A later Leave in Federal mode
        /// with MEI saved marks them complete again.
        /// </summary>
        private void rbnMei_Click(object sender, EventArgs e)
        {
            chkICMS.Checked = false;
            chkISS.Checked = false;
            new Status_Preenchimento_tela().CriarAtualizarStatusPreenchimento(Resources.nodo1_7_2, false, Resources.raizSumario);
            new Status_Preenchimento_tela().CriarAtualizarStatusPreenchimento(Resources.nodo1_7_3, false, Resources.raizSumario);
        }

        /// <summary>
        /// Wired to chkICMS.CheckedChanged, so the saved flag follows every change, including those
        /// made while loading.
        /// </summary>
        private void rbnICMS_CheckedChanged(object sender, EventArgs e)
        {
            tributoEstadual = chkICMS.Checked;
        }

        /// <summary>
        /// Wired to chkISS.CheckedChanged; it keeps tributoMunicipal equal to the box.
        /// </summary>
        private void rbnISS_CheckedChanged(object sender, EventArgs e)
        {
            tributoMunicipal = chkISS.Checked;
        }
    }
}
