/*
 * Writes a business plan into a Word document through Office Interop, appending every title,
 * paragraph, table and chart at the end of one document. The constructor stores the annual
 * results, fills the static ModelosExportacao models through ExportarPlano and prepares five Font
 * templates. CriarDOC opens a hidden document, sets up the page, writes the cover, header and
 * footer, then calls the chapter builders and the acceptance term in a fixed order. The financial
 * steps pass totals to one another through ModelosExportacao.DadosPlanoFinaceiro. Charts are saved
 * as JPEG files under ANEXO and embedded. Saving and quitting Word happen in a finally block.
 */
using System;
using System.Windows.Forms;
using System.Reflection;
using Microsoft.Office.Interop.Word;
using System.IO;
using DataTable = System.Data.DataTable;
using DataRow = System.Data.DataRow;
using DataView = System.Data.DataView;
using DataRowView = System.Data.DataRowView;
using Rectangle = iTextSharp.text.Rectangle;
using BRABEDOR.PlanoNegocio.BR.PlanoNegocio;

namespace BRABEDOR.PlanoNegocio.BR
{
    /// <summary>
    /// One instance drives one Word process from construction to the end of CriarDOC. The finally
    /// block of CriarDOC quits Word and sets msWord to null, so CriarDOC can run only once per
    /// instance; a second export needs a new GerarDOC.
    /// </summary>
    public class GerarDOC
    {
        /// <summary>
        /// Field initialisers run before the constructor body, so Word starts as soon as a GerarDOC
        /// is created, even before the models are loaded. The finally block of CriarDOC is the only
        /// place in this class that quits this process.
        /// </summary>
        private _Application msWord = new Microsoft.Office.Interop.Word.Application();
        /// <summary>
        /// Stays null until CriarDOC adds the document. Every section method writes through this
        /// field, so none of them can be called on its own before CriarDOC has run Documents.Add.
        /// </summary>
        private Document docWord;
        /// <summary>
        /// The interop signatures take optional arguments as ref object. One shared field holding
        /// Missing.Value is passed wherever Word should use its own default for an argument.
        /// </summary>
        private object objMiss = Missing.Value;
        private object endofdoc = "\\endofdoc";
        private string caminhoDOCGerado = string.Empty;
        /// <summary>
        /// Passed with codUsuario to ExportarPlano.CarregarValoresPlanoNegocio in the constructor.
        /// It is read again in DemonstrativoResultado to draw the results chart.
        /// </summary>
        private int codPlano;
        /// <summary>
        /// Used only once, in the constructor call that loads the plan models. After that, the
        /// sections read the models and not this value.
        /// </summary>
        private int codUsuario;

        //Fontes
        private Font TituloNivel1 = new Microsoft.Office.Interop.Word.Font();
        /// <summary>
        /// Each Font is created on its own, outside any document. It works as a template:
        /// InicializarFontes sets its properties once, and CriarCelula, AdicionarTitulo and
        /// AdicionarParagrafo copy it onto the text they write.
        /// </summary>
        private Font TituloNivel2 = new Microsoft.Office.Interop.Word.Font();
        private Font TituloNivel3 = new Microsoft.Office.Interop.Word.Font();
        private Font TextoNegrito = new Microsoft.Office.Interop.Word.Font();
        private Font TextoNormal = new Microsoft.Office.Interop.Word.Font();

        //Variáveis para armazenar valores para exportação em DOC
        private decimal valorReceitaTotalVendasAnual;
        /// <summary>
        /// The eight annual figures come from the caller and are never recalculated here. They are
        /// shown only in the "Valor Anual" column of the results statement written by
        /// DemonstrativoResultado.
        /// </summary>
        private decimal valorCustoMatDiretosAnual;
        private decimal valorImpostoVendaAnual;
        private decimal valorGastosVendasAnual;
        private decimal valorTotalCustosVariaveisAnual;
        private decimal valorMargemContribuicaoAnual;
        private decimal valorCustosFixosAnual;
        private decimal valorTotalProjecaoAnual;

        //Construtor
        public GerarDOC(int codPlano, int codUsuario, decimal valorReceitaTotalVendasAnual, decimal valorCustoMatDiretosAnual, decimal valorImpostoVendaAnual, decimal valorGastosVendasAnual, decimal valorTotalCustosVariaveisAnual, decimal valorMargemContribuicaoAnual, decimal valorCustosFixosAnual, decimal valorTotalProjecaoAnual)
        {
            // The constructor stores each argument as given, without checks. Negative or zero
            // annual figures are printed exactly as received.
            this.codPlano = codPlano;
            this.codUsuario = codUsuario;
            this.valorReceitaTotalVendasAnual = valorReceitaTotalVendasAnual;
            this.valorCustoMatDiretosAnual = valorCustoMatDiretosAnual;
            this.valorImpostoVendaAnual = valorImpostoVendaAnual;
            this.valorGastosVendasAnual = valorGastosVendasAnual;
            this.valorTotalCustosVariaveisAnual = valorTotalCustosVariaveisAnual;
            this.valorMargemContribuicaoAnual = valorMargemContribuicaoAnual;
            this.valorCustosFixosAnual = valorCustosFixosAnual;
            this.valorTotalProjecaoAnual = valorTotalProjecaoAnual;

            // Fills the static ModelosExportacao models that nearly every section reads, so it has
            // to run before CriarDOC.
            ExportarPlano.CarregarValoresPlanoNegocio(this.codPlano, this.codUsuario);

            // The fonts must be ready before CriarDOC writes any text. Calling this last in the
            // constructor makes sure that holds for every call path.
            InicializarFontes();
        }

        /// <summary>
        /// Builds the whole document and saves it to caminhoArquivo. Any exception from Word or
        /// from a section still reaches the caller. The file is still saved with the content
        /// written up to the failure, and Word is always quit.
        /// </summary>
        public void CriarDOC(string caminhoArquivo)
        {
            //O caminho do arquivo servirá para a gravação do mesmo
            caminhoDOCGerado = caminhoArquivo;
            // Becomes true only after the last section has been written without an error. The
            // inner catch of the finally block reads it to choose between raising a save error and
            // letting the earlier exception go on.
            bool concluido = false;

            try
            {
                // Keeps the Word window hidden while the document is built. The header and footer
                // are still written later through the active window's selection.
                msWord.Visible = false;

                //Instanciando o word document
                docWord = msWord.Documents.Add(ref objMiss, ref objMiss, ref objMiss, ref objMiss);

                // Page size and margins are set before any section is added, so the sections added
                // later start from the same A4 setup.
                ConfigurarPagina();

                // The cover is written before any section break, so it stays alone in the first
                // section of the document.
                CriaCapa();

                // The cover stays in the first section; everything after this call goes into a new
                // section.
                AdicionarSeccao();

                // Header and footer are written through the active window's selection, not a
                // document range, so the result depends on where the selection is when these two
                // run.
                AdicionarCabecalho();

                // Runs right after the header, while the active pane is still inside the header
                // and footer view. It moves the pane to the footer before changing it.
                AdicionarNumeroPaginas();

                // Each chapter builder appends at the end of the document. The order of these
                // calls is therefore the order of the chapters in the output, and moving a call
                // moves its chapter.
                CriarSumarioExecutivo();

                CriarAnaliseMercado();

                CriarPlanoMarketing();

                CriarPlanoOperacional();

                // Must stay after the earlier chapters: its internal steps store totals in
                // ModelosExportacao that later steps within the same chapter read.
                CriarPlanoFinanceiro();

                CriarConstrucaoCenario();

                CriarAvaliacaoEstrategica();

                CriarAvaliacaoPlanoNegocio();

                // Written last. It starts with its own page break, so the acceptance term always
                // begins on a fresh page.
                CriarTermoAceitacao();

                // Reached only when every section has run without throwing. That is the only case
                // in which a failed save is raised to the caller.
                concluido = true;
            }
            catch (System.Runtime.InteropServices.COMException)
            {
                // A bare throw rethrows the same exception with its original stack trace. The
                // finally block still runs first, so the partial document is saved and Word is
                // quit before the caller sees the error.
                throw;
            }
            catch (Exception)
            {
                // Same behaviour as the COMException catch: the exception is rethrown unchanged
                // after the finally block has saved and released Word.
                throw;
            }
            finally
            {
                // This runs in finally, so the document is saved to the chosen path even when a
                // section throws, holding whatever had been written up to that point; the
                // exception then still reaches the caller.
                try
                {
                    // docWord stays null when Documents.Add itself failed. In that case nothing is
                    // saved, but Word is still quit in the inner finally.
                    if (docWord != null)
                    {
                        // Only the file name is given. The other fifteen optional arguments are
                        // Missing.Value, so Word applies its defaults for format, passwords and
                        // embedding.
                        docWord.SaveAs(caminhoArquivo, 
                               Missing.Value,Missing.Value,Missing.Value,Missing.Value,
                               Missing.Value,Missing.Value,Missing.Value,Missing.Value,
                               Missing.Value,Missing.Value,Missing.Value,Missing.Value,
                               Missing.Value,Missing.Value,Missing.Value);
                    }
                }
                catch (Exception)
                {
                    // A save error is raised only when no earlier error is already on its way
                    // to the caller.
                    if (concluido)
                    {
                        // Rethrows the save error only when the document was built completely.
                        // Otherwise the save error is swallowed, so it does not hide the first
                        // failure.
                        throw;
                    }
                }
                finally
                {
                    // Quit, dropping the references and the two collect/finalizer passes release the
                    // COM wrappers, so the Word process can exit instead of staying alive in the
                    // background.
                    msWord.Quit(ref objMiss, ref objMiss, ref objMiss);

                    // Nulling both fields removes the last managed references to the COM wrappers,
                    // so the collector can release them during the two collections below.
                    docWord = null;
                    msWord = null;
                    // The first Collect queues the wrappers' finalizers, and
                    // WaitForPendingFinalizers lets them release the COM objects. The second round
                    // catches wrappers that became unreachable only after the first finalizers
                    // ran.
                    GC.Collect();
                    GC.WaitForPendingFinalizers();
                    GC.Collect();
                    GC.WaitForPendingFinalizers();
                }
            }
        }


        /// <summary>
        /// Cria a capa do plano de negócio exportado
        /// </summary>
        private void CriaCapa()
        {
            //Titulo
            AdicionarParagrafo("\n" + ModelosExportacao.DadosPlanoNegocio.NomeEmpresa, TituloNivel3, WdParagraphAlignment.wdAlignParagraphCenter);
            // Every cover line begins with "\n", which leaves an empty line above it and spreads
            // the lines down the page. The plan name uses TituloNivel2, size 14, the largest font
            // on the cover.
            AdicionarParagrafo("\n" + ModelosExportacao.DadosPlanoNegocio.NomePlano, TituloNivel2, WdParagraphAlignment.wdAlignParagraphCenter);
            AdicionarParagrafo("\nElaborado por: " + ModelosExportacao.DadosPlanoNegocio.Autor, TituloNivel3, WdParagraphAlignment.wdAlignParagraphCenter);
            // The format string gives day, month and four-digit year, then 24-hour hours and
            // minutes. The date separator follows the current culture, as with any custom DateTime
            // format.
            AdicionarParagrafo("\nData criação: " + ModelosExportacao.DadosPlanoNegocio.DataCriacao.ToString("dd/MM/yyyy HH:mm"), TextoNormal, WdParagraphAlignment.wdAlignParagraphCenter);
            AdicionarParagrafo("\nData Modificação: " + ModelosExportacao.DadosPlanoNegocio.DataModificacao.ToString("dd/MM/yyyy HH:mm"), TextoNormal, WdParagraphAlignment.wdAlignParagraphCenter);
            // TimpoEmpresa is printed exactly as stored in the model, without any mapping.
            AdicionarParagrafo("\nTipo Empresa: " + ModelosExportacao.DadosPlanoNegocio.TimpoEmpresa, TextoNormal, WdParagraphAlignment.wdAlignParagraphCenter);
        }

        /// <summary>
        /// Cria o sumario executivo na exportação
        /// </summary>
        private void CriarSumarioExecutivo()
        {
            // The chapter title has no leading "\n", unlike most section titles. It starts
            // directly below the header area of the new section.
            AdicionarTitulo("1 - Sumário executivo", TituloNivel1);

            // The subsections below write their own numbered titles. Their order here is the order
            // in the document.
            ResumoPrincipaisPontosPlanoNegocio();

            DadosEmpreendedoresAtribuicoes();

            MissaoEmpresa();

            SetoresAtividade();

            FormaJurudica();

            EnquadramentoTributario();

            CapitalSocial();

            // Fonte de recursos is the last subsection. After it, the page break below closes the
            // chapter.
            FonteRecursos();

            //Breque de página
            object unite = WdBreakType.wdPageBreak;
            // Ends the executive summary on its own page.
            docWord.Words.Last.InsertBreak(ref unite);
        }

        /// <summary>
        /// Writes the free-text summary and then the viability indicators table. The same table is
        /// written again in section 5.14 by IndicadoresViabilidade.
        /// </summary>
        private void ResumoPrincipaisPontosPlanoNegocio()
        {
            AdicionarTitulo("1.1 - Resumo", TituloNivel2);
            // The added "\n" leaves an empty line between the summary text and the indicators
            // table that follows.
            AdicionarParagrafo(ModelosExportacao.DadosSumarioExecutivo.Resumo + "\n", TextoNormal, WdParagraphAlignment.wdAlignParagraphJustify);
            // The table is built from fresh data on every call, so both copies in the document
            // reflect the same data at export time.
            GerarTabelaIndicadoesViabilidade();
        }

        /// <summary>
        /// Writes two tables per entrepreneur returned by ListarEmpreendedores. With no
        /// entrepreneurs, only the section title is written.
        /// </summary>
        private void DadosEmpreendedoresAtribuicoes()
        {
            // These locals are overwritten on every pass through the loop. Their empty initial
            // values are never printed.
            string strNome = string.Empty;
            string strEndereco = string.Empty;
            string strCidade = string.Empty;
            string strEstado = string.Empty;
            string strPerfil = string.Empty;
            string strAtribuicoes = string.Empty;

            // Reads the entrepreneurs with no parameter from this class. Which plan the rows
            // belong to is decided inside DadosEmpreendedor.
            DataTable dtEmpreendedor = new DadosEmpreendedor().ListarEmpreendedores();
                
            AdicionarTitulo("\n1.2 - Dados dos empreendedores", TituloNivel2);

            // Two tables are written per entrepreneur: a two-column table for identification and a
            // one-column table for profile and duties.
            foreach (DataRow linha in dtEmpreendedor.Rows)
            {
                strNome = linha["ds_nome"].ToString();
                strEndereco = linha["ds_endereco"].ToString();
                strCidade = linha["ds_cidade"].ToString();
                // The state is stored as a key in fk_estado. UtilCargaDados.BuscaNomeEstado turns
                // it into the name shown in the table.
                strEstado = UtilCargaDados.BuscaNomeEstado(linha["fk_estado"].ToString());
                strPerfil = linha["ds_perfil"].ToString();
                strAtribuicoes = linha["ds_atribuicoes"].ToString();
            
                // The blank paragraph keeps the tables of consecutive entrepreneurs apart; without
                // it Word would join them into a single table.
                AdicionarParagrafo(" ", TextoNormal, WdParagraphAlignment.wdAlignParagraphLeft);
                // The table is created with one row. Further rows are added one at a time as the
                // fields are written.
                int linhas = 1;
                // Tables.Add at Words.Last appends to the end, so Tables[Count] on the next line
                // is the table just added. The same pattern is used for every table below.
                docWord.Tables.Add(docWord.Words.Last, linhas, 2, ref objMiss,ref objMiss);
                Table tabela = docWord.Tables[docWord.Tables.Count];

                // Enable = 1 turns on all borders of the table, inside and outside. The same
                // setting is used for every table in this class.
                tabela.Borders.Enable = 1;

                // Labels use TextoNegrito and values use TextoNormal. This label and value pattern
                // is repeated in every two-column table.
                CriarCelula(linhas, 1, tabela, "Nome: ", TextoNegrito);
                CriarCelula(linhas, 2, tabela, strNome, TextoNormal);
                // Each Rows.Add is followed by linhas++, so linhas always holds the index of the
                // last row.
                tabela.Rows.Add(ref objMiss);
                // After this increment, linhas points to the row just added. CriarCelula needs
                // that row to exist before it writes to it.
                linhas++;
                CriarCelula(linhas, 1, tabela, "Endereço: ", TextoNegrito);
                CriarCelula(linhas, 2, tabela, strEndereco, TextoNormal);
                tabela.Rows.Add(ref objMiss);
                linhas++;
                CriarCelula(linhas, 1, tabela, "Cidade: ", TextoNegrito);
                CriarCelula(linhas, 2, tabela, strCidade, TextoNormal);
                tabela.Rows.Add(ref objMiss);
                linhas++;
                CriarCelula(linhas, 1, tabela, "Estado: ", TextoNegrito);
                CriarCelula(linhas, 2, tabela, strEstado, TextoNormal);
                 
                // Separates the identification table from the profile table of the same
                // entrepreneur, for the same reason as the paragraph above.
                AdicionarParagrafo(" ", TextoNormal, WdParagraphAlignment.wdAlignParagraphLeft);
                // linhas restarts at 1 because the new table has its own row numbering.
                linhas = 1;
                // Profile and duties go into a one-column table. The long texts get the full page
                // width instead of sharing a row with a label.
                docWord.Tables.Add(docWord.Words.Last, linhas, 1 , ref objMiss,ref objMiss);
                Table tabela2 = docWord.Tables[docWord.Tables.Count];

                tabela2.Borders.Enable = 1;

                CriarCelula(linhas, 1, tabela2, "Perfil: ", TextoNegrito);
                tabela2.Rows.Add(ref objMiss);
                linhas++;
                // Each label row is followed by a separate row holding the free text. This gives
                // four rows: Perfil, its text, Atribuições, and its text.
                CriarCelula(linhas, 1, tabela2, strPerfil, TextoNormal);
                tabela2.Rows.Add(ref objMiss);
                linhas++;
                CriarCelula(linhas, 1, tabela2, "Atribuições: ", TextoNegrito);
                tabela2.Rows.Add(ref objMiss);
                linhas++;
                CriarCelula(linhas, 1, tabela2, strAtribuicoes, TextoNormal);
            }
        }

        private void DadosEmpreendimento()
        {
            AdicionarTitulo("\n1.3 - Dados do empreendimento", TituloNivel2);
            docWord.Tables.Add(docWord.Words.Last, 2, 2, ref objMiss, ref objMiss);
            Table tabela = docWord.Tables[docWord.Tables.Count];
            tabela.Borders.Enable = 1;
            CriarCelula(1, 1, tabela, "Nome da empresa:", TextoNegrito);
            CriarCelula(1, 2, tabela, ModelosExportacao.DadosEmpeendimento.NomeEmpreendimento, TextoNormal);
            CriarCelula(2, 1, tabela, "CNPJ/CPF:", TextoNegrito);
            // A CPF/CNPJ shorter than 11 characters goes through the same call as any other value.
            CriarCelula(2, 2, tabela,  ModelosExportacao.DadosEmpeendimento.CpfCnpj.Length == 11 ?  CalbenorFormat.formatCnpj(ModelosExportacao.DadosEmpeendimento.CpfCnpj,true) : CalbenorFormat.formatCnpj(ModelosExportacao.DadosEmpeendimento.CpfCnpj,true), TextoNormal);
        }

        /// <summary>
        /// Prints the mission text from the executive summary model, followed by an empty line.
        /// </summary>
        private void MissaoEmpresa()
        {
            // This title is numbered 1.3. The numbers in titles are fixed text and are not
            // computed.
            AdicionarTitulo("\n1.3 - Missão da empresa", TituloNivel2);
            AdicionarParagrafo(ModelosExportacao.DadosSumarioExecutivo.Missao + "\n", TextoNormal, WdParagraphAlignment.wdAlignParagraphJustify);
        }

        private void SetoresAtividade()
        {
            AdicionarTitulo("\n1.4 - Setores de atividade", TituloNivel2);
            // Each of the four sector flags prints "[x]" when true and "[  ]" when false. Several
            // sectors can be marked at the same time.
            AdicionarParagrafo((ModelosExportacao.DadosEmpeendimento.SetorAgropecuaria ? "[x] " : "[  ] ") + "Agropecuária \n"
                + (ModelosExportacao.DadosEmpeendimento.SetorComercio ? "[x] " : "[  ] ") + "Comércio\n"
                + (ModelosExportacao.DadosEmpeendimento.SetorInducria ? "[x] " : "[  ] ") + "Indústria\n"
                + (ModelosExportacao.DadosEmpeendimento.SetorServico ? "[x] " : "[  ] ") + "Serviços", TextoNormal, WdParagraphAlignment.wdAlignParagraphLeft);
        }

        private void FormaJurudica()
        {
            // Writes five option lines, each with a marker computed from the model.
            AdicionarTitulo("\n1.5 - Forma jurídica", TituloNivel2);
            // Codes E, L, M and S mark one option. "Outros" is marked whenever its text is not
            // empty, independent of the code.
            AdicionarParagrafo((ModelosExportacao.DadosEmpeendimento.FormaJuridica == "E" ? "(x) " : "(  ) ") + "Empresário Individual\n"
                + (ModelosExportacao.DadosEmpeendimento.FormaJuridica == "L" ? "(x) " : "(  ) ") + "Empresa Individual de Responsabilidade Limitada – EIRELI\n"
                + (ModelosExportacao.DadosEmpeendimento.FormaJuridica == "M" ? "(x) " : "(  ) ") + "Microempreendedor Individual – MEI\n"
                + (ModelosExportacao.DadosEmpeendimento.FormaJuridica == "S" ? "(x) " : "(  ) ") + "Sociedade Limitada\n"
                + (ModelosExportacao.DadosEmpeendimento.FormaJuridicaOutros != string.Empty ? "(x) " : "(  ) ") + "Outros: " + ModelosExportacao.DadosEmpeendimento.FormaJuridicaOutros, TextoNormal, WdParagraphAlignment.wdAlignParagraphLeft);
        }

        private void EnquadramentoTributario()
        {
            AdicionarTitulo("\n1.6 - Enquadramento tributário", TituloNivel2);
            AdicionarTitulo("\nÂmbito federal", TituloNivel3);
            // The federal regime heading is followed by a Sim/Não question. Sim corresponds to
            // "Regime Simples" and Não to "Regime Normal".
            AdicionarParagrafo("Regime Simples", TextoNormal, WdParagraphAlignment.wdAlignParagraphLeft);
            // Exact matches on "Regime Simples" and "Regime Normal". Any other value leaves both
            // boxes unmarked.
            AdicionarParagrafo((ModelosExportacao.DadosEmpeendimento.TributoFederal == "Regime Simples" ? "(x) " : "(  ) ") + "Sim\n"
                + (ModelosExportacao.DadosEmpeendimento.TributoFederal == "Regime Normal" ? "(x) " : "(  ) ") + "Não\n"
                + "         IRPJ – Imposto de Renda Pessoa Jurídica\n"
                + "         PIS – Contribuição para os Programas de Integração Social\n"
                + "         COFINS – Contribuição para Financiamento da Seguridade Social\n"
                + "         CSLL – Contribuição Social sobre o Lucro Líquido\n"
                + "         IPI – Imposto sobre Produtos Industrializados (apenas para indústria)\n"
                + "         ICMS - Imposto sobre Circulação de Mercadorias e Serviços\n"
                + "         ISS - Imposto sobre Serviços", TextoNormal, WdParagraphAlignment.wdAlignParagraphLeft);
        }

        /// <summary>
        /// Writes a numbered table of partners with their capital and share. A final row holds the
        /// sums of both columns.
        /// </summary>
        private void CapitalSocial()
        {
            // ordem numbers the partner rows from 1, while linhas tracks the Word row. They differ
            // by one because of the header row.
            int linhas = 1;
            int ordem = 0;
            string strNome = string.Empty;
            decimal valor = 0;
            decimal percentualParticipacao = 0;
            decimal somaValor = 0;
            decimal somaPercentualParticipacao = 0;

            // CarregaTabelaCapitalSocial supplies the rows read below through the ds_nome,
            // ds_valor and ds_percParticipacao columns.
            DataTable capitalSocial = new DadosEmpreendedor().CarregaTabelaCapitalSocial();

            AdicionarTitulo("\n1.7 - Capital social", TituloNivel2);
            docWord.Tables.Add(docWord.Words.Last, linhas, 4, ref objMiss, ref objMiss);
            Table tabela = docWord.Tables[docWord.Tables.Count];
            tabela.Borders.Enable = 1;
            CriarCelula(linhas, 1, tabela, "Nº", TextoNegrito);
            CriarCelula(linhas, 2, tabela, "Sócio", TextoNegrito);
            CriarCelula(linhas, 3, tabela, "Valor", TextoNegrito);
            CriarCelula(linhas, 4, tabela, "Participação (%)", TextoNegrito);

            // With no partners, only the header row and a Total row with 0,00 are written.
            foreach (DataRow linha in capitalSocial.Rows)
            {
                strNome = linha["ds_nome"].ToString();
                // A value that does not parse becomes 0 and still enters the totals.
                decimal.TryParse(linha["ds_valor"].ToString(), out valor);
                decimal.TryParse(linha["ds_percParticipacao"].ToString(), out percentualParticipacao);

                tabela.Rows.Add(ref objMiss);
                linhas++;
                // The pre-increment gives 1 to the first partner, 2 to the second, and so on.
                CriarCelula(linhas, 1, tabela, (++ordem).ToString(), TextoNormal);
                CriarCelula(linhas, 2, tabela, strNome, TextoNormal);
                // The "#,##0.00" format uses the current culture's separators: 1234.5 prints as
                // "1.234,50" under a Brazilian culture and as "1,234.50" under an English one. The
                // same applies to every money cell in this class.
                CriarCelula(linhas, 3, tabela, "R$ " + valor.ToString("#,##0.00"), TextoNormal);
                CriarCelula(linhas, 4, tabela, percentualParticipacao.ToString("#,##0.00"), TextoNormal);
                somaValor += valor;
                // The shares are added without being checked or adjusted, so the Total row shows
                // whatever they add up to. For example, 60 + 30 prints 90,00.
                somaPercentualParticipacao += percentualParticipacao;
            }

            tabela.Rows.Add(ref objMiss);
            linhas++;
            // Column 2 of the total row is left empty. Only the label and the two sums are
            // written.
            CriarCelula(linhas, 1, tabela, "Total", TextoNegrito);
            CriarCelula(linhas, 3, tabela, "R$ " + somaValor.ToString("#,##0.00"), TextoNegrito);
            CriarCelula(linhas, 4, tabela, somaPercentualParticipacao.ToString("#,##0.00"), TextoNegrito);
        }

        private void FonteRecursos()
        {
            AdicionarTitulo("\n1.8 - Fonte de recursos", TituloNivel2);
            // The text is added without a trailing "\n". The page break inserted by
            // CriarSumarioExecutivo follows right after it.
            AdicionarParagrafo(ModelosExportacao.DadosSumarioExecutivo.FontesRecursos, TextoNormal, WdParagraphAlignment.wdAlignParagraphJustify);
        }

        /// <summary>
        /// Cria a análise de mercado na exportação
        /// </summary>
        private void CriarAnaliseMercado()
        {
            // The chapter title is written in the section that follows the executive summary's
            // page break.
            AdicionarTitulo("2 - Análise de mercado", TituloNivel1);
            
            // The customer study is plain text, so it is written before the switch to landscape.
            EstudoClientes();

            // Opens a landscape section for the wide seven-column tables. EstudoFornecedores ends
            // it by switching back to portrait.
            AlterarOrientacao(WdOrientation.wdOrientLandscape);

            EstudoConcorrentes();

            EstudoFornecedores();           
        }

        /// <summary>
        /// Three labelled blocks, each a bold question followed by the matching text from the
        /// analysis model.
        /// </summary>
        private void EstudoClientes()
        {
            AdicionarTitulo("2.1 - Estudo dos clientes", TituloNivel2);
            AdicionarParagrafo("\nPúblico-alvo (perfil dos clientes)", TextoNegrito, WdParagraphAlignment.wdAlignParagraphJustify);
            AdicionarParagrafo(ModelosExportacao.DadosAnaliseMercado.PublicoAlvo, TextoNormal, WdParagraphAlignment.wdAlignParagraphJustify);
            AdicionarParagrafo("\nComportamento dos clientes (interesses e o que os levam a comprar)", TextoNegrito, WdParagraphAlignment.wdAlignParagraphJustify);
            AdicionarParagrafo(ModelosExportacao.DadosAnaliseMercado.ComportamentoCliente, TextoNormal, WdParagraphAlignment.wdAlignParagraphJustify);
            AdicionarParagrafo("\nÁrea de abrangência (onde estão os clientes?)", TextoNegrito, WdParagraphAlignment.wdAlignParagraphJustify);
            AdicionarParagrafo(ModelosExportacao.DadosAnaliseMercado.AreaAbrangencia, TextoNormal, WdParagraphAlignment.wdAlignParagraphJustify);
        }

        /// <summary>
        /// Writes one seven-column row per competitor, followed by the conclusions text.
        /// </summary>
        private void EstudoConcorrentes()
        {
            AdicionarTitulo("2.2 - Estudo dos concorrentes", TituloNivel2);
            int linhas = 1;
            string empresa = string.Empty;
            string qualidade = string.Empty;
            string preco = string.Empty;
            string condicaoPagamento = string.Empty;
            string localizacao = string.Empty;
            string atendimento = string.Empty;
            string servico = string.Empty;

            // Each DataRow becomes one table row. With no competitors, only the header row is
            // written.
            DataTable concorrentes = new EstudoConcorrentes().ListarConcorrentes();

            docWord.Tables.Add(docWord.Words.Last, linhas, 7, ref objMiss, ref objMiss);
            Table tabela = docWord.Tables[docWord.Tables.Count];
            tabela.Borders.Enable = 1;
            CriarCelula(linhas, 1, tabela, "Empresa", TextoNegrito);
            CriarCelula(linhas, 2, tabela, "Qualidade", TextoNegrito);
            CriarCelula(linhas, 3, tabela, "Preço", TextoNegrito);
            CriarCelula(linhas, 4, tabela, "Condições de Pagamento", TextoNegrito);
            CriarCelula(linhas, 5, tabela, "Localização", TextoNegrito);
            CriarCelula(linhas, 6, tabela, "Atendimento", TextoNegrito);
            CriarCelula(linhas, 7, tabela, "Serviços aos clientes", TextoNegrito);

            // The seven values are copied as text with ToString(), so ratings and prices appear
            // exactly as stored.
            foreach (DataRow linha in concorrentes.Rows)
            {
                empresa = linha["ds_empresa"].ToString();
                qualidade = linha["ds_qualidade"].ToString();
                preco = linha["ds_preco"].ToString();
                condicaoPagamento = linha["ds_condicao_pagamento"].ToString();
                localizacao = linha["ds_localizacao"].ToString();
                atendimento = linha["ds_atendimento"].ToString();
                servico = linha["ds_servico"].ToString();

                tabela.Rows.Add(ref objMiss);
                linhas++;
                CriarCelula(linhas, 1, tabela, empresa, TextoNormal);
                CriarCelula(linhas, 2, tabela, qualidade, TextoNormal);
                CriarCelula(linhas, 3, tabela, preco, TextoNormal);
                CriarCelula(linhas, 4, tabela, condicaoPagamento, TextoNormal);
                CriarCelula(linhas, 5, tabela, localizacao, TextoNormal);
                CriarCelula(linhas, 6, tabela, atendimento, TextoNormal);
                CriarCelula(linhas, 7, tabela, servico, TextoNormal);
            }

            // The conclusions are written after the table, still inside the landscape section.
            AdicionarParagrafo("\nConclusões", TextoNegrito, WdParagraphAlignment.wdAlignParagraphJustify);
            AdicionarParagrafo(ModelosExportacao.DadosAnaliseMercado.Conclusao, TextoNormal, WdParagraphAlignment.wdAlignParagraphJustify);
        }

        /// <summary>
        /// Writes a numbered seven-column supplier table and then returns the document to portrait
        /// orientation.
        /// </summary>
        private void EstudoFornecedores()
        {
            AdicionarTitulo("\n2.3 - Estudo dos fornecedores", TituloNivel2);
            
            string descricao = string.Empty;
            string nomeFornecedor = string.Empty;
            string preco = string.Empty;
            string condicaoPagamento = string.Empty;
            string prazoEntrega = string.Empty;
            string localizacao = string.Empty;
            int ordem = 0;
            int linhas = 1;

            // The same pattern as the competitor table: one header row plus one row per supplier.
            DataTable estudoFornecedores = new EstudoFornecedores().ListarEstudoFornecedores();

            docWord.Tables.Add(docWord.Words.Last, linhas, 7 , ref objMiss,ref objMiss);
            Table tabela = docWord.Tables[docWord.Tables.Count];
            tabela.Borders.Enable = 1;
            CriarCelula(linhas, 1, tabela, "Nº", TextoNegrito);
            CriarCelula(linhas, 2, tabela, "Descrição dos itens a serem adquiridos (matérias-primas, insumos, mercadorias e serviços)", TextoNegrito);
            CriarCelula(linhas, 3, tabela, "Nome do fornecedor", TextoNegrito);
            CriarCelula(linhas, 4, tabela, "Preço", TextoNegrito);
            CriarCelula(linhas, 5, tabela, "Condições de pagamento", TextoNegrito);
            CriarCelula(linhas, 6, tabela, "Prazo de entrega", TextoNegrito);
            CriarCelula(linhas, 7, tabela, "Localização (estado e/ou município)", TextoNegrito);

            foreach (DataRow linha in estudoFornecedores.Rows)
            {
                descricao = linha["ds_descricao_item"].ToString();
                nomeFornecedor = linha["ds_nome_fornecedor"].ToString();
                // The price is taken as stored text and printed without the "R$" prefix or the
                // number formatting used in the money tables.
                preco = linha["ds_preco"].ToString();
                condicaoPagamento = linha["ds_condicao_pagamento"].ToString();
                prazoEntrega = linha["ds_prazo_entrega"].ToString();
                localizacao = linha["ds_localizacao"].ToString();

                tabela.Rows.Add(ref objMiss);
                linhas++;
                CriarCelula(linhas, 1, tabela, (++ordem).ToString(), TextoNormal);
                CriarCelula(linhas, 2, tabela, descricao, TextoNormal);
                CriarCelula(linhas, 3, tabela, nomeFornecedor, TextoNormal);
                CriarCelula(linhas, 4, tabela, preco, TextoNormal);
                CriarCelula(linhas, 5, tabela, condicaoPagamento, TextoNormal);
                CriarCelula(linhas, 6, tabela, prazoEntrega, TextoNormal);
                CriarCelula(linhas, 7, tabela, localizacao, TextoNormal);
            }

            // Adds a section break and makes the new section portrait, so chapter 3 starts on a
            // portrait page.
            AlterarOrientacao(WdOrientation.wdOrientPortrait);
        }


        /// <summary>
        /// Writes the five marketing subsections in a fixed order. Only the first one contains a
        /// table.
        /// </summary>
        private void CriarPlanoMarketing()
        {
            AdicionarTitulo("3 - Plano de marketing", TituloNivel1);
            
            DescricaoPrincipaisProdutos();

            Preco();

            EstrategiasPromocionais();

            EstruturaComercializacao();

            LocalizacaoNegocio();

        }

        /// <summary>
        /// Prints the products text and then a numbered list of products. The same
        /// BuscaListaProdutos data is read again in sections 5.6 and 5.7.
        /// </summary>
        private void DescricaoPrincipaisProdutos()
        {
            AdicionarTitulo("3.1 - Produtos e serviços", TituloNivel2);
            AdicionarParagrafo(ModelosExportacao.DadosPlanoMarketing.PrincipaisProdutos + "\n", TextoNormal, WdParagraphAlignment.wdAlignParagraphJustify);

            int ordem = 0;
            int linhas = 1;

            string nomeProduto = string.Empty;

            // Each call creates a new Produto and runs the query again. The document shows the
            // data as it stands at that moment.
            DataTable produtos = new Produto().BuscaListaProdutos();

            docWord.Tables.Add(docWord.Words.Last, linhas, 2, ref objMiss,ref objMiss);
            Table tabela = docWord.Tables[docWord.Tables.Count];
            tabela.Borders.Enable = 1;
            CriarCelula(linhas, 1, tabela, "Nº", TextoNegrito);
            CriarCelula(linhas, 2, tabela, "Produtos / Serviços", TextoNegrito);

            foreach (DataRow linha in produtos.Rows)
            {
                nomeProduto = linha["ds_produto"].ToString();

                tabela.Rows.Add(ref objMiss);
                linhas++;
                CriarCelula(linhas, 1, tabela, (++ordem).ToString(), TextoNormal);
                CriarCelula(linhas, 2, tabela, nomeProduto, TextoNormal);
            }
        }

        private void Preco()
        {
            AdicionarTitulo("\n3.2 - Preço", TituloNivel2);
            // Each of the next three subsections prints one text field from DadosPlanoMarketing
            // under its own title.
            AdicionarParagrafo(ModelosExportacao.DadosPlanoMarketing.EstrategiaPrecificacao, TextoNormal, WdParagraphAlignment.wdAlignParagraphJustify);
        }

        private void EstrategiasPromocionais()
        {
            AdicionarTitulo("\n3.3 - Estratégias promocionais", TituloNivel2);
            AdicionarParagrafo(ModelosExportacao.DadosPlanoMarketing.EstrategiaPromocao, TextoNormal, WdParagraphAlignment.wdAlignParagraphJustify);
        }

        private void EstruturaComercializacao()
        {
            AdicionarTitulo("\n3.4 - Estrutura de comercialização", TituloNivel2);
            AdicionarParagrafo(ModelosExportacao.DadosPlanoMarketing.FormaComercializacao, TextoNormal, WdParagraphAlignment.wdAlignParagraphJustify);
        }

        private void LocalizacaoNegocio()
        {
            AdicionarTitulo("\n3.5 - Localização do negócio", TituloNivel2);
            // The table is created with all seven rows at once, because the number of fields is
            // fixed. No Rows.Add is needed here.
            docWord.Tables.Add(docWord.Words.Last, 7, 2, ref objMiss, ref objMiss);
            Table tabela = docWord.Tables[docWord.Tables.Count];
            tabela.Borders.Enable = 1;
            CriarCelula(1, 1, tabela, "Endereço:", TextoNegrito);
            CriarCelula(1, 2, tabela, ModelosExportacao.DadosPlanoMarketing.Endereco, TextoNormal);
            CriarCelula(2, 1, tabela, "Bairro:", TextoNegrito);
            CriarCelula(2, 2, tabela, ModelosExportacao.DadosPlanoMarketing.Bairro, TextoNormal);
            CriarCelula(3, 1, tabela, "Cidade:", TextoNegrito);
            CriarCelula(3, 2, tabela, ModelosExportacao.DadosPlanoMarketing.Cidade, TextoNormal);
            CriarCelula(4, 1, tabela, "Estado:", TextoNegrito);
            CriarCelula(4, 2, tabela, ModelosExportacao.DadosPlanoMarketing.Estado, TextoNormal);
            CriarCelula(5, 1, tabela, "Fone 1:", TextoNegrito);
            CriarCelula(5, 2, tabela, ModelosExportacao.DadosPlanoMarketing.Telefone1, TextoNormal);
            CriarCelula(6, 1, tabela, "Fone 2:", TextoNegrito);
            CriarCelula(6, 2, tabela, ModelosExportacao.DadosPlanoMarketing.Telefone2, TextoNormal);
            CriarCelula(7, 1, tabela, "Fax:", TextoNegrito);
            CriarCelula(7, 2, tabela, ModelosExportacao.DadosPlanoMarketing.Fax, TextoNormal);
            // The justification text follows the address table, with an empty line before the bold
            // label.
            AdicionarParagrafo("\nConsiderações sobre o ponto (localização), que justifiquem sua escolha:", TextoNegrito, WdParagraphAlignment.wdAlignParagraphJustify);
            AdicionarParagrafo(ModelosExportacao.DadosPlanoMarketing.Consideracao, TextoNormal, WdParagraphAlignment.wdAlignParagraphJustify);
        }

        /// <summary>
        /// Cria o plano operacional na exportação
        /// </summary>
        private void CriarPlanoOperacional()
        {
            // Writes the layout picture, the capacity and process texts, and the staff table, in
            // that order.
            AdicionarTitulo("\n4 - Plano operacional", TituloNivel1);
            Layout();

            CapacidadeProdutiva();

            ProcessosOperacionais();

            NecessidadePessoal();
        }

        /// <summary>
        /// Embeds the layout picture stored in the ANEXO folder under the plan's file name with a
        /// ".jpg" extension. If the file is missing, a notice is written instead.
        /// </summary>
        private void Layout()
        {
            AdicionarTitulo("\n4.1 - Leiaute", TituloNivel2);

            // NomeArquivo comes from the plan model. Only the part before its first dot is kept.
            string NomeArquivoImagemDestino = ModelosExportacao.DadosPlanoNegocio.NomeArquivo;
            // Takes the name up to its first dot and adds ".jpg". A name without a dot makes
            // IndexOf return -1, and Substring then throws.
            string nomeImagem = NomeArquivoImagemDestino.Substring(0, NomeArquivoImagemDestino.IndexOf('.', 0)) + ".jpg";

            // The folder is the application path returned by ExportarPlano followed by "\ANEXO\".
            string CAMINHO_PASTA_BRABEDOR = ExportarPlano.CarregarCaminhoAlicacao() + "\\ANEXO\\";
            FileInfo arquivoImagem = new FileInfo(CAMINHO_PASTA_BRABEDOR + nomeImagem);

            // The check only looks for the file on disk. Whether it holds a valid picture is left
            // to AddPicture.
            if (arquivoImagem.Exists)
            {
                //definir local da imagem
                AdicionarParagrafo("\n", TextoNormal, WdParagraphAlignment.wdAlignParagraphLeft);
                // Paragraphs.Add leaves an empty paragraph at the end, so the one before it (Count
                // - 1) is the blank paragraph just written. The picture is anchored there.
                int indice = docWord.Paragraphs.Count - 1;
                // Word's AddPicture takes its anchor range as a ref object, so the range is boxed
                // into an object variable.
                object range = docWord.Paragraphs[indice].Range;

                // falso and verdadeiro are boxed booleans because AddPicture also takes these two
                // flags by ref.
                object falso = false;
                object verdadeiro = true;

                // LinkToFile false with SaveWithDocument true embeds the picture, so the .doc does
                // not depend on the ANEXO file afterwards.
                docWord.InlineShapes.AddPicture(arquivoImagem.FullName, ref falso, ref verdadeiro, ref range);
            }
            else
            {
                // Written instead of the picture, so the 4.1 heading is never left without
                // content.
                AdicionarParagrafo("O leiaute do empreendimento não foi informado.", TextoNormal, WdParagraphAlignment.wdAlignParagraphLeft);
            }

        }

        private void CapacidadeProdutiva()
        {
            // A bold question is followed by the free-text answer from the operational model.
            AdicionarTitulo("\n4.2 - Capacidade instalada", TituloNivel2);
            AdicionarParagrafo("\nQual a capacidade máxima de produção (ou serviços) e comercialização?", TextoNegrito, WdParagraphAlignment.wdAlignParagraphLeft);
            AdicionarParagrafo(ModelosExportacao.DadosPlanoOperacional.CapacidadeMaxima, TextoNormal, WdParagraphAlignment.wdAlignParagraphJustify);
        }

        private void ProcessosOperacionais()
        {
            AdicionarTitulo("\n4.3 - Processos operacionais", TituloNivel2);
            // The processes text is printed as a single justified paragraph.
            AdicionarParagrafo(ModelosExportacao.DadosPlanoOperacional.AtividadesNegocio, TextoNormal, WdParagraphAlignment.wdAlignParagraphJustify);
        }

        /// <summary>
        /// Writes a numbered three-column table of positions and required qualifications.
        /// </summary>
        private void NecessidadePessoal()
        {
            AdicionarTitulo("\n4.4 - Necessidade de pessoal", TituloNivel2);
            int ordem = 0;
            int linhas = 1;

            string descricaoCargo = string.Empty;
            string descricaoQualificacaoNecessaria = string.Empty;

            // Columns ds_cargo and ds_qualificacao are read. An empty result leaves only the
            // header row.
            DataTable necessidadePessoal = new NecessidadePessoal().ListarPessoal();

            docWord.Tables.Add(docWord.Words.Last, linhas, 3, ref objMiss, ref objMiss);
            Table tabela = docWord.Tables[docWord.Tables.Count];
            tabela.Borders.Enable = 1;

            CriarCelula(linhas, 1, tabela, "Nº", TextoNegrito);
            CriarCelula(linhas, 2, tabela, "Cargo/Função", TextoNegrito);
            CriarCelula(linhas, 3, tabela, "Qualificações necessárias", TextoNegrito);

            foreach (DataRow linha in necessidadePessoal.Rows)
            {
                descricaoCargo = linha["ds_cargo"].ToString();
                descricaoQualificacaoNecessaria = linha["ds_qualificacao"].ToString();

                tabela.Rows.Add(ref objMiss);
                linhas++;
                CriarCelula(linhas, 1, tabela, (++ordem).ToString(), TextoNormal);
                CriarCelula(linhas, 2, tabela, descricaoCargo, TextoNormal);
                CriarCelula(linhas, 3, tabela, descricaoQualificacaoNecessaria, TextoNormal);
            }
        }

        /// <summary>
        /// Cria o plano financeiro na exportação
        /// </summary>
        private void CriarPlanoFinanceiro()
        {
            // The leading "\n" adds an empty line before the chapter title.
            AdicionarTitulo("\n5 - Plano financeiro", TituloNivel1);
            
            // Order matters here: EstimativaInvestimento, CapitalGiro and
            // InvestimentoPreOperacionais store their totals in
            // ModelosExportacao.DadosPlanoFinaceiro, and InvestimentoTotal reads those three
            // totals back.
            EstimativaInvestimento();

            CapitalGiro();

            InvestimentoPreOperacionais();

            InvestimentoTotal();

            // The steps from here on read their own data and do not use the totals stored by the
            // first four steps.
            EstimativaFaturamentoMensal();

            EstimativaCustoUnitarioMateriaPrima();

            EstimativaCustoComercializacao();

            ApuracaoCustoMercadoriasVendidas();

            EstimativaCustoMaoObra();

            EstimativasCustoDepreciacao();

            EstimativaCustosFixoOperacionaisMensais();

            DemonstrativoResultado();

            // The viability indicators close the financial chapter. They repeat the table already
            // shown in the executive summary.
            this.IndicadoresViabilidade();
        }

        /// <summary>
        /// Writes one table per asset group and a grand-total table, then stores the grand total
        /// for InvestimentoTotal.
        /// </summary>
        private void EstimativaInvestimento()
        {
            decimal totalImoveis = 0;
            decimal totalMaquinas = 0;
            decimal totalEquipamentos = 0;
            decimal totalMoveisUtensilios = 0;
            decimal totalVeiculos = 0;
            decimal totalComputadores = 0;

            // All assets are read once. The six DataViews below share this table and only filter
            // it.
            DataTable dt = new EstimativaInvestimentoFixo().ListarBem();

            // imoveis
            DataView imoveisDV = new DataView(dt);
            // The filter compares nm_grupo_bem with the number of each Util.TABPAGES member, so
            // one DataTable feeds all six groups.
            imoveisDV.RowFilter = "nm_grupo_bem=" + Convert.ToInt32(Util.TABPAGES.IMOVEIS).ToString();
            // maquinas
            DataView maquinasDV = new DataView(dt);
            // DataView filters do not copy rows, so each view enumerates only the rows of its own
            // group.
            maquinasDV.RowFilter = "nm_grupo_bem=" + Convert.ToInt32(Util.TABPAGES.MAQUINAS).ToString();
            // equipamentos
            DataView equipamentosDV = new DataView(dt);
            equipamentosDV.RowFilter = "nm_grupo_bem=" + Convert.ToInt32(Util.TABPAGES.EQUIPAMENTOS).ToString();
            // moveis e utensilios
            DataView movUtenDV = new DataView(dt);
            movUtenDV.RowFilter = "nm_grupo_bem=" + Convert.ToInt32(Util.TABPAGES.MOVEIS).ToString();
            // veiculos
            DataView veiculosDV = new DataView(dt);
            veiculosDV.RowFilter = "nm_grupo_bem=" + Convert.ToInt32(Util.TABPAGES.VEICULOS).ToString();
            // computadores
            DataView computadoresDV = new DataView(dt);
            computadoresDV.RowFilter = "nm_grupo_bem=" + Convert.ToInt32(Util.TABPAGES.COMPUTADORES).ToString();

            // The groups are written in the fixed order A to F, each under its own bold label.
            AdicionarTitulo("5.1 - Investimentos fixos", TituloNivel2);

            AdicionarParagrafo("\nA – Imóveis", TextoNegrito, WdParagraphAlignment.wdAlignParagraphLeft);
            // TabelasInvestimentoFixo returns each group's subtotal through the out parameter. The
            // six subtotals are added up below.
            TabelasInvestimentoFixo(imoveisDV, "SUB-TOTAL (A)", out totalImoveis);            
            AdicionarParagrafo("\nB – Máquinas", TextoNegrito, WdParagraphAlignment.wdAlignParagraphLeft);
            TabelasInvestimentoFixo(maquinasDV, "SUB-TOTAL (B)", out totalMaquinas);
            AdicionarParagrafo("\nC – Equipamentos", TextoNegrito, WdParagraphAlignment.wdAlignParagraphLeft);
            TabelasInvestimentoFixo(equipamentosDV, "SUB-TOTAL (C)", out totalEquipamentos);
            AdicionarParagrafo("\nD – Móveis e utensílios", TextoNegrito, WdParagraphAlignment.wdAlignParagraphLeft);
            TabelasInvestimentoFixo(movUtenDV, "SUB-TOTAL (D)", out totalMoveisUtensilios);
            AdicionarParagrafo("\nE – Veículos", TextoNegrito, WdParagraphAlignment.wdAlignParagraphLeft);
            TabelasInvestimentoFixo(veiculosDV, "SUB-TOTAL (E)", out totalVeiculos);
            AdicionarParagrafo("\nF – Computadores", TextoNegrito, WdParagraphAlignment.wdAlignParagraphLeft);
            TabelasInvestimentoFixo(computadoresDV, "SUB-TOTAL (F)", out totalComputadores);

            AdicionarParagrafo("\nTOTAL DOS INVESTIMENTOS FIXOS", TextoNegrito, WdParagraphAlignment.wdAlignParagraphLeft);
            // Example: 10.000 + 5.000 + 0 + 2.000 + 0 + 3.000 = 20.000,00.
            decimal Total = totalImoveis + totalMaquinas + totalEquipamentos + totalMoveisUtensilios + totalVeiculos + totalComputadores;
            // A one-row, two-column table holds the grand total.
            docWord.Tables.Add(docWord.Words.Last, 1, 2, ref objMiss, ref objMiss);
            Table tabela = docWord.Tables[docWord.Tables.Count];
            tabela.Borders.Enable = 1;
            CriarCelula(1, 1, tabela, "TOTAL DOS INVESTIMENTOS FIXOS (A+B+C+D+E+F):", TextoNegrito);
            CriarCelula(1, 2, tabela, "R$ " + Total.ToString("#,##0.00"), TextoNegrito);

            // Read later by InvestimentoTotal.
            ModelosExportacao.DadosPlanoFinaceiro.TotalInvestimentoFixo = Total;
        }

        /// <summary>
        /// Writes the opening stock table (5.2) and the four steps of the minimum-cash calculation
        /// (5.3). It finishes with a working-capital summary and stores that total for
        /// InvestimentoTotal.
        /// </summary>
        private void CapitalGiro()
        {
            int linhas = 1;
            int ordemEstoqueInicial = 0;
            int diasMediosPrazos = 0;
            int numeroDiasPrazos = 0;
            int diasMediosNecessidade = 0;
            int diasFornecedores = 0;
            int diasRecursos = 0;

            // quantidade and valorUnitario live across loop passes and are printed on every row.
            // Each row shows the values left by its own TryParse calls.
            int quantidade = 0;
            decimal valorUnitario = 0;
            decimal totalValorTotal1 = 0;
            decimal totalValorTotal2 = 0;
            decimal mediaPonderada = 0;
            decimal totalCustoFixo = 0;
            decimal totalCustoVariavel = 0;
            decimal custoTotal = 0;
            decimal custoTotalDiario = 0;
            decimal calculoCaixaMinimo = 0;

            string descricao = string.Empty;
            string prazo = string.Empty;
            
            AdicionarTitulo("\n5.2 - Estoque inicial", TituloNivel2);
            // Stock rows come from EstimativaEstoqueInicial through the columns ds_material,
            // nm_quantidade and nm_valor_unitario.
            DataTable materiais = new EstimativaEstoqueInicial().ListarMaterial();

            docWord.Tables.Add(docWord.Words.Last, linhas, 5 , ref objMiss,ref objMiss);
            Table tabela = docWord.Tables[docWord.Tables.Count];
            tabela.Borders.Enable = 1;
            CriarCelula(linhas, 1, tabela, "Nº", TextoNegrito);
            CriarCelula(linhas, 2, tabela, "Descrição", TextoNegrito);
            CriarCelula(linhas, 3, tabela, "Qtde", TextoNegrito);
            CriarCelula(linhas, 4, tabela, "Valor Unitário", TextoNegrito);
            CriarCelula(linhas, 5, tabela, "Total", TextoNegrito);

            foreach (DataRow linha in materiais.Rows)
            {
                descricao = linha["ds_material"].ToString();
                if (int.TryParse(linha["nm_quantidade"].ToString(), out quantidade) && decimal.TryParse(linha["nm_valor_unitario"].ToString(), out valorUnitario))
                {
                    // Example: 10 units × 25,00 = 250,00.
                    totalValorTotal1 = quantidade * valorUnitario;
                    // totalValorTotal2 adds up the stock rows. It is printed as TOTAL (A) and used
                    // again in the summary table.
                    totalValorTotal2 += totalValorTotal1;
                }
                tabela.Rows.Add(ref objMiss);
                linhas++;
                CriarCelula(linhas, 1, tabela, (++ordemEstoqueInicial).ToString(), TextoNormal);
                CriarCelula(linhas, 2, tabela, descricao, TextoNormal);
                CriarCelula(linhas, 3, tabela, quantidade.ToString(), TextoNormal);
                CriarCelula(linhas, 4, tabela, "R$ " + valorUnitario.ToString("#,##0.00"), TextoNormal);
                CriarCelula(linhas, 5, tabela, "R$ " + totalValorTotal1.ToString("#,##0.00"), TextoNormal);
            }

            tabela.Rows.Add(ref objMiss);
            linhas++;
            // The label goes in column 1 and the sum in column 5. Columns 2 to 4 of the total row
            // stay empty.
            CriarCelula(linhas, 1, tabela, "TOTAL (A)", TextoNegrito);
            CriarCelula(linhas, 5, tabela, "R$ " + totalValorTotal2.ToString("#,##0.00"), TextoNegrito);

            // The term rows are read once. Two filtered views then split them into sales and
            // purchase terms.
            DataTable dtPrazo = new CapitalMinimo().ListarPrazo();
            DataView dataViewVendas = new DataView(dtPrazo);
            // The filter uses the number of the PRAZO_CONTAS member: 0 for sales, 1 for purchases.
            dataViewVendas.RowFilter = "cd_conta=" + Convert.ToInt32(PRAZO_CONTAS.VENDAS).ToString(); //prazos de vendas
            DataView dataViewCompra = new DataView(dtPrazo);
            dataViewCompra.RowFilter = "cd_conta=" + Convert.ToInt32(PRAZO_CONTAS.COMPRAS).ToString(); //prazos de compras
            
            // This one object provides the three day counts used in the net working-capital
            // calculation.
            CapitalMinimo capitalMinimo = new CapitalMinimo();

            // Sales days, stock days and supplier days are all whole numbers. diasRecursos is
            // therefore an int as well.
            diasMediosPrazos = capitalMinimo.GeraMediaPorConta(Convert.ToInt32(PRAZO_CONTAS.VENDAS));
            diasMediosNecessidade = capitalMinimo.BuscarNecessidadeEstoque();
            diasFornecedores = capitalMinimo.GeraMediaPorConta(Convert.ToInt32(PRAZO_CONTAS.COMPRAS));

            // Days the company's money is outside the till (sales term plus stock) minus the days
            // suppliers finance it. Example: 30 + 20 - 15 = 35 days.
            diasRecursos = (diasMediosPrazos + diasMediosNecessidade) - diasFornecedores;
            // Skips the first two characters of the returned total before converting.
            // Convert.ToDecimal throws if the rest of the text is not a number.
            totalCustoFixo = Convert.ToDecimal(new EstimativaCustoFixoMensal().TotalEstimativaCustoFixoMensal().Substring(2));
            // The variable cost comes from a separate CapitalMinimo instance. The fixed cost is
            // parsed from text returned by EstimativaCustoFixoMensal.
            totalCustoVariavel = new CapitalMinimo().CalculaCustoVariavel();
            // Example: 6.000,00 fixed plus 3.000,00 variable gives a monthly total of 9.000,00.
            custoTotal = totalCustoFixo + totalCustoVariavel;

            // Dividing by 30 treats every month as 30 days. When the cost is zero or less, the
            // daily cost stays 0.
            if (custoTotal > 0)
            {
                // Example: 9.000,00 a month / 30 = 300,00 a day.
                custoTotalDiario = custoTotal / 30;
            }

            // Example: 35 days × 300,00 = 10.500,00. A negative number of days gives a negative
            // minimum cash.
            calculoCaixaMinimo = diasRecursos * custoTotalDiario;

            // The 5.3 title comes after the stock table. All figures it shows were computed above
            // before any of its tables were written.
            AdicionarTitulo("\n5.3 - Caixa mínimo", TituloNivel2);
            AdicionarParagrafo("\n1º Passo: Contas a receber – Cálculo do prazo médio de vendas", TextoNormal, WdParagraphAlignment.wdAlignParagraphLeft);
            linhas = 1;
            docWord.Tables.Add(docWord.Words.Last, linhas, 4, ref objMiss, ref objMiss);
            Table tabelaVendas = docWord.Tables[docWord.Tables.Count];
            tabelaVendas.Borders.Enable = 1;
            CriarCelula(linhas, 1, tabelaVendas, "Prazo médio de vendas", TextoNegrito);
            CriarCelula(linhas, 2, tabelaVendas, "(%)", TextoNegrito);
            CriarCelula(linhas, 3, tabelaVendas, "Número de dias", TextoNegrito);
            CriarCelula(linhas, 4, tabelaVendas, "Média Ponderada em dias", TextoNegrito);

            // Enumerating a DataView yields DataRowView items. The column names are the same as in
            // the underlying table.
            foreach (DataRowView linha in dataViewVendas)
            {
                prazo = linha["ds_prazo"].ToString();
                // totalValorTotal1 now holds the row's percentage. The stock total is kept in
                // totalValorTotal2, which the summary table reads later.
                decimal.TryParse(linha["nm_percentual"].ToString(), out totalValorTotal1);
                // A failed parse sets the days to 0, so that row's weighted average prints 0,00.
                int.TryParse(linha["nm_dias"].ToString() , out numeroDiasPrazos);
                // Share of the term weighted by its days. Example: 30 days at 50 % gives 15,00.
                mediaPonderada = (numeroDiasPrazos * (totalValorTotal1 / 100));

                tabelaVendas.Rows.Add(ref objMiss);
                linhas++;
                CriarCelula(linhas, 1, tabelaVendas, prazo, TextoNormal);
                CriarCelula(linhas, 2, tabelaVendas, totalValorTotal1.ToString("#,##0.00"), TextoNormal);
                CriarCelula(linhas, 3, tabelaVendas, numeroDiasPrazos.ToString(), TextoNormal);
                CriarCelula(linhas, 4, tabelaVendas, mediaPonderada.ToString("#,##0.00"), TextoNormal);
            }
            tabelaVendas.Rows.Add(ref objMiss);
            linhas++;
            CriarCelula(linhas, 1, tabelaVendas, "Prazo médio total", TextoNegrito);
            // The total shown comes from GeraMediaPorConta and is not the sum of the rows above,
            // so the two can differ after rounding.
            CriarCelula(linhas, 4, tabelaVendas, diasMediosPrazos.ToString(), TextoNegrito);

            // Purchases follow the same layout as sales, with the compras view and the supplier
            // average as the total.
            AdicionarParagrafo("\n2º Passo: Fornecedores – Cálculo do prazo médio de compras", TextoNormal, WdParagraphAlignment.wdAlignParagraphLeft);
            linhas = 1;
            docWord.Tables.Add(docWord.Words.Last, linhas, 4, ref objMiss, ref objMiss);
            Table tabelaCompras = docWord.Tables[docWord.Tables.Count];
            tabelaCompras.Borders.Enable = 1;
            CriarCelula(linhas, 1, tabelaCompras, "Prazo médio de compras", TextoNegrito);
            CriarCelula(linhas, 2, tabelaCompras, "(%)", TextoNegrito);
            CriarCelula(linhas, 3, tabelaCompras, "Número de dias", TextoNegrito);
            CriarCelula(linhas, 4, tabelaCompras, "Média Ponderada em dias", TextoNegrito);
            foreach (DataRowView linha in dataViewCompra)
            {
                prazo = linha["ds_prazo"].ToString();
                decimal.TryParse(linha["nm_percentual"].ToString(), out totalValorTotal1);
                int.TryParse(linha["nm_dias"].ToString(), out numeroDiasPrazos);
                // Same weighting as for sales. Example: 28 days at 25 % gives 7,00.
                mediaPonderada = (numeroDiasPrazos * (totalValorTotal1 / 100));

                tabelaCompras.Rows.Add(ref objMiss);
                linhas++;
                CriarCelula(linhas, 1, tabelaCompras, prazo, TextoNormal);
                CriarCelula(linhas, 2, tabelaCompras, totalValorTotal1.ToString("#,##0.00"), TextoNormal);
                CriarCelula(linhas, 3, tabelaCompras, numeroDiasPrazos.ToString(), TextoNormal);
                CriarCelula(linhas, 4, tabelaCompras, mediaPonderada.ToString("#,##0.00"), TextoNormal);
            }

            tabelaCompras.Rows.Add(ref objMiss);
            linhas++;
            CriarCelula(linhas, 1, tabelaCompras, "Prazo médio total", TextoNegrito);
            CriarCelula(linhas, 4, tabelaCompras, diasFornecedores.ToString(), TextoNegrito);

            // The stock step has a bold title row and a row with the average stock days. Column 2
            // of the title row stays empty.
            AdicionarParagrafo("\n3º Passo: Estoque – Cálculo de necessidade média de estoque", TextoNormal, WdParagraphAlignment.wdAlignParagraphLeft);
            linhas = 1;
            docWord.Tables.Add(docWord.Words.Last, linhas, 2, ref objMiss, ref objMiss);
            Table tabelaEstoque = docWord.Tables[docWord.Tables.Count];
            tabelaEstoque.Borders.Enable = 1;
            CriarCelula(linhas, 1, tabelaEstoque, "Necessidade média de estoque", TextoNegrito);
            tabelaEstoque.Rows.Add(ref objMiss);
            linhas++;
            CriarCelula(linhas, 1, tabelaEstoque, "Numero de dias", TextoNormal);
            CriarCelula(linhas, 2, tabelaEstoque, diasMediosNecessidade.ToString(), TextoNormal); 

            // This step repeats the day counts already computed and shows how diasRecursos is
            // built from them.
            AdicionarParagrafo("\n4º Passo: Cálculo da necessidade líquida de capital de giro em dias", TextoNormal, WdParagraphAlignment.wdAlignParagraphLeft);
            linhas = 1;
            docWord.Tables.Add(docWord.Words.Last, linhas, 2, ref objMiss, ref objMiss);
            Table tabelaCalculoLiquido = docWord.Tables[docWord.Tables.Count];
            tabelaCalculoLiquido.Borders.Enable = 1;
            CriarCelula(linhas, 1, tabelaCalculoLiquido, "Recursos da empresa fora do seu caixa", TextoNegrito);
            CriarCelula(linhas, 2, tabelaCalculoLiquido, "Número de dias", TextoNegrito);
            tabelaCalculoLiquido.Rows.Add(ref objMiss);
            linhas++;
            CriarCelula(linhas, 1, tabelaCalculoLiquido, "1. Contas a Receber – prazo médio de vendas", TextoNormal);
            CriarCelula(linhas, 2, tabelaCalculoLiquido, diasMediosPrazos.ToString(), TextoNormal);
            tabelaCalculoLiquido.Rows.Add(ref objMiss);
            linhas++;
            CriarCelula(linhas, 1, tabelaCalculoLiquido, "2. Estoques – necessidade média de estoques", TextoNormal);
            CriarCelula(linhas, 2, tabelaCalculoLiquido, diasMediosNecessidade.ToString(), TextoNormal);
            tabelaCalculoLiquido.Rows.Add(ref objMiss);
            linhas++;
            CriarCelula(linhas, 1, tabelaCalculoLiquido, "Subtotal Recursos fora do caixa", TextoNormal);
            // Example: 30 sales days plus 20 stock days prints 50 as the subtotal of resources
            // outside the till.
            CriarCelula(linhas, 2, tabelaCalculoLiquido, (diasMediosPrazos + diasMediosNecessidade).ToString(), TextoNormal);
            tabelaCalculoLiquido.Rows.Add(ref objMiss);
            linhas++;
            CriarCelula(linhas, 1, tabelaCalculoLiquido, "Recursos de terceiros no caixa da empresa", TextoNegrito);
            // The second heading row writes an empty string to column 2 so that both cells get the
            // bold font.
            CriarCelula(linhas, 2, tabelaCalculoLiquido, "", TextoNegrito);
            tabelaCalculoLiquido.Rows.Add(ref objMiss);
            linhas++;
            CriarCelula(linhas, 1, tabelaCalculoLiquido, "3. Fornecedores – prazo médio de compras", TextoNormal);
            CriarCelula(linhas, 2, tabelaCalculoLiquido, diasFornecedores.ToString(), TextoNormal);
            tabelaCalculoLiquido.Rows.Add(ref objMiss);
            linhas++;
            CriarCelula(linhas, 1, tabelaCalculoLiquido, "Subtotal Recursos de terceiros no caixa", TextoNormal);
            // Purchases are the only third-party source in this calculation, so this subtotal
            // equals the supplier days.
            CriarCelula(linhas, 2, tabelaCalculoLiquido, diasFornecedores.ToString(), TextoNormal);
            tabelaCalculoLiquido.Rows.Add(ref objMiss);
            linhas++;
            CriarCelula(linhas, 1, tabelaCalculoLiquido, "Necessidade Líquida de Capital de Giro em dias", TextoNormal);
            // Printed from diasRecursos, which is computed above as sales days plus stock days
            // minus supplier days.
            CriarCelula(linhas, 2, tabelaCalculoLiquido, diasRecursos.ToString(), TextoNormal);

            // The minimum-cash table lists every figure in the calculation, from monthly costs
            // down to the final amount.
            AdicionarParagrafo("\nCaixa Mínimo", TextoNormal, WdParagraphAlignment.wdAlignParagraphLeft);
            linhas = 1;
            docWord.Tables.Add(docWord.Words.Last, linhas, 2, ref objMiss, ref objMiss);
            Table tabelaCaixa = docWord.Tables[docWord.Tables.Count];
            tabelaCaixa.Borders.Enable = 1;
            CriarCelula(linhas, 1, tabelaCaixa, "1. Custo fixo mensal", TextoNormal);
            CriarCelula(linhas, 2, tabelaCaixa, "R$ " + totalCustoFixo.ToString("#,##0.00"), TextoNormal);
            tabelaCaixa.Rows.Add(ref objMiss);
            linhas++;
            CriarCelula(linhas, 1, tabelaCaixa, "2. Custo variável mensal", TextoNormal);
            CriarCelula(linhas, 2, tabelaCaixa, "R$ " + totalCustoVariavel.ToString("#,##0.00"), TextoNormal);
            tabelaCaixa.Rows.Add(ref objMiss);
            linhas++;
            CriarCelula(linhas, 1, tabelaCaixa, "3. Custo total da empresa", TextoNormal);
            CriarCelula(linhas, 2, tabelaCaixa, "R$ " + custoTotal.ToString("#,##0.00"), TextoNormal);
            tabelaCaixa.Rows.Add(ref objMiss);
            linhas++;
            CriarCelula(linhas, 1, tabelaCaixa, "4. Custo total diário", TextoNormal);
            // The daily cost is printed even when it is 0 because the monthly total was not
            // positive.
            CriarCelula(linhas, 2, tabelaCaixa, "R$ " + custoTotalDiario.ToString("#,##0.00"), TextoNormal);
            tabelaCaixa.Rows.Add(ref objMiss);
            linhas++;
            CriarCelula(linhas, 1, tabelaCaixa, "5. Necessidade Líquida de Capital de Giro em dias", TextoNormal);
            CriarCelula(linhas, 2, tabelaCaixa, diasRecursos.ToString(), TextoNormal);
            tabelaCaixa.Rows.Add(ref objMiss);
            linhas++;
            CriarCelula(linhas, 1, tabelaCaixa, "Total de B – Caixa Mínimo", TextoNormal);
            // Labelled B because it is the second part of working capital, after the opening stock
            // (A).
            CriarCelula(linhas, 2, tabelaCaixa, "R$ " + calculoCaixaMinimo.ToString("#,##0.00"), TextoNormal);

            // The summary adds the stock total (A) and the minimum cash (B). Example: 250,00 +
            // 10.500,00 = 10.750,00.
            AdicionarParagrafo("\nCapital de giro (Resumo)", TextoNormal, WdParagraphAlignment.wdAlignParagraphLeft);
            linhas = 1;
            docWord.Tables.Add(docWord.Words.Last, linhas, 2, ref objMiss, ref objMiss);
            Table tabelaResumo = docWord.Tables[docWord.Tables.Count];
            tabelaResumo.Borders.Enable = 1;
            CriarCelula(linhas, 1, tabelaResumo, "Descrição", TextoNegrito);
            CriarCelula(linhas, 2, tabelaResumo, "Valor", TextoNegrito);
            tabelaResumo.Rows.Add(ref objMiss);
            linhas++;
            CriarCelula(linhas, 1, tabelaResumo, "A – Estoque Inicial", TextoNormal);
            CriarCelula(linhas, 2, tabelaResumo, "R$ " + totalValorTotal2.ToString("#,##0.00"), TextoNormal);
            tabelaResumo.Rows.Add(ref objMiss);
            linhas++;
            CriarCelula(linhas, 1, tabelaResumo, "B – Caixa Mínimo", TextoNormal);
            CriarCelula(linhas, 2, tabelaResumo, "R$ " + calculoCaixaMinimo.ToString("#,##0.00"), TextoNormal);
            tabelaResumo.Rows.Add(ref objMiss);
            linhas++;
            CriarCelula(linhas, 1, tabelaResumo, "TOTAL DO CAPITAL DE GIRO (A+B)", TextoNormal);
            // Stored for InvestimentoTotal: stock (A) plus minimum cash (B).
            ModelosExportacao.DadosPlanoFinaceiro.TotalCapitalGiro = (totalValorTotal2 + calculoCaixaMinimo);
            // The stored total is printed right after being stored, so the document and the model
            // hold the same value.
            CriarCelula(linhas, 2, tabelaResumo, "R$ " + ModelosExportacao.DadosPlanoFinaceiro.TotalCapitalGiro.ToString("#,##0.00"), TextoNormal);
        }

        /// <summary>
        /// Writes the pre-operational expenses with a total, and stores that total for
        /// InvestimentoTotal.
        /// </summary>
        private void InvestimentoPreOperacionais()
        {
            AdicionarTitulo("\n5.4 - Investimentos pré-operacionais", TituloNivel2);
            int linhas = 1;
            decimal totalInvestimento = new decimal(0);

            // Columns ds_investimento and nm_valor are read. A value that does not parse prints
            // and adds as 0,00.
            DataTable investimentoPreOperacionais = new InvestimentosPreOperacionais().ListarInvestimento();

            docWord.Tables.Add(docWord.Words.Last, linhas, 2, ref objMiss, ref objMiss);
            Table tabela = docWord.Tables[docWord.Tables.Count];
            tabela.Borders.Enable = 1;
            CriarCelula(linhas, 1, tabela, "Descrição", TextoNegrito);
            CriarCelula(linhas, 2, tabela, "Valor", TextoNegrito);

            foreach (DataRow linha in investimentoPreOperacionais.Rows)
            {
                string strInvestimento = linha["ds_investimento"].ToString();
                // decValor is declared inside the loop, so every row starts from 0 before its
                // TryParse.
                decimal decValor = new decimal(0);
                decimal.TryParse(linha["nm_valor"].ToString(), out decValor);

                tabela.Rows.Add(ref objMiss);
                linhas++;
                CriarCelula(linhas, 1, tabela, strInvestimento, TextoNormal);
                CriarCelula(linhas, 2, tabela, "R$ " + decValor.ToString("#,##0.00"), TextoNormal);

                // Example: 1.500,00 + 3.500,00 gives a TOTAL of 5.000,00.
                totalInvestimento += decValor;
            }

            tabela.Rows.Add(ref objMiss);
            linhas++;
            CriarCelula(linhas, 1, tabela, "TOTAL", TextoNegrito);
            CriarCelula(linhas, 2, tabela, "R$ " + totalInvestimento.ToString("#,##0.00"), TextoNegrito);

            // Read later by InvestimentoTotal.
            ModelosExportacao.DadosPlanoFinaceiro.TotalInvestimentoPreOperacional = totalInvestimento;
        }

        /// <summary>
        /// Combines the three totals stored by the previous steps, shows each one's share, and then
        /// splits the total by the funding percentages. Each of the two tables is followed by a
        /// chart.
        /// </summary>
        private void InvestimentoTotal()
        {
            // These values are only valid when EstimativaInvestimento, CapitalGiro and
            // InvestimentoPreOperacionais have run earlier in the same export.
            decimal totalInvestimentoFixo = ModelosExportacao.DadosPlanoFinaceiro.TotalInvestimentoFixo;
            decimal totalCapitalGiro = ModelosExportacao.DadosPlanoFinaceiro.TotalCapitalGiro;
            decimal totalInvestimentoPreOperacional = ModelosExportacao.DadosPlanoFinaceiro.TotalInvestimentoPreOperacional;
            // Example: 20.000 fixed + 10.750 working capital + 5.000 pre-operational = 35.750,00.
            decimal totalInvestimento = totalInvestimentoFixo + totalCapitalGiro + totalInvestimentoPreOperacional;

            // The funding sources hold percentages in nm_proprio, nm_terceiros and nm_outros.
            DataTable fontesRecursos = new InvestimentoTotal().BuscarFontesRecursos();
            decimal recursosProprios = new decimal(0);
            decimal recursosTerceiros = new decimal(0);
            decimal recursosOutros = new decimal(0);

            // Only the first row is read. With no row, all three sources stay 0.
            if (fontesRecursos.Rows.Count > 0)
            {
                decimal.TryParse(fontesRecursos.Rows[0]["nm_proprio"].ToString(), out recursosProprios);
                decimal.TryParse(fontesRecursos.Rows[0]["nm_terceiros"].ToString(), out recursosTerceiros);
                decimal.TryParse(fontesRecursos.Rows[0]["nm_outros"].ToString(), out recursosOutros);
            }

            string percentualInvestimentoFixo = string.Empty;
            string percentualCapitalGiro = string.Empty;
            string percentualInvestimentoPreOperacional = string.Empty;

            string tmpRecursosProprios = string.Empty;
            string tmpRecursosTerceiros = string.Empty;
            string tmpRecursosOutros = string.Empty;

            AdicionarTitulo("\n5.5 - Investimento total", TituloNivel2);

            // With a zero total the three percentage cells stay empty, so there is no division by
            // zero.
            if (totalInvestimento > 0)
            {
                // Share of the total. Example: 50.000 of 100.000 gives "50,00".
                percentualInvestimentoFixo = ((totalInvestimentoFixo / totalInvestimento) * 100).ToString("#,##0.00");
                percentualCapitalGiro = ((totalCapitalGiro / totalInvestimento) * 100).ToString("#,##0.00");
                percentualInvestimentoPreOperacional = ((totalInvestimentoPreOperacional / totalInvestimento) * 100).ToString("#,##0.00");
            }

            // The stored sources are percentages of the total investment. Example: 40 % of 100.000
            // gives 40.000,00.
            tmpRecursosProprios = ((recursosProprios * totalInvestimento) / 100).ToString("#,##0.00");
            tmpRecursosTerceiros = ((recursosTerceiros * totalInvestimento) / 100).ToString("#,##0.00");
            tmpRecursosOutros = ((recursosOutros * totalInvestimento) / 100).ToString("#,##0.00");

            // The investment table has three columns: description, value and share.
            int linhas = 1;
            docWord.Tables.Add(docWord.Words.Last, linhas, 3, ref objMiss, ref objMiss);
            Table tabelaInvestimentoTotal = docWord.Tables[docWord.Tables.Count];
            tabelaInvestimentoTotal.Borders.Enable = 1;
            CriarCelula(linhas, 1, tabelaInvestimentoTotal, "Descrição dos investimentos", TextoNegrito);
            CriarCelula(linhas, 2, tabelaInvestimentoTotal, "Valor", TextoNegrito);
            CriarCelula(linhas, 3, tabelaInvestimentoTotal, "(%)", TextoNegrito);
            tabelaInvestimentoTotal.Rows.Add(ref objMiss);
            linhas++;
            CriarCelula(linhas, 1, tabelaInvestimentoTotal, "Investimentos Fixos – Quadro 5.1", TextoNormal);
            CriarCelula(linhas, 2, tabelaInvestimentoTotal, "R$ " + totalInvestimentoFixo.ToString("#,##0.00"), TextoNormal);
            // The three share cells stay empty when the total is zero. Only the fixed 100,00
            // appears in that case.
            CriarCelula(linhas, 3, tabelaInvestimentoTotal, percentualInvestimentoFixo, TextoNormal);
            tabelaInvestimentoTotal.Rows.Add(ref objMiss);
            linhas++;
            CriarCelula(linhas, 1, tabelaInvestimentoTotal, "Capital de Giro – Quadro 5.2", TextoNormal);
            CriarCelula(linhas, 2, tabelaInvestimentoTotal, "R$ " + totalCapitalGiro.ToString("#,##0.00"), TextoNormal);
            CriarCelula(linhas, 3, tabelaInvestimentoTotal, percentualCapitalGiro, TextoNormal);
            tabelaInvestimentoTotal.Rows.Add(ref objMiss);
            linhas++;
            CriarCelula(linhas, 1, tabelaInvestimentoTotal, "Investimentos Pré-Operacionais – Quadro 5.3", TextoNormal);
            CriarCelula(linhas, 2, tabelaInvestimentoTotal, "R$ " + totalInvestimentoPreOperacional.ToString("#,##0.00"), TextoNormal);
            CriarCelula(linhas, 3, tabelaInvestimentoTotal, percentualInvestimentoPreOperacional, TextoNormal);
            tabelaInvestimentoTotal.Rows.Add(ref objMiss);
            linhas++;
            CriarCelula(linhas, 1, tabelaInvestimentoTotal, "TOTAL (1 + 2 + 3)", TextoNegrito);
            CriarCelula(linhas, 2, tabelaInvestimentoTotal, "R$ " + totalInvestimento.ToString("#,##0.00"), TextoNegrito);
            // Fixed text: it is not computed from the rows above.
            CriarCelula(linhas, 3, tabelaInvestimentoTotal, "100,00", TextoNegrito);

            // The chart file name is fixed, so each export overwrites the previous file of the
            // same name.
            string NomeArquivoImagemDestino = "graficoDescricaoInvestimento.jpg";
            string nomeImagem = NomeArquivoImagemDestino.Substring(0, NomeArquivoImagemDestino.IndexOf('.', 0)) + ".jpg";

            // CriarPastaAnexo creates the folder when it is missing, before the chart is saved
            // into it.
            string CAMINHO_PASTA_BRABEDOR = ExportarPlano.CarregarCaminhoAlicacao() + "ANEXO\\";
            CriarPastaAnexo(CAMINHO_PASTA_BRABEDOR);
            // The chart is drawn by InvestimentoTotal from its own data, not from the values
            // computed in this method.
            System.Drawing.Image imagem = new InvestimentoTotal().GerarGraficoDescricaoInvestimento();
            // Saving overwrites any earlier chart with the same name in ANEXO, so each export
            // inserts freshly drawn charts.
            SalvarImagem(imagem, CAMINHO_PASTA_BRABEDOR + NomeArquivoImagemDestino);
            FileInfo arquivoImagem = new FileInfo(CAMINHO_PASTA_BRABEDOR + nomeImagem);

            // The file was just written by SalvarImagem. The check guards the embedding step in
            // case the save left no file behind.
            if (arquivoImagem.Exists)
            {
                //Quebra de linha
                AdicionarParagrafo("\n\n", TextoNormal, WdParagraphAlignment.wdAlignParagraphCenter);
                //definir local da imagem
                int indice = docWord.Paragraphs.Count - 1;
                // The picture is anchored at the blank paragraph written just before, as in
                // Layout.
                object range = docWord.Paragraphs[indice].Range;

                object falso = false;
                object verdadeiro = true;

                // Embedded with LinkToFile false and SaveWithDocument true, as in Layout, so the
                // document keeps its own copy.
                docWord.InlineShapes.AddPicture(arquivoImagem.FullName, ref falso, ref verdadeiro, ref range);
            }

            // The blank paragraph separates the chart from the next table; without it the table
            // would be inserted at the end, next to the picture.
            AdicionarParagrafo(" ", TextoNegrito, WdParagraphAlignment.wdAlignParagraphCenter);
            // The funding table uses the same three columns: source, amount and percentage.
            linhas = 1;
            docWord.Tables.Add(docWord.Words.Last, linhas, 3, ref objMiss, ref objMiss);
            Table tabelaFonteRecursos = docWord.Tables[docWord.Tables.Count];
            tabelaFonteRecursos.Borders.Enable = 1;
            CriarCelula(linhas, 1, tabelaFonteRecursos, "Fontes de recursos", TextoNegrito);
            CriarCelula(linhas, 2, tabelaFonteRecursos, "Valor", TextoNegrito);
            CriarCelula(linhas, 3, tabelaFonteRecursos, "(%)", TextoNegrito);
            tabelaFonteRecursos.Rows.Add(ref objMiss);
            linhas++;
            CriarCelula(linhas, 1, tabelaFonteRecursos, "Recursos próprios", TextoNormal);
            CriarCelula(linhas, 2, tabelaFonteRecursos, "R$ " + tmpRecursosProprios, TextoNormal);
            // The percentage column prints the stored percentages. The amount column prints those
            // percentages applied to the total investment.
            CriarCelula(linhas, 3, tabelaFonteRecursos, recursosProprios.ToString("#,##0.00"), TextoNormal);
            tabelaFonteRecursos.Rows.Add(ref objMiss);
            linhas++;
            CriarCelula(linhas, 1, tabelaFonteRecursos, "Recursos de terceiros", TextoNormal);
            CriarCelula(linhas, 2, tabelaFonteRecursos, "R$ " + tmpRecursosTerceiros, TextoNormal);
            CriarCelula(linhas, 3, tabelaFonteRecursos, recursosTerceiros.ToString("#,##0.00"), TextoNormal);
            tabelaFonteRecursos.Rows.Add(ref objMiss);

            linhas++;
            CriarCelula(linhas, 1, tabelaFonteRecursos, "Outros", TextoNormal);
            CriarCelula(linhas, 2, tabelaFonteRecursos, "R$ " + tmpRecursosOutros, TextoNormal);
            CriarCelula(linhas, 3, tabelaFonteRecursos, recursosOutros.ToString("#,##0.00"), TextoNormal);
            tabelaFonteRecursos.Rows.Add(ref objMiss);
            linhas++;
            CriarCelula(linhas, 1, tabelaFonteRecursos, "TOTAL (1 + 2 + 3)", TextoNegrito);
            CriarCelula(linhas, 2, tabelaFonteRecursos, "R$ " + totalInvestimento.ToString("#,##0.00"), TextoNegrito);
            // The total row repeats totalInvestimento, not the sum of the three amounts above.
            // Both agree when the three percentages add up to 100, for example 40 + 50 + 10.
            CriarCelula(linhas, 3, tabelaFonteRecursos, "100,00", TextoNegrito);

            NomeArquivoImagemDestino = "graficoFontesRecursos.jpg";
            nomeImagem = NomeArquivoImagemDestino.Substring(0, NomeArquivoImagemDestino.IndexOf('.', 0)) + ".jpg";
            CriarPastaAnexo(CAMINHO_PASTA_BRABEDOR);
            // The second chart comes from another InvestimentoTotal instance and goes to its own
            // file in the same folder.
            System.Drawing.Image imagem_1 = new InvestimentoTotal().GerarGraficoFontesRecursos();
            SalvarImagem(imagem_1, CAMINHO_PASTA_BRABEDOR + NomeArquivoImagemDestino);
            arquivoImagem = new FileInfo(CAMINHO_PASTA_BRABEDOR + nomeImagem);

            if (arquivoImagem.Exists)
            {
                //Quebra de linha
                AdicionarParagrafo("\n\n", TextoNormal, WdParagraphAlignment.wdAlignParagraphCenter);
                //definir local da imagem
                int indice = docWord.Paragraphs.Count - 1;
                object range = docWord.Paragraphs[indice].Range;

                object falso = false;
                object verdadeiro = true;

                // This picture ends section 5.5. The next section title comes after it.
                docWord.InlineShapes.AddPicture(arquivoImagem.FullName, ref falso, ref verdadeiro, ref range);
            }
        }

        /// <summary>
        /// Cria a pasta de anexos, caso ela ainda não exista
        /// </summary>
        /// <param name="CAMINHO_PASTA_BRABEDOR"></param>
        private static void CriarPastaAnexo(string CAMINHO_PASTA_BRABEDOR)
        {
            // CreateDirectory would also succeed on an existing folder, so the check only avoids a
            // needless call.
            if (!Directory.Exists(CAMINHO_PASTA_BRABEDOR))
            {                
                // CreateDirectory also creates any missing parent folders in the path.
                Directory.CreateDirectory(CAMINHO_PASTA_BRABEDOR);
            }
        }

        /// <summary>
        /// Saved through a FileStream: Image.Save with a file name hands the path straight to GDI+,
        /// which under Mono writes a file named with the backslashes instead of into ANEXO.
        /// </summary>
        private static void SalvarImagem(System.Drawing.Image imagem, string caminho)
        {
            // FileMode.Create replaces an existing file or creates a new one. The using block
            // closes the stream, so Word can open the file afterwards.
            using (FileStream arquivo = new FileStream(caminho, FileMode.Create))
                imagem.Save(arquivo, System.Drawing.Imaging.ImageFormat.Jpeg);
        }

        /// <summary>
        /// Writes a revenue table per product, the chosen projection mode with its rates, the
        /// month-by-month and year-by-year projection, and a chart.
        /// </summary>
        private void EstimativaFaturamentoMensal()
        {
            int linhas = 1;
            int ordem = 0;
            int quantidade = 0;
            decimal quantidadeAnual = new decimal(0);
            decimal precoVenda = new decimal(0);
            decimal faturamentoMensal = new decimal(0);
            decimal faturamentoTotal = new decimal(0);
            string NomeProduto = string.Empty;
            string modoProjecao = string.Empty;

            AdicionarTitulo("\n5.6 - Faturamento mensal", TituloNivel2);

            // The same product list as in section 3.1. Quantity and sale price are read here as
            // well.
            DataTable produtos = new Produto().BuscaListaProdutos();

            // Only the first projection row is used, both for the mode and rates and for the
            // period table.
            DataTable projReceitas = new ProjecaoReceitas().BuscaProjecaoReceitas();

            decimal taxaCrescimento = 0;
            decimal taxaCrescimentoAno = 0;

            // With no projection row, the mode stays empty and both rates stay 0. Then no option
            // is marked and the rates print 0,00.
            if (projReceitas.Rows.Count > 0)
            {
                modoProjecao = projReceitas.Rows[0]["modoProjecao"].ToString();
                decimal.TryParse(projReceitas.Rows[0]["taxaCrescimento"].ToString(), out taxaCrescimento);
                decimal.TryParse(projReceitas.Rows[0]["taxaCrescimentoAno"].ToString(), out taxaCrescimentoAno);
            }

            // The header row is written even when there are no products; the TOTAL row then shows
            // 0,00.
            docWord.Tables.Add(docWord.Words.Last, linhas, 5 , ref objMiss,ref objMiss);
            Table tabela = docWord.Tables[docWord.Tables.Count];
            tabela.Borders.Enable = 1;
            CriarCelula(linhas, 1, tabela, "Nº", TextoNegrito);
            CriarCelula(linhas, 2, tabela, "Produto/Serviço", TextoNegrito);
            CriarCelula(linhas, 3, tabela, "Quantidade (Estimativa de Vendas) ", TextoNegrito);
            CriarCelula(linhas, 4, tabela, "Preço de Venda Unitário (em R$)", TextoNegrito);
            CriarCelula(linhas, 5, tabela, "Faturamento Total (em R$)", TextoNegrito);

            if (produtos.Rows.Count > 0)
            {
                foreach (DataRow linha in produtos.Rows)
                {
                    NomeProduto = linha["ds_produto"].ToString();
                    // A quantity that does not parse becomes 0, so that product's revenue is 0,00.
                    int.TryParse(linha["nm_quantidade"].ToString(), out quantidade);
                    decimal.TryParse(linha["nm_preco_venda"].ToString(), out precoVenda);
                    // Monthly revenue per product. Example: 100 × 12,50 = 1.250,00.
                    faturamentoMensal = quantidade * precoVenda;
                    // faturamentoTotal adds up the monthly revenue of every product, which is
                    // printed in the TOTAL row.
                    faturamentoTotal += faturamentoMensal;

                    tabela.Rows.Add(ref objMiss);
                    linhas++;
                    CriarCelula(linhas, 1, tabela, (++ordem).ToString(), TextoNormal);
                    CriarCelula(linhas, 2, tabela, NomeProduto, TextoNormal);
                    CriarCelula(linhas, 3, tabela, quantidade.ToString(), TextoNormal);
                    CriarCelula(linhas, 4, tabela, "R$ " + precoVenda.ToString("#,##0.00"), TextoNormal);
                    CriarCelula(linhas, 5, tabela, "R$ " + faturamentoMensal.ToString("#,##0.00"), TextoNormal);
                }
            }
            tabela.Rows.Add(ref objMiss);
            linhas++;
            CriarCelula(linhas, 1, tabela, "TOTAL", TextoNegrito);
            CriarCelula(linhas, 5, tabela, "R$ " + faturamentoTotal.ToString("#,##0.00"), TextoNegrito);

            AdicionarParagrafo("\nProjeção das Receitas:", TextoNegrito, WdParagraphAlignment.wdAlignParagraphLeft);
            // Modes S, C and E mark one option each. The two rates are printed even when mode C is
            // not selected.
            AdicionarParagrafo(
                (modoProjecao == "S" ? "(x) " : "(  ) ") + "Sem expectativa de crescimento\n" +
                (modoProjecao == "C" ? "(x) " : "(  ) ") + "Crescimento a uma taxa constante:\n       " + taxaCrescimento.ToString("#,##0.00") + 
                " % ao mês para os 12 primeiros meses\n       " + taxaCrescimentoAno.ToString("#,##0.00") + " % ao ano a partir do 2º ano\n" +
                (modoProjecao == "E" ? "(x) " : "(  ) ") + "Entradas diferenciadas por período", TextoNormal, WdParagraphAlignment.wdAlignParagraphLeft);

            // The projection table gets a header row even when there is no projection data.
            linhas = 1;
            docWord.Tables.Add(docWord.Words.Last, linhas, 2, ref objMiss, ref objMiss);
            Table tabelaResultados = docWord.Tables[docWord.Tables.Count];
            tabelaResultados.Borders.Enable = 1;
            CriarCelula(linhas, 1, tabelaResultados, "Período", TextoNegrito);
            CriarCelula(linhas, 2, tabelaResultados, "Faturamento Total", TextoNegrito);

            // Without a projection row, the table keeps only its header and no chart is drawn.
            if (projReceitas.Rows.Count > 0)
            {
                DataRow dr = projReceitas.Rows[0];

                decimal mes1 = new decimal(0);
                decimal mes2 = new decimal(0);
                decimal mes3 = new decimal(0);
                decimal mes4 = new decimal(0);
                decimal mes5 = new decimal(0);
                decimal mes6 = new decimal(0);
                decimal mes7 = new decimal(0);
                decimal mes8 = new decimal(0);
                decimal mes9 = new decimal(0);
                decimal mes10 = new decimal(0);
                decimal mes11 = new decimal(0);
                decimal mes12 = new decimal(0);
                decimal total1 = new decimal(0);
                decimal total2 = new decimal(0);
                decimal total3 = new decimal(0);
                decimal total4 = new decimal(0);
                decimal total5 = new decimal(0);

                // A missing or non-numeric month reads as 0, so it also adds 0 to the year-1
                // total.
                decimal.TryParse(dr["Mes1"].ToString(), out mes1);
                decimal.TryParse(dr["Mes2"].ToString(), out mes2);
                decimal.TryParse(dr["Mes3"].ToString(), out mes3);
                decimal.TryParse(dr["Mes4"].ToString(), out mes4);
                decimal.TryParse(dr["Mes5"].ToString(), out mes5);
                decimal.TryParse(dr["Mes6"].ToString(), out mes6);
                decimal.TryParse(dr["Mes7"].ToString(), out mes7);
                decimal.TryParse(dr["Mes8"].ToString(), out mes8);
                decimal.TryParse(dr["Mes9"].ToString(), out mes9);
                decimal.TryParse(dr["Mes10"].ToString(), out mes10);
                decimal.TryParse(dr["Mes11"].ToString(), out mes11);
                decimal.TryParse(dr["Mes12"].ToString(), out mes12);

                // Year 1 is the sum of the twelve months; years 2 to 5 are read as ready-made
                // totals.
                total1 = mes1 + mes2 + mes3 + mes4 + mes5 + mes6 + mes7 + mes8 + mes9 + mes10 + mes11 + mes12;

                // Years 2 to 5 are always read, even when CodPeriodoPlano hides some of them.
                decimal.TryParse(dr["Ano2"].ToString(), out total2);
                decimal.TryParse(dr["Ano3"].ToString(), out total3);
                decimal.TryParse(dr["Ano4"].ToString(), out total4);
                decimal.TryParse(dr["Ano5"].ToString(), out total5);
            
                // Every month row follows the same three steps: add the row, move linhas, fill
                // both cells.
                tabelaResultados.Rows.Add(ref objMiss);
                linhas++;
                CriarCelula(linhas, 1, tabelaResultados, "Mês 1", TextoNormal);
                CriarCelula(linhas, 2, tabelaResultados, "R$ " + mes1.ToString("#,##0.00"), TextoNormal);
                tabelaResultados.Rows.Add(ref objMiss);
                linhas++;
                CriarCelula(linhas, 1, tabelaResultados, "Mês 2", TextoNormal);
                CriarCelula(linhas, 2, tabelaResultados, "R$ " + mes2.ToString("#,##0.00"), TextoNormal);
                tabelaResultados.Rows.Add(ref objMiss);
                linhas++;
                CriarCelula(linhas, 1, tabelaResultados, "Mês 3", TextoNormal);
                CriarCelula(linhas, 2, tabelaResultados, "R$ " + mes3.ToString("#,##0.00"), TextoNormal);
                tabelaResultados.Rows.Add(ref objMiss);
                linhas++;
                CriarCelula(linhas, 1, tabelaResultados, "Mês 4", TextoNormal);
                CriarCelula(linhas, 2, tabelaResultados, "R$ " + mes4.ToString("#,##0.00"), TextoNormal);
                tabelaResultados.Rows.Add(ref objMiss);
                linhas++;
                CriarCelula(linhas, 1, tabelaResultados, "Mês 5", TextoNormal);
                CriarCelula(linhas, 2, tabelaResultados, "R$ " + mes5.ToString("#,##0.00"), TextoNormal);
                tabelaResultados.Rows.Add(ref objMiss);
                linhas++;
                CriarCelula(linhas, 1, tabelaResultados, "Mês 6", TextoNormal);
                CriarCelula(linhas, 2, tabelaResultados, "R$ " + mes6.ToString("#,##0.00"), TextoNormal);
                tabelaResultados.Rows.Add(ref objMiss);
                linhas++;
                CriarCelula(linhas, 1, tabelaResultados, "Mês 7", TextoNormal);
                CriarCelula(linhas, 2, tabelaResultados, "R$ " + mes7.ToString("#,##0.00"), TextoNormal);
                tabelaResultados.Rows.Add(ref objMiss);
                linhas++;
                CriarCelula(linhas, 1, tabelaResultados, "Mês 8", TextoNormal);
                CriarCelula(linhas, 2, tabelaResultados, "R$ " + mes8.ToString("#,##0.00"), TextoNormal);
                tabelaResultados.Rows.Add(ref objMiss);
                linhas++;
                CriarCelula(linhas, 1, tabelaResultados, "Mês 9", TextoNormal);
                CriarCelula(linhas, 2, tabelaResultados, "R$ " + mes9.ToString("#,##0.00"), TextoNormal);
                tabelaResultados.Rows.Add(ref objMiss);
                linhas++;
                CriarCelula(linhas, 1, tabelaResultados, "Mês 10", TextoNormal);
                CriarCelula(linhas, 2, tabelaResultados, "R$ " + mes10.ToString("#,##0.00"), TextoNormal);
                tabelaResultados.Rows.Add(ref objMiss);
                linhas++;
                CriarCelula(linhas, 1, tabelaResultados, "Mês 11", TextoNormal);
                CriarCelula(linhas, 2, tabelaResultados, "R$ " + mes11.ToString("#,##0.00"), TextoNormal);
                tabelaResultados.Rows.Add(ref objMiss);
                linhas++;
                CriarCelula(linhas, 1, tabelaResultados, "Mês 12", TextoNormal);
                CriarCelula(linhas, 2, tabelaResultados, "R$ " + mes12.ToString("#,##0.00"), TextoNormal);
                tabelaResultados.Rows.Add(ref objMiss);
                linhas++;
                // Example: twelve months of 1.000,00 give "Ano 1" as 12.000,00.
                CriarCelula(linhas, 1, tabelaResultados, "Ano 1", TextoNormal);
                CriarCelula(linhas, 2, tabelaResultados, "R$ " + total1.ToString("#,##0.00"), TextoNormal);


                // The nested checks add one year per step of CodPeriodoPlano: 0 shows only year 1,
                // 1 adds year 2, and so on up to 4, which shows year 5.
                if (ModelosExportacao.DadosPlanoNegocio.CodPeriodoPlano > 0)
                {
                    tabelaResultados.Rows.Add(ref objMiss);
                    linhas++;
                    // In this table, years 2 to 5 are written in bold while the months and year 1
                    // use the normal font.
                    CriarCelula(linhas, 1, tabelaResultados, "Ano 2", TextoNegrito);
                    CriarCelula(linhas, 2, tabelaResultados, "R$ " + total2.ToString("#,##0.00"), TextoNegrito);

                    if (ModelosExportacao.DadosPlanoNegocio.CodPeriodoPlano > 1)
                    {
                        tabelaResultados.Rows.Add(ref objMiss);
                        linhas++;
                        CriarCelula(linhas, 1, tabelaResultados, "Ano 3", TextoNegrito);
                        CriarCelula(linhas, 2, tabelaResultados, "R$ " + total3.ToString("#,##0.00"), TextoNegrito);

                        if (ModelosExportacao.DadosPlanoNegocio.CodPeriodoPlano > 2)
                        {
                            tabelaResultados.Rows.Add(ref objMiss);
                            linhas++;
                            CriarCelula(linhas, 1, tabelaResultados, "Ano 4", TextoNegrito);
                            CriarCelula(linhas, 2, tabelaResultados, "R$ " + total4.ToString("#,##0.00"), TextoNegrito);

                            if (ModelosExportacao.DadosPlanoNegocio.CodPeriodoPlano > 3)
                            {
                                tabelaResultados.Rows.Add(ref objMiss);
                                linhas++;
                                CriarCelula(linhas, 1, tabelaResultados, "Ano 5", TextoNegrito);
                                CriarCelula(linhas, 2, tabelaResultados, "R$ " + total5.ToString("#,##0.00"), TextoNegrito);
                            }
                        }
                    }
                }
            }
            // The chart is drawn only when there is projection data, so GerarGraficoProjecao never
            // receives an empty table.
            if (projReceitas.Rows.Count > 0)
            {
                // The file name has a single dot, so the Substring step rebuilds the same name.
                string NomeArquivoImagemDestino = "graficoFaturamentoMensal.jpg";
                string nomeImagem = NomeArquivoImagemDestino.Substring(0, NomeArquivoImagemDestino.IndexOf('.', 0)) + ".jpg";

                string CAMINHO_PASTA_BRABEDOR = ExportarPlano.CarregarCaminhoAlicacao() + "\\ANEXO\\";
                CriarPastaAnexo(CAMINHO_PASTA_BRABEDOR);
                // The chart receives the same projection table and period code that produced the
                // rows above.
                System.Drawing.Image imagem = new ProjecaoReceitas().GerarGraficoProjecao(projReceitas, ModelosExportacao.DadosPlanoNegocio.CodPeriodoPlano);
                SalvarImagem(imagem, CAMINHO_PASTA_BRABEDOR + NomeArquivoImagemDestino);
                FileInfo arquivoImagem = new FileInfo(CAMINHO_PASTA_BRABEDOR + nomeImagem);

                if (arquivoImagem.Exists)
                {
                    //Quebra de linha
                    AdicionarParagrafo("\n\n", TextoNormal, WdParagraphAlignment.wdAlignParagraphCenter);
                    //definir local da imagem
                    int indice = docWord.Paragraphs.Count - 1;
                    object range = docWord.Paragraphs[indice].Range;

                    object falso = false;
                    object verdadeiro = true;

                    docWord.InlineShapes.AddPicture(arquivoImagem.FullName, ref falso, ref verdadeiro, ref range);
                }
            }
        }

        /// <summary>
        /// Writes one cost table per product, listing the materials it uses with quantity times
        /// cost, and a product total.
        /// </summary>
        private void EstimativaCustoUnitarioMateriaPrima()
        {
            AdicionarTitulo("\n5.7 - Custo unitário", TituloNivel2);

            decimal quantidade = new decimal(0);
            decimal custo = new decimal(0);
            decimal totalCusto = new decimal(0);
            string nomeMaterial = string.Empty;

            // Products and materials are each loaded once. A DataView per product then selects its
            // materials.
            DataTable produtos = new Produto().BuscaListaProdutos();
            DataTable materiais = new EstimativaCustosMatPrimaMatDiretosTerceirizacao().ListarMaterial();

            foreach(DataRow linha in produtos.Rows)
            {
                string nomeProduto = linha["ds_produto"].ToString();
                decimal custoUnitarioProduto = new decimal(0);
                int produtoId = 0;
                // A product id that does not parse becomes 0, so the filter matches materials with
                // fk_cd_produto 0.
                int.TryParse(linha["cd_produto"].ToString(),out produtoId);

                DataView filtro = new DataView(materiais);
                // Limits the materials to those whose fk_cd_produto matches the current product. A
                // product with no materials shows a 0,00 total.
                filtro.RowFilter = ("fk_cd_produto=" + produtoId.ToString());

                // The product name is centred and bold above its table, which separates
                // consecutive product tables.
                AdicionarParagrafo("\nProduto: " + nomeProduto, TextoNegrito, WdParagraphAlignment.wdAlignParagraphCenter);
                int linhas = 1;
                
                docWord.Tables.Add(docWord.Words.Last, linhas, 4, ref objMiss, ref objMiss);
                Table tabela = docWord.Tables[docWord.Tables.Count];
                tabela.Borders.Enable = 1;
                CriarCelula(linhas, 1, tabela, "Materiais / Insumos usados", TextoNegrito);
                CriarCelula(linhas, 2, tabela, "Qtde", TextoNegrito);
                CriarCelula(linhas, 3, tabela, "Custo Unitário", TextoNegrito);
                CriarCelula(linhas, 4, tabela, "Total", TextoNegrito);
                foreach (DataRowView linha2 in filtro)
                {
                    nomeMaterial = linha2["ds_material"].ToString();
                    decimal.TryParse(linha2["nm_quantidade"].ToString(), out quantidade);
                    decimal.TryParse(linha2["nm_custo"].ToString(), out custo);
                    // Example: 0,5 kg × 8,00 = 4,00 added to the product's unit cost.
                    totalCusto = quantidade * custo;
                    // custoUnitarioProduto is declared inside the product loop, so each product's
                    // total starts at 0.
                    custoUnitarioProduto += totalCusto;

                    tabela.Rows.Add(ref objMiss);
                    linhas++;
                    CriarCelula(linhas,1, tabela,nomeMaterial ,TextoNormal);
                    // Quantities are printed with the default decimal format, so a value like 0,5
                    // keeps its own digits.
                    CriarCelula(linhas, 2, tabela,quantidade.ToString(), TextoNormal);
                    CriarCelula(linhas, 3, tabela,"R$ " + custo.ToString("#,##0.00"), TextoNormal);
                    CriarCelula(linhas, 4, tabela,"R$ " + totalCusto.ToString("#,##0.00"), TextoNormal);
                }
                tabela.Rows.Add(ref objMiss);                
                linhas++;
                CriarCelula(linhas, 1, tabela, "TOTAL", TextoNegrito);
                CriarCelula(linhas, 4, tabela, "R$ " + custoUnitarioProduto.ToString("#,##0.00"), TextoNegrito);
            }
        }

        /// <summary>
        /// Writes the tax and sales-expense table, a totals table, a cost projection by period, and
        /// a chart.
        /// </summary>
        private void EstimativaCustoComercializacao()
        {
            int linhas = 1;
            decimal percentual = 0;
            decimal faturamento = 0;
            decimal total = 0;
            decimal totalGastosVendas = 0;
            decimal totalImpostos = 0;

            // Two queries run: one for the detail rows and one that returns the ready totals of
            // expenses and taxes.
            DataTable consultas = new EstimativaCustoComercializacao().DadosCustoComercializacao();
            DataTable somaTotalGastosVendasImpostos = new EstimativaCustoComercializacao().RetornaTotaisGastosVendasImpostos();
            
            AdicionarTitulo("\n5.8 - Custos de comercialização", TituloNivel2);

            docWord.Tables.Add(docWord.Words.Last, linhas, 4, ref objMiss, ref objMiss);
            Table tabela = docWord.Tables[docWord.Tables.Count];
            tabela.Borders.Enable = 1;
            CriarCelula(linhas, 1, tabela, "Descrição", TextoNegrito);
            CriarCelula(linhas, 2, tabela, "(%)", TextoNegrito);
            CriarCelula(linhas, 3, tabela, "Faturamento Estimado", TextoNegrito);
            CriarCelula(linhas, 4, tabela, "Custo Total", TextoNegrito);

            // With no detail rows, only the header row of the first table is written.
            if (consultas.Rows.Count > 0)
            {
                foreach (DataRow linha in consultas.Rows)
                {
                    string descricao = linha["ds_imposto"].ToString();
                    decimal.TryParse(linha["nm_percentual"].ToString(), out percentual);
                    decimal.TryParse(linha["nm_faturamento"].ToString(), out faturamento);
                    // Each row's total is read as stored. It is not recomputed from the percentage
                    // and the estimated revenue.
                    decimal.TryParse(linha["nm_total"].ToString(), out total);

                    tabela.Rows.Add(ref objMiss);
                    linhas++;
                    CriarCelula(linhas, 1, tabela, descricao, TextoNormal);
                    CriarCelula(linhas, 2, tabela, percentual.ToString("#,##0.00"), TextoNormal);
                    CriarCelula(linhas, 3, tabela, "R$ " + faturamento.ToString("#,##0.00"), TextoNormal);
                    CriarCelula(linhas, 4, tabela, "R$ " + total.ToString("#,##0.00"), TextoNormal);
                }
            }
            // With no totals row, both sums stay 0 and the three totals print 0,00.
            if (somaTotalGastosVendasImpostos.Rows.Count > 0)
            {
                decimal.TryParse(somaTotalGastosVendasImpostos.Rows[0]["totalGastosVendas"].ToString(), out totalGastosVendas);
                decimal.TryParse(somaTotalGastosVendasImpostos.Rows[0]["totalImpostos"].ToString(), out totalImpostos);
            }

            // The blank paragraph keeps the totals table from being joined to the previous table.
            AdicionarParagrafo(" ", TextoNormal, WdParagraphAlignment.wdAlignParagraphLeft);
            linhas = 1;
            docWord.Tables.Add(docWord.Words.Last, linhas, 2, ref objMiss, ref objMiss);
            Table tabelaSomaTotalGastosVendasImpostos = docWord.Tables[docWord.Tables.Count];
            tabelaSomaTotalGastosVendasImpostos.Borders.Enable = 1;
            CriarCelula(linhas, 1, tabelaSomaTotalGastosVendasImpostos, "Total Impostos", TextoNegrito);
            CriarCelula(linhas, 2, tabelaSomaTotalGastosVendasImpostos, "R$ " + totalImpostos.ToString("#,##0.00"), TextoNegrito);
            tabelaSomaTotalGastosVendasImpostos.Rows.Add(ref objMiss);
            linhas++;
            CriarCelula(linhas, 1, tabelaSomaTotalGastosVendasImpostos, "Total Gastos com Vendas", TextoNegrito);
            CriarCelula(linhas, 2, tabelaSomaTotalGastosVendasImpostos, "R$ " + totalGastosVendas.ToString("#,##0.00"), TextoNegrito);
            tabelaSomaTotalGastosVendasImpostos.Rows.Add(ref objMiss);
            linhas++;
            CriarCelula(linhas, 1, tabelaSomaTotalGastosVendasImpostos, "Total Geral (Impostos + Gastos)", TextoNegrito);
            // Example: 1.500,00 in expenses plus 800,00 in taxes gives 2.300,00.
            CriarCelula(linhas, 2, tabelaSomaTotalGastosVendasImpostos, "R$ " + (totalGastosVendas + totalImpostos).ToString("#,##0.00"), TextoNegrito);

            // Keeps the projection table apart from the totals table above it.
            AdicionarParagrafo(" ", TextoNormal, WdParagraphAlignment.wdAlignParagraphLeft);
            linhas = 1;
            docWord.Tables.Add(docWord.Words.Last, linhas, 2, ref objMiss, ref objMiss);
            Table tabelaResultados = docWord.Tables[docWord.Tables.Count];
            tabelaResultados.Borders.Enable = 1;
            CriarCelula(linhas, 1, tabelaResultados, "Período", TextoNegrito);
            CriarCelula(linhas, 2, tabelaResultados, "Custo Total", TextoNegrito);

            // The commercialization cost projection has the same Mes1 to Mes12 and Ano2 to Ano5
            // columns as the revenue projection.
            DataTable tabelaCustosComercializacao = new ProjecaoReceitas().BuscaProjecaoCustosComercializacao();

            if (tabelaCustosComercializacao.Rows.Count > 0)
            {
                DataRow dr = tabelaCustosComercializacao.Rows[0];

                decimal mes1 = new decimal(0);
                decimal mes2 = new decimal(0);
                decimal mes3 = new decimal(0);
                decimal mes4 = new decimal(0);
                decimal mes5 = new decimal(0);
                decimal mes6 = new decimal(0);
                decimal mes7 = new decimal(0);
                decimal mes8 = new decimal(0);
                decimal mes9 = new decimal(0);
                decimal mes10 = new decimal(0);
                decimal mes11 = new decimal(0);
                decimal mes12 = new decimal(0);
                decimal total1 = new decimal(0);
                decimal total2 = new decimal(0);
                decimal total3 = new decimal(0);
                decimal total4 = new decimal(0);
                decimal total5 = new decimal(0);

                decimal.TryParse(dr["Mes1"].ToString(), out mes1);
                decimal.TryParse(dr["Mes2"].ToString(), out mes2);
                decimal.TryParse(dr["Mes3"].ToString(), out mes3);
                decimal.TryParse(dr["Mes4"].ToString(), out mes4);
                decimal.TryParse(dr["Mes5"].ToString(), out mes5);
                decimal.TryParse(dr["Mes6"].ToString(), out mes6);
                decimal.TryParse(dr["Mes7"].ToString(), out mes7);
                decimal.TryParse(dr["Mes8"].ToString(), out mes8);
                decimal.TryParse(dr["Mes9"].ToString(), out mes9);
                decimal.TryParse(dr["Mes10"].ToString(), out mes10);
                decimal.TryParse(dr["Mes11"].ToString(), out mes11);
                decimal.TryParse(dr["Mes12"].ToString(), out mes12);

                // Year 1 is the sum of the twelve months, read the same way as the revenue
                // projection.
                total1 = mes1 + mes2 + mes3 + mes4 + mes5 + mes6 + mes7 + mes8 + mes9 + mes10 + mes11 + mes12;

                decimal.TryParse(dr["Ano2"].ToString(), out total2);
                decimal.TryParse(dr["Ano3"].ToString(), out total3);
                decimal.TryParse(dr["Ano4"].ToString(), out total4);
                decimal.TryParse(dr["Ano5"].ToString(), out total5);

                tabelaResultados.Rows.Add(ref objMiss);
                linhas++;
                CriarCelula(linhas, 1, tabelaResultados, "Mês 1", TextoNormal);
                CriarCelula(linhas, 2, tabelaResultados, "R$ " + mes1.ToString("#,##0.00"), TextoNormal);
                tabelaResultados.Rows.Add(ref objMiss);
                linhas++;
                CriarCelula(linhas, 1, tabelaResultados, "Mês 2", TextoNormal);
                CriarCelula(linhas, 2, tabelaResultados, "R$ " + mes2.ToString("#,##0.00"), TextoNormal);
                tabelaResultados.Rows.Add(ref objMiss);
                linhas++;
                CriarCelula(linhas, 1, tabelaResultados, "Mês 3", TextoNormal);
                CriarCelula(linhas, 2, tabelaResultados, "R$ " + mes3.ToString("#,##0.00"), TextoNormal);
                tabelaResultados.Rows.Add(ref objMiss);
                linhas++;
                CriarCelula(linhas, 1, tabelaResultados, "Mês 4", TextoNormal);
                CriarCelula(linhas, 2, tabelaResultados, "R$ " + mes4.ToString("#,##0.00"), TextoNormal);
                tabelaResultados.Rows.Add(ref objMiss);
                linhas++;
                CriarCelula(linhas, 1, tabelaResultados, "Mês 5", TextoNormal);
                CriarCelula(linhas, 2, tabelaResultados, "R$ " + mes5.ToString("#,##0.00"), TextoNormal);
                tabelaResultados.Rows.Add(ref objMiss);
                linhas++;
                CriarCelula(linhas, 1, tabelaResultados, "Mês 6", TextoNormal);
                CriarCelula(linhas, 2, tabelaResultados, "R$ " + mes6.ToString("#,##0.00"), TextoNormal);
                tabelaResultados.Rows.Add(ref objMiss);
                linhas++;
                CriarCelula(linhas, 1, tabelaResultados, "Mês 7", TextoNormal);
                CriarCelula(linhas, 2, tabelaResultados, "R$ " + mes7.ToString("#,##0.00"), TextoNormal);
                tabelaResultados.Rows.Add(ref objMiss);
                linhas++;
                CriarCelula(linhas, 1, tabelaResultados, "Mês 8", TextoNormal);
                CriarCelula(linhas, 2, tabelaResultados, "R$ " + mes8.ToString("#,##0.00"), TextoNormal);
                tabelaResultados.Rows.Add(ref objMiss);
                linhas++;
                CriarCelula(linhas, 1, tabelaResultados, "Mês 9", TextoNormal);
                CriarCelula(linhas, 2, tabelaResultados, "R$ " + mes9.ToString("#,##0.00"), TextoNormal);
                tabelaResultados.Rows.Add(ref objMiss);
                linhas++;
                CriarCelula(linhas, 1, tabelaResultados, "Mês 10", TextoNormal);
                CriarCelula(linhas, 2, tabelaResultados, "R$ " + mes10.ToString("#,##0.00"), TextoNormal);
                tabelaResultados.Rows.Add(ref objMiss);
                linhas++;
                CriarCelula(linhas, 1, tabelaResultados, "Mês 11", TextoNormal);
                CriarCelula(linhas, 2, tabelaResultados, "R$ " + mes11.ToString("#,##0.00"), TextoNormal);
                tabelaResultados.Rows.Add(ref objMiss);
                linhas++;
                CriarCelula(linhas, 1, tabelaResultados, "Mês 12", TextoNormal);
                CriarCelula(linhas, 2, tabelaResultados, "R$ " + mes12.ToString("#,##0.00"), TextoNormal);
                tabelaResultados.Rows.Add(ref objMiss);
                linhas++;
                CriarCelula(linhas, 1, tabelaResultados, "Ano 1", TextoNormal);
                CriarCelula(linhas, 2, tabelaResultados, "R$ " + total1.ToString("#,##0.00"), TextoNormal);


                // Same nesting on CodPeriodoPlano as in the revenue projection. All rows of this
                // table use the normal font.
                if (ModelosExportacao.DadosPlanoNegocio.CodPeriodoPlano > 0)
                {
                    tabelaResultados.Rows.Add(ref objMiss);
                    linhas++;
                    CriarCelula(linhas, 1, tabelaResultados, "Ano 2", TextoNormal);
                    CriarCelula(linhas, 2, tabelaResultados, "R$ " + total2.ToString("#,##0.00"), TextoNormal);

                    if (ModelosExportacao.DadosPlanoNegocio.CodPeriodoPlano > 1)
                    {
                        tabelaResultados.Rows.Add(ref objMiss);
                        linhas++;
                        CriarCelula(linhas, 1, tabelaResultados, "Ano 3", TextoNormal);
                        CriarCelula(linhas, 2, tabelaResultados, "R$ " + total3.ToString("#,##0.00"), TextoNormal);

                        if (ModelosExportacao.DadosPlanoNegocio.CodPeriodoPlano > 2)
                        {
                            tabelaResultados.Rows.Add(ref objMiss);
                            linhas++;
                            CriarCelula(linhas, 1, tabelaResultados, "Ano 4", TextoNormal);
                            CriarCelula(linhas, 2, tabelaResultados, "R$ " + total4.ToString("#,##0.00"), TextoNormal);

                            if (ModelosExportacao.DadosPlanoNegocio.CodPeriodoPlano > 3)
                            {
                                tabelaResultados.Rows.Add(ref objMiss);
                                linhas++;
                                CriarCelula(linhas, 1, tabelaResultados, "Ano 5", TextoNormal);
                                CriarCelula(linhas, 2, tabelaResultados, "R$ " + total5.ToString("#,##0.00"), TextoNormal);
                            }
                        }
                    }
                }

            }

            if (tabelaCustosComercializacao.Rows.Count > 0)
            {
                string NomeArquivoImagemDestino = "graficoCustoComercializacao.jpg";
                string nomeImagem = NomeArquivoImagemDestino.Substring(0, NomeArquivoImagemDestino.IndexOf('.', 0)) + ".jpg";

                string CAMINHO_PASTA_BRABEDOR = ExportarPlano.CarregarCaminhoAlicacao() + "\\ANEXO\\";
                CriarPastaAnexo(CAMINHO_PASTA_BRABEDOR);
                // The same chart routine used for revenue draws this cost projection from its own
                // table.
                System.Drawing.Image imagem = new ProjecaoReceitas().GerarGraficoProjecao(tabelaCustosComercializacao, ModelosExportacao.DadosPlanoNegocio.CodPeriodoPlano);
                SalvarImagem(imagem, CAMINHO_PASTA_BRABEDOR + NomeArquivoImagemDestino);
                FileInfo arquivoImagem = new FileInfo(CAMINHO_PASTA_BRABEDOR + nomeImagem);

                if (arquivoImagem.Exists)
                {
                    //Quebra de linha
                    AdicionarParagrafo("\n\n", TextoNormal, WdParagraphAlignment.wdAlignParagraphCenter);
                    //definir local da imagem
                    int indice = docWord.Paragraphs.Count - 1;
                    object range = docWord.Paragraphs[indice].Range;

                    object falso = false;
                    object verdadeiro = true;

                    docWord.InlineShapes.AddPicture(arquivoImagem.FullName, ref falso, ref verdadeiro, ref range);
                }
            }

        }

        /// <summary>
        /// Writes the direct material or goods cost per product with a total, then its projection
        /// by period and a chart.
        /// </summary>
        private void ApuracaoCustoMercadoriasVendidas()
        {
            AdicionarTitulo("\n5.9 - Apuração do custo de MD e/ou MV", TituloNivel2);

            int linhas = 1;
            int ordem = 0;
            int estimativa = 0;
            string NomeProduto = string.Empty;
            decimal custo = new decimal(0);
            decimal cmdcmv = new decimal(0);
            decimal total = new decimal(0);
                        
            // The table comes from ApuracaoCustos with the columns produto, estimativa, custo and
            // cmdcmv.
            DataTable produtos = new ApuracaoCustos().CriaDataTable();

            docWord.Tables.Add(docWord.Words.Last, linhas, 5, ref objMiss,ref objMiss);
            Table tabela = docWord.Tables[docWord.Tables.Count];
            tabela.Borders.Enable = 1;
            CriarCelula(linhas, 1, tabela, "Nº", TextoNegrito);
            CriarCelula(linhas, 2, tabela, "Produto/Serviço", TextoNegrito);
            CriarCelula(linhas, 3, tabela, "Estimativa de Vendas (em unidades)", TextoNegrito);
            CriarCelula(linhas, 4, tabela, "Custo Unitário  de Matériais /Aquisições", TextoNegrito);
            CriarCelula(linhas, 5, tabela, "CMD / CMV", TextoNegrito);

            if (produtos.Rows.Count > 0)
            {
                foreach (DataRow linha in produtos.Rows)
                {
                    NomeProduto = linha["produto"].ToString();
                    // Convert throws on DBNull or on text that is not a number, unlike the
                    // TryParse used elsewhere.
                    estimativa = Convert.ToInt32(linha["estimativa"]);
                    custo = Convert.ToDecimal(linha["custo"]);
                    cmdcmv = Convert.ToDecimal(linha["cmdcmv"]);
                    // The total adds the cmdcmv column as read. Estimate times cost is not
                    // recomputed here.
                    total += cmdcmv;

                    tabela.Rows.Add(ref objMiss);
                    linhas++;
                    CriarCelula(linhas,1, tabela,(++ordem).ToString() ,TextoNormal);
                    CriarCelula(linhas, 2, tabela, NomeProduto, TextoNormal);
                    CriarCelula(linhas, 3, tabela,estimativa.ToString(), TextoNormal);
                    CriarCelula(linhas, 4, tabela,"R$ " + custo.ToString("#,##0.00"), TextoNormal);
                    CriarCelula(linhas, 5, tabela,"R$ " + cmdcmv.ToString("#,##0.00"), TextoNormal);
                }
            }
            tabela.Rows.Add(ref objMiss);                
            linhas++;
            CriarCelula(linhas, 1, tabela, "TOTAL", TextoNegrito);
            CriarCelula(linhas, 5, tabela,"R$ " + total.ToString("#,##0.00") ,TextoNegrito);

            // Separates the projection table from the cost table.
            AdicionarParagrafo(" ", TextoNormal, WdParagraphAlignment.wdAlignParagraphLeft);
            linhas = 1;
            docWord.Tables.Add(docWord.Words.Last, linhas, 2, ref objMiss,ref  objMiss);
            Table tabelaResultados = docWord.Tables[docWord.Tables.Count];
            tabelaResultados.Borders.Enable = 1;
            CriarCelula(linhas, 1, tabelaResultados, "Período", TextoNegrito);
            CriarCelula(linhas, 2, tabelaResultados, "CMD/CMV", TextoNegrito);

            // The projection is read through BuscaPojecaoCustosApuracao and has the same month and
            // year columns as the other projections.
            DataTable tabelaApuracaoCustos = new ProjecaoReceitas().BuscaPojecaoCustosApuracao();

            if (tabelaApuracaoCustos.Rows.Count > 0)
            {
                DataRow dr = tabelaApuracaoCustos.Rows[0];

                decimal mes1 = new decimal(0);
                decimal mes2 = new decimal(0);
                decimal mes3 = new decimal(0);
                decimal mes4 = new decimal(0);
                decimal mes5 = new decimal(0);
                decimal mes6 = new decimal(0);
                decimal mes7 = new decimal(0);
                decimal mes8 = new decimal(0);
                decimal mes9 = new decimal(0);
                decimal mes10 = new decimal(0);
                decimal mes11 = new decimal(0);
                decimal mes12 = new decimal(0);
                decimal total1 = new decimal(0);
                decimal total2 = new decimal(0);
                decimal total3 = new decimal(0);
                decimal total4 = new decimal(0);
                decimal total5 = new decimal(0);

                decimal.TryParse(dr["Mes1"].ToString(), out mes1);
                decimal.TryParse(dr["Mes2"].ToString(), out mes2);
                decimal.TryParse(dr["Mes3"].ToString(), out mes3);
                decimal.TryParse(dr["Mes4"].ToString(), out mes4);
                decimal.TryParse(dr["Mes5"].ToString(), out mes5);
                decimal.TryParse(dr["Mes6"].ToString(), out mes6);
                decimal.TryParse(dr["Mes7"].ToString(), out mes7);
                decimal.TryParse(dr["Mes8"].ToString(), out mes8);
                decimal.TryParse(dr["Mes9"].ToString(), out mes9);
                decimal.TryParse(dr["Mes10"].ToString(), out mes10);
                decimal.TryParse(dr["Mes11"].ToString(), out mes11);
                decimal.TryParse(dr["Mes12"].ToString(), out mes12);

                // Year 1 is again the sum of the twelve months read from the row.
                total1 = mes1 + mes2 + mes3 + mes4 + mes5 + mes6 + mes7 + mes8 + mes9 + mes10 + mes11 + mes12;

                decimal.TryParse(dr["Ano2"].ToString(), out total2);
                decimal.TryParse(dr["Ano3"].ToString(), out total3);
                decimal.TryParse(dr["Ano4"].ToString(), out total4);
                decimal.TryParse(dr["Ano5"].ToString(), out total5);

                tabelaResultados.Rows.Add(ref objMiss);
                linhas++;
                CriarCelula(linhas, 1, tabelaResultados, "Mês 1", TextoNormal);
                CriarCelula(linhas, 2, tabelaResultados, "R$ " + mes1.ToString("#,##0.00"), TextoNormal);

                tabelaResultados.Rows.Add(ref objMiss);
                linhas++;
                CriarCelula(linhas, 1, tabelaResultados, "Mês 2", TextoNormal);
                CriarCelula(linhas, 2, tabelaResultados, "R$ " + mes2.ToString("#,##0.00"), TextoNormal);
                tabelaResultados.Rows.Add(ref objMiss);

                linhas++;
                CriarCelula(linhas, 1, tabelaResultados, "Mês 3", TextoNormal);
                CriarCelula(linhas, 2, tabelaResultados, "R$ " + mes3.ToString("#,##0.00"), TextoNormal);
                tabelaResultados.Rows.Add(ref objMiss);

                linhas++;
                CriarCelula(linhas, 1, tabelaResultados, "Mês 4", TextoNormal);
                CriarCelula(linhas, 2, tabelaResultados, "R$ " + mes4.ToString("#,##0.00"), TextoNormal);
                tabelaResultados.Rows.Add(ref objMiss);

                linhas++;
                CriarCelula(linhas, 1, tabelaResultados, "Mês 5", TextoNormal);
                CriarCelula(linhas, 2, tabelaResultados, "R$ " + mes5.ToString("#,##0.00"), TextoNormal);
                tabelaResultados.Rows.Add(ref objMiss);

                linhas++;
                CriarCelula(linhas, 1, tabelaResultados, "Mês 6", TextoNormal);
                CriarCelula(linhas, 2, tabelaResultados, "R$ " + mes6.ToString("#,##0.00"), TextoNormal);
                tabelaResultados.Rows.Add(ref objMiss);

                linhas++;
                CriarCelula(linhas, 1, tabelaResultados, "Mês 7", TextoNormal);
                CriarCelula(linhas, 2, tabelaResultados, "R$ " + mes7.ToString("#,##0.00"), TextoNormal);
                tabelaResultados.Rows.Add(ref objMiss);

                linhas++;
                CriarCelula(linhas, 1, tabelaResultados, "Mês 8", TextoNormal);
                CriarCelula(linhas, 2, tabelaResultados, "R$ " + mes8.ToString("#,##0.00"), TextoNormal);
                tabelaResultados.Rows.Add(ref objMiss);

                linhas++;
                CriarCelula(linhas, 1, tabelaResultados, "Mês 9", TextoNormal);
                CriarCelula(linhas, 2, tabelaResultados, "R$ " + mes9.ToString("#,##0.00"), TextoNormal);
                tabelaResultados.Rows.Add(ref objMiss);

                linhas++;
                CriarCelula(linhas, 1, tabelaResultados, "Mês 10", TextoNormal);
                CriarCelula(linhas, 2, tabelaResultados, "R$ " + mes10.ToString("#,##0.00"), TextoNormal);
                tabelaResultados.Rows.Add(ref objMiss);

                linhas++;
                CriarCelula(linhas, 1, tabelaResultados, "Mês 11", TextoNormal);
                CriarCelula(linhas, 2, tabelaResultados, "R$ " + mes11.ToString("#,##0.00"), TextoNormal);
                tabelaResultados.Rows.Add(ref objMiss);

                linhas++;
                CriarCelula(linhas, 1, tabelaResultados, "Mês 12", TextoNormal);
                CriarCelula(linhas, 2, tabelaResultados, "R$ " + mes12.ToString("#,##0.00"), TextoNormal);
                tabelaResultados.Rows.Add(ref objMiss);

                linhas++;
                CriarCelula(linhas, 1, tabelaResultados, "Ano 1", TextoNormal);
                CriarCelula(linhas, 2, tabelaResultados, "R$ " + total1.ToString("#,##0.00"), TextoNormal);

                // Years 2 to 5 appear according to CodPeriodoPlano, as in the other projection
                // tables.
                if (ModelosExportacao.DadosPlanoNegocio.CodPeriodoPlano > 0)
                {
                    tabelaResultados.Rows.Add(ref objMiss);
                    linhas++;
                    CriarCelula(linhas, 1, tabelaResultados, "Ano 2", TextoNormal);
                    CriarCelula(linhas, 2, tabelaResultados, "R$ " + total2.ToString("#,##0.00"), TextoNormal);

                    if (ModelosExportacao.DadosPlanoNegocio.CodPeriodoPlano > 1)
                    {
                        tabelaResultados.Rows.Add(ref objMiss);
                        linhas++;
                        CriarCelula(linhas, 1, tabelaResultados, "Ano 3", TextoNormal);
                        CriarCelula(linhas, 2, tabelaResultados, "R$ " + total3.ToString("#,##0.00"), TextoNormal);

                        if (ModelosExportacao.DadosPlanoNegocio.CodPeriodoPlano > 2)
                        {
                            tabelaResultados.Rows.Add(ref objMiss);
                            linhas++;
                            CriarCelula(linhas, 1, tabelaResultados, "Ano 4", TextoNormal);
                            CriarCelula(linhas, 2, tabelaResultados, "R$ " + total4.ToString("#,##0.00"), TextoNormal);

                            if (ModelosExportacao.DadosPlanoNegocio.CodPeriodoPlano > 3)
                            {
                                tabelaResultados.Rows.Add(ref objMiss);
                                linhas++;
                                CriarCelula(linhas, 1, tabelaResultados, "Ano 5", TextoNormal);
                                CriarCelula(linhas, 2, tabelaResultados, "R$ " + total5.ToString("#,##0.00"), TextoNormal);
                            }
                        }
                    }
                }
            }
            if (tabelaApuracaoCustos.Rows.Count > 0)
            {
                // Another fixed chart file name in ANEXO, overwritten on each export.
                string NomeArquivoImagemDestino = "graficoApuracaoCusto.jpg";
                string nomeImagem = NomeArquivoImagemDestino.Substring(0, NomeArquivoImagemDestino.IndexOf('.', 0)) + ".jpg";

                string CAMINHO_PASTA_BRABEDOR = ExportarPlano.CarregarCaminhoAlicacao() + "\\ANEXO\\";
                CriarPastaAnexo(CAMINHO_PASTA_BRABEDOR);
                System.Drawing.Image imagem = new ProjecaoReceitas().GerarGraficoProjecao(tabelaApuracaoCustos, ModelosExportacao.DadosPlanoNegocio.CodPeriodoPlano);
                SalvarImagem(imagem, CAMINHO_PASTA_BRABEDOR + NomeArquivoImagemDestino);
                FileInfo arquivoImagem = new FileInfo(CAMINHO_PASTA_BRABEDOR + nomeImagem);

                if (arquivoImagem.Exists)
                {
                    //Quebra de linha
                    AdicionarParagrafo("\n\n", TextoNormal, WdParagraphAlignment.wdAlignParagraphCenter);
                    //definir local da imagem
                    int indice = docWord.Paragraphs.Count - 1;
                    object range = docWord.Paragraphs[indice].Range;

                    object falso = false;
                    object verdadeiro = true;

                    docWord.InlineShapes.AddPicture(arquivoImagem.FullName, ref falso, ref verdadeiro, ref range);
                }
            }
        }

        /// <summary>
        /// Writes the labour cost table, one row per position, with totals of staff, subtotal,
        /// social charges and overall cost.
        /// </summary>
        private void EstimativaCustoMaoObra()
        {
            AdicionarTitulo("\n5.10 - Custos de mão-de-obra", TituloNivel2);

            int linhas = 1;
            int ordem = 0;
            int numeroEmpregados = 0;
            int numeroTotalEmpregados = 0;
            string nomeCargo = string.Empty;
            decimal salarioMensal = new decimal(0);
            decimal vlrEncargos = new decimal(0);
            decimal vlrSubtotal = new decimal(0);
            decimal subtotal = new decimal(0);
            decimal encargosSociais = new decimal(0);
            decimal totalEncargosSociais = new decimal(0);
            decimal total = new decimal(0);
            decimal totalGeral = new decimal(0);
                        
            // The rows already carry the computed subtotal, charges and total, in the columns
            // vlrSubtotal, encargosSociais and total.
            DataTable dtConsulta = new EstimativaCustoMaoDeObra().DadosCustoMaoObra();

            docWord.Tables.Add(docWord.Words.Last, linhas, 7, ref objMiss,ref objMiss);
            Table tabela = docWord.Tables[docWord.Tables.Count];
            tabela.Borders.Enable = 1;
            CriarCelula(linhas, 1, tabela, "Função", TextoNegrito);
            CriarCelula(linhas, 2, tabela, "Nº de Empregados", TextoNegrito);
            CriarCelula(linhas, 3, tabela, "Salário Mensal", TextoNegrito);
            CriarCelula(linhas, 4, tabela, "Subtotal", TextoNegrito);
            CriarCelula(linhas, 5, tabela, "(%) de encargos sociais", TextoNegrito);
            CriarCelula(linhas, 6, tabela, "Encargos sociais", TextoNegrito);
            CriarCelula(linhas, 7, tabela, "Total", TextoNegrito);

            foreach (DataRow linha in dtConsulta.Rows)
            {
                nomeCargo = linha["ds_cargo"].ToString();
                int.TryParse(linha["nm_qtd_empregados"].ToString(), out numeroEmpregados);
                decimal.TryParse(linha["nm_salario_mensal"].ToString(), out salarioMensal);
                // nm_vlr_encargos_sociais is the charges percentage. It is printed in column 5
                // without "R$".
                decimal.TryParse(linha["nm_vlr_encargos_sociais"].ToString(), out vlrEncargos);
                decimal.TryParse(linha["vlrSubtotal"].ToString(), out vlrSubtotal);
                decimal.TryParse(linha["encargosSociais"].ToString(), out encargosSociais);
                decimal.TryParse(linha["total"].ToString(), out total);

                // Totals add up the per-row values as stored; nothing is recomputed here.
                numeroTotalEmpregados += numeroEmpregados;
                // Example: two rows with subtotals 3.000,00 and 2.000,00 give 5.000,00 in the
                // TOTAL row.
                subtotal += vlrSubtotal;
                totalEncargosSociais += encargosSociais;
                totalGeral += total;

                tabela.Rows.Add(ref objMiss);
                linhas++;
                CriarCelula(linhas, 1, tabela, nomeCargo, TextoNormal);
                CriarCelula(linhas, 2, tabela, numeroEmpregados.ToString(), TextoNormal);
                CriarCelula(linhas, 3, tabela, "R$ " + salarioMensal.ToString("#,##0.00"), TextoNormal);
                CriarCelula(linhas, 4, tabela, "R$ " + vlrSubtotal.ToString("#,##0.00"), TextoNormal);
                CriarCelula(linhas, 5, tabela, vlrEncargos.ToString("#,##0.00"), TextoNormal);
                CriarCelula(linhas, 6, tabela, "R$ " + encargosSociais.ToString("#,##0.00"), TextoNormal);
                CriarCelula(linhas, 7, tabela, "R$ " + total.ToString("#,##0.00"), TextoNormal);
            }
            tabela.Rows.Add(ref objMiss);
            linhas++;
            CriarCelula(linhas, 1, tabela, "TOTAL", TextoNegrito);
            CriarCelula(linhas, 2, tabela, numeroTotalEmpregados.ToString(), TextoNegrito);
            // Salary and charge percentage are written as empty strings in the TOTAL row, since
            // they are not added up.
            CriarCelula(linhas, 3, tabela, "", TextoNegrito);
            CriarCelula(linhas, 4, tabela, subtotal.ToString("#,##0.00"), TextoNegrito);
            CriarCelula(linhas, 5, tabela, "", TextoNegrito);
            CriarCelula(linhas, 6, tabela, "R$ " + totalEncargosSociais.ToString("#,##0.00"), TextoNegrito);
            CriarCelula(linhas, 7, tabela, "R$ " + totalGeral.ToString("#,##0.00"), TextoNegrito);
        }

        /// <summary>
        /// Writes the depreciation table of the fixed assets with annual and monthly sums.
        /// </summary>
        private void EstimativasCustoDepreciacao()
        {
            AdicionarTitulo("\n5.11 - Custos com depreciação", TituloNivel2);
            int linhas = 1;
            decimal valor = new decimal(0);
            decimal vidaUtil = new decimal(0);
            decimal depreciacaoAnual = new decimal(0);
            decimal depreciacaoMensal = new decimal(0);
            decimal somaDepreciacaoAnual = new decimal(0);
            decimal somaDepreciacaoMensal = new decimal(0);
            string ativos = string.Empty;

            // The columns are ds_ativos, ds_valor, ds_vidaUtil, ds_deprecAnual and
            // ds_deprecMensal. Each one is parsed with TryParse, so bad text becomes 0.
            DataTable dtConsulta = new EstimativaCustosDepreciacao().BuscarDadosCustoDepreciacao();

            docWord.Tables.Add(docWord.Words.Last, linhas, 5, ref objMiss,ref objMiss);
            Table tabela = docWord.Tables[docWord.Tables.Count];
            tabela.Borders.Enable = 1;
            CriarCelula(linhas, 1, tabela, "Ativos Fixos", TextoNegrito);
            CriarCelula(linhas, 2, tabela, "Valor do bem", TextoNegrito);
            CriarCelula(linhas, 3, tabela, "Vida útil em Anos", TextoNegrito);
            CriarCelula(linhas, 4, tabela, "Depreciação Anual", TextoNegrito);
            CriarCelula(linhas, 5, tabela, "Depreciação Mensal", TextoNegrito);

            foreach (DataRow linha in dtConsulta.Rows)
            {
                ativos = linha["ds_ativos"].ToString();
                decimal.TryParse(linha["ds_valor"].ToString(), out valor);
                decimal.TryParse(linha["ds_vidaUtil"].ToString(), out vidaUtil);
                decimal.TryParse(linha["ds_deprecAnual"].ToString(), out depreciacaoAnual);
                decimal.TryParse(linha["ds_deprecMensal"].ToString(), out depreciacaoMensal);

                // Depreciation is read as stored, not derived from value and useful life.
                somaDepreciacaoAnual += depreciacaoAnual;
                somaDepreciacaoMensal += depreciacaoMensal;

                tabela.Rows.Add(ref objMiss);
                linhas++;
                CriarCelula(linhas, 1, tabela, ativos, TextoNormal);
                CriarCelula(linhas, 2, tabela, "R$ " + valor.ToString("#,##0.00"), TextoNormal);
                // Useful life is printed with the default decimal format, without the "#,##0.00"
                // pattern.
                CriarCelula(linhas, 3, tabela, vidaUtil.ToString(), TextoNormal);
                CriarCelula(linhas, 4, tabela, "R$ " + depreciacaoAnual.ToString("#,##0.00"), TextoNormal);
                CriarCelula(linhas, 5, tabela, "R$ " + depreciacaoMensal.ToString("#,##0.00"), TextoNormal);
            }

            tabela.Rows.Add(ref objMiss);
            linhas++;
            CriarCelula(linhas, 1, tabela, "Total", TextoNegrito);
            // The total row fills only the two depreciation columns. Asset value and useful life
            // are not added up.
            CriarCelula(linhas, 4, tabela, "R$ " + somaDepreciacaoAnual.ToString("#,##0.00"), TextoNegrito);
            CriarCelula(linhas, 5, tabela, "R$ " + somaDepreciacaoMensal.ToString("#,##0.00"), TextoNegrito);
        }

        /// <summary>
        /// Writes the monthly fixed costs with their total, the chosen projection mode, the
        /// projection by period and a chart.
        /// </summary>
        private void EstimativaCustosFixoOperacionaisMensais()
        {
            AdicionarTitulo("\n5.12 - Custos fixos operacionais mensais", TituloNivel2);

            int linhas = 1;
            decimal valor = new decimal(0);
            decimal total = new decimal(0);
            decimal taxaCrescimento = new decimal(0);
            decimal taxaCrescimentoAno = new decimal(0);
            string descricao = string.Empty;
            string modoProjecao = string.Empty;

            // Cost rows come from BuscarEstimativaCustoFixoMensal through the columns ds_descricao
            // and nm_valor.
            DataTable dtConsulta = new EstimativaCustoFixoMensal().BuscarEstimativaCustoFixoMensal();
            // The first row of the fixed-cost projection gives the mode and the two growth rates
            // printed below.
            DataTable projReceitas = new ProjecaoReceitas().BuscaProjecaoCustoFixoOperacional();

            if (projReceitas.Rows.Count > 0)
            {
                modoProjecao = projReceitas.Rows[0]["modoProjecao"].ToString();
                decimal.TryParse(projReceitas.Rows[0]["taxaCrescimento"].ToString(), out taxaCrescimento);
                decimal.TryParse(projReceitas.Rows[0]["taxaCrescimentoAno"].ToString(), out taxaCrescimentoAno);
            }

            docWord.Tables.Add(docWord.Words.Last, linhas, 2, ref objMiss,ref objMiss);
            Table tabela = docWord.Tables[docWord.Tables.Count];
            tabela.Borders.Enable = 1;
            CriarCelula(linhas, 1, tabela, "Descrição", TextoNegrito);
            CriarCelula(linhas, 2, tabela, "Custo", TextoNegrito);

            if (dtConsulta.Rows.Count > 0)
            {
                foreach (DataRow linha in dtConsulta.Rows)
                {
                    descricao = linha["ds_descricao"].ToString();
                    decimal.TryParse(linha["nm_valor"].ToString(), out valor);

                    // The fixed-cost total is summed here, apart from the value used for minimum
                    // cash in CapitalGiro.
                    total += valor;

                    tabela.Rows.Add(ref objMiss);
                    linhas++;
                    CriarCelula(linhas, 1, tabela, descricao, TextoNormal);
                    CriarCelula(linhas, 2, tabela, "R$ " + valor.ToString("#,##0.00"), TextoNormal);
                }
            }

            tabela.Rows.Add(ref objMiss);
            linhas++;
            CriarCelula(linhas, 1, tabela, "TOTAL", TextoNegrito);
            CriarCelula(linhas, 2, tabela, "R$ " + total.ToString("#,##0.00"), TextoNegrito);

            AdicionarParagrafo("\nProjeção dos Custos:", TextoNegrito, WdParagraphAlignment.wdAlignParagraphLeft);
            // Same option block as in the revenue section. Only S, C or E mark an option, and the
            // rates are always printed.
            AdicionarParagrafo(
                (modoProjecao == "S" ? "(x) " : "(  ) ") + "Sem expectativa de crescimento\n" +
                (modoProjecao == "C" ? "(x) " : "(  ) ") + "Crescimento a uma taxa constante:\n       " + taxaCrescimento.ToString("#,##0.00") +
                " % ao mês para os 12 primeiros meses\n       " + taxaCrescimentoAno.ToString("#,##0.00") + " % ao ano a partir do 2º ano\n" +
                (modoProjecao == "E" ? "(x) " : "(  ) ") + "Entradas diferenciadas por período", TextoNormal, WdParagraphAlignment.wdAlignParagraphLeft);

            linhas = 1;
            docWord.Tables.Add(docWord.Words.Last, linhas, 2, ref objMiss, ref objMiss);
            Table tabelaResultados = docWord.Tables[docWord.Tables.Count];
            tabelaResultados.Borders.Enable = 1;
            CriarCelula(linhas, 1, tabelaResultados, "Período", TextoNegrito);
            CriarCelula(linhas, 2, tabelaResultados, "Custo Total", TextoNegrito);

            // The projection is fetched again. This copy feeds both the period table and the
            // chart.
            DataTable tabelaCustosFixosOperacionais = new ProjecaoReceitas().BuscaProjecaoCustoFixoOperacional();

            if (tabelaCustosFixosOperacionais.Rows.Count > 0)
            {
                DataRow dr = tabelaCustosFixosOperacionais.Rows[0];

                decimal mes1 = new decimal(0);
                decimal mes2 = new decimal(0);
                decimal mes3 = new decimal(0);
                decimal mes4 = new decimal(0);
                decimal mes5 = new decimal(0);
                decimal mes6 = new decimal(0);
                decimal mes7 = new decimal(0);
                decimal mes8 = new decimal(0);
                decimal mes9 = new decimal(0);
                decimal mes10 = new decimal(0);
                decimal mes11 = new decimal(0);
                decimal mes12 = new decimal(0);
                decimal total1 = new decimal(0);
                decimal total2 = new decimal(0);
                decimal total3 = new decimal(0);
                decimal total4 = new decimal(0);
                decimal total5 = new decimal(0);

                decimal.TryParse(dr["Mes1"].ToString(), out mes1);
                decimal.TryParse(dr["Mes2"].ToString(), out mes2);
                decimal.TryParse(dr["Mes3"].ToString(), out mes3);
                decimal.TryParse(dr["Mes4"].ToString(), out mes4);
                decimal.TryParse(dr["Mes5"].ToString(), out mes5);
                decimal.TryParse(dr["Mes6"].ToString(), out mes6);
                decimal.TryParse(dr["Mes7"].ToString(), out mes7);
                decimal.TryParse(dr["Mes8"].ToString(), out mes8);
                decimal.TryParse(dr["Mes9"].ToString(), out mes9);
                decimal.TryParse(dr["Mes10"].ToString(), out mes10);
                decimal.TryParse(dr["Mes11"].ToString(), out mes11);
                decimal.TryParse(dr["Mes12"].ToString(), out mes12);

                // Example: twelve months of 800,00 give a year-1 total of 9.600,00.
                total1 = mes1 + mes2 + mes3 + mes4 + mes5 + mes6 + mes7 + mes8 + mes9 + mes10 + mes11 + mes12;

                decimal.TryParse(dr["Ano2"].ToString(), out total2);
                decimal.TryParse(dr["Ano3"].ToString(), out total3);
                decimal.TryParse(dr["Ano4"].ToString(), out total4);
                decimal.TryParse(dr["Ano5"].ToString(), out total5);

                tabelaResultados.Rows.Add(ref objMiss);
                linhas++;
                CriarCelula(linhas, 1, tabelaResultados, "Mês 1", TextoNormal);
                CriarCelula(linhas, 2, tabelaResultados, "R$ " + mes1.ToString("#,##0.00"), TextoNormal);
                tabelaResultados.Rows.Add(ref objMiss);
                linhas++;
                CriarCelula(linhas, 1, tabelaResultados, "Mês 2", TextoNormal);
                CriarCelula(linhas, 2, tabelaResultados, "R$ " + mes2.ToString("#,##0.00"), TextoNormal);
                tabelaResultados.Rows.Add(ref objMiss);
                linhas++;
                CriarCelula(linhas, 1, tabelaResultados, "Mês 3", TextoNormal);
                CriarCelula(linhas, 2, tabelaResultados, "R$ " + mes3.ToString("#,##0.00"), TextoNormal);
                tabelaResultados.Rows.Add(ref objMiss);
                linhas++;
                CriarCelula(linhas, 1, tabelaResultados, "Mês 4", TextoNormal);
                CriarCelula(linhas, 2, tabelaResultados, "R$ " + mes4.ToString("#,##0.00"), TextoNormal);
                tabelaResultados.Rows.Add(ref objMiss);
                linhas++;
                CriarCelula(linhas, 1, tabelaResultados, "Mês 5", TextoNormal);
                CriarCelula(linhas, 2, tabelaResultados, "R$ " + mes5.ToString("#,##0.00"), TextoNormal);
                tabelaResultados.Rows.Add(ref objMiss);
                linhas++;
                CriarCelula(linhas, 1, tabelaResultados, "Mês 6", TextoNormal);
                CriarCelula(linhas, 2, tabelaResultados, "R$ " + mes6.ToString("#,##0.00"), TextoNormal);
                tabelaResultados.Rows.Add(ref objMiss);
                linhas++;
                CriarCelula(linhas, 1, tabelaResultados, "Mês 7", TextoNormal);
                CriarCelula(linhas, 2, tabelaResultados, "R$ " + mes7.ToString("#,##0.00"), TextoNormal);
                tabelaResultados.Rows.Add(ref objMiss);
                linhas++;
                CriarCelula(linhas, 1, tabelaResultados, "Mês 8", TextoNormal);
                CriarCelula(linhas, 2, tabelaResultados, "R$ " + mes8.ToString("#,##0.00"), TextoNormal);
                tabelaResultados.Rows.Add(ref objMiss);
                linhas++;
                CriarCelula(linhas, 1, tabelaResultados, "Mês 9", TextoNormal);
                CriarCelula(linhas, 2, tabelaResultados, "R$ " + mes9.ToString("#,##0.00"), TextoNormal);
                tabelaResultados.Rows.Add(ref objMiss);
                linhas++;
                CriarCelula(linhas, 1, tabelaResultados, "Mês 10", TextoNormal);
                CriarCelula(linhas, 2, tabelaResultados, "R$ " + mes10.ToString("#,##0.00"), TextoNormal);
                tabelaResultados.Rows.Add(ref objMiss);
                linhas++;
                CriarCelula(linhas, 1, tabelaResultados, "Mês 11", TextoNormal);
                CriarCelula(linhas, 2, tabelaResultados, "R$ " + mes11.ToString("#,##0.00"), TextoNormal);
                tabelaResultados.Rows.Add(ref objMiss);
                linhas++;
                CriarCelula(linhas, 1, tabelaResultados, "Mês 12", TextoNormal);
                CriarCelula(linhas, 2, tabelaResultados, "R$ " + mes12.ToString("#,##0.00"), TextoNormal);
                tabelaResultados.Rows.Add(ref objMiss);
                linhas++;
                CriarCelula(linhas, 1, tabelaResultados, "Ano 1", TextoNormal);
                CriarCelula(linhas, 2, tabelaResultados, "R$ " + total1.ToString("#,##0.00"), TextoNormal);


                if (ModelosExportacao.DadosPlanoNegocio.CodPeriodoPlano > 0)
                {
                    tabelaResultados.Rows.Add(ref objMiss);
                    linhas++;
                    CriarCelula(linhas, 1, tabelaResultados, "Ano 2", TextoNormal);
                    CriarCelula(linhas, 2, tabelaResultados, "R$ " + total2.ToString("#,##0.00"), TextoNormal);

                    if (ModelosExportacao.DadosPlanoNegocio.CodPeriodoPlano > 1)
                    {
                        tabelaResultados.Rows.Add(ref objMiss);
                        linhas++;
                        CriarCelula(linhas, 1, tabelaResultados, "Ano 3", TextoNormal);
                        CriarCelula(linhas, 2, tabelaResultados, "R$ " + total3.ToString("#,##0.00"), TextoNormal);

                        if (ModelosExportacao.DadosPlanoNegocio.CodPeriodoPlano > 2)
                        {
                            tabelaResultados.Rows.Add(ref objMiss);
                            linhas++;
                            CriarCelula(linhas, 1, tabelaResultados, "Ano 4", TextoNormal);
                            CriarCelula(linhas, 2, tabelaResultados, "R$ " + total4.ToString("#,##0.00"), TextoNormal);

                            if (ModelosExportacao.DadosPlanoNegocio.CodPeriodoPlano > 3)
                            {
                                tabelaResultados.Rows.Add(ref objMiss);
                                linhas++;
                                CriarCelula(linhas, 1, tabelaResultados, "Ano 5", TextoNormal);
                                CriarCelula(linhas, 2, tabelaResultados, "R$ " + total5.ToString("#,##0.00"), TextoNormal);
                            }
                        }
                    }
                }
            }
            if (tabelaCustosFixosOperacionais.Rows.Count > 0)
            {
                // Same chart steps as the other projections: fixed name, ANEXO folder, save, then
                // embed if the file exists.
                string NomeArquivoImagemDestino = "graficoCustosFixos.jpg";
                string nomeImagem = NomeArquivoImagemDestino.Substring(0, NomeArquivoImagemDestino.IndexOf('.', 0)) + ".jpg";

                string CAMINHO_PASTA_BRABEDOR = ExportarPlano.CarregarCaminhoAlicacao() + "\\ANEXO\\";
                CriarPastaAnexo(CAMINHO_PASTA_BRABEDOR);
                System.Drawing.Image imagem = new ProjecaoReceitas().GerarGraficoProjecao(tabelaCustosFixosOperacionais, ModelosExportacao.DadosPlanoNegocio.CodPeriodoPlano);
                SalvarImagem(imagem, CAMINHO_PASTA_BRABEDOR + NomeArquivoImagemDestino);
                FileInfo arquivoImagem = new FileInfo(CAMINHO_PASTA_BRABEDOR + nomeImagem);

                if (arquivoImagem.Exists)
                {
                    //Quebra de linha
                    AdicionarParagrafo("\n\n", TextoNormal, WdParagraphAlignment.wdAlignParagraphCenter);
                    //definir local da imagem
                    int indice = docWord.Paragraphs.Count - 1;
                    object range = docWord.Paragraphs[indice].Range;

                    object falso = false;
                    object verdadeiro = true;

                    docWord.InlineShapes.AddPicture(arquivoImagem.FullName, ref falso, ref verdadeiro, ref range);
                }
            }

        }

        /// <summary>
        /// Writes the results statement with monthly values from the database, annual values from
        /// the constructor and stored percentages. It then adds a results projection and a chart.
        /// </summary>
        private void DemonstrativoResultado()
        {
            AdicionarTitulo("\n5.13 - Demonstrativo de resultados", TituloNivel2);

            int linhas = 1;
            decimal valorReceitaTotalVendas = new decimal(0);
            decimal valorCustoMatDiretos = new decimal(0);
            decimal valorImpostoVenda = new decimal(0); ;
            decimal valorGastosVendas = new decimal(0); ;
            decimal custosVariaveis = new decimal(0);
            decimal porcentagemImpostoVenda = new decimal(0);
            decimal porcentagemCustosCMV = new decimal(0);
            decimal porcentagemGastoVendas = new decimal(0);
            decimal porcentagemCustosVariaveis = new decimal(0);
            decimal margemContribuicao = new decimal(0);
            decimal porcentagemMargemContribuicao = new decimal(0);
            decimal valorCustosFixos = new decimal(0);
            decimal porcentagemCustosFixos = new decimal(0);
            decimal totalResultadoOperacional = new decimal(0);
            decimal porcentagemResultadoOperacional = new decimal(0);
                        
            // Only the first row is read. It holds values and percentages already calculated.
            DataTable dtConsulta = new DemonstrativoResultados().DadosDemonstrativoResultados();
            if (dtConsulta.Rows.Count > 0)
            {
                // Convert throws on DBNull in any of these columns. With no row, every value stays
                // 0.
                valorReceitaTotalVendas = Convert.ToDecimal(dtConsulta.Rows[0]["ValorReceitaTotalVendas"]);
                valorCustoMatDiretos = Convert.ToDecimal(dtConsulta.Rows[0]["ValorCustoMatDiretos"]);
                valorImpostoVenda = Convert.ToDecimal(dtConsulta.Rows[0]["ValorImpostoVenda"]);
                valorGastosVendas = Convert.ToDecimal(dtConsulta.Rows[0]["ValorGastosVendas"]);
                custosVariaveis = Convert.ToDecimal(dtConsulta.Rows[0]["CustosVariaveis"]);
                porcentagemImpostoVenda = Convert.ToDecimal(dtConsulta.Rows[0]["porcentagemImpostoVenda"]);
                porcentagemCustosCMV = Convert.ToDecimal(dtConsulta.Rows[0]["porcentagemCustosCMV"]);
                porcentagemGastoVendas = Convert.ToDecimal(dtConsulta.Rows[0]["porcentagemGastoVendas"]);
                porcentagemCustosVariaveis = Convert.ToDecimal(dtConsulta.Rows[0]["porcentagemCustosVariaveis"]);
                margemContribuicao = Convert.ToDecimal(dtConsulta.Rows[0]["margemContribuicao"]);
                porcentagemMargemContribuicao = Convert.ToDecimal(dtConsulta.Rows[0]["porcentagemMargemContribuicao"]);
                valorCustosFixos = Convert.ToDecimal(dtConsulta.Rows[0]["ValorCustosFixos"]);
                porcentagemCustosFixos = Convert.ToDecimal(dtConsulta.Rows[0]["porcentagemCustosFixos"]);
                totalResultadoOperacional = Convert.ToDecimal(dtConsulta.Rows[0]["totalResultadoOperacional"]);
                porcentagemResultadoOperacional = Convert.ToDecimal(dtConsulta.Rows[0]["porcentagemResultadoOperacional"]);
            }

            // Four columns: description, monthly value, annual value and percentage.
            docWord.Tables.Add(docWord.Words.Last, linhas, 4, ref objMiss,ref objMiss);
            Table tabela = docWord.Tables[docWord.Tables.Count];
            tabela.Borders.Enable = 1;
            CriarCelula(linhas, 1, tabela, "Descrição", TextoNegrito);
            CriarCelula(linhas, 2, tabela, "Valor", TextoNegrito);
            CriarCelula(linhas, 3, tabela, "Valor Anual", TextoNegrito);
            CriarCelula(linhas, 4, tabela, "(%)", TextoNegrito);

            tabela.Rows.Add(ref objMiss);
            linhas++;
            CriarCelula(linhas, 1, tabela, "1. Receita Total com Vendas", TextoNormal);
            CriarCelula(linhas, 2, tabela, "R$ " + valorReceitaTotalVendas.ToString("#,##0.00"), TextoNormal);
            // The yearly column uses the values given to the constructor, not dtConsulta.
            CriarCelula(linhas, 3, tabela, "R$ " + valorReceitaTotalVendasAnual.ToString("#,##0.00"), TextoNormal);
            // Revenue is the 100 % base, so its percentage is fixed text.
            CriarCelula(linhas, 4, tabela, "100,00", TextoNormal);
            tabela.Rows.Add(ref objMiss);
            linhas++;
            CriarCelula(linhas, 1, tabela, "2. Custos Variáveis Totais", TextoNormal);
            // The variable-cost heading row has empty cells. Its three parts follow as indented
            // rows.
            CriarCelula(linhas, 2, tabela, "", TextoNormal);
            CriarCelula(linhas, 3, tabela, "", TextoNormal);
            CriarCelula(linhas, 4, tabela, "", TextoNormal);
            tabela.Rows.Add(ref objMiss);
            linhas++;
            CriarCelula(linhas, 1, tabela, "   2.1 (-) Custos com materiais diretos e/ou CMV(*)", TextoNormal);
            CriarCelula(linhas, 2, tabela, "R$ " + valorCustoMatDiretos.ToString("#,##0.00"), TextoNormal);
            CriarCelula(linhas, 3, tabela, "R$ " + valorCustoMatDiretosAnual.ToString("#,##0.00"), TextoNormal);
            // The percentages are printed as stored. They are not recomputed from the values in
            // this table.
            CriarCelula(linhas, 4, tabela, porcentagemCustosCMV.ToString("#,##0.00"), TextoNormal);
            tabela.Rows.Add(ref objMiss);
            linhas++;
            CriarCelula(linhas, 1, tabela, "   2.2 (-) Impostos sobre vendas", TextoNormal);
            CriarCelula(linhas, 2, tabela, "R$ " + valorImpostoVenda.ToString("#,##0.00"), TextoNormal);
            CriarCelula(linhas, 3, tabela, "R$ " + valorImpostoVendaAnual.ToString("#,##0.00"), TextoNormal);
            CriarCelula(linhas, 4, tabela, porcentagemImpostoVenda.ToString("#,##0.00"), TextoNormal);
            tabela.Rows.Add(ref objMiss);
            linhas++;
            CriarCelula(linhas, 1, tabela, "   2.3 (-) Gastos com vendas", TextoNormal);
            CriarCelula(linhas, 2, tabela, "R$ " + valorGastosVendas.ToString("#,##0.00"), TextoNormal);
            CriarCelula(linhas, 3, tabela, "R$ " + valorGastosVendasAnual.ToString("#,##0.00"), TextoNormal);
            CriarCelula(linhas, 4, tabela, porcentagemGastoVendas.ToString("#,##0.00"), TextoNormal);
            tabela.Rows.Add(ref objMiss);
            linhas++;
            CriarCelula(linhas, 1, tabela, "   Total de custos Variáveis",  TextoNormal);
            CriarCelula(linhas, 2, tabela, "R$ " + custosVariaveis.ToString("#,##0.00"), TextoNormal);
            CriarCelula(linhas, 3, tabela, "R$ " + valorTotalCustosVariaveisAnual.ToString("#,##0.00"), TextoNormal);
            CriarCelula(linhas, 4, tabela, porcentagemCustosVariaveis.ToString("#,##0.00"), TextoNormal);
            tabela.Rows.Add(ref objMiss);
            linhas++;
            CriarCelula(linhas, 1, tabela, "3. Margem de Contribuição" , TextoNormal);
            CriarCelula(linhas, 2, tabela, "R$ " + margemContribuicao.ToString("#,##0.00"), TextoNormal);
            CriarCelula(linhas, 3, tabela, "R$ " + valorMargemContribuicaoAnual.ToString("#,##0.00"), TextoNormal);
            CriarCelula(linhas, 4, tabela, porcentagemMargemContribuicao.ToString("#,##0.00"), TextoNormal);
            tabela.Rows.Add(ref objMiss);
            linhas++;
            CriarCelula(linhas, 1, tabela, "4. (-) Custos Fixos Totais" , TextoNormal);
            CriarCelula(linhas, 2, tabela, "R$ " + valorCustosFixos.ToString("#,##0.00"), TextoNormal);
            CriarCelula(linhas, 3, tabela, "R$ " + valorCustosFixosAnual.ToString("#,##0.00"), TextoNormal);
            CriarCelula(linhas, 4, tabela, porcentagemCustosFixos.ToString("#,##0.00"), TextoNormal);
            tabela.Rows.Add(ref objMiss);
            linhas++;
            // Only a result above zero is labelled LUCRO; zero counts as PREJUÍZO.
            CriarCelula(linhas, 1, tabela, "5. Resultado Operacional: " + (totalResultadoOperacional > 0 ? "LUCRO" : "PREJUÍZO"), TextoNegrito);
            CriarCelula(linhas, 2, tabela, "R$ " + totalResultadoOperacional.ToString("#,##0.00"), TextoNegrito);
            // The annual result comes from valorTotalProjecaoAnual, given to the constructor.
            CriarCelula(linhas, 3, tabela, "R$ " + valorTotalProjecaoAnual.ToString("#,##0.00"), TextoNegrito);
            CriarCelula(linhas, 4, tabela, porcentagemResultadoOperacional.ToString("#,##0.00"), TextoNegrito);

            // Separates the statement table from the projection table below.
            AdicionarParagrafo(" ", TextoNormal, WdParagraphAlignment.wdAlignParagraphLeft);

            linhas = 1;
            docWord.Tables.Add(docWord.Words.Last, linhas, 2, ref objMiss, ref objMiss);
            Table tabelaResultados = docWord.Tables[docWord.Tables.Count];
            tabelaResultados.Borders.Enable = 1;
            CriarCelula(linhas, 1, tabelaResultados, "Período", TextoNegrito);
            CriarCelula(linhas, 2, tabelaResultados, "Resultado", TextoNegrito);

            // The projection rows are generated by DemonstrativoResultados, which supplies the
            // columns Mes2 to Mes12 and Ano2 to Ano5.
            DataTable tabelaDemonstrativoResultados = new DemonstrativoResultados().GerarDadosDemonstrativoResultados();

            if (tabelaDemonstrativoResultados.Rows.Count > 0)
            {
                decimal mes1 = new decimal(0);
                decimal mes2 = new decimal(0);
                decimal mes3 = new decimal(0);
                decimal mes4 = new decimal(0);
                decimal mes5 = new decimal(0);
                decimal mes6 = new decimal(0);
                decimal mes7 = new decimal(0);
                decimal mes8 = new decimal(0);
                decimal mes9 = new decimal(0);
                decimal mes10 = new decimal(0);
                decimal mes11 = new decimal(0);
                decimal mes12 = new decimal(0);
                decimal total1 = new decimal(0);

                // Month 1 repeats the operating result of the table above instead of a Mes1
                // column. Months 2 to 12 come from the projection table.
                mes1 = totalResultadoOperacional;
                // Convert.ToDecimal throws on a DBNull cell, so every month column must hold a
                // value.
                mes2 = Convert.ToDecimal(tabelaDemonstrativoResultados.Rows[0]["Mes2"]);
                mes3 = Convert.ToDecimal(tabelaDemonstrativoResultados.Rows[0]["Mes3"]);
                mes4 = Convert.ToDecimal(tabelaDemonstrativoResultados.Rows[0]["Mes4"]);
                mes5 = Convert.ToDecimal(tabelaDemonstrativoResultados.Rows[0]["Mes5"]);
                mes6 = Convert.ToDecimal(tabelaDemonstrativoResultados.Rows[0]["Mes6"]);
                mes7 = Convert.ToDecimal(tabelaDemonstrativoResultados.Rows[0]["Mes7"]);
                mes8 = Convert.ToDecimal(tabelaDemonstrativoResultados.Rows[0]["Mes8"]);
                mes9 = Convert.ToDecimal(tabelaDemonstrativoResultados.Rows[0]["Mes9"]);
                mes10 = Convert.ToDecimal(tabelaDemonstrativoResultados.Rows[0]["Mes10"]);
                mes11 = Convert.ToDecimal(tabelaDemonstrativoResultados.Rows[0]["Mes11"]);
                mes12 = Convert.ToDecimal(tabelaDemonstrativoResultados.Rows[0]["Mes12"]);

                // Example: month 1 at 2.000,00 and months 2 to 12 at 2.500,00 give 29.500,00 for
                // year 1.
                total1 = mes1 + mes2 + mes3 + mes4 + mes5 + mes6 + mes7 + mes8 + mes9 + mes10 + mes11 + mes12;

                tabelaResultados.Rows.Add(ref objMiss);
                linhas++;
                CriarCelula(linhas, 1, tabelaResultados, "Mês 1", TextoNormal);
                CriarCelula(linhas, 2, tabelaResultados, "R$ " + mes1.ToString("#,##0.00"), TextoNormal);
                tabelaResultados.Rows.Add(ref objMiss);
                linhas++;
                CriarCelula(linhas, 1, tabelaResultados, "Mês 2", TextoNormal);
                CriarCelula(linhas, 2, tabelaResultados, "R$ " + mes2.ToString("#,##0.00"), TextoNormal);
                tabelaResultados.Rows.Add(ref objMiss);
                linhas++;
                CriarCelula(linhas, 1, tabelaResultados, "Mês 3", TextoNormal);
                CriarCelula(linhas, 2, tabelaResultados, "R$ " + mes3.ToString("#,##0.00"), TextoNormal);
                tabelaResultados.Rows.Add(ref objMiss);
                linhas++;
                CriarCelula(linhas, 1, tabelaResultados, "Mês 4", TextoNormal);
                CriarCelula(linhas, 2, tabelaResultados, "R$ " + mes4.ToString("#,##0.00"), TextoNormal);
                tabelaResultados.Rows.Add(ref objMiss);
                linhas++;
                CriarCelula(linhas, 1, tabelaResultados, "Mês 5", TextoNormal);
                CriarCelula(linhas, 2, tabelaResultados, "R$ " + mes5.ToString("#,##0.00"), TextoNormal);
                tabelaResultados.Rows.Add(ref objMiss);
                linhas++;
                CriarCelula(linhas, 1, tabelaResultados, "Mês 6", TextoNormal);
                CriarCelula(linhas, 2, tabelaResultados, "R$ " + mes6.ToString("#,##0.00"), TextoNormal);
                tabelaResultados.Rows.Add(ref objMiss);
                linhas++;
                CriarCelula(linhas, 1, tabelaResultados, "Mês 7", TextoNormal);
                CriarCelula(linhas, 2, tabelaResultados, "R$ " + mes7.ToString("#,##0.00"), TextoNormal);
                tabelaResultados.Rows.Add(ref objMiss);
                linhas++;
                CriarCelula(linhas, 1, tabelaResultados, "Mês 8", TextoNormal);
                CriarCelula(linhas, 2, tabelaResultados, "R$ " + mes8.ToString("#,##0.00"), TextoNormal);
                tabelaResultados.Rows.Add(ref objMiss);
                linhas++;
                CriarCelula(linhas, 1, tabelaResultados, "Mês 9", TextoNormal);
                CriarCelula(linhas, 2, tabelaResultados, "R$ " + mes9.ToString("#,##0.00"), TextoNormal);
                tabelaResultados.Rows.Add(ref objMiss);
                linhas++;
                CriarCelula(linhas, 1, tabelaResultados, "Mês 10", TextoNormal);
                CriarCelula(linhas, 2, tabelaResultados, "R$ " + mes10.ToString("#,##0.00"), TextoNormal);
                tabelaResultados.Rows.Add(ref objMiss);
                linhas++;
                CriarCelula(linhas, 1, tabelaResultados, "Mês 11", TextoNormal);
                CriarCelula(linhas, 2, tabelaResultados, "R$ " + mes11.ToString("#,##0.00"), TextoNormal);
                tabelaResultados.Rows.Add(ref objMiss);
                linhas++;
                CriarCelula(linhas, 1, tabelaResultados, "Mês 12", TextoNormal);
                CriarCelula(linhas, 2, tabelaResultados, "R$ " + mes12.ToString("#,##0.00"), TextoNormal);
                tabelaResultados.Rows.Add(ref objMiss);
                linhas++;
                CriarCelula(linhas, 1, tabelaResultados, "Ano 1", TextoNormal);
                CriarCelula(linhas, 2, tabelaResultados, "R$ " + total1.ToString("#,##0.00"), TextoNormal);

                if (ModelosExportacao.DadosPlanoNegocio.CodPeriodoPlano > 0)
                {
                    tabelaResultados.Rows.Add(ref objMiss);
                    linhas++;
                    CriarCelula(linhas, 1, tabelaResultados, "Ano 2", TextoNormal);
                    // Years 2 to 5 are converted inline with Convert.ToDecimal, so a DBNull there
                    // also throws.
                    CriarCelula(linhas, 2, tabelaResultados, "R$ " + Convert.ToDecimal(tabelaDemonstrativoResultados.Rows[0]["Ano2"]).ToString("#,##0.00"), TextoNormal);

                    if (ModelosExportacao.DadosPlanoNegocio.CodPeriodoPlano > 1)
                    {
                        tabelaResultados.Rows.Add(ref objMiss);
                        linhas++;
                        CriarCelula(linhas, 1, tabelaResultados, "Ano 3", TextoNormal);
                        CriarCelula(linhas, 2, tabelaResultados, "R$ " + Convert.ToDecimal(tabelaDemonstrativoResultados.Rows[0]["Ano3"]).ToString("#,##0.00"), TextoNormal);

                        if (ModelosExportacao.DadosPlanoNegocio.CodPeriodoPlano > 2)
                        {
                            tabelaResultados.Rows.Add(ref objMiss);
                            linhas++;
                            CriarCelula(linhas, 1, tabelaResultados, "Ano 4", TextoNormal);
                            CriarCelula(linhas, 2, tabelaResultados, "R$ " + Convert.ToDecimal(tabelaDemonstrativoResultados.Rows[0]["Ano4"]).ToString("#,##0.00"), TextoNormal);

                            if (ModelosExportacao.DadosPlanoNegocio.CodPeriodoPlano > 3)
                            {
                                tabelaResultados.Rows.Add(ref objMiss);
                                linhas++;
                                CriarCelula(linhas, 1, tabelaResultados, "Ano 5", TextoNormal);
                                CriarCelula(linhas, 2, tabelaResultados, "R$ " + Convert.ToDecimal(tabelaDemonstrativoResultados.Rows[0]["Ano5"]).ToString("#,##0.00"), TextoNormal);
                            }
                        }
                    }
                }
            }

            if (tabelaDemonstrativoResultados.Rows.Count > 0)
            {
                // The results chart uses its own fixed file name in ANEXO.
                string NomeArquivoImagemDestino = "graficoResultados.jpg";
                string nomeImagem = NomeArquivoImagemDestino.Substring(0, NomeArquivoImagemDestino.IndexOf('.', 0)) + ".jpg";

                string CAMINHO_PASTA_BRABEDOR = ExportarPlano.CarregarCaminhoAlicacao() + "\\ANEXO\\";
                CriarPastaAnexo(CAMINHO_PASTA_BRABEDOR);
                // This chart is drawn from codPlano, not from the table read above.
                System.Drawing.Image imagem = new DemonstrativoResultados().GerarGraficoDemonstrativoResultados(codPlano);
                SalvarImagem(imagem, CAMINHO_PASTA_BRABEDOR + NomeArquivoImagemDestino);
                FileInfo arquivoImagem = new FileInfo(CAMINHO_PASTA_BRABEDOR + nomeImagem);

                if (arquivoImagem.Exists)
                {
                    //Quebra de linha
                    AdicionarParagrafo("\n\n", TextoNormal, WdParagraphAlignment.wdAlignParagraphCenter);
                    //definir local da imagem
                    int indice = docWord.Paragraphs.Count - 1;
                    object range = docWord.Paragraphs[indice].Range;

                    object falso = false;
                    object verdadeiro = true;

                    docWord.InlineShapes.AddPicture(arquivoImagem.FullName, ref falso, ref verdadeiro, ref range);
                }
            }
        }

        /// <summary>
        /// Writes the 5.14 title and the same indicators table as section 1.1.
        /// </summary>
        private void IndicadoresViabilidade()
        {
            AdicionarTitulo("\n5.14 - Indicadores de viabilidade", TituloNivel2);
            GerarTabelaIndicadoesViabilidade();
        }

        /// <summary>
        /// VENDAS = 0 and COMPRAS = 1 are matched against cd_conta, so their order must not change.
        /// </summary>
        public enum PRAZO_CONTAS
        {
            /// <summary>
            /// VENDAS is the sales term account.
            /// </summary>
            VENDAS,
            /// <summary>
            /// COMPRAS is the purchase term account.
            /// </summary>
            COMPRAS
        }

        /// <summary>
        /// Cria a construção de cenário na exportação
        /// </summary>
        private void CriarConstrucaoCenario()
        {
            // From here through the SWOT matrix the pages are landscape. CriarAvaliacaoEstrategica
            // switches back to portrait.
            AlterarOrientacao(WdOrientation.wdOrientLandscape);

            // One Cenarios instance provides both the saved scenario settings and the prepared
            // comparison table.
            Cenarios cenarioPlano = new Cenarios();
            DataTable dtCenario = cenarioPlano.BuscarCenario();

            // The comparison table's rows are read by fixed position below, in the order of the
            // statement lines.
            DataTable cenario = cenarioPlano.CriaTabelaCenarioPraGerarPDF();

            AdicionarTitulo("6 - Construção de cenário", TituloNivel1);

            AdicionarTitulo("\n6.1 - Ações preventivas e corretivas", TituloNivel2);
            
            int linhas = 1;
            // A one-row, four-column table pairs the pessimistic and optimistic revenue labels
            // with their percentages.
            docWord.Tables.Add(docWord.Words.Last, linhas, 4, ref objMiss, ref objMiss);
            Table tabelaCenario = docWord.Tables[docWord.Tables.Count];
            tabelaCenario.Borders.Enable = 1;
            CriarCelula(linhas, 1, tabelaCenario, "Receita (pessimista)", TextoNegrito);

            if (dtCenario.Rows.Count > 0)
            {
                // The stored percentage is printed as text with " %" added. For example, 10 prints
                // "10 %".
                CriarCelula(linhas, 2, tabelaCenario, dtCenario.Rows[0]["nm_receita_pessimista"].ToString() + " %", TextoNormal);
            }
            else
            {
                // With no saved scenario, the cell receives null.
                CriarCelula(linhas, 2, tabelaCenario, null, TextoNormal);
            }

            CriarCelula(linhas, 3, tabelaCenario, "Receita (otimista)", TextoNegrito);

            if (dtCenario.Rows.Count > 0)
            {
                CriarCelula(linhas, 4, tabelaCenario, dtCenario.Rows[0]["nm_receita_otimista"].ToString() + " %", TextoNormal);
            }
            else
            {
                CriarCelula(linhas, 4, tabelaCenario, null, TextoNormal);
            }

            AdicionarParagrafo(" ", TextoNormal, WdParagraphAlignment.wdAlignParagraphLeft);
            linhas = 1;
            // The comparison table has a description column and a value and percentage pair for
            // each of the three scenarios.
            docWord.Tables.Add(docWord.Words.Last, linhas, 7, ref objMiss, ref objMiss);
            Table tabelaCenarioGenerico = docWord.Tables[docWord.Tables.Count];
            tabelaCenarioGenerico.Borders.Enable = 1;
            CriarCelula(linhas, 1, tabelaCenarioGenerico, "Descrição", TextoNegrito);
            // The second header row pairs each scenario with a Value and a "(%)" column, so each
            // title is written above the first of its two columns.
            CriarCelula(linhas, 2, tabelaCenarioGenerico, "Cenário provável", TextoNegrito);
            CriarCelula(linhas, 4, tabelaCenarioGenerico, "Cenário pessimista", TextoNegrito);
            CriarCelula(linhas, 6, tabelaCenarioGenerico, "Cenário otimista", TextoNegrito);
            tabelaCenarioGenerico.Rows.Add(ref objMiss);
            linhas++;
            CriarCelula(linhas, 2, tabelaCenarioGenerico, "Valor", TextoNegrito);
            CriarCelula(linhas, 3, tabelaCenarioGenerico, "(%)", TextoNegrito);
            CriarCelula(linhas, 4, tabelaCenarioGenerico, "Valor", TextoNegrito);
            CriarCelula(linhas, 5, tabelaCenarioGenerico, "(%)", TextoNegrito);
            CriarCelula(linhas, 6, tabelaCenarioGenerico, "Valor", TextoNegrito);
            CriarCelula(linhas, 7, tabelaCenarioGenerico, "(%)", TextoNegrito);

            tabelaCenarioGenerico.Rows.Add(ref objMiss);
            linhas++;
            CriarCelula(linhas, 1, tabelaCenarioGenerico, "1. Receita total com vendas", TextoNormal);
            // Uses fixed row positions 0 to 7 of the scenario table, in the order revenue,
            // material/CMV, taxes, sales expenses, variable total, margin, fixed costs and result.
            // Fewer rows throw IndexOutOfRange.
            CriarCelula(linhas, 2, tabelaCenarioGenerico, cenario.Rows[0]["valorProv"].ToString(), TextoNormal);
            CriarCelula(linhas, 3, tabelaCenarioGenerico, cenario.Rows[0]["percProv"].ToString(), TextoNormal);
            CriarCelula(linhas, 4, tabelaCenarioGenerico, cenario.Rows[0]["valorPess"].ToString(), TextoNormal);
            CriarCelula(linhas, 5, tabelaCenarioGenerico, cenario.Rows[0]["percPess"].ToString(), TextoNormal);
            CriarCelula(linhas, 6, tabelaCenarioGenerico, cenario.Rows[0]["valorOtim"].ToString(), TextoNormal);
            CriarCelula(linhas, 7, tabelaCenarioGenerico, cenario.Rows[0]["percOtim"].ToString(), TextoNormal);
            tabelaCenarioGenerico.Rows.Add(ref objMiss);
            linhas++;
            CriarCelula(linhas, 1, tabelaCenarioGenerico, "2. Custos variáveis totais", TextoNormal);
            // The variable-cost heading row has empty cells in all six value columns.
            CriarCelula(linhas, 2, tabelaCenarioGenerico, "", TextoNormal);
            CriarCelula(linhas, 3, tabelaCenarioGenerico, "", TextoNormal);
            CriarCelula(linhas, 4, tabelaCenarioGenerico, "", TextoNormal);
            CriarCelula(linhas, 5, tabelaCenarioGenerico, "", TextoNormal);
            CriarCelula(linhas, 6, tabelaCenarioGenerico, "", TextoNormal);
            CriarCelula(linhas, 7, tabelaCenarioGenerico, "", TextoNormal);
            tabelaCenarioGenerico.Rows.Add(ref objMiss);
            linhas++;
            CriarCelula(linhas, 1, tabelaCenarioGenerico, "   2.1 (-) Custos com materiais diretos e ou CMV", TextoNormal);
            CriarCelula(linhas, 2, tabelaCenarioGenerico, cenario.Rows[1]["valorProv"].ToString(), TextoNormal);
            CriarCelula(linhas, 3, tabelaCenarioGenerico, cenario.Rows[1]["percProv"].ToString(), TextoNormal);
            CriarCelula(linhas, 4, tabelaCenarioGenerico, cenario.Rows[1]["valorPess"].ToString(), TextoNormal);
            CriarCelula(linhas, 5, tabelaCenarioGenerico, cenario.Rows[1]["percPess"].ToString(), TextoNormal);
            CriarCelula(linhas, 6, tabelaCenarioGenerico, cenario.Rows[1]["valorOtim"].ToString(), TextoNormal);
            CriarCelula(linhas, 7, tabelaCenarioGenerico, cenario.Rows[1]["percOtim"].ToString(), TextoNormal);
            tabelaCenarioGenerico.Rows.Add(ref objMiss);
            linhas++;
            CriarCelula(linhas, 1, tabelaCenarioGenerico, "   2.2 (-) Impostos sobre vendas", TextoNormal);
            CriarCelula(linhas, 2, tabelaCenarioGenerico, cenario.Rows[2]["valorProv"].ToString(), TextoNormal);
            CriarCelula(linhas, 3, tabelaCenarioGenerico, cenario.Rows[2]["percProv"].ToString(), TextoNormal);
            CriarCelula(linhas, 4, tabelaCenarioGenerico, cenario.Rows[2]["valorPess"].ToString(), TextoNormal);
            CriarCelula(linhas, 5, tabelaCenarioGenerico, cenario.Rows[2]["percPess"].ToString(), TextoNormal);
            CriarCelula(linhas, 6, tabelaCenarioGenerico, cenario.Rows[2]["valorOtim"].ToString(), TextoNormal);
            CriarCelula(linhas, 7, tabelaCenarioGenerico, cenario.Rows[2]["percOtim"].ToString(), TextoNormal);
            tabelaCenarioGenerico.Rows.Add(ref objMiss);
            linhas++;
            CriarCelula(linhas, 1, tabelaCenarioGenerico, "   2.3 (-) Gastos com vendas", TextoNormal);
            CriarCelula(linhas, 2, tabelaCenarioGenerico, cenario.Rows[3]["valorProv"].ToString(), TextoNormal);
            CriarCelula(linhas, 3, tabelaCenarioGenerico, cenario.Rows[3]["percProv"].ToString(), TextoNormal);
            CriarCelula(linhas, 4, tabelaCenarioGenerico, cenario.Rows[3]["valorPess"].ToString(), TextoNormal);
            CriarCelula(linhas, 5, tabelaCenarioGenerico, cenario.Rows[3]["percPess"].ToString(), TextoNormal);
            CriarCelula(linhas, 6, tabelaCenarioGenerico, cenario.Rows[3]["valorOtim"].ToString(), TextoNormal);
            CriarCelula(linhas, 7, tabelaCenarioGenerico, cenario.Rows[3]["percOtim"].ToString(), TextoNormal);
                        
            tabelaCenarioGenerico.Rows.Add(ref objMiss);
            linhas++;
            CriarCelula(linhas, 1, tabelaCenarioGenerico, "   Total de Custos Variáveis", TextoNormal);
            CriarCelula(linhas, 2, tabelaCenarioGenerico, cenario.Rows[4]["valorProv"].ToString(), TextoNormal);
            CriarCelula(linhas, 3, tabelaCenarioGenerico, cenario.Rows[4]["percProv"].ToString(), TextoNormal);
            CriarCelula(linhas, 4, tabelaCenarioGenerico, cenario.Rows[4]["valorPess"].ToString(), TextoNormal);
            CriarCelula(linhas, 5, tabelaCenarioGenerico, cenario.Rows[4]["percPess"].ToString(), TextoNormal);
            CriarCelula(linhas, 6, tabelaCenarioGenerico, cenario.Rows[4]["valorOtim"].ToString(), TextoNormal);
            CriarCelula(linhas, 7, tabelaCenarioGenerico, cenario.Rows[4]["percOtim"].ToString(), TextoNormal);

            tabelaCenarioGenerico.Rows.Add(ref objMiss);
            linhas++;
            CriarCelula(linhas, 1, tabelaCenarioGenerico, "3. Margem de contribuição", TextoNormal);
            CriarCelula(linhas, 2, tabelaCenarioGenerico, cenario.Rows[5]["valorProv"].ToString(), TextoNormal);
            CriarCelula(linhas, 3, tabelaCenarioGenerico, cenario.Rows[5]["percProv"].ToString(), TextoNormal);
            CriarCelula(linhas, 4, tabelaCenarioGenerico, cenario.Rows[5]["valorPess"].ToString(), TextoNormal);
            CriarCelula(linhas, 5, tabelaCenarioGenerico, cenario.Rows[5]["percPess"].ToString(), TextoNormal);
            CriarCelula(linhas, 6, tabelaCenarioGenerico, cenario.Rows[5]["valorOtim"].ToString(), TextoNormal);
            CriarCelula(linhas, 7, tabelaCenarioGenerico, cenario.Rows[5]["percOtim"].ToString(), TextoNormal);
            tabelaCenarioGenerico.Rows.Add(ref objMiss);
            linhas++;
            CriarCelula(linhas, 1, tabelaCenarioGenerico, "4. (-) Custos fixos totais", TextoNormal);
            CriarCelula(linhas, 2, tabelaCenarioGenerico, cenario.Rows[6]["valorProv"].ToString(), TextoNormal);
            CriarCelula(linhas, 3, tabelaCenarioGenerico, cenario.Rows[6]["percProv"].ToString(), TextoNormal);
            CriarCelula(linhas, 4, tabelaCenarioGenerico, cenario.Rows[6]["valorPess"].ToString(), TextoNormal);
            CriarCelula(linhas, 5, tabelaCenarioGenerico, cenario.Rows[6]["percPess"].ToString(), TextoNormal);
            CriarCelula(linhas, 6, tabelaCenarioGenerico, cenario.Rows[6]["valorOtim"].ToString(), TextoNormal);
            CriarCelula(linhas, 7, tabelaCenarioGenerico, cenario.Rows[6]["percOtim"].ToString(), TextoNormal);
            tabelaCenarioGenerico.Rows.Add(ref objMiss);
            linhas++;
            CriarCelula(linhas, 1, tabelaCenarioGenerico, "Resultado Operacional", TextoNegrito);
            CriarCelula(linhas, 2, tabelaCenarioGenerico, cenario.Rows[7]["valorProv"].ToString(), TextoNormal);
            CriarCelula(linhas, 3, tabelaCenarioGenerico, cenario.Rows[7]["percProv"].ToString(), TextoNormal);
            CriarCelula(linhas, 4, tabelaCenarioGenerico, cenario.Rows[7]["valorPess"].ToString(), TextoNormal);
            CriarCelula(linhas, 5, tabelaCenarioGenerico, cenario.Rows[7]["percPess"].ToString(), TextoNormal);
            CriarCelula(linhas, 6, tabelaCenarioGenerico, cenario.Rows[7]["valorOtim"].ToString(), TextoNormal);
            CriarCelula(linhas, 7, tabelaCenarioGenerico, cenario.Rows[7]["percOtim"].ToString(), TextoNormal);
            // The actions text comes from the saved scenario, under a bold label.
            AdicionarParagrafo("\nAções corretivas e preventivas:", TextoNegrito, WdParagraphAlignment.wdAlignParagraphLeft);

            string acoes;

            // With no scenario row, a null text is passed to AdicionarParagrafo.
            if (dtCenario.Rows.Count > 0)
            {
                acoes = dtCenario.Rows[0]["ds_acoes"].ToString();
            }
            else
            {
                acoes = null;
            }

            AdicionarParagrafo(acoes, TextoNormal, WdParagraphAlignment.wdAlignParagraphJustify);
        }

        /// <summary>
        /// Cria a avaliação estrategica na exportação
        /// </summary>
        private void CriarAvaliacaoEstrategica()
        {            
            // The strategic chapter is still written in the landscape section opened by
            // CriarConstrucaoCenario.
            AdicionarTitulo("\n7 - Avaliação estratégica", TituloNivel1);
            AnaliseMatrizFOFA();
            // Adds a new portrait section, so the plan evaluation starts on a portrait page.
            AlterarOrientacao(WdOrientation.wdOrientPortrait);
        }

        /// <summary>
        /// Realiza a analise da matriz FOFA, verifica os dados previamente preenchidos no plano e os exibe na SWOT
        /// </summary>
        private void AnaliseMatrizFOFA()
        {
            // Writes a three-by-three SWOT grid and then the actions text.
            AdicionarTitulo("7.1 - Análise da matriz F.O.F.A", TituloNivel2);

            int linhas = 1;

            string ameacas = string.Empty;
            string forcas = string.Empty;
            string fraquezas = string.Empty;
            string oportunidades = string.Empty;
            string acoes = string.Empty;

            // Only the first row is used. It provides the four quadrants and the actions text.
            DataTable dtConsulta = new AvaliacaoEstrategica().BuscarAvaliacaoEstrategica();

            // With no saved analysis, the four quadrants show only their labels and the actions
            // paragraph is empty.
            if (dtConsulta.Rows.Count > 0)
            {
                ameacas = dtConsulta.Rows[0]["ds_ameacas"].ToString();
                forcas = dtConsulta.Rows[0]["ds_forcas"].ToString();
                fraquezas = dtConsulta.Rows[0]["ds_fraquezas"].ToString();
                oportunidades = dtConsulta.Rows[0]["ds_oportunidades"].ToString();
                acoes = dtConsulta.Rows[0]["ds_acoes"].ToString();
            }

            // The grid starts with one row. The two quadrant rows are added below.
            docWord.Tables.Add(docWord.Words.Last, linhas, 3, ref objMiss, ref objMiss);
            Table tabelaSWOT = docWord.Tables[docWord.Tables.Count];
            tabelaSWOT.Borders.Enable = 1;

            // Row 1 holds the column headings, and column 1 labels the strong and weak rows.
            CriarCelula(1, 1, tabelaSWOT, "", TextoNegrito);
            CriarCelula(1, 2, tabelaSWOT, "FATORES INTERNOS", TextoNegrito);
            CriarCelula(1, 3, tabelaSWOT, "FATORES EXTERNOS", TextoNegrito);
            tabelaSWOT.Rows.Add(ref objMiss);
            linhas++;
            CriarCelula(2, 1, tabelaSWOT, "PONTOS FORTES", TextoNegrito);
            // Each quadrant starts with its name in capitals, a blank line, and then the saved
            // text.
            CriarCelula(2, 2, tabelaSWOT, "FORÇAS\n\n" + forcas, TextoNormal);
            CriarCelula(2, 3, tabelaSWOT, "OPORTUNIDADES\n\n" + oportunidades, TextoNormal);
            tabelaSWOT.Rows.Add(ref objMiss);
            linhas++;
            CriarCelula(3, 1, tabelaSWOT, "PONTOS FRACOS", TextoNegrito);
            CriarCelula(3, 2, tabelaSWOT, "FRAQUEZAS\n\n" + fraquezas, TextoNormal);
            CriarCelula(3, 3, tabelaSWOT, "AMEAÇAS\n\n" + ameacas, TextoNormal);
            // The actions paragraph follows the grid and is empty when there is no saved analysis.
            AdicionarParagrafo("\nAções:", TextoNegrito, WdParagraphAlignment.wdAlignParagraphLeft);
            AdicionarParagrafo(acoes, TextoNormal, WdParagraphAlignment.wdAlignParagraphJustify);
        }

        /// <summary>
        /// Cria a avaliação do plano na exportação
        /// </summary>
        private void CriarAvaliacaoPlanoNegocio()
        {           
            // The chapter title has no leading "\n" and starts right after the portrait section
            // break.
            AdicionarTitulo("8 - Avaliação do plano", TituloNivel1);

            AdicionarTitulo("\n8.1 - Análise do plano", TituloNivel2);

            string texto;

            // The evaluation text comes from AvaliacaoPlano and is printed as it is returned.
            texto = (new AvaliacaoPlano()).BuscarTextoAvaliacaoPlano();

            AdicionarParagrafo(texto, TextoNormal, WdParagraphAlignment.wdAlignParagraphJustify);
        }

        /// <summary>
        /// Cria o termo de aceite na exportação
        /// </summary>
        private void CriarTermoAceitacao()
        {
            //Breque de página
            object unite = WdBreakType.wdPageBreak;
            // The acceptance term always starts on a new page.
            docWord.Words.Last.InsertBreak(ref unite);

            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GerarPDF));

            AdicionarTitulo("Termo de Aceite", TituloNivel1);

            // The "\r" ends the title paragraph inside the text itself.
            AdicionarTitulo("SOFTWARE CEPN 3.0 - COMO ELABORAR UM PLANO DE NEGÓCIO\r", TituloNivel2);

            // The introduction and the seven topics are fixed texts from the project's resources.
            // Only the author's name at the end comes from the plan.
            string texto = Properties.Resources.texto_introducao_termo_adesao_1;

            AdicionarParagrafo(texto , TextoNormal, WdParagraphAlignment.wdAlignParagraphJustify);                        

            // The section label is written as a normal paragraph between empty lines, not as a
            // title.
            texto = "\nInformações Gerais\n";

            AdicionarParagrafo(texto, TextoNormal, WdParagraphAlignment.wdAlignParagraphJustify);
            
            // The topics are printed in order from 1 to 7, each as its own justified paragraph.
            texto = Properties.Resources.topico_1_termo_adesao;
            
            AdicionarParagrafo(texto, TextoNormal, WdParagraphAlignment.wdAlignParagraphJustify);                                                
            
            texto = Properties.Resources.topico_2_termo_adesao;
            
            AdicionarParagrafo(texto, TextoNormal, WdParagraphAlignment.wdAlignParagraphJustify);                        
            
            texto = Properties.Resources.topico_3_termo_adesao;
            
            AdicionarParagrafo(texto, TextoNormal, WdParagraphAlignment.wdAlignParagraphJustify);                        
            
            texto = Properties.Resources.topico_4_termo_adesao;
            
            AdicionarParagrafo(texto, TextoNormal, WdParagraphAlignment.wdAlignParagraphJustify);                        
            
            texto = Properties.Resources.topico_5_termo_adesao;
            
            AdicionarParagrafo(texto, TextoNormal, WdParagraphAlignment.wdAlignParagraphJustify);                        
            
            texto = Properties.Resources.topico_6_termo_adesao;
            
            AdicionarParagrafo(texto, TextoNormal, WdParagraphAlignment.wdAlignParagraphJustify);                        
            
            texto = Properties.Resources.topico_7_termo_adesao;
            
            AdicionarParagrafo(texto, TextoNormal, WdParagraphAlignment.wdAlignParagraphJustify);                        
            
            // The agreement sentence is preceded by an empty line and followed by the author's
            // name.
            texto = "\nTenho ciência e concordo com os termos acima.";

            AdicionarParagrafo(texto, TextoNormal, WdParagraphAlignment.wdAlignParagraphJustify);

            // The author's name closes the term as its signature line.
            texto = ModelosExportacao.DadosPlanoNegocio.Autor;
            
            AdicionarParagrafo(texto, TextoNormal, WdParagraphAlignment.wdAlignParagraphJustify);                        
        }

        /// <summary>
        /// Writes text into one cell and copies a font onto it. All table writing in this class
        /// goes through this method.
        /// </summary>
        private void CriarCelula(int numLinha,int numColuna, Table tabela , string texto , Font fonte)
        {
            // Row and column are 1-based. The row must already exist, which is why every caller
            // adds the row before writing to it.
            Cell celula = tabela.Cell(numLinha, numColuna);
            // Setting Range.Text replaces all the content of the cell. Calling it twice on the
            // same cell keeps only the second text.
            celula.Range.Text = texto;
            // Assigning the shared Font object copies its name, size, colour and weight to the
            // cell.
            celula.Range.Font = fonte;
        }

        /// <summary>
        /// Adds a left-aligned title at the end of the document in the given font.
        /// AdicionarParagrafo works the same way but also takes an alignment.
        /// </summary>
        private void AdicionarTitulo(string texto , Font fonte)
        {
            // Titles are body-level paragraphs styled only by the given font, not Word heading
            // styles, so they do not show up in a navigation pane or table of contents.
            Paragraph paragrafo = docWord.Content.Paragraphs.Add(ref objMiss);
            // Newlines inside the title text split it into several paragraphs, and all of them
            // receive the same font.
            paragrafo.Range.Text = texto;
            paragrafo.Range.Font = fonte;
            // Titles are always left-aligned, whatever alignment the paragraph before them had.
            paragrafo.Alignment = WdParagraphAlignment.wdAlignParagraphLeft;
            object breque = objMiss;
            // Adds a paragraph after the text so the next content starts in a new paragraph
            // instead of overwriting this one.
            paragrafo.Range.Paragraphs.Add(ref breque);
            // Keeps the paragraph at body outline level.
            paragrafo.OutlineDemoteToBody();
        }

        private void AdicionarParagrafo(string texto , Font fonte, WdParagraphAlignment alinhamento)
        {
            // Paragraphs.Add with no range appends a new empty paragraph at the end of the
            // document. The text is written into it.
            Paragraph paragrafo = docWord.Content.Paragraphs.Add(ref objMiss);
            // The text replaces the range of the new paragraph. Newlines inside the text create
            // extra paragraphs.
            paragrafo.Range.Text = texto;
            paragrafo.Range.Font = fonte;
            // The alignment is set on the paragraph just written. The empty paragraph added after
            // it carries that setting on.
            paragrafo.Alignment = alinhamento;
            object breque = objMiss;
            paragrafo.Range.Paragraphs.Add(ref breque);
            paragrafo.OutlineDemoteToBody();
        }

        /// <summary>
        /// Appends a new section and sets its orientation. Everything written after this call uses
        /// the new orientation.
        /// </summary>
        private void AlterarOrientacao(WdOrientation orientacao)
        {
            // The empty paragraph gives the section break an anchor at the end of the document.
            Paragraph paragrafo = docWord.Content.Paragraphs.Add(ref objMiss);

            // Sections.Add takes the range and the break type as ref object. Both are Missing, so
            // Word adds a next-page break at the end of the document.
            object a = Missing.Value;
            // The orientation applies only to the newly added section, so the earlier pages keep
            // theirs.
            docWord.Sections.Add(ref objMiss, ref a).PageSetup.Orientation = orientacao;
        }

        /// <summary>
        /// Adds a next-page section break at the end of the document without changing the page
        /// setup. The new section keeps the settings of the one before it.
        /// </summary>
        private void AdicionarSeccao()
        {
            // The empty paragraph gives the break a place after the last cover line, as in
            // AlterarOrientacao.
            Paragraph paragrafo = docWord.Content.Paragraphs.Add(ref objMiss);

            object a = Missing.Value;
            docWord.Sections.Add(ref objMiss, ref a);
        }

        // configura o cabeçalho das páginas
        private void AdicionarCabecalho()
        {
            // SeekView moves the active pane into the header of the current page. The lines below
            // then act on the header through the selection.
            msWord.Application.ActiveWindow.ActivePane.View.SeekView = WdSeekView.wdSeekCurrentPageHeader;
            // Centres the header paragraph where the selection sits before the text is typed.
            msWord.Application.ActiveWindow.ActivePane.Selection.Paragraphs.Alignment = WdParagraphAlignment.wdAlignParagraphCenter;
            // TypeText inserts the plan title at the selection inside the header. The text is
            // "Plano de Negócio - " followed by the plan name.
            msWord.ActiveWindow.Selection.TypeText("Plano de Negócio - " + ModelosExportacao.DadosPlanoNegocio.NomePlano);            
        }

        // configura o numero de página
        private void AdicionarNumeroPaginas()
        {
            // Moves the active pane from the header to the footer of the current page.
            msWord.Application.ActiveWindow.ActivePane.View.SeekView = WdSeekView.wdSeekCurrentPageFooter;
            // Right-aligns the footer paragraph at the selection.
            msWord.Application.ActiveWindow.ActivePane.Selection.Paragraphs.Alignment = WdParagraphAlignment.wdAlignParagraphRight;
            // Hides the page number on the first page of the section.
            msWord.Application.ActiveWindow.ActivePane.Selection.HeaderFooter.PageNumbers.ShowFirstPageNumber = false;
        }

        //CONFIGURA LAYOUT DA PAGINA
        private void ConfigurarPagina()
        {
            //Definindo o papel
            docWord.PageSetup.PaperSize = WdPaperSize.wdPaperA4;

            //Margens da página
            docWord.PageSetup.TopMargin = 85;
            // Margins are in points: 85 pt is about 3 cm and 57 pt about 2 cm.
            docWord.PageSetup.LeftMargin = 85;
            // The bottom and right margins are smaller than the top and left ones.
            docWord.PageSetup.BottomMargin = 57;
            docWord.PageSetup.RightMargin = 57;
        }

        /// <summary>
        /// Called from the constructor, before any text is written. All text uses Calibri in black;
        /// only size and weight tell the levels apart.
        /// </summary>
        private void InicializarFontes()
        {
            //INSIRA AS CONFIGURAÇÕES DAS FONTES DECLARADAS ANTERIORMENTE:
            TituloNivel1.Name = "Calibri";
            // Sizes fall from 15 to 13 for the three title levels; body text is 11.
            TituloNivel1.Size = 15;
            // Every level uses black, so the document does not depend on theme colours.
            TituloNivel1.Color = WdColor.wdColorBlack;
            // Bold takes an int in the Word interop: 1 turns bold on and 0 turns it off.
            TituloNivel1.Bold = 1;

            TituloNivel2.Name = "Calibri";
            // Level 2 titles are 14 pt, one step below level 1.
            TituloNivel2.Size = 14;
            TituloNivel2.Color = WdColor.wdColorBlack;
            TituloNivel2.Bold = 1;

            TituloNivel3.Name = "Calibri";
            // Level 3 titles are 13 pt. They are used on the cover and for subheadings such as the
            // federal tax section.
            TituloNivel3.Size = 13;
            TituloNivel3.Color = WdColor.wdColorBlack;
            TituloNivel3.Bold = 1;

            TextoNegrito.Name = "Calibri";
            // Bold body text shares the 11 pt size of normal text and differs from it only in
            // weight.
            TextoNegrito.Size = 11;
            TextoNegrito.Color = WdColor.wdColorBlack;
            TextoNegrito.Bold = 1;

            TextoNormal.Name = "Calibri";
            TextoNormal.Size = 11;
            TextoNormal.Color = WdColor.wdColorBlack;
            // Bold = 0 makes sure normal text is never bold, even when it is copied onto a cell or
            // paragraph that was bold.
            TextoNormal.Bold = 0;
        }

        /// <summary>
        /// Writes the viability indicators as one row per indicator and one column per plan year.
        /// The first row is shown in reais, the last row with no unit, and the rest in percent.
        /// </summary>
        private void GerarTabelaIndicadoesViabilidade()
        {
            // The indicator rows come from IndicadoresViabilidade, with the columns
            // ds_tituloIndicador and ds_ano1 onward.
            DataTable dtIndicadoresViabilidade = new IndicadoresViabilidade().GerarDadosIndicadoesViabilidade();
                        
            int linhas = 1;
            // One label column, one "Ano 1" column and one more per extra plan year. With
            // CodPeriodoPlano 3 this gives 5 columns, headed "Ano 1" to "Ano 4".
            int anoNumeradores = ModelosExportacao.DadosPlanoNegocio.CodPeriodoPlano + 2;
            
            // The column count depends on the plan period. With CodPeriodoPlano 0 the table has
            // only the label and Ano 1 columns.
            docWord.Tables.Add(docWord.Words.Last, linhas, anoNumeradores, ref objMiss,ref objMiss);
            Table tabelaIndicadores = docWord.Tables[docWord.Tables.Count];
            tabelaIndicadores.Borders.Enable = 1;
            CriarCelula(linhas, 1, tabelaIndicadores, "Indicadores", TextoNegrito);
            CriarCelula(linhas, 2, tabelaIndicadores, "Ano 1", TextoNegrito);

            // Headers start at "Ano 2" in column 3, because column 2 already holds "Ano 1".
            for (int i = 2; i < anoNumeradores; i++)
            {
                // Example: with anoNumeradores 5, i goes from 2 to 4 and writes "Ano 2" to "Ano 4"
                // in columns 3 to 5.
                CriarCelula(linhas, i + 1, tabelaIndicadores, "Ano " + i, TextoNegrito);                
            }                        
            if (dtIndicadoresViabilidade.Rows.Count > 0)
            {
                // The last row of the result is handled apart: it only fills year 1, with no "R$"
                // or "%" added.
                DataRow linha_referencia = dtIndicadoresViabilidade.Rows[dtIndicadoresViabilidade.Rows.Count - 1];
                // contador holds each row's position in the result and chooses between the money
                // and percent formats.
                int contador;
                int colunaLoop;                
                foreach (DataRow linha in dtIndicadoresViabilidade.Rows)
                {
                    // IndexOf searches the row collection, so it finds the position of the current
                    // row each time.
                    contador = dtIndicadoresViabilidade.Rows.IndexOf(linha);
                    // Here linhas is incremented before Rows.Add. Either way, it is the index of
                    // the new row when the cells are written.
                    linhas++;
                    tabelaIndicadores.Rows.Add(ref objMiss);                 
                    CriarCelula(linhas, 1, tabelaIndicadores, linha["ds_tituloIndicador"].ToString(), TextoNormal);
                    
                    if (linha == linha_referencia)
                    {
                        // The last row fills only the Ano 1 column. Its other year columns stay
                        // empty.
                        CriarCelula(linhas, 2, tabelaIndicadores, linha["ds_ano1"].ToString(), TextoNormal);
                    }
                    else
                    {
                        // The first row is shown as money and every other row as a percentage.
                        // This relies on the row order returned by
                        // GerarDadosIndicadoesViabilidade.
                        if (contador == 0)
                        {
                            // Example: a first-row value "15.000,00" prints as "R$ 15.000,00".
                            // Text from the table is not reformatted.
                            CriarCelula(linhas, 2, tabelaIndicadores, "R$ " + linha["ds_ano1"].ToString(), TextoNormal);
                        }
                        else
                        {
                            CriarCelula(linhas, 2, tabelaIndicadores, linha["ds_ano1"].ToString() + " %", TextoNormal);                            
                        }
                        // Example: with anoNumeradores 4, colunaLoop takes the values 2 and 3,
                        // writing ds_ano2 and ds_ano3 into columns 3 and 4.
                        for (colunaLoop = 2; colunaLoop < anoNumeradores; colunaLoop++)
                        {
                            if (linha != linha_referencia)
                            {
                                if (contador == 0)
                                {
                                    // The column names are built from the loop index, so the table
                                    // must have ds_ano2 up to ds_ano(CodPeriodoPlano + 1).
                                    CriarCelula(linhas, colunaLoop + 1, tabelaIndicadores, "R$ " + linha["ds_ano" + colunaLoop].ToString(), TextoNormal);
                                }
                                else
                                {
                                    CriarCelula(linhas, colunaLoop + 1, tabelaIndicadores, linha["ds_ano" + colunaLoop].ToString() + " %", TextoNormal);                                    
                                }
                            }                            
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Writes one asset group as a numbered five-column table with a subtotal row, and returns
        /// the subtotal through Total.
        /// </summary>
        private void TabelasInvestimentoFixo(DataView dv, string tituloTotal , out decimal Total)
        {
            int linhas = 1;
            int ordem = 0;
            string descricaoBem = string.Empty;
            int quantidade = 0;
            decimal valorUnitario = new decimal(0);
            decimal totalValorTotal = new decimal(0);
            // An out parameter must be assigned before the method returns. Starting at 0 also
            // gives 0,00 for a group with no rows.
            Total = new decimal(0);

            docWord.Tables.Add(docWord.Words.Last, linhas, 5, ref objMiss ,ref objMiss);
            Table tabela = docWord.Tables[docWord.Tables.Count];
            tabela.Borders.Enable = 1;
            CriarCelula(linhas, 1, tabela, "Nº", TextoNegrito);
            CriarCelula(linhas, 2, tabela, "Descrição", TextoNegrito);
            CriarCelula(linhas, 3, tabela, "Qtde", TextoNegrito);
            CriarCelula(linhas, 4, tabela, "Valor Unitário", TextoNegrito);
            CriarCelula(linhas, 5, tabela, "Total", TextoNegrito);

            foreach(DataRowView linha in dv)
            {
                // The description is printed as stored, for any row that passes the group filter.
                descricaoBem = linha["ds_descricao_bem"].ToString();
                // A row is added to the total only when both quantity and unit price parse.
                if (int.TryParse(linha["nm_quantidade"].ToString(), out quantidade) && decimal.TryParse(linha["nm_valor_unitario"].ToString(), out valorUnitario))
                {
                    // Example: 3 units × 1.200,00 = 3.600,00.
                    totalValorTotal = quantidade * valorUnitario;

                    Total = Total + totalValorTotal;
                }

                // Every row of the view gets a table row, even when its quantity or price did not
                // parse.
                tabela.Rows.Add(ref objMiss);
                linhas++;
                CriarCelula(linhas, 1, tabela, (++ordem).ToString(), TextoNormal);
                CriarCelula(linhas, 2, tabela,descricaoBem, TextoNormal);
                CriarCelula(linhas, 3, tabela,quantidade.ToString(), TextoNormal);
                CriarCelula(linhas, 4, tabela,"R$ " + valorUnitario.ToString("#,##0.00"), TextoNormal);
                CriarCelula(linhas, 5, tabela,"R$ " + totalValorTotal.ToString("#,##0.00"), TextoNormal);
            }
            tabela.Rows.Add(ref objMiss);
            linhas++;
            // tituloTotal is supplied by the caller, so each group's subtotal row carries its own
            // letter, for example "SUB-TOTAL (A)".
            CriarCelula(linhas, 1, tabela, tituloTotal, TextoNegrito);
            // The subtotal goes in column 5, under the row totals. Columns 2 to 4 of that row stay
            // empty.
            CriarCelula(linhas, 5, tabela,"R$ " + Total.ToString("#,##0.00"), TextoNegrito);
        }
    }
}
