/*
 * Produces the business-plan report as a PDF with iTextSharp. CriarPDF binds one Document to two
 * PdfWriters over temporary files. By pausing and resuming them, it sends the cover and every
 * index entry to the second writer and all numbered sections to the first. ConcatPDF then joins
 * the index file and the body file into the output path. Each section method loads its rows from
 * data-access classes or ModelosExportacao statics and renders them through the shared Paragrafo,
 * Frase, CriaTabela, celula and GerarImagem helpers. Title helpers switch writers as a side
 * effect, and some financial sections store totals that InvestimentoTotal reads later, so the
 * order of calls matters throughout.
 */
using System;
using System.Collections.Generic;
using System.IO;
using iTextSharp;
using iTextSharp.text;
using iTextSharp.text.pdf;
using Color = iTextSharp.text.BaseColor;
using System.Data;
using BRABEDOR.PlanoNegocio.DA.PlanoNegocio;

namespace BRABEDOR.PlanoNegocio.BR
{
    /// <summary>
    /// One instance carries one report. The constructor fixes the plan, the user and the annual
    /// results figures, and CriarPDF then creates the document, both writers and the output file.
    /// Every CriarPDF call rewrites the document, writer and writer2 fields, and all section
    /// methods add to those fields. The private section methods therefore only make sense while a
    /// CriarPDF call is running.
    /// </summary>
    public class GerarPDF
    {
        #region Variaveis
        /// <summary>
        /// Both writers are created in CriarPDF and are null before it runs. writer receives the
        /// body and writer2 receives the cover and the index lines. CriarIndice switches between
        /// them on every heading, so any code path that builds a title must begin with writer
        /// active and writer2 paused, and it ends in that same state.
        /// </summary>
        private PdfWriter writer, writer2;
        /// <summary>
        /// Yearly figures supplied by the caller. Only DemonstrativoResultado reads them. It prints
        /// each one in the "Valor Anual" column next to the monthly value it loads itself. They are
        /// shown exactly as given and are never recomputed or checked against the monthly data.
        /// </summary>
        private decimal valorReceitaTotalVendasAnual, valorCustoMatDiretosAnual, valorImpostoVendaAnual, valorGastosVendasAnual,
                        valorTotalCustosVariaveisAnual, valorMargemContribuicaoAnual, valorCustosFixosAnual, valorTotalProjecaoAnual;
        /// <summary>
        /// The single document every section method adds to. Which temporary file an Add reaches
        /// depends on which of the two writers is paused at that moment, not on the method doing
        /// the adding.
        /// </summary>
        private Document document;
        /// <summary>
        /// Field initializers run before the constructor body, so both data sets are fetched when
        /// the instance is created, ahead of the CarregarValoresPlanoNegocio call the constructor
        /// makes.
        /// </summary>
        private DA.ManipulaXML.DSPlanoNegocio dsPlanoNegocio = DA.PlanoNegocio.ManipulaXML.getDSPlanoNegocio();
        private DA.ManipulaXML.DSCEPN2 dsCEPN2 = DA.PlanoNegocio.ManipulaXML.getDSCEPN2();

        /// <summary>
        /// Plan code kept from the constructor. Besides the loading call, it is passed to
        /// GerarGraficoDemonstrativoResultados when the results chart is drawn in subsection 5.13.
        /// </summary>
        private int cod_plano = 0;
        /// <summary>
        /// User code, kept only for the loading call made in the constructor; no section method
        /// reads it.
        /// </summary>
        private int cod_usuario = 0;

        /// <summary>
        /// Holds the output path of the most recent CriarPDF call. CriarPDF overwrites it at the
        /// very start, so setting it beforehand does not choose the target file. The value stays
        /// set even when generation throws, and it then names a path where no file was produced.
        /// </summary>
        public string CaminhoPDFGerado
        {
            get { return caminhoPDFGerado; }
            set { caminhoPDFGerado = value; }
        }

        private string caminhoPDFGerado = String.Empty;

        /// <summary>
        /// The five fonts are static and shared by every instance. Frase and Paragrafo default to
        /// TextoNormal, and the title helpers use the three heading fonts. InserePontoIndice builds
        /// a GDI font from TextoNormal's family name and size to measure dot leaders.
        /// </summary>
        public static Font TituloNivel1 = new Font(Font.GetFamilyIndex("Tahoma"), 15, Font.BOLD, new Color(System.Drawing.Color.Black));
        public static Font TituloNivel2 = new Font(Font.GetFamilyIndex("Tahoma"), 13, Font.BOLD, new Color(System.Drawing.Color.Black));
        public static Font TituloNivel3 = new Font(Font.GetFamilyIndex("Tahoma"), 12, Font.BOLD, new Color(System.Drawing.Color.Black));
        public static Font TextoNegrito = new Font(Font.GetFamilyIndex("Tahoma"), 10, Font.BOLD, new Color(System.Drawing.Color.Black));
        public static Font TextoNormal = new Font(Font.GetFamilyIndex("Tahoma"), 10, Font.NORMAL, new Color(System.Drawing.Color.Black));
        /// <summary>
        /// Light gray used as the background of header rows and label cells across the report
        /// tables. The legacy Table helpers only apply it when a non-null color is passed.
        /// </summary>
        private Color CorFundoTabela = new Color(230, 230, 230);
        #endregion

        /// <summary>
        /// Copies the arguments into fields and then asks ExportarPlano to load the plan data. No
        /// PDF work happens here, so the object can be built well before CriarPDF is called.
        /// </summary>
        public GerarPDF(int cod_plano, int cod_usuario, decimal valorReceitaTotalVendasAnual, decimal valorCustoMatDiretosAnual, decimal valorImpostoVendaAnual, decimal valorGastosVendasAnual,
                        decimal valorTotalCustosVariaveisAnual, decimal valorMargemContribuicaoAnual, decimal valorCustosFixosAnual, decimal valorTotalProjecaoAnual)
        {
            this.cod_plano = cod_plano;
            this.cod_usuario = cod_usuario;
            this.valorReceitaTotalVendasAnual = valorReceitaTotalVendasAnual;
            this.valorCustoMatDiretosAnual = valorCustoMatDiretosAnual;
            this.valorImpostoVendaAnual = valorImpostoVendaAnual;
            this.valorGastosVendasAnual = valorGastosVendasAnual;
            this.valorTotalCustosVariaveisAnual = valorTotalCustosVariaveisAnual;
            this.valorMargemContribuicaoAnual = valorMargemContribuicaoAnual;
            this.valorCustosFixosAnual = valorCustosFixosAnual;
            this.valorTotalProjecaoAnual = valorTotalProjecaoAnual;

            // Runs once per instance. Every section method later reads ModelosExportacao values,
            // and the no-argument CriarPDF reads the plan's file name from it. This load must
            // therefore succeed before any of them run, and an exception here means the object is
            // never constructed.
            ExportarPlano.CarregarValoresPlanoNegocio(this.cod_plano, this.cod_usuario);
        }

        #region Metodos
        /// <summary>
        /// Derives the output path from the application folder and the plan's file name, replacing
        /// ".xml" with ".pdf". Example: a plan file "loja.xml" becomes "loja.pdf" in the
        /// application folder. A name that contains no ".xml" is used unchanged.
        /// </summary>
        public void CriarPDF()
        {
            // The folder and the file name are joined by plain string concatenation, so the folder
            // string must already end with a path separator for the file to land inside it.
            string caminhoArquivo = ExportarPlano.CarregarCaminhoAlicacao() + ModelosExportacao.DadosPlanoNegocio.NomeArquivo.Replace(".xml", ".pdf");
            CriarPDF(caminhoArquivo);
        }

        public void CriarPDF(string caminhoArquivo)
        {
            // Stored before the try, so the finally block, the temporary file names and the
            // ConcatPDF call all work from the same path. The property reports it even if
            // generation later fails.
            caminhoPDFGerado = caminhoArquivo;

            try
            {
                // The previous output and both temporary files are removed first. If this run then
                // fails, no earlier PDF is left at this path to be mistaken for a fresh one.
                if (File.Exists(caminhoPDFGerado))
                    File.Delete(caminhoPDFGerado);

                if (File.Exists(caminhoPDFGerado + "1.tmp"))
                    File.Delete(caminhoPDFGerado + "1.tmp");

                if (File.Exists(caminhoPDFGerado + "2.tmp"))
                    File.Delete(caminhoPDFGerado + "2.tmp");

                // Starts as portrait A4. The market, scenario and strategy sections switch to
                // landscape with SetPageSize, which only takes effect on the page started by the
                // next NewPage.
                document = new Document(PageSize.A4);

                // These document-info fields are set before Open, which is when iText expects
                // document metadata to be supplied.
                document.AddTitle("Title");
                document.AddSubject("Subject");
                document.AddKeywords("keywords");
                document.AddCreator("Brabedor");
                document.AddAuthor("Author");
                document.AddHeader("Expires", "0");

                // Two writers share one document. Whichever writer is not paused receives the
                // content. The first one holds the body, the second holds the cover and index.
                // ConcatPDF later stitches them into caminhoPDFGerado with the second file first.
                FileStream stream1 = new FileStream(caminhoPDFGerado + "1.tmp", FileMode.Create);
                // Each writer gets its own temporary stream. The "1.tmp" and "2.tmp" suffixes are
                // the names the finally block and the ConcatPDF call use to find these files
                // again.
                FileStream stream2 = new FileStream(caminhoPDFGerado + "2.tmp", FileMode.Create);
                writer = PdfWriter.GetInstance(document, stream1);
                // Both writers register as listeners of the same document. Each Add, NewPage and
                // SetPageSize is offered to both, and pausing is the only thing that keeps content
                // out of one of them.
                writer2 = PdfWriter.GetInstance(document, stream2);

                writer.ViewerPreferences = 256;
                writer2.ViewerPreferences = 256;

                // Only the body writer gets page events, so only body pages carry the header and
                // the "n de total" footer.
                MyPageEvents events = new MyPageEvents();
                writer.PageEvent = events;

                // Opening the document fires MyPageEvents.OnOpenDocument on the body writer. That
                // call creates the font and the page-total template that every later OnEndPage
                // needs.
                document.Open();

                //Configura o documento para virar as informacoes para o writer2, que guarda os indeces
                if (!writer.IsPaused())
                    writer.Pause();

                if (writer2.IsPaused())
                    writer2.Resume();

                // The cover reaches only the index file. CriaCapa calls no title helper. If it
                // did, CriarIndice would resume writer on exit and the rest of the cover would go
                // into the body file.
                CriaCapa();
                // Ends the cover page inside the index file, so the index entries added later
                // begin on their own page after the cover.
                NovaPagina();

                //Configura o documento para virar as informacoes para o writer, que guarda as informacoes do documento
                //chamaremos esses dois writers ao final do processo para concatenar os mesmos
                writer.Resume();
                writer2.Pause();

                // Sections run in report order because each heading's index entry is appended to
                // writer2 when the heading is built. The index therefore follows the order of
                // calls, not the body's page numbers.
                CriarSumarioExecutivo();
                NovaPagina();

                // The market section ends while still on a landscape page. The SetPageSize call
                // right after it restores portrait before the break.
                CriarAnaliseMercado();
                // EstudoFornecedores leaves the page in landscape. Resetting to portrait before
                // NewPage makes the marketing section start on a portrait page.
                document.SetPageSize(PageSize.A4);
                NovaPagina();

                // Marketing, operations and finance are each followed by NovaPagina, so every
                // numbered section starts at the top of a new page.
                PlanoMarketing();
                NovaPagina();

                PlanoOperacional();
                NovaPagina();

                // PlanoFinanceiro runs on portrait pages. The landscape switch below affects only
                // the scenario and strategy pages that follow.
                PlanoFinanceiro();
                // Scenario and strategy tables are wide, so they get landscape pages. The size
                // applies to the page started by the next NewPage.
                document.SetPageSize(PageSize.A4.Rotate());
                document.NewPage();

                // The scenario section is written on the landscape page started just above, and
                // strategy gets a fresh landscape page.
                ConstrucaoCenario();
                document.NewPage();

                AvaliacaoEstrategica();
                // Returns to portrait for the plan evaluation. The size takes effect on the page
                // started by the NewPage that follows.
                document.SetPageSize(PageSize.A4);
                document.NewPage();

                AvaliacaoPlanoNegocio();
                NovaPagina();

                // The acceptance term uses no title helper, so it has no index entry. It is the
                // last body content before the writers are swapped again.
                TermoAceitacao();

                //Configura o documento para virar as informacoes para o writer2, que guarda os indeces
                if (!writer.IsPaused())
                    writer.Pause();

                if (writer2.IsPaused())
                    writer2.Resume();

                // Issued while writer2 is active, so this page break lands in the index file and
                // closes the page that holds the index entries.
                NovaPagina();

                //Configura o documento para virar as informcoes para o writer padrao novamente
                writer.Resume();
                writer2.Pause();

                // The library leaves both streams open when the document is closed.
                document.Close();
                stream1.Close();
                stream2.Close();

                // Order is destination, index file, body file. ConcatPDF treats args[0] as output
                // and copies the others in turn.
                ConcatPDF(new string[] { caminhoPDFGerado, caminhoPDFGerado + "2.tmp", caminhoPDFGerado + "1.tmp" });

            }
            catch (Exception ex)
            {
                // Rethrowing with "throw ex" resets the stack trace. The finally block still
                // closes the document and removes both temporary files.
                throw ex;
            }
            finally
            {
                // If the failure happened before the assignment at the top of the try, document is
                // still null here.
                if (document.IsOpen())
                {
                    // Skipped after a successful run, because the try block already closed the
                    // document and IsOpen then returns false.
                    document.Close();
                }

                // Runs on success and on failure alike. After a successful run only the merged
                // file remains at caminhoPDFGerado; after a failure neither temporary file is
                // kept.
                if (File.Exists(caminhoPDFGerado + "1.tmp"))
                    File.Delete(caminhoPDFGerado + "1.tmp");

                if (File.Exists(caminhoPDFGerado + "2.tmp"))
                    File.Delete(caminhoPDFGerado + "2.tmp");
            }
        }

        /// <summary>
        /// Writes the cover: company name, plan name, author, creation and modification times, and
        /// company type, all centered and separated by nine-line gaps. It runs while writer2 is
        /// active, so the cover sits at the head of the index file and becomes the first page of
        /// the merged PDF.
        /// </summary>
        private void CriaCapa()
        {
            Paragraph par = Paragrafo(ModelosExportacao.DadosPlanoNegocio.NomeEmpresa, TituloNivel3);
            par.Alignment = Element.ALIGN_CENTER;
            document.Add(par);

            // EspacoLinha(9) returns a paragraph holding nine newlines, which provides the
            // vertical gap between cover blocks.
            par = EspacoLinha(9);
            document.Add(par);

            par = Paragrafo(ModelosExportacao.DadosPlanoNegocio.NomePlano, TituloNivel2);
            par.Alignment = Element.ALIGN_CENTER;
            document.Add(par);

            par = EspacoLinha(9);
            document.Add(par);

            par = Paragrafo("Elaborado por: " + ModelosExportacao.DadosPlanoNegocio.Autor, TituloNivel3);
            par.Alignment = Element.ALIGN_CENTER;
            document.Add(par);

            // Dates are formatted with a fixed pattern, dd/MM/yyyy HH:mm, independent of culture.
            par = Paragrafo("Data criação: " + ModelosExportacao.DadosPlanoNegocio.DataCriacao.ToString("dd/MM/yyyy HH:mm"));
            par.Alignment = Element.ALIGN_CENTER;
            document.Add(par);

            // The modification time uses the same fixed pattern as the creation time above.
            par = Paragrafo("Data Modificação: " + ModelosExportacao.DadosPlanoNegocio.DataModificacao.ToString("dd/MM/yyyy HH:mm"));
            par.Alignment = Element.ALIGN_CENTER;
            document.Add(par);

            par = EspacoLinha(9);
            document.Add(par);

            // Company type is printed from the TimpoEmpresa value as stored, without any mapping
            // or label lookup.
            par = Paragrafo("Tipo Empresa: " + ModelosExportacao.DadosPlanoNegocio.TimpoEmpresa);
            par.Alignment = Element.ALIGN_CENTER;
            document.Add(par);
        }

        #region Sumario Executivo
        /// <summary>
        /// Section 1 runs its eight subsections in a fixed order. Each subsection heading adds its
        /// own index line, indented under the section title.
        /// </summary>
        private void CriarSumarioExecutivo()
        {
            // The first-level heading also writes its index entry, unindented, before this
            // paragraph reaches the body.
            document.Add(TextoTitulo1("1 - Sumário Executivo"));
            ResumoPrincipaisPontosPlanoNegócio();
            DadosEmpreendedoresAtribuicoes();
            MissaoEmpresa();
            SetoresAtividade();
            FormaJurudica();
            EnquadramentoTributario();
            CapitalSocial();
            FonteRecursos();
        }

        /// <summary>
        /// Subsection 1.1 prints the stored summary text, then the viability table built from the
        /// current indicator data, with a blank line before and after the table.
        /// </summary>
        private void ResumoPrincipaisPontosPlanoNegócio()
        {
            document.Add(TextoTitulo2("1.1 - Resumo"));
            // The summary text is written as is. An empty value gives an empty paragraph, not a
            // missing section.
            document.Add(Paragrafo(ModelosExportacao.DadosSumarioExecutivo.Resumo));

            document.Add(EspacoLinha());

            // The same viability table is built again in 5.14. Each call reads the indicators
            // afresh.
            document.Add(GerarTabelaIndicadoesViabilidade());

            document.Add(EspacoLinha());
        }

        /// <summary>
        /// Subsection 1.2 prints one four-column card per entrepreneur row, in the order
        /// ListarEmpreendedores returns them.
        /// </summary>
        private void DadosEmpreendedoresAtribuicoes()
        {
            // Declared outside the loop and overwritten on every row, so each card shows only its
            // own row's values.
            String nome = String.Empty, endereco = String.Empty, cidade = String.Empty, estado = String.Empty,
                   perfil = String.Empty, atribuicoes = String.Empty;

            // One 4-column table is added per entrepreneur. If there are no rows, only the heading
            // appears.
            DataTable dtEmpreendedores = (new PlanoNegocio.DadosEmpreendedor()).ListarEmpreendedores();

            // The heading is added before the loop, so it appears even when the query returns no
            // entrepreneurs.
            document.Add(TextoTitulo2("1.2 - Dados dos empreendedores"));

            foreach (DataRow dr in dtEmpreendedores.Rows)
            {
                // A DBNull column prints as an empty cell, since DBNull.ToString returns an empty
                // string. The same holds for every dr[...].ToString() in this file.
                nome = dr["ds_nome"].ToString();
                endereco = dr["ds_endereco"].ToString();
                cidade = dr["ds_cidade"].ToString();
                // The stored state code is turned into a name by BuscaNomeEstado before printing.
                // The code itself is never shown.
                estado = PlanoNegocio.UtilCargaDados.BuscaNomeEstado(dr["fk_estado"].ToString());
                perfil = dr["ds_perfil"].ToString();
                atribuicoes = dr["ds_atribuicoes"].ToString();

                // Each row must add up to 4 columns. Label 1 plus value 3, or 1+1+1+1, or
                // full-width 4, so cells wrap correctly.
                Table tabela = CriaTabela(4);
                tabela.AddCell(celulaNormal(Frase("Nome:"), CorFundoTabela));
                tabela.AddCell(celulaNormal(Frase(nome), 3));
                tabela.AddCell(celulaNormal(Frase("Endereço:"), CorFundoTabela));
                tabela.AddCell(celulaNormal(Frase(endereco), 3));
                tabela.AddCell(celulaNormal(Frase("Cidade:"), CorFundoTabela));
                // City and state share one table row as two label-and-value pairs, using 1+1+1+1
                // of the four columns.
                tabela.AddCell(celulaNormal(Frase(cidade)));
                tabela.AddCell(celulaNormal(Frase("Estado:"), CorFundoTabela));
                tabela.AddCell(celulaNormal(Frase(estado)));
                // Perfil and Atribuições each take two full-width rows, the label first and then
                // the text, so long free text wraps across the whole table width.
                tabela.AddCell(celulaNormal(Frase("Perfil:"), 4, CorFundoTabela));
                tabela.AddCell(celulaNormal(Frase(perfil), 4));
                tabela.AddCell(celulaNormal(Frase("Atribuições:"), 4, CorFundoTabela));
                tabela.AddCell(celulaNormal(Frase(atribuicoes), 4));

                // Each entrepreneur gets a separate table followed by one blank line, so cards
                // never merge into one grid.
                document.Add(tabela);
                document.Add(EspacoLinha());
            }
        }

        private void MissaoEmpresa()
        {
            document.Add(TextoTitulo2("1.3 - Missão da empresa"));
            // Mission text printed as stored. An empty value still leaves the heading and a blank
            // line.
            document.Add(Paragrafo(ModelosExportacao.DadosSumarioExecutivo.Missao));
            document.Add(EspacoLinha());
        }

        /// <summary>
        /// Subsection 1.4 ticks each sector independently from its own flag, so several sectors can
        /// be marked at once, or none.
        /// </summary>
        private void SetoresAtividade()
        {
            document.Add(TextoTitulo2("1.4 - Setores de atividade"));
            document.Add(Paragrafo(
                (ModelosExportacao.DadosEmpeendimento.SetorAgropecuaria ? "[x] " : "[  ] ") + "Agropecuária \n" +
                (ModelosExportacao.DadosEmpeendimento.SetorComercio ? "[x] " : "[  ] ") + "Comércio\n" +
                (ModelosExportacao.DadosEmpeendimento.SetorInducria ? "[x] " : "[  ] ") + "Indústria\n" +
                (ModelosExportacao.DadosEmpeendimento.SetorServico ? "[x] " : "[  ] ") + "Serviços"));
            document.Add(EspacoLinha());
        }

        /// <summary>
        /// Subsection 1.5 ticks at most one of the four coded forms, by exact match of
        /// FormaJuridica against "E", "L", "M" or "S". The "Outros" box is decided separately from
        /// FormaJuridicaOutros, so it can be ticked together with a coded form. A null value is not
        /// equal to String.Empty, so null also ticks it.
        /// </summary>
        private void FormaJurudica()
        {
            document.Add(TextoTitulo2("1.5 - Forma jurídica"));
            document.Add(Paragrafo(
               (ModelosExportacao.DadosEmpeendimento.FormaJuridica == "E" ? "(x) " : "(  ) ") + "Empresário Individual\n" +
               (ModelosExportacao.DadosEmpeendimento.FormaJuridica == "L" ? "(x) " : "(  ) ") + "Empresa Individual de Responsabilidade Limitada – EIRELI\n" +
               (ModelosExportacao.DadosEmpeendimento.FormaJuridica == "M" ? "(x) " : "(  ) ") + "Microempreendedor Individual – MEI\n" +
               (ModelosExportacao.DadosEmpeendimento.FormaJuridica == "S" ? "(x) " : "(  ) ") + "Sociedade Limitada\n" +
               (ModelosExportacao.DadosEmpeendimento.FormaJuridicaOutros != String.Empty ? "(x) " : "(  ) ") + "Outros: " + ModelosExportacao.DadosEmpeendimento.FormaJuridicaOutros));
            document.Add(EspacoLinha());
        }

        /// <summary>
        /// Subsection 1.6 ticks "Sim" or "Não" only for the exact strings "Regime Simples" and
        /// "Regime Normal". Any other value, including a different letter case, leaves both boxes
        /// empty.
        /// </summary>
        private void EnquadramentoTributario()
        {
            document.Add(TextoTitulo2("1.6 - Enquadramento tributário"));
            document.Add(TextoTitulo3("Âmbito federal"));
            document.Add(Paragrafo("Regime Simples"));
            // The indented list of federal taxes below the two options is fixed text, printed the
            // same way whichever option is ticked.
            document.Add(
                Paragrafo(
               (ModelosExportacao.DadosEmpeendimento.TributoFederal == "Regime Simples" ? "(x) " : "(  ) ") + "Sim\n" +
               (ModelosExportacao.DadosEmpeendimento.TributoFederal == "Regime Normal" ? "(x) " : "(  ) ") + "Não\n" +
               "         IRPJ – Imposto de Renda Pessoa Jurídica\n" +
               "         PIS – Contribuição para os Programas de Integração Social\n" +
               "         COFINS – Contribuição para Financiamento da Seguridade Social\n" +
               "         CSLL – Contribuição Social sobre o Lucro Líquido\n" +
               "         IPI – Imposto sobre Produtos Industrializados (apenas para indústria)\n" +
               "         ICMS - Imposto sobre Circulação de Mercadorias e Serviços\n" +
               "         ISS - Imposto sobre Serviços")
               );
            document.Add(EspacoLinha());
        }

        /// <summary>
        /// Subsection 1.7 lists each partner with capital and share, then one bold total row.
        /// </summary>
        private void CapitalSocial()
        {
            // A double counter used for row numbering; it prints 1, 2, 3 and so on.
            double valorCapSocial = 0;
            String nome = String.Empty;
            decimal valor = 0, participacao = 0, totalValor = 0, totalParticipacao = 0;

            PlanoNegocio.DadosEmpreendedor obj = new PlanoNegocio.DadosEmpreendedor();
            // Each row supplies ds_nome, ds_valor and ds_percParticipacao. The two numeric fields
            // arrive as text and are parsed in the loop.
            DataTable dt = obj.CarregaTabelaCapitalSocial();

            document.Add(TextoTitulo2("1.7 - Capital social"));

            Table tabela = CriaTabela(4);
            // Widths are relative: 10+50+25+25 = 100, so the partner name takes half the table.
            tabela.Widths = new float[] { 10, 50, 25, 25 };
            tabela.AddCell(celulaCentro(Frase("Nº", TextoNegrito), CorFundoTabela));
            tabela.AddCell(celulaCentro(Frase("Sócio", TextoNegrito), CorFundoTabela));
            tabela.AddCell(celulaCentro(Frase("Valor", TextoNegrito), CorFundoTabela));
            tabela.AddCell(celulaCentro(Frase("Participação (%)", TextoNegrito), CorFundoTabela));

            // Rows print in table order. With no rows, only the header and a total row of zeros
            // appear.
            foreach (DataRow dr in dt.Rows)
            {
                nome = dr["ds_nome"].ToString();
                // A value that fails to parse becomes 0 and still adds to the totals. The totals
                // are the plain sum of the rows shown.
                decimal.TryParse(dr["ds_valor"].ToString(), out valor);
                decimal.TryParse(dr["ds_percParticipacao"].ToString(), out participacao);

                // The pre-increment makes the first row 1. The double prints without decimals
                // while it holds whole numbers.
                tabela.AddCell(celulaCentro(Frase((++valorCapSocial).ToString())));
                tabela.AddCell(celulaNormal(Frase(nome)));
                // "#,##0.00" uses the current culture's separators. Example: 1234.5 prints as
                // "1.234,50" under a Brazilian culture and as "1,234.50" under an English one.
                tabela.AddCell(celulaDireita(Frase("R$ " + valor.ToString("#,##0.00"))));
                tabela.AddCell(celulaCentro(Frase(participacao.ToString("#,##0.00"))));

                totalValor += valor;
                totalParticipacao += participacao;
            }

            // Colspan 2 covers the "Nº" and "Sócio" columns, keeping the total row 4 wide.
            tabela.AddCell(celulaNormal(Frase("Total", TextoNegrito), 2));
            tabela.AddCell(celulaDireita(Frase("R$ " + totalValor.ToString("#,##0.00"), TextoNegrito)));
            // The participation total is printed as summed and is not compared with 100.
            tabela.AddCell(celulaCentro(Frase(totalParticipacao.ToString("#,##0.00"), TextoNegrito)));

            // The table is added only after the total row, so the whole grid reaches the document
            // in one Add.
            document.Add(tabela);
            document.Add(EspacoLinha());
        }

        /// <summary>
        /// Subsection 1.8 prints the funding text without a trailing blank line. CriarPDF's
        /// NovaPagina follows directly.
        /// </summary>
        private void FonteRecursos()
        {
            document.Add(TextoTitulo2("1.8 - Fonte de recursos"));
            document.Add(Paragrafo(ModelosExportacao.DadosSumarioExecutivo.FontesRecursos));
        }
        #endregion

        #region Analise de Mercado
        /// <summary>
        /// Section 2 prints the customer study on the current page, then competitors and suppliers
        /// each on a new landscape page.
        /// </summary>
        private void CriarAnaliseMercado()
        {
            document.Add(TextoTitulo1("2 - Análise de mercado"));
            EstudoClientes();
            // Competitors and suppliers use 7-column tables, so they get landscape pages. The
            // caller resets to portrait afterwards.
            document.SetPageSize(PageSize.A4.Rotate());
            document.NewPage();

            EstudoConcorrentes();
            document.NewPage();

            EstudoFornecedores();
        }

        /// <summary>
        /// Subsection 2.1 prints three bold question labels, each followed by its stored text and
        /// one blank line. Empty stored texts give empty paragraphs.
        /// </summary>
        private void EstudoClientes()
        {
            document.Add(TextoTitulo2("2.1 - Estudo dos clientes"));
            document.Add(Paragrafo("Público-alvo (perfil dos clientes)", TextoNegrito));
            document.Add(Paragrafo(ModelosExportacao.DadosAnaliseMercado.PublicoAlvo, TextoNormal));

            document.Add(EspacoLinha());

            document.Add(Paragrafo("Comportamento dos clientes (interesses e o que os levam a comprar)", TextoNegrito));
            document.Add(Paragrafo(ModelosExportacao.DadosAnaliseMercado.ComportamentoCliente, TextoNormal));

            document.Add(EspacoLinha());

            document.Add(Paragrafo("Área de abrangência (onde estão os clientes?)", TextoNegrito));
            document.Add(Paragrafo(ModelosExportacao.DadosAnaliseMercado.AreaAbrangencia, TextoNormal));

            document.Add(EspacoLinha());
        }

        /// <summary>
        /// Subsection 2.2 prints one row of seven text cells per competitor, then the conclusions
        /// text under a bold label.
        /// </summary>
        private void EstudoConcorrentes()
        {
            // Conclusoes is declared but the text shown comes from DadosAnaliseMercado.Conclusao.
            String Empresa = String.Empty,
                   Qualidade = String.Empty,
                   Preco = String.Empty,
                   CondicaoPagamento = String.Empty,
                   Localizacao = String.Empty,
                   Atendimento = String.Empty,
                   Servico = String.Empty,
                   Conclusoes = String.Empty;

            // Competitor rows carry seven text columns, all printed as stored with no parsing.
            DataTable dt = new PlanoNegocio.EstudoConcorrentes().ListarConcorrentes();
            document.Add(TextoTitulo2("2.2 - Estudo dos concorrentes"));

            // No widths are set, so the seven columns share the table width equally.
            Table tabela = CriaTabela(7);

            tabela.AddCell(celulaCentro(Frase("Empresa", TextoNegrito), CorFundoTabela));
            tabela.AddCell(celulaCentro(Frase("Qualidade", TextoNegrito), CorFundoTabela));
            tabela.AddCell(celulaCentro(Frase("Preço", TextoNegrito), CorFundoTabela));
            tabela.AddCell(celulaCentro(Frase("Condições de Pagamento", TextoNegrito), CorFundoTabela));
            tabela.AddCell(celulaCentro(Frase("Localização", TextoNegrito), CorFundoTabela));
            tabela.AddCell(celulaCentro(Frase("Atendimento", TextoNegrito), CorFundoTabela));
            tabela.AddCell(celulaCentro(Frase("Serviços aos clientes", TextoNegrito), CorFundoTabela));


            // Each row adds exactly seven cells, matching the header. With no competitors only the
            // header row is printed.
            foreach (DataRow dr in dt.Rows)
            {

                Empresa = dr["ds_empresa"].ToString();
                Qualidade = dr["ds_qualidade"].ToString();
                Preco = dr["ds_preco"].ToString();
                CondicaoPagamento = dr["ds_condicao_pagamento"].ToString();
                Localizacao = dr["ds_localizacao"].ToString();
                Atendimento = dr["ds_atendimento"].ToString();
                Servico = dr["ds_servico"].ToString();
                

                tabela.AddCell(celulaNormal(Frase(Empresa)));
                tabela.AddCell(celulaNormal(Frase(Qualidade)));
                tabela.AddCell(celulaNormal(Frase(Preco)));
                tabela.AddCell(celulaNormal(Frase(CondicaoPagamento)));
                tabela.AddCell(celulaNormal(Frase(Localizacao)));
                tabela.AddCell(celulaNormal(Frase(Atendimento)));
                tabela.AddCell(celulaNormal(Frase(Servico)));
            }

            document.Add(tabela);
            document.Add(EspacoLinha());

            document.Add(Paragrafo("Conclusões", TextoNegrito));
            // Conclusions come from the market-analysis data, not from any competitor row.
            document.Add(Paragrafo(ModelosExportacao.DadosAnaliseMercado.Conclusao, TextoNormal));

            document.Add(EspacoLinha());
        }

        /// <summary>
        /// Subsection 2.3 numbers the suppliers from 1 and prints their six text fields as stored.
        /// Prices here are text and are not parsed or formatted.
        /// </summary>
        private void EstudoFornecedores()
        {
            String descricao = String.Empty, fornecedor = String.Empty, preco = String.Empty, pagamento = String.Empty,
                    prazoEntrega = String.Empty, localizacao = String.Empty;
            // Row counter, incremented before printing so numbering starts at 1.
            int num = 0;

            DataTable dt = new PlanoNegocio.EstudoFornecedores().ListarEstudoFornecedores();

            document.Add(TextoTitulo2("2.3 - Estudo dos fornecedores"));

            Table tabela = CriaTabela(7);
            // Relative widths: 10 + 6 × 15 = 100. The number column is the narrow one.
            tabela.Widths = new float[] { 10, 15, 15, 15, 15, 15, 15 };

            tabela.AddCell(celulaCentro(Frase("Nº", TextoNegrito), CorFundoTabela));
            tabela.AddCell(celulaCentro(Frase("Descrição dos itens a serem adquiridos (matérias-primas, insumos, mercadorias e serviços)", TextoNegrito), CorFundoTabela));
            tabela.AddCell(celulaCentro(Frase("Nome do fornecedor", TextoNegrito), CorFundoTabela));
            tabela.AddCell(celulaCentro(Frase("Preço", TextoNegrito), CorFundoTabela));
            tabela.AddCell(celulaCentro(Frase("Condições de pagamento", TextoNegrito), CorFundoTabela));
            tabela.AddCell(celulaCentro(Frase("Prazo de entrega", TextoNegrito), CorFundoTabela));
            tabela.AddCell(celulaCentro(Frase("Localização (estado e/ou município)", TextoNegrito), CorFundoTabela));

            // Rows print in the order ListarEstudoFornecedores returns them, and each adds seven
            // cells to match the header.
            foreach (DataRow dr in dt.Rows)
            {
                descricao = dr["ds_descricao_item"].ToString();
                fornecedor = dr["ds_nome_fornecedor"].ToString();
                preco = dr["ds_preco"].ToString();
                pagamento = dr["ds_condicao_pagamento"].ToString();
                prazoEntrega = dr["ds_prazo_entrega"].ToString();
                localizacao = dr["ds_localizacao"].ToString();

                tabela.AddCell(celulaCentro(Frase((++num).ToString())));
                tabela.AddCell(celulaNormal(Frase(descricao)));
                tabela.AddCell(celulaNormal(Frase(fornecedor)));
                tabela.AddCell(celulaNormal(Frase(preco)));
                tabela.AddCell(celulaNormal(Frase(pagamento)));
                tabela.AddCell(celulaNormal(Frase(prazoEntrega)));
                tabela.AddCell(celulaNormal(Frase(localizacao)));
            }

            // No blank line follows this table. The market section ends here, and CriarPDF resets
            // the page to portrait.
            document.Add(tabela);
        }
        #endregion

        #region Plano de Mercado
        /// <summary>
        /// Section 3 runs its five subsections in order on portrait pages.
        /// </summary>
        private void PlanoMarketing()
        {
            document.Add(TextoTitulo1("3 - Plano de marketing"));
            DescricaoPrincipaisProdutos();
            Preco();
            EstratégiaPromocionais();
            EstruturaComercializacao();
            LocalizacaoNegocio();
        }

        /// <summary>
        /// Subsection 3.1 prints the products text, then a numbered product list. The same product
        /// query runs again in 5.6 and 5.7.
        /// </summary>
        private void DescricaoPrincipaisProdutos()
        {
            int num = 0;
            String produto = String.Empty;

            DataTable dt = new PlanoNegocio.Produto().BuscaListaProdutos();

            document.Add(TextoTitulo2("3.1 - Produtos e serviços"));
            document.Add(Paragrafo(ModelosExportacao.DadosPlanoMarketing.PrincipaisProdutos));
            document.Add(EspacoLinha());

            Table tabela = CriaTabela(2);
            // Relative widths 15 and 85 keep the number column narrow.
            tabela.Widths = new float[] { 15, 85 };
            tabela.AddCell(celulaCentro(Frase("Nº", TextoNegrito), CorFundoTabela));
            tabela.AddCell(celulaCentro(Frase("Produtos / Serviços", TextoNegrito), CorFundoTabela));

            foreach (DataRow dr in dt.Rows)
            {
                produto = dr["ds_produto"].ToString();
                // Numbering follows the row order of the product table.
                tabela.AddCell(celulaCentro(Frase((++num).ToString())));
                tabela.AddCell(celulaNormal(Frase(produto)));
            }

            document.Add(tabela);
            document.Add(EspacoLinha());
        }

        /// <summary>
        /// Subsections 3.2, 3.3 and 3.4 each print one stored text under a heading, followed by one
        /// blank line.
        /// </summary>
        private void Preco()
        {
            document.Add(TextoTitulo2("3.2 - Preço"));
            document.Add(Paragrafo(ModelosExportacao.DadosPlanoMarketing.EstrategiaPrecificacao));
            document.Add(EspacoLinha());
        }

        private void EstratégiaPromocionais()
        {
            document.Add(TextoTitulo2("3.3 - Estratégias promocionais"));
            document.Add(Paragrafo(ModelosExportacao.DadosPlanoMarketing.EstrategiaPromocao));
            document.Add(EspacoLinha());
        }

        private void EstruturaComercializacao()
        {
            document.Add(TextoTitulo2("3.4 - Estrutura de comercialização"));
            document.Add(Paragrafo(ModelosExportacao.DadosPlanoMarketing.FormaComercializacao));
            document.Add(EspacoLinha());
        }

        /// <summary>
        /// Subsection 3.5 prints seven label-and-value rows. The labels here have no gray
        /// background, unlike most label cells in the report.
        /// </summary>
        private void LocalizacaoNegocio()
        {
            document.Add(TextoTitulo2("3.5 - Localização do negócio"));

            Table tabela = CriaTabela(2);
            // Relative widths 20 and 80 give the labels a fifth of the table.
            tabela.Widths = new float[] { 20, 80 };
            tabela.AddCell(celulaNormal(Frase("Endereço:")));
            tabela.AddCell(celulaNormal(Frase(ModelosExportacao.DadosPlanoMarketing.Endereco)));
            tabela.AddCell(celulaNormal(Frase("Bairro:")));
            tabela.AddCell(celulaNormal(Frase(ModelosExportacao.DadosPlanoMarketing.Bairro)));
            tabela.AddCell(celulaNormal(Frase("Cidade:")));
            tabela.AddCell(celulaNormal(Frase(ModelosExportacao.DadosPlanoMarketing.Cidade)));
            tabela.AddCell(celulaNormal(Frase("Estado:")));
            tabela.AddCell(celulaNormal(Frase(ModelosExportacao.DadosPlanoMarketing.Estado)));
            tabela.AddCell(celulaNormal(Frase("Fone 1:")));
            tabela.AddCell(celulaNormal(Frase(ModelosExportacao.DadosPlanoMarketing.Telefone1)));
            tabela.AddCell(celulaNormal(Frase("Fone 2:")));
            tabela.AddCell(celulaNormal(Frase(ModelosExportacao.DadosPlanoMarketing.Telefone2)));
            tabela.AddCell(celulaNormal(Frase("Fax:")));
            tabela.AddCell(celulaNormal(Frase(ModelosExportacao.DadosPlanoMarketing.Fax)));

            document.Add(tabela);
            document.Add(EspacoLinha());

            document.Add(Paragrafo("Considerações sobre o ponto (localização), que justifiquem sua escolha:", TextoNegrito));
            // Final paragraph of section 3, with no blank line after it.
            document.Add(Paragrafo(ModelosExportacao.DadosPlanoMarketing.Consideracao));
        }
        #endregion

        #region Plano Operacional
        /// <summary>
        /// Section 4 runs layout, capacity, processes and staff, in that order.
        /// </summary>
        private void PlanoOperacional()
        {
            document.Add(TextoTitulo1("4 - Plano operacional"));
            Layout();
            CapacidadeProdutiva();
            ProcessosOperacionais();
            NecessidadePessoal();
        }

        /// <summary>
        /// Subsection 4.1 embeds a layout picture from the ANEXO folder when the file exists, and
        /// otherwise prints a fixed notice.
        /// </summary>
        private void Layout()
        {
            document.Add(TextoTitulo2("4.1 - Leiaute"));

            String nomeArquivo, caminhoPasta;
            
            // The picture's name is derived from the plan file name, so each plan has at most one
            // layout image.
            nomeArquivo = ModelosExportacao.DadosPlanoNegocio.NomeArquivo;
            // The image name is the plan file name up to its first dot, plus ".jpg". A name with
            // no dot makes IndexOf return -1, and Substring then throws.
            nomeArquivo = nomeArquivo.Substring(0, nomeArquivo.IndexOf(".",0)) + ".jpg";
            // The application path must end with a separator, because "\\ANEXO\\" is added
            // directly.
            caminhoPasta = ExportarPlano.CarregarCaminhoAlicacao() + "\\ANEXO\\";

            // Only the existence of this path is checked before the image is loaded.
            FileInfo file = new FileInfo(caminhoPasta + nomeArquivo);

            if (file.Exists)
            {
                // The stream from OpenRead is passed straight to GetInstance and never explicitly
                // closed here.
                Image img = Image.GetInstance(file.OpenRead());
                // The image goes through GerarImagem at 100 percent scale, inside a borderless
                // single-cell table.
                document.Add(GerarImagem(img));
                document.Add(EspacoLinha());
            }
            else
            {
                // Shown instead of the picture when the file does not exist at the derived path.
                document.Add(Paragrafo("O leiaute do empreendimento não foi informado.", TextoNormal));
                document.Add(EspacoLinha());
            }
        }

        /// <summary>
        /// Subsection 4.2 prints a fixed question in bold, followed by the stored capacity text.
        /// </summary>
        private void CapacidadeProdutiva()
        {
            document.Add(TextoTitulo2("4.2 - Capacidade instalada"));
            document.Add(Paragrafo("Qual a capacidade máxima de produção (ou serviços) e comercialização?", TextoNegrito));
            document.Add(Paragrafo(ModelosExportacao.DadosPlanoOperacional.CapacidadeMaxima));

            document.Add(EspacoLinha());
        }

        /// <summary>
        /// Subsection 4.3 prints the stored description of operating activities.
        /// </summary>
        private void ProcessosOperacionais()
        {
            document.Add(TextoTitulo2("4.3 - Processos operacionais"));
            document.Add(Paragrafo(ModelosExportacao.DadosPlanoOperacional.AtividadesNegocio));

            document.Add(EspacoLinha());
        }

        /// <summary>
        /// Subsection 4.4 numbers each role from 1 and shows its required qualifications.
        /// </summary>
        private void NecessidadePessoal()
        {
            int num = 0;
            String cargo = String.Empty,
                   qualificacao = String.Empty;

            DataTable dt = new PlanoNegocio.NecessidadePessoal().ListarPessoal();

            document.Add(TextoTitulo2("4.4 - Necessidade de pessoal"));

            Table tabela = CriaTabela(3);
            // Relative widths 10, 35 and 55 add up to 100.
            tabela.Widths = new float[] { 10, 35, 55 };

            tabela.AddCell(celulaCentro(Frase("Nº", TextoNegrito), CorFundoTabela));
            tabela.AddCell(celulaCentro(Frase("Cargo/Função", TextoNegrito), CorFundoTabela));
            tabela.AddCell(celulaCentro(Frase("Qualificações necessárias", TextoNegrito), CorFundoTabela));

            foreach (DataRow dr in dt.Rows)
            {
                cargo = dr["ds_cargo"].ToString();
                qualificacao = dr["ds_qualificacao"].ToString();

                tabela.AddCell(celulaCentro(Frase((++num).ToString())));
                tabela.AddCell(celulaNormal(Frase(cargo)));
                tabela.AddCell(celulaNormal(Frase(qualificacao)));
            }

            // No trailing blank line. The operations section ends with this table.
            document.Add(tabela);
        }
        #endregion

        #region Plano Financeiro
        /// <summary>
        /// Section 5 runs thirteen subsections. EstimativaInvestimento, CapitalGiro and
        /// InvestimentoPreOperacionais must stay ahead of InvestimentoTotal because they store the
        /// totals it reads. The others read their own data and can move without affecting those
        /// totals.
        /// </summary>
        private void PlanoFinanceiro()
        {
            document.Add(TextoTitulo1("5 - Plano financeiro"));
            EstimativaInvestimento();
            CapitalGiro();
            InvestimentoPreOperacionais();
            InvestimentoTotal();
            EstimativaFaturamentoMensal();
            EstimativaCustoUnitarioMateriaPrima();
            EstimativaCustoComercializacao();
            ApuracaoCustoMercadoriasVendidas();
            EstimativaCustoMaoObra();
            EstimativasCustoDepreciacao();
            EstimativaCustosFixoOperacionaisMensais();
            DemonstrativoResultado();
            IndicadoresViabilidade();
        }

        #region Estimativa Investimentos
        /// <summary>
        /// Subsection 5.1 splits the fixed assets into six groups, A to F. It prints a table and
        /// subtotal for each group and then a grand total.
        /// </summary>
        private void EstimativaInvestimento()
        {
            decimal subTotalA = 0, subTotalB = 0, subTotalC = 0, subTotalD = 0, subTotalE = 0, subTotalF = 0;
            // A single query is made here. The six DataViews below filter that one table by group
            // code without copying rows.
            DataTable dtInvestimentosFixo = new PlanoNegocio.EstimativaInvestimentoFixo().ListarBem();

            DataView dvImoveis = new DataView(dtInvestimentosFixo);
            // Each view filters the same table by group code. A row whose code matches no TABPAGES
            // value appears in none of the six subtotals.
            dvImoveis.RowFilter = "nm_grupo_bem=" + Convert.ToInt32(Util.TABPAGES.IMOVEIS).ToString();

            DataView dvMaquinas = new DataView(dtInvestimentosFixo);
            dvMaquinas.RowFilter = "nm_grupo_bem=" + Convert.ToInt32(Util.TABPAGES.MAQUINAS).ToString();

            DataView dvEquipamentos = new DataView(dtInvestimentosFixo);
            dvEquipamentos.RowFilter = "nm_grupo_bem=" + Convert.ToInt32(Util.TABPAGES.EQUIPAMENTOS).ToString();

            DataView dvMoveis = new DataView(dtInvestimentosFixo);
            dvMoveis.RowFilter = "nm_grupo_bem=" + Convert.ToInt32(Util.TABPAGES.MOVEIS).ToString();

            DataView dvVeiculos = new DataView(dtInvestimentosFixo);
            dvVeiculos.RowFilter = "nm_grupo_bem=" + Convert.ToInt32(Util.TABPAGES.VEICULOS).ToString();

            DataView dvComputadores = new DataView(dtInvestimentosFixo);
            dvComputadores.RowFilter = "nm_grupo_bem=" + Convert.ToInt32(Util.TABPAGES.COMPUTADORES).ToString();

            // The heading comes after all six views are prepared, so a failing filter stops the
            // section before anything is printed.
            document.Add(TextoTitulo2("5.1 - Investimentos fixos"));

            document.Add(Paragrafo("A – Imóveis", TextoNegrito));
            document.Add(EspacoLinha());
            // The out argument returns the group's total, so the grand total can be added up after
            // all six tables are built.
            document.Add(TabelasInvestimentoFixo(dvImoveis, "SUB-TOTAL (A)", out subTotalA));

            document.Add(EspacoLinha());

            document.Add(Paragrafo("B – Máquinas", TextoNegrito));
            document.Add(EspacoLinha());
            document.Add(TabelasInvestimentoFixo(dvMaquinas, "SUB-TOTAL (B)", out subTotalB));
            document.Add(EspacoLinha());

            document.Add(Paragrafo("C – Equipamentos", TextoNegrito));
            document.Add(EspacoLinha());
            document.Add(TabelasInvestimentoFixo(dvEquipamentos, "SUB-TOTAL (C)", out subTotalC));

            document.Add(EspacoLinha());

            document.Add(Paragrafo("D – Móveis e Utensílios", TextoNegrito));
            document.Add(EspacoLinha());
            document.Add(TabelasInvestimentoFixo(dvMoveis, "SUB-TOTAL (D)", out subTotalD));
            document.Add(EspacoLinha());

            document.Add(Paragrafo("E – Veículos", TextoNegrito));
            document.Add(EspacoLinha());
            document.Add(TabelasInvestimentoFixo(dvVeiculos, "SUB-TOTAL (E)", out subTotalE));
            document.Add(EspacoLinha());

            document.Add(Paragrafo("F – Computadores", TextoNegrito));
            document.Add(EspacoLinha());
            document.Add(TabelasInvestimentoFixo(dvComputadores, "SUB-TOTAL (F)", out subTotalF));
            document.Add(EspacoLinha());

            // Label for the grand-total block. The figure is computed from the six returned
            // subtotals, not from the rows again.
            document.Add(Paragrafo("TOTAL DOS INVESTIMENTOS FIXOS", TextoNegrito));
            document.Add(EspacoLinha());
            // This stored total is read later by InvestimentoTotal, so this method must run first.
            decimal valorTotal = subTotalA + subTotalB + subTotalC + subTotalD + subTotalE + subTotalF;
            // Two-column total row, with relative widths of 75 for the label and 25 for the
            // amount.
            Table tabela = CriaTabela(2);
            tabela.Widths = new float[] { 75, 25 };
            tabela.AddCell(celulaNormal(Frase("TOTAL DOS INVESTIMENTOS FIXOS (A+B+C+D+E+F):", TextoNegrito), CorFundoTabela));
            tabela.AddCell(celulaDireita(Frase("R$ " + valorTotal.ToString("#,##0.00"), TextoNegrito), CorFundoTabela));

            ModelosExportacao.DadosPlanoFinaceiro.TotalInvestimentoFixo = valorTotal;

            document.Add(tabela);
            document.Add(EspacoLinha());
        }

        /// <summary>
        /// Builds the table for one asset group and returns the group total through Total. Total =
        /// Σ qtde × unit value, over rows where both parse.
        /// </summary>
        private Table TabelasInvestimentoFixo(DataView dv, String tituloTotal, out decimal Total)
        {
            int num = 0, quantidade = 0;
            String descricao = String.Empty;
            decimal valorUnitario = 0, valorTotal = 0;
            // Total is set to 0 first, as every out parameter must be assigned before the method
            // returns.
            Total = 0;

            // Five relative columns, 10+30+10+25+25 = 100.
            Table tabela = CriaTabela(5);
            tabela.Widths = new float[] { 10, 30, 10, 25, 25 };

            tabela.AddCell(celulaCentro(Frase("Nº", TextoNegrito), CorFundoTabela));
            tabela.AddCell(celulaCentro(Frase("Descrição", TextoNegrito), CorFundoTabela));
            tabela.AddCell(celulaCentro(Frase("Qtde", TextoNegrito), CorFundoTabela));
            tabela.AddCell(celulaCentro(Frase("Valor Unitário", TextoNegrito), CorFundoTabela));
            tabela.AddCell(celulaCentro(Frase("Total", TextoNegrito), CorFundoTabela));

            // Only the rows that pass the caller's RowFilter are listed. An empty view gives a
            // header and a zero subtotal.
            foreach (DataRowView dr in dv)
            {
                // The description prints even when the numbers in the same row fail to parse.
                descricao = dr["ds_descricao_bem"].ToString();
                // If either value fails to parse, the row still prints. It adds nothing to Total,
                // and its cells show the previous row's parsed or computed values, since the
                // variables carry over.
                if (int.TryParse(dr["nm_quantidade"].ToString(), out quantidade) &&
                    decimal.TryParse(dr["nm_valor_unitario"].ToString(), out valorUnitario))
                {
                    // Example: 3 units at R$ 1.500,00 gives R$ 4.500,00.
                    valorTotal = quantidade * valorUnitario;
                    Total += valorTotal;
                }

                // Numbering restarts at 1 for every group, since num is local to this call.
                tabela.AddCell(celulaCentro(Frase((++num).ToString())));
                tabela.AddCell(celulaNormal(Frase(descricao)));
                // The quantity is printed as an integer. The prices use the two-decimal money
                // format.
                tabela.AddCell(celulaCentro(Frase(quantidade.ToString())));
                tabela.AddCell(celulaDireita(Frase("R$ " + valorUnitario.ToString("#,##0.00"))));
                tabela.AddCell(celulaDireita(Frase("R$ " + valorTotal.ToString("#,##0.00"))));
            }

            // The label spans four columns, so the subtotal sits under the Total column.
            tabela.AddCell(celulaNormal(Frase(tituloTotal, TextoNegrito), 4));
            tabela.AddCell(celulaDireita(Frase("R$ " + Total.ToString("#,##0.00"), TextoNegrito)));

            return tabela;
        }
        #endregion

        #region Capital de Giro
        /// <summary>
        /// Working capital is initial stock (A) plus minimum cash (B). Minimum cash is net days of
        /// capital × daily total cost.
        /// </summary>
        private void CapitalGiro()
        {
            int num = 0, quantidade = 0, prazoContasVendas = 0, prazoContasCompras = 0, caixaMinimo = 0, necEstoque = 0;
            String descricao = String.Empty, prazo = String.Empty;
            decimal valorUnitario = 0, valorTotal = 0, estoque = 0, valorMedio = 0,
                    custoFixo = 0, custoVariavel = 0, custoTotal = 0, custoTotalDiario = 0;

            // Subsection 5.2 starts here. Its table is built like TabelasInvestimentoFixo, summing
            // quantity × unit price into estoque, which becomes total A of working capital.
            DataTable dt = new PlanoNegocio.EstimativaEstoqueInicial().ListarMaterial();

            document.Add(TextoTitulo2("5.2 - Estoque inicial"));
            document.Add(EspacoLinha());

            Table tabela = CriaTabela(5);
            tabela.Widths = new float[] { 10, 30, 10, 25, 25 };
            tabela.AddCell(celulaCentro(Frase("Nº", TextoNegrito), CorFundoTabela));
            tabela.AddCell(celulaCentro(Frase("Descrição", TextoNegrito), CorFundoTabela));
            tabela.AddCell(celulaCentro(Frase("Qtde", TextoNegrito), CorFundoTabela));
            tabela.AddCell(celulaCentro(Frase("Valor Unitário", TextoNegrito), CorFundoTabela));
            tabela.AddCell(celulaCentro(Frase("Total", TextoNegrito), CorFundoTabela));

            foreach (DataRow dr in dt.Rows)
            {
                descricao = dr["ds_material"].ToString();
                // This uses the same parsing rule as the fixed-asset tables: a row adds to estoque
                // only when both its quantity and its unit price parse.
                if (int.TryParse(dr["nm_quantidade"].ToString(), out quantidade) &&
                    decimal.TryParse(dr["nm_valor_unitario"].ToString(), out valorUnitario))
                {
                    valorTotal = quantidade * valorUnitario;
                    estoque += valorTotal;
                }

                tabela.AddCell(celulaCentro(Frase((++num).ToString())));
                tabela.AddCell(celulaNormal(Frase(descricao)));
                tabela.AddCell(celulaCentro(Frase(quantidade.ToString())));
                tabela.AddCell(celulaDireita(Frase("R$ " + valorUnitario.ToString("#,##0.00"))));
                tabela.AddCell(celulaDireita(Frase("R$ " + valorTotal.ToString("#,##0.00"))));
            }

            // Total A spans four columns and holds the summed stock value.
            tabela.AddCell(celulaNormal(Frase("TOTAL (A)", TextoNegrito), 4));
            tabela.AddCell(celulaDireita(Frase("R$ " + estoque.ToString("#,##0.00"), TextoNegrito)));
            document.Add(tabela);
            document.Add(EspacoLinha());

            // A single query holds the payment terms for both sales and purchases. The two views
            // split them by cd_conta using the PRAZO_CONTAS values.
            DataTable dtMedio = new PlanoNegocio.CapitalMinimo().ListarPrazo();
            DataView dvCompras = new DataView(dtMedio);
            dvCompras.RowFilter = "cd_conta=" + Convert.ToInt32(PRAZO_CONTAS.COMPRAS).ToString();

            DataView dvVendas = new DataView(dtMedio);
            dvVendas.RowFilter = "cd_conta=" + Convert.ToInt32(PRAZO_CONTAS.VENDAS).ToString();

            PlanoNegocio.CapitalMinimo cm = new PlanoNegocio.CapitalMinimo();

            // These averages come from CapitalMinimo, not from the rows printed below. The tables
            // only display the inputs, while the totals and caixaMinimo use these values.
            prazoContasVendas = cm.GeraMediaPorConta(Convert.ToInt32(PRAZO_CONTAS.VENDAS));
            // Average stock days. They are printed in step 3 and added to the sales term.
            necEstoque = cm.BuscarNecessidadeEstoque();
            prazoContasCompras = cm.GeraMediaPorConta(Convert.ToInt32(PRAZO_CONTAS.COMPRAS));

            // Net days = sales term + stock days − purchase term. Example: 30 + 15 − 20 = 25 days.
            caixaMinimo = prazoContasVendas + necEstoque - prazoContasCompras;

            // Substring(2) drops a two-character prefix from the formatted total, assumed to be
            // "R$". A shorter string throws.
            custoFixo = Convert.ToDecimal(new PlanoNegocio.EstimativaCustoFixoMensal().TotalEstimativaCustoFixoMensal().Substring(2));
            // Variable monthly cost comes from CapitalMinimo, and fixed cost from the formatted
            // total above, so both are monthly amounts before they are summed.
            custoVariavel = new PlanoNegocio.CapitalMinimo().CalculaCustoVariavel();
            custoTotal = custoFixo + custoVariavel;

            // The month is taken as 30 days. Example: a cost of 9.000 gives 300 per day. If cost
            // is 0 or less, the daily cost stays 0.
            if (custoTotal > 0)
                custoTotalDiario = custoTotal / 30;

            // Example: 25 days × 300 = R$ 7.500,00. A negative day count gives a negative minimum
            // cash.
            valorMedio = caixaMinimo * custoTotalDiario;

            // Subsection 5.3 walks through the minimum-cash calculation in four steps plus a final
            // table, reusing the values computed above.
            document.Add(TextoTitulo2("5.3 - Caixa mínimo"));
            document.Add(Paragrafo("1º Passo: Contas a receber – Cálculo do prazo médio de vendas"));
            document.Add(EspacoLinha());

            tabela = CriaTabela(4);
            // Relative widths 50, 10, 25 and 15.
            tabela.Widths = new float[] { 50, 10, 25, 15 };
            tabela.AddCell(celulaCentro(Frase("Prazo médio de vendas", TextoNegrito), CorFundoTabela));
            tabela.AddCell(celulaCentro(Frase("(%)", TextoNegrito), CorFundoTabela));
            tabela.AddCell(celulaCentro(Frase("Número de dias", TextoNegrito), CorFundoTabela));
            tabela.AddCell(celulaCentro(Frase("Média Ponderada em dias", TextoNegrito), CorFundoTabela));

            foreach (DataRowView dr in dvVendas)
            {
                prazo = dr["ds_prazo"].ToString();
                decimal.TryParse(dr["nm_percentual"].ToString(), out valorUnitario);
                // A failed parse leaves 0 in that cell. Because the printed total comes from
                // GeraMediaPorConta, the total is not changed by such a row.
                int.TryParse(dr["nm_dias"].ToString(), out quantidade);
                // Weighted days for one term = days × share. Example: 60 days at 40% gives 24. The
                // row values are shown only; the total comes from GeraMediaPorConta.
                valorTotal = quantidade * (valorUnitario / 100);

                tabela.AddCell(celulaNormal(Frase(prazo)));
                tabela.AddCell(celulaCentro(Frase(valorUnitario.ToString("#,##0.00"))));
                tabela.AddCell(celulaDireita(Frase(quantidade.ToString())));
                tabela.AddCell(celulaDireita(Frase(valorTotal.ToString("#,##0.00"))));
            }

            // The label spans the term and percentage columns, and the total then spans the days
            // and weighted-days columns.
            tabela.AddCell(celulaNormal(Frase("Prazo médio total", TextoNegrito), 2));
            // Colspan 2 joins the last two columns so the total row has 4 cells.
            tabela.AddCell(celulaDireita(Frase(prazoContasVendas.ToString(), TextoNegrito), 2));
            document.Add(tabela);
            document.Add(EspacoLinha());

            document.Add(Paragrafo("2º Passo: Fornecedores – Cálculo do prazo médio de compras"));
            document.Add(EspacoLinha());

            tabela = CriaTabela(4);
            tabela.Widths = new float[] { 50, 10, 25, 15 };
            tabela.AddCell(celulaCentro(Frase("Prazo médio de compras", TextoNegrito), CorFundoTabela));
            tabela.AddCell(celulaCentro(Frase("(%)", TextoNegrito), CorFundoTabela));
            tabela.AddCell(celulaCentro(Frase("Número de dias", TextoNegrito), CorFundoTabela));
            tabela.AddCell(celulaCentro(Frase("Média Ponderada em dias", TextoNegrito), CorFundoTabela));

            // Same layout as the sales table, but filtered to purchase terms.
            foreach (DataRowView dr in dvCompras)
            {
                prazo = dr["ds_prazo"].ToString();
                decimal.TryParse(dr["nm_percentual"].ToString(), out valorUnitario);
                int.TryParse(dr["nm_dias"].ToString(), out quantidade);
                valorTotal = quantidade * (valorUnitario / 100);

                tabela.AddCell(celulaNormal(Frase(prazo)));
                tabela.AddCell(celulaCentro(Frase(valorUnitario.ToString("#,##0.00"))));
                tabela.AddCell(celulaDireita(Frase(quantidade.ToString())));
                tabela.AddCell(celulaDireita(Frase(valorTotal.ToString("#,##0.00"))));
            }

            tabela.AddCell(celulaNormal(Frase("Prazo médio total", TextoNegrito), 2));
            // The purchase total comes from GeraMediaPorConta for COMPRAS, computed above.
            tabela.AddCell(celulaDireita(Frase(prazoContasCompras.ToString(), TextoNegrito), 2));

            document.Add(tabela);
            document.Add(EspacoLinha());

            document.Add(Paragrafo("3º Passo: Estoque – Cálculo de necessidade média de estoque"));
            document.Add(EspacoLinha());

            // A two-column table at half the page width. The heading spans both columns.
            tabela = CriaTabela(2, 50);
            tabela.AddCell(celulaCentro(Frase("Necessidade média de estoque", TextoNegrito), 2, CorFundoTabela));
            tabela.AddCell(celulaNormal(Frase("Numero de dias")));
            tabela.AddCell(celulaCentro(Frase(necEstoque.ToString())));
            document.Add(tabela);
            document.Add(EspacoLinha());

            document.Add(Paragrafo("4º Passo: Cálculo da necessidade líquida de capital de giro em dias"));
            document.Add(EspacoLinha());

            // Step 4 restates the parts of caixaMinimo. Example: sales 30 and stock 15 give a
            // subtotal of 45, and purchases of 20 leave 25 net days.
            tabela = CriaTabela(2);
            tabela.Widths = new float[] { 80, 20 };
            tabela.AddCell(celulaNormal(Frase("Recursos da empresa fora do seu caixa", TextoNegrito), CorFundoTabela));
            tabela.AddCell(celulaCentro(Frase("Número de dias", TextoNegrito), CorFundoTabela));
            tabela.AddCell(celulaNormal(Frase("1. Contas a Receber – prazo médio de vendas")));
            tabela.AddCell(celulaDireita(Frase(prazoContasVendas.ToString())));
            tabela.AddCell(celulaNormal(Frase("2. Estoques – necessidade média de estoques")));
            tabela.AddCell(celulaDireita(Frase(necEstoque.ToString())));
            tabela.AddCell(celulaNormal(Frase("Subtotal Recursos fora do caixa")));
            // The subtotal is computed inline, so it always equals the two rows above it.
            tabela.AddCell(celulaDireita(Frase((prazoContasVendas + necEstoque).ToString())));

            tabela.AddCell(celulaNormal(Frase("Recursos de terceiros no caixa da empresa", TextoNegrito), CorFundoTabela));
            // This empty cell keeps the gray heading row two cells wide.
            tabela.AddCell(celulaDireita(Frase("", TextoNegrito), CorFundoTabela));
            tabela.AddCell(celulaNormal(Frase("3. Fornecedores – prazo médio de compras")));
            tabela.AddCell(celulaDireita(Frase(prazoContasCompras.ToString())));
            tabela.AddCell(celulaNormal(Frase("Subtotal Recursos de terceiros no caixa")));
            // There is only one third-party item, so its subtotal repeats the purchase term.
            tabela.AddCell(celulaDireita(Frase(prazoContasCompras.ToString())));

            tabela.AddCell(celulaNormal(Frase("Necessidade Líquida de Capital de Giro em dias")));
            tabela.AddCell(celulaDireita(Frase(caixaMinimo.ToString())));

            document.Add(tabela);
            document.Add(EspacoLinha());

            document.Add(Paragrafo("Caixa Mínimo"));
            document.Add(EspacoLinha());

            // Shows the inputs of valorMedio: monthly costs, daily cost, net days and their
            // product, which is total B.
            tabela = CriaTabela(2);
            tabela.Widths = new float[] { 80, 20 };
            tabela.AddCell(celulaNormal(Frase("1. Custo fixo mensal")));
            tabela.AddCell(celulaDireita(Frase("R$ " + custoFixo.ToString("#,##0.00"))));
            tabela.AddCell(celulaNormal(Frase("2. Custo variável mensal")));
            tabela.AddCell(celulaDireita(Frase("R$ " + custoVariavel.ToString("#,##0.00"))));
            tabela.AddCell(celulaNormal(Frase("3. Custo total da empresa")));
            tabela.AddCell(celulaDireita(Frase("R$ " + custoTotal.ToString("#,##0.00"))));
            tabela.AddCell(celulaNormal(Frase("4. Custo total diário")));
            tabela.AddCell(celulaDireita(Frase("R$ " + custoTotalDiario.ToString("#,##0.00"))));
            tabela.AddCell(celulaNormal(Frase("5. Necessidade Líquida de Capital de Giro em dias")));
            tabela.AddCell(celulaDireita(Frase(caixaMinimo.ToString())));
            tabela.AddCell(celulaNormal(Frase("Total de B – Caixa Mínimo")));
            tabela.AddCell(celulaDireita(Frase("R$ " + valorMedio.ToString("#,##0.00"))));
            document.Add(tabela);
            document.Add(EspacoLinha());

            document.Add(Paragrafo("Capital de giro (Resumo)"));
            document.Add(EspacoLinha());

            tabela = CriaTabela(2);
            tabela.Widths = new float[] { 80, 20 };
            tabela.AddCell(celulaCentro(Frase("Descrição", TextoNegrito), CorFundoTabela));
            tabela.AddCell(celulaCentro(Frase("Valor", TextoNegrito), CorFundoTabela));
            tabela.AddCell(celulaNormal(Frase("A – Estoque Inicial")));
            // Money cells in this summary are left-aligned through celulaNormal, unlike the
            // right-aligned amounts elsewhere.
            tabela.AddCell(celulaNormal(Frase("R$ " + estoque.ToString("#,##0.00"))));
            tabela.AddCell(celulaNormal(Frase("B – Caixa Mínimo")));
            tabela.AddCell(celulaNormal(Frase("R$ " + valorMedio.ToString("#,##0.00"))));
            tabela.AddCell(celulaNormal(Frase("TOTAL DO CAPITAL DE GIRO (A+B)")));
            // Stored for InvestimentoTotal, which adds it to fixed and pre-operational investment.
            ModelosExportacao.DadosPlanoFinaceiro.TotalCapitalGiro = estoque + valorMedio;
            // The printed amount is read back from the value just stored, so the table and the
            // stored total always match.
            tabela.AddCell(celulaNormal(Frase("R$ " + ModelosExportacao.DadosPlanoFinaceiro.TotalCapitalGiro.ToString("#,##0.00"))));

            document.Add(tabela);
            document.Add(EspacoLinha());
        }
        #endregion

        #region Investimentos Pré-Operacionais
        /// <summary>
        /// Subsection 5.4 lists each pre-operational expense and their sum.
        /// </summary>
        private void InvestimentoPreOperacionais()
        {
            decimal totalInvestimento = 0;
            DataTable dtInvestimento = new PlanoNegocio.InvestimentosPreOperacionais().ListarInvestimento();

            document.Add(TextoTitulo2("5.4 - Investimentos pré-operacionais"));

            Table tabela = CriaTabela(2);
            tabela.Widths = new float[] { 75, 25 };

            tabela.AddCell(celulaCentro(Frase("Descrição", TextoNegrito), CorFundoTabela));
            tabela.AddCell(celulaCentro(Frase("Valor", TextoNegrito), CorFundoTabela));

            String descricao = String.Empty;
            decimal valor = 0;

            // Rows print in query order. With none, only the header and a zero total appear.
            foreach (DataRow dr in dtInvestimento.Rows)
            {
                descricao = dr["ds_investimento"].ToString();
                valor = 0;
                // A value that fails to parse is printed and summed as 0.
                decimal.TryParse(dr["nm_valor"].ToString(), out valor);

                tabela.AddCell(celulaNormal(Frase(descricao)));
                tabela.AddCell(celulaDireita(Frase("R$ " + valor.ToString("#,##0.00"))));
                totalInvestimento += valor;
            }

            // The total row uses two cells, like the rows above.
            tabela.AddCell(celulaNormal(Frase("TOTAL", TextoNegrito)));
            tabela.AddCell(celulaDireita(Frase("R$ " + totalInvestimento.ToString("#,##0.00"), TextoNegrito)));

            // Stored for InvestimentoTotal; must be set before that method runs.
            ModelosExportacao.DadosPlanoFinaceiro.TotalInvestimentoPreOperacional = totalInvestimento;

            document.Add(tabela);
            document.Add(EspacoLinha());
        }
        #endregion

        #region Investimento Total
        /// <summary>
        /// Subsection 5.5 combines the three stored totals with the funding percentages into two
        /// tables, each followed by a chart scaled to 70 percent.
        /// </summary>
        private void InvestimentoTotal()
        {
            // Depends on the stored totals set by EstimativaInvestimento, CapitalGiro and
            // InvestimentoPreOperacionais, which PlanoFinanceiro calls first.
            decimal totalInvestimentoFixo = ModelosExportacao.DadosPlanoFinaceiro.TotalInvestimentoFixo,
                    totalCapitalGiro = ModelosExportacao.DadosPlanoFinaceiro.TotalCapitalGiro,
                    totalPreOperacional = ModelosExportacao.DadosPlanoFinaceiro.TotalInvestimentoPreOperacional,
                    Total = totalInvestimentoFixo + totalCapitalGiro + totalPreOperacional,
                    totalProprio = 0, totalTerceiros = 0, totalOutros = 0;

            // Only the first row is read. With no row, all three funding percentages stay 0 and
            // their amounts print as 0,00.
            DataTable dt = new PlanoNegocio.InvestimentoTotal().BuscarFontesRecursos();

            if (dt.Rows.Count > 0)
            {
                decimal.TryParse(dt.Rows[0]["nm_proprio"].ToString(), out totalProprio);
                decimal.TryParse(dt.Rows[0]["nm_terceiros"].ToString(), out totalTerceiros);
                decimal.TryParse(dt.Rows[0]["nm_outros"].ToString(), out totalOutros);
            }

            string percFixo = String.Empty, percCapitalGiro = String.Empty, percPreOperacional = String.Empty,
                   percProprio = String.Empty, percTerceiros = String.Empty, percOutros = String.Empty;

            // The heading is added after the totals are read, so its index entry comes after those
            // of 5.1 to 5.4.
            document.Add(TextoTitulo2("5.5 - Investimento total"));

            // Share of each component in the total. With a zero total the percent cells stay
            // empty, avoiding division by zero.
            if (Total > 0)
            {
                // Example: fixed 30.000, working capital 15.000 and pre-operational 5.000 make
                // 50.000, which gives 60,00, 30,00 and 10,00.
                percFixo = (totalInvestimentoFixo / Total * 100).ToString("#,##0.00");
                percCapitalGiro = (totalCapitalGiro / Total * 100).ToString("#,##0.00");
                percPreOperacional = (totalPreOperacional / Total * 100).ToString("#,##0.00");
            }

            // Despite the perc names, these are amounts. The funding columns hold percentages, and
            // amount = % × total / 100. Example: 40 × 50.000 / 100 = 20.000.
            percProprio = (totalProprio * Total / 100).ToString("#,##0.00");
            percTerceiros = (totalTerceiros * Total / 100).ToString("#,##0.00");
            percOutros = (totalOutros * Total / 100).ToString("#,##0.00");

            Table tabela = CriaTabela(3);
            // Relative widths 50, 40 and 10.
            tabela.Widths = new float[] { 50, 40, 10 };
            tabela.AddCell(celulaCentro(Frase("Descrição dos investimentos", TextoNegrito), CorFundoTabela));
            tabela.AddCell(celulaCentro(Frase("Valor", TextoNegrito), CorFundoTabela));
            tabela.AddCell(celulaCentro(Frase("(%)", TextoNegrito), CorFundoTabela));

            tabela.AddCell(celulaNormal(Frase("Investimentos Fixos – Quadro 5.1")));
            tabela.AddCell(celulaDireita(Frase("R$ " + totalInvestimentoFixo.ToString("#,##0.00"))));
            tabela.AddCell(celulaCentro(Frase(percFixo)));

            tabela.AddCell(celulaNormal(Frase("Capital de Giro – Quadro 5.2")));
            tabela.AddCell(celulaDireita(Frase("R$ " + totalCapitalGiro.ToString("#,##0.00"))));
            tabela.AddCell(celulaCentro(Frase(percCapitalGiro)));

            tabela.AddCell(celulaNormal(Frase("Investimentos Pré-Operacionais – Quadro 5.3")));
            tabela.AddCell(celulaDireita(Frase("R$ " + totalPreOperacional.ToString("#,##0.00"))));
            tabela.AddCell(celulaCentro(Frase(percPreOperacional)));

            tabela.AddCell(celulaNormal(Frase("TOTAL (1 + 2 + 3)", TextoNegrito)));
            tabela.AddCell(celulaDireita(Frase("R$ " + Total.ToString("#,##0.00"), TextoNegrito)));
            // Printed as a fixed 100,00, not computed. If the total is zero the rows above are
            // blank.
            tabela.AddCell(celulaCentro(Frase("100,00", TextoNegrito)));

            document.Add(tabela);
            document.Add(EspacoLinha());

            // The chart is produced by InvestimentoTotal and scaled to 70 percent in both
            // directions.
            document.Add(GerarImagem(new PlanoNegocio.InvestimentoTotal().GerarGraficoDescricaoInvestimento(), 70));
            document.Add(EspacoLinha());



            tabela = CriaTabela(3);
            tabela.Widths = new float[] { 50, 40, 10 };
            tabela.AddCell(celulaCentro(Frase("Fontes de recursos", TextoNegrito), CorFundoTabela));
            tabela.AddCell(celulaCentro(Frase("Valor", TextoNegrito), CorFundoTabela));
            tabela.AddCell(celulaCentro(Frase("(%)", TextoNegrito), CorFundoTabela));

            tabela.AddCell(celulaNormal(Frase("Recursos próprios")));
            tabela.AddCell(celulaDireita(Frase("R$ " + percProprio)));
            // The value column shows the derived amount and the percentage column shows the stored
            // percentage.
            tabela.AddCell(celulaCentro(Frase(totalProprio.ToString("#,##0.00"))));

            tabela.AddCell(celulaNormal(Frase("Recursos de terceiros")));
            tabela.AddCell(celulaDireita(Frase("R$ " + percTerceiros)));
            tabela.AddCell(celulaCentro(Frase(totalTerceiros.ToString("#,##0.00"))));

            tabela.AddCell(celulaNormal(Frase("Outros")));
            tabela.AddCell(celulaDireita(Frase("R$ " + percOutros)));
            tabela.AddCell(celulaCentro(Frase(totalOutros.ToString("#,##0.00"))));

            tabela.AddCell(celulaNormal(Frase("TOTAL (1 + 2 + 3)", TextoNegrito)));
            tabela.AddCell(celulaDireita(Frase("R$ " + Total.ToString("#,##0.00"), TextoNegrito)));
            // Printed as a fixed 100,00. The funding percentages above are not checked to add up
            // to 100.
            tabela.AddCell(celulaCentro(Frase("100,00", TextoNegrito)));

            document.Add(tabela);
            document.Add(EspacoLinha());
            // The funding chart uses the same 70 percent scale.
            document.Add(GerarImagem(new PlanoNegocio.InvestimentoTotal().GerarGraficoFontesRecursos(), 70));
            document.Add(EspacoLinha());
        }
        #endregion

        /// <summary>
        /// Subsection 5.6 prints monthly revenue per product, the projection mode and rates, a
        /// period table and a chart.
        /// </summary>
        private void EstimativaFaturamentoMensal()
        {
            int num = 0, quantidade = 0, anos = 0;
            String descricao = String.Empty, modoProjecao = String.Empty;
            decimal valorTotal = 0, valorUnitario = 0, total = 0, taxaCrescimento = 0, taxaCrescimentoAno = 0;

            document.Add(TextoTitulo2("5.6 - Faturamento mensal"));

            // This is the same product query as in 3.1.
            DataTable dt = new PlanoNegocio.Produto().BuscaListaProdutos();
            // The revenue projection. Only its first row is used, both for the mode and for the
            // period values.
            DataTable dtFaturamentoMensal = new ProjecaoReceitas().BuscaProjecaoReceitas();

            // Mode and growth rates are read from the first projection row only. With no row, mode
            // is empty and no option is ticked.
            if (dtFaturamentoMensal.Rows.Count > 0)
            {
                modoProjecao = dtFaturamentoMensal.Rows[0]["modoProjecao"].ToString();
                decimal.TryParse(dtFaturamentoMensal.Rows[0]["taxaCrescimento"].ToString(), out taxaCrescimento);
                decimal.TryParse(dtFaturamentoMensal.Rows[0]["taxaCrescimentoAno"].ToString(), out taxaCrescimentoAno);
            }

            Table tabela = CriaTabela(5);
            tabela.Widths = new float[] { 10, 40, 15, 15, 20 };
            tabela.AddCell(celulaCentro(Frase("Nº", TextoNegrito), CorFundoTabela));
            tabela.AddCell(celulaCentro(Frase("Produto/Serviço", TextoNegrito), CorFundoTabela));
            tabela.AddCell(celulaCentro(Frase("Quantidade (Estimativa de Vendas) ", TextoNegrito), CorFundoTabela));
            tabela.AddCell(celulaCentro(Frase("Preço de Venda Unitário (em R$)", TextoNegrito), CorFundoTabela));
            tabela.AddCell(celulaCentro(Frase("Faturamento Total (em R$)", TextoNegrito), CorFundoTabela));

            // With no products, the table has only the header and a zero TOTAL row.
            if (dt.Rows.Count > 0)
            {
                foreach (DataRow dr in dt.Rows)
                {
                    descricao = dr["ds_produto"].ToString();
                    int.TryParse(dr["nm_quantidade"].ToString(), out quantidade);
                    decimal.TryParse(dr["nm_preco_venda"].ToString(), out valorUnitario);
                    // A quantity or price that fails to parse becomes 0, so that line's revenue is
                    // 0.
                    valorTotal = quantidade * valorUnitario;

                    // total sums every row's revenue, including rows where parsing left 0.
                    total += valorTotal;

                    tabela.AddCell(celulaCentro(Frase((++num).ToString())));
                    tabela.AddCell(celulaNormal(Frase(descricao)));
                    tabela.AddCell(celulaCentro(Frase(quantidade.ToString())));
                    tabela.AddCell(celulaDireita(Frase("R$ " + valorUnitario.ToString("#,##0.00"))));
                    tabela.AddCell(celulaDireita(Frase("R$ " + valorTotal.ToString("#,##0.00"))));
                }
            }

            // The label spans four columns, and the total sits under the revenue column.
            tabela.AddCell(celulaNormal(Frase("TOTAL", TextoNegrito), 4));
            tabela.AddCell(celulaDireita(Frase("R$ " + total.ToString("#,##0.00"), TextoNegrito)));

            document.Add(tabela);
            document.Add(EspacoLinha());

            document.Add(Paragrafo("Projeção das Receitas:", TextoNegrito));
            // Rates are printed whatever the mode, and only the mark shows which option applies. A
            // mode other than "S", "C" or "E" leaves all three options unmarked.
            document.Add(Paragrafo((modoProjecao == "S" ? "(x) " : "(  ) ") + "Sem expectativa de crescimento\n" +
                                   (modoProjecao == "C" ? "(x) " : "(  ) ") + "Crescimento a uma taxa constante:\n       " +
                                   taxaCrescimento.ToString("#,##0.00") + " % ao mês para os 12 primeiros meses\n       " +
                                   taxaCrescimentoAno.ToString("#,##0.00") + " % ao ano a partir do 2º ano\n" +
                                   (modoProjecao == "E" ? "(x) " : "(  ) ") + "Entradas diferenciadas por período"));

            document.Add(EspacoLinha());

            // Period table at 40 percent width, with relative columns of 30 and 70.
            tabela = CriaTabela(2, 40);
            tabela.Widths = new float[] { 30, 70 };
            tabela.AddCell(celulaCentro(Frase("Período", TextoNegrito), CorFundoTabela));
            tabela.AddCell(celulaCentro(Frase("Faturamento Total", TextoNegrito), CorFundoTabela));

            if (dtFaturamentoMensal.Rows.Count > 0)
            {
                DataRow dr = dtFaturamentoMensal.Rows[0];

                decimal mes1 = 0, mes2 = 0, mes3 = 0, mes4 = 0, mes5 = 0, mes6 = 0, mes7 = 0, mes8 = 0, mes9 = 0, mes10 = 0, mes11 = 0, mes12 = 0,
                        ano1 = 0, ano2 = 0, ano3 = 0, ano4 = 0, ano5 = 0;

                // Each month is parsed separately. A failed parse prints 0,00 and adds 0 to year
                // 1.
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
                // Year 1 is the sum of the twelve months. Years 2 to 5 are read as stored.
                ano1 = mes1 + mes2 + mes3 + mes4 + mes5 + mes6 + mes7 + mes8 + mes9 + mes10 + mes11 + mes12;

                // The stored years are parsed even when CodPeriodoPlano hides them below.
                decimal.TryParse(dr["Ano2"].ToString(), out ano2);
                decimal.TryParse(dr["Ano3"].ToString(), out ano3);
                decimal.TryParse(dr["Ano4"].ToString(), out ano4);
                decimal.TryParse(dr["Ano5"].ToString(), out ano5);

                // Rows Mês 1 to 12 and Ano 1 are always shown when the projection row exists.
                tabela.AddCell(celulaNormal(Frase("Mês 1")));
                tabela.AddCell(celulaDireita(Frase("R$ " + mes1.ToString("#,##0.00"))));

                tabela.AddCell(celulaNormal(Frase("Mês 2")));
                tabela.AddCell(celulaDireita(Frase("R$ " + mes2.ToString("#,##0.00"))));

                tabela.AddCell(celulaNormal(Frase("Mês 3")));
                tabela.AddCell(celulaDireita(Frase("R$ " + mes3.ToString("#,##0.00"))));

                tabela.AddCell(celulaNormal(Frase("Mês 4")));
                tabela.AddCell(celulaDireita(Frase("R$ " + mes4.ToString("#,##0.00"))));

                tabela.AddCell(celulaNormal(Frase("Mês 5")));
                tabela.AddCell(celulaDireita(Frase("R$ " + mes5.ToString("#,##0.00"))));

                tabela.AddCell(celulaNormal(Frase("Mês 6")));
                tabela.AddCell(celulaDireita(Frase("R$ " + mes6.ToString("#,##0.00"))));

                tabela.AddCell(celulaNormal(Frase("Mês 7")));
                tabela.AddCell(celulaDireita(Frase("R$ " + mes7.ToString("#,##0.00"))));

                tabela.AddCell(celulaNormal(Frase("Mês 8")));
                tabela.AddCell(celulaDireita(Frase("R$ " + mes8.ToString("#,##0.00"))));

                tabela.AddCell(celulaNormal(Frase("Mês 9")));
                tabela.AddCell(celulaDireita(Frase("R$ " + mes9.ToString("#,##0.00"))));

                tabela.AddCell(celulaNormal(Frase("Mês 10")));
                tabela.AddCell(celulaDireita(Frase("R$ " + mes10.ToString("#,##0.00"))));

                tabela.AddCell(celulaNormal(Frase("Mês 11")));
                tabela.AddCell(celulaDireita(Frase("R$ " + mes11.ToString("#,##0.00"))));

                tabela.AddCell(celulaNormal(Frase("Mês 12")));
                tabela.AddCell(celulaDireita(Frase("R$ " + mes12.ToString("#,##0.00"))));

                tabela.AddCell(celulaNormal(Frase("Ano 1")));
                tabela.AddCell(celulaDireita(Frase("R$ " + ano1.ToString("#,##0.00"))));

                // CodPeriodoPlano n shows years 2 to n+1. Example: 2 lists years 2 and 3. 4 or
                // more lists all five.
                if (ModelosExportacao.DadosPlanoNegocio.CodPeriodoPlano >= 1)
                {
                    tabela.AddCell(celulaNormal(Frase("Ano 2")));
                    tabela.AddCell(celulaDireita(Frase("R$ " + ano2.ToString("#,##0.00"))));

                    if (ModelosExportacao.DadosPlanoNegocio.CodPeriodoPlano >= 2)
                    {
                        tabela.AddCell(celulaNormal(Frase("Ano 3")));
                        tabela.AddCell(celulaDireita(Frase("R$ " + ano3.ToString("#,##0.00"))));

                        if (ModelosExportacao.DadosPlanoNegocio.CodPeriodoPlano >= 3)
                        {
                            tabela.AddCell(celulaNormal(Frase("Ano 4")));
                            tabela.AddCell(celulaDireita(Frase("R$ " + ano4.ToString("#,##0.00"))));

                            if (ModelosExportacao.DadosPlanoNegocio.CodPeriodoPlano >= 4)
                            {
                                tabela.AddCell(celulaNormal(Frase("Ano 5")));
                                tabela.AddCell(celulaDireita(Frase("R$ " + ano5.ToString("#,##0.00"))));
                            }
                        }
                    }
                }
            }

            document.Add(tabela);
            document.Add(EspacoLinha());

            if (dtFaturamentoMensal.Rows.Count > 0)
            {
                // The chart gets the whole projection table and the period code. It is added only
                // when a projection row exists, while the blank line after it is always added.
                document.Add(GerarImagem(new ProjecaoReceitas().GerarGraficoProjecao(dtFaturamentoMensal, ModelosExportacao.DadosPlanoNegocio.CodPeriodoPlano)));
            }
            document.Add(EspacoLinha());
        }

        /// <summary>
        /// Subsection 5.7 prints one materials table per product, each with its own total.
        /// </summary>
        private void EstimativaCustoUnitarioMateriaPrima()
        {
            String descricao = String.Empty;
            decimal qtde = 0, custo = 0, TotalGeral = 0;

            document.Add(TextoTitulo2("5.7 - Custo unitário"));

            DataTable dt = new PlanoNegocio.Produto().BuscaListaProdutos();
            // Materials for all products are loaded once and filtered per product below.
            DataTable dtEst = new PlanoNegocio.EstimativaCustosMatPrimaMatDiretosTerceirizacao().ListarMaterial();

            foreach (DataRow dr in dt.Rows)
            {
                String produto = dr["ds_produto"].ToString();
                decimal TotalProdutor = 0, valor = 0;
                int cd_produto = 0;
                // If cd_produto does not parse, the filter uses 0.
                int.TryParse(dr["cd_produto"].ToString(), out cd_produto);

                DataView dv = new DataView(dtEst);
                // Materials are matched to products by fk_cd_produto. A product with no materials
                // gets a table with only a zero total.
                dv.RowFilter = "fk_cd_produto=" + cd_produto.ToString();

                // Each product's name heads its own table. Product names are plain bold
                // paragraphs, not index headings.
                document.Add(Paragrafo("Produto: " + produto, TextoNegrito));
                document.Add(EspacoLinha());

                Table tabela = CriaTabela(4);
                tabela.Widths = new float[] { 40, 10, 25, 25 };
                tabela.AddCell(celulaCentro(Frase("Materiais / Insumos usados", TextoNegrito), CorFundoTabela));
                tabela.AddCell(celulaCentro(Frase("Qtde", TextoNegrito), CorFundoTabela));
                tabela.AddCell(celulaCentro(Frase("Custo Unitário", TextoNegrito), CorFundoTabela));
                tabela.AddCell(celulaCentro(Frase("Total", TextoNegrito), CorFundoTabela));

                foreach (DataRowView drv in dv)
                {
                    descricao = drv["ds_material"].ToString();
                    // Quantities are decimals here, so fractional amounts of material are allowed.
                    decimal.TryParse(drv["nm_quantidade"].ToString(), out qtde);
                    decimal.TryParse(drv["nm_custo"].ToString(), out custo);
                    // Example: 2,5 units at R$ 4,00 cost R$ 10,00 for that material line.
                    valor = qtde * custo;

                    TotalProdutor += valor;

                    tabela.AddCell(celulaNormal(Frase(descricao)));
                    // The quantity is printed unformatted, so it shows the decimal digits as
                    // stored.
                    tabela.AddCell(celulaCentro(Frase(qtde.ToString())));
                    tabela.AddCell(celulaDireita(Frase("R$ " + custo.ToString("#,##0.00"))));
                    tabela.AddCell(celulaDireita(Frase("R$ " + valor.ToString("#,##0.00"))));
                }

                // The label spans three columns, and the product total sits under Total.
                tabela.AddCell(celulaNormal(Frase("TOTAL", TextoNegrito), 3));
                tabela.AddCell(celulaDireita(Frase("R$ " + TotalProdutor.ToString("#,##0.00"), TextoNegrito)));

                document.Add(tabela);
                document.Add(EspacoLinha());
            }
        }

        /// <summary>
        /// Subsection 5.8 lists each tax or sales expense, a summary of totals, and a projected
        /// cost table with a chart.
        /// </summary>
        private void EstimativaCustoComercializacao()
        {
            String descricao = String.Empty;
            decimal valorTotal = 0, percentual = 0, faturamento = 0, totalGastosVendas = 0, totalImpostos = 0;

            document.Add(TextoTitulo2("5.8 - Custos de comercialização"));

            // The detail rows hold a description, a percentage, the estimated revenue and the
            // cost, all printed as stored.
            DataTable dt = new PlanoNegocio.EstimativaCustoComercializacao().DadosCustoComercializacao();
            // Despite its name, dv is a DataTable holding a single row of totals.
            DataTable dv = new PlanoNegocio.EstimativaCustoComercializacao().RetornaTotaisGastosVendasImpostos();

            Table tabela = CriaTabela(4);
            tabela.Widths = new float[] { 40, 10, 25, 25 };
            tabela.AddCell(celulaCentro(Frase("Descrição", TextoNegrito), CorFundoTabela));
            tabela.AddCell(celulaCentro(Frase("(%)", TextoNegrito), CorFundoTabela));
            tabela.AddCell(celulaCentro(Frase("Faturamento Estimado", TextoNegrito), CorFundoTabela));
            tabela.AddCell(celulaCentro(Frase("Custo Total", TextoNegrito), CorFundoTabela));

            // The detail rows are not summed here. The totals table uses the second query instead.
            if (dt.Rows.Count > 0)
            {
                foreach (DataRow dr in dt.Rows)
                {
                    descricao = dr["ds_imposto"].ToString();
                    decimal.TryParse(dr["nm_percentual"].ToString(), out percentual);
                    decimal.TryParse(dr["nm_faturamento"].ToString(), out faturamento);
                    decimal.TryParse(dr["nm_total"].ToString(), out valorTotal);

                    tabela.AddCell(celulaNormal(Frase(descricao)));
                    tabela.AddCell(celulaCentro(Frase(percentual.ToString("#,##0.00"))));
                    tabela.AddCell(celulaDireita(Frase("R$ " + faturamento.ToString("#,##0.00"))));
                    tabela.AddCell(celulaDireita(Frase("R$ " + valorTotal.ToString("#,##0.00"))));
                }
            }

            document.Add(tabela);
            document.Add(EspacoLinha());

            // Totals come from the first row only. Without it, both stay 0.
            if (dv.Rows.Count > 0)
            {
                decimal.TryParse(dv.Rows[0]["totalGastosVendas"].ToString(), out totalGastosVendas);
                decimal.TryParse(dv.Rows[0]["totalImpostos"].ToString(), out totalImpostos);
            }

            tabela = CriaTabela(2);
            // No widths are set, so the two summary columns are equal.
            tabela.AddCell(celulaNormal(Frase("Total Impostos", TextoNegrito), CorFundoTabela));
            tabela.AddCell(celulaDireita(Frase("R$ " + totalImpostos.ToString("#,##0.00"), TextoNegrito), CorFundoTabela));
            tabela.AddCell(celulaNormal(Frase("Total Gastos com Vendas", TextoNegrito), CorFundoTabela));
            tabela.AddCell(celulaDireita(Frase("R$ " + totalGastosVendas.ToString("#,##0.00"), TextoNegrito), CorFundoTabela));
            tabela.AddCell(celulaNormal(Frase("Total Geral (Impostos + Gastos)", TextoNegrito), CorFundoTabela));
            // The grand total is computed here as taxes plus selling expenses.
            tabela.AddCell(celulaDireita(Frase("R$ " + (totalGastosVendas + totalImpostos).ToString("#,##0.00"), TextoNegrito), CorFundoTabela));
            document.Add(tabela);
            document.Add(EspacoLinha());

            tabela = CriaTabela(2, 40);
            tabela.Widths = new float[] { 30, 70 };
            tabela.AddCell(celulaCentro(Frase("Período", TextoNegrito), CorFundoTabela));
            tabela.AddCell(celulaCentro(Frase("Custo Total", TextoNegrito), CorFundoTabela));

            // This projection table follows the same month and year layout as 5.6.
            DataTable dtCustosCom = new ProjecaoReceitas().BuscaProjecaoCustosComercializacao();
            if (dtCustosCom.Rows.Count > 0)
            {
                DataRow dr = dtCustosCom.Rows[0];

                decimal mes1 = 0, mes2 = 0, mes3 = 0, mes4 = 0, mes5 = 0, mes6 = 0, mes7 = 0, mes8 = 0, mes9 = 0, mes10 = 0, mes11 = 0, mes12 = 0,
                        ano1 = 0, ano2 = 0, ano3 = 0, ano4 = 0, ano5 = 0;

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
                ano1 = mes1 + mes2 + mes3 + mes4 + mes5 + mes6 + mes7 + mes8 + mes9 + mes10 + mes11 + mes12;

                decimal.TryParse(dr["Ano2"].ToString(), out ano2);
                decimal.TryParse(dr["Ano3"].ToString(), out ano3);
                decimal.TryParse(dr["Ano4"].ToString(), out ano4);
                decimal.TryParse(dr["Ano5"].ToString(), out ano5);

                tabela.AddCell(celulaNormal(Frase("Mês 1")));
                tabela.AddCell(celulaDireita(Frase("R$ " + mes1.ToString("#,##0.00"))));

                tabela.AddCell(celulaNormal(Frase("Mês 2")));
                tabela.AddCell(celulaDireita(Frase("R$ " + mes2.ToString("#,##0.00"))));

                tabela.AddCell(celulaNormal(Frase("Mês 3")));
                tabela.AddCell(celulaDireita(Frase("R$ " + mes3.ToString("#,##0.00"))));

                tabela.AddCell(celulaNormal(Frase("Mês 4")));
                tabela.AddCell(celulaDireita(Frase("R$ " + mes4.ToString("#,##0.00"))));

                tabela.AddCell(celulaNormal(Frase("Mês 5")));
                tabela.AddCell(celulaDireita(Frase("R$ " + mes5.ToString("#,##0.00"))));

                tabela.AddCell(celulaNormal(Frase("Mês 6")));
                tabela.AddCell(celulaDireita(Frase("R$ " + mes6.ToString("#,##0.00"))));

                tabela.AddCell(celulaNormal(Frase("Mês 7")));
                tabela.AddCell(celulaDireita(Frase("R$ " + mes7.ToString("#,##0.00"))));

                tabela.AddCell(celulaNormal(Frase("Mês 8")));
                tabela.AddCell(celulaDireita(Frase("R$ " + mes8.ToString("#,##0.00"))));

                tabela.AddCell(celulaNormal(Frase("Mês 9")));
                tabela.AddCell(celulaDireita(Frase("R$ " + mes9.ToString("#,##0.00"))));

                tabela.AddCell(celulaNormal(Frase("Mês 10")));
                tabela.AddCell(celulaDireita(Frase("R$ " + mes10.ToString("#,##0.00"))));

                tabela.AddCell(celulaNormal(Frase("Mês 11")));
                tabela.AddCell(celulaDireita(Frase("R$ " + mes11.ToString("#,##0.00"))));

                tabela.AddCell(celulaNormal(Frase("Mês 12")));
                tabela.AddCell(celulaDireita(Frase("R$ " + mes12.ToString("#,##0.00"))));

                tabela.AddCell(celulaNormal(Frase("Ano 1")));
                tabela.AddCell(celulaDireita(Frase("R$ " + ano1.ToString("#,##0.00"))));

                if (ModelosExportacao.DadosPlanoNegocio.CodPeriodoPlano >= 1)
                {
                    tabela.AddCell(celulaNormal(Frase("Ano 2")));
                    tabela.AddCell(celulaDireita(Frase("R$ " + ano2.ToString("#,##0.00"))));

                    if (ModelosExportacao.DadosPlanoNegocio.CodPeriodoPlano >= 2)
                    {
                        tabela.AddCell(celulaNormal(Frase("Ano 3")));
                        tabela.AddCell(celulaDireita(Frase("R$ " + ano3.ToString("#,##0.00"))));

                        if (ModelosExportacao.DadosPlanoNegocio.CodPeriodoPlano >= 3)
                        {
                            tabela.AddCell(celulaNormal(Frase("Ano 4")));
                            tabela.AddCell(celulaDireita(Frase("R$ " + ano4.ToString("#,##0.00"))));

                            if (ModelosExportacao.DadosPlanoNegocio.CodPeriodoPlano >= 4)
                            {
                                tabela.AddCell(celulaNormal(Frase("Ano 5")));
                                tabela.AddCell(celulaDireita(Frase("R$ " + ano5.ToString("#,##0.00"))));
                            }
                        }
                    }
                }
            }

            document.Add(tabela);
            document.Add(EspacoLinha());

            if (dtCustosCom.Rows.Count > 0)
            {
                // The chart is added only when the projection row exists.
                document.Add(GerarImagem(new ProjecaoReceitas().GerarGraficoProjecao(dtCustosCom, ModelosExportacao.DadosPlanoNegocio.CodPeriodoPlano)));
            }
            document.Add(EspacoLinha());
        }

        /// <summary>
        /// Subsection 5.9 lists the direct material or goods cost per product, followed by the
        /// projection table and chart.
        /// </summary>
        private void ApuracaoCustoMercadoriasVendidas()
        {
            int num = 0, estimativa = 0;
            String descricao = String.Empty;
            decimal CmdCmv = 0, custo = 0, total = 0;

            // Each row carries produto, estimativa, custo and cmdcmv, already computed by the data
            // source.
            DataTable dt = new PlanoNegocio.ApuracaoCustos().CriaDataTable();

            document.Add(TextoTitulo2("5.9 - Apuração do custo de MD e/ou MV"));

            Table tabela = CriaTabela(5);
            tabela.Widths = new float[] { 10, 40, 15, 15, 20 };
            tabela.AddCell(celulaCentro(Frase("Nº", TextoNegrito), CorFundoTabela));
            tabela.AddCell(celulaCentro(Frase("Produto/Serviço", TextoNegrito), CorFundoTabela));
            tabela.AddCell(celulaCentro(Frase("Estimativa de Vendas (em unidades)", TextoNegrito), CorFundoTabela));
            tabela.AddCell(celulaCentro(Frase("Custo Unitário  de Matériais /Aquisições", TextoNegrito), CorFundoTabela));
            tabela.AddCell(celulaCentro(Frase("CMD / CMV", TextoNegrito), CorFundoTabela));

            if (dt.Rows.Count > 0)
            {
                foreach (DataRow dr in dt.Rows)
                {
                    descricao = dr["produto"].ToString();
                    // Convert.ToInt32 and ToDecimal throw on DBNull or non-numeric values. Unlike
                    // TryParse elsewhere, one bad row aborts the whole report.
                    estimativa = Convert.ToInt32(dr["estimativa"]);
                    custo = Convert.ToDecimal(dr["custo"]);
                    CmdCmv = Convert.ToDecimal(dr["cmdcmv"]);
                    // The total sums the stored cmdcmv values. estimativa × custo is not
                    // recomputed here.
                    total += CmdCmv;

                    tabela.AddCell(celulaCentro(Frase((++num).ToString())));
                    tabela.AddCell(celulaNormal(Frase(descricao)));
                    tabela.AddCell(celulaCentro(Frase(estimativa.ToString())));
                    tabela.AddCell(celulaDireita(Frase("R$ " + custo.ToString("#,##0.00"))));
                    tabela.AddCell(celulaDireita(Frase("R$ " + CmdCmv.ToString("#,##0.00"))));
                }
            }
            tabela.AddCell(celulaNormal(Frase("TOTAL", TextoNegrito), 3));
            // Colspan 2 fills the last two columns so the total row is 5 wide.
            tabela.AddCell(celulaDireita(Frase("R$ " + total.ToString("#,##0.00"), TextoNegrito), 2));
            document.Add(tabela);
            document.Add(EspacoLinha());

            tabela = CriaTabela(2, 40);
            tabela.Widths = new float[] { 30, 70 };
            tabela.AddCell(celulaCentro(Frase("Período", TextoNegrito), CorFundoTabela));
            tabela.AddCell(celulaCentro(Frase("CMD/CMV", TextoNegrito), CorFundoTabela));

            // Same layout as the other projections, including the CodPeriodoPlano rule for later
            // years.
            DataTable dtCustosMatPri = new ProjecaoReceitas().BuscaPojecaoCustosApuracao();
            if (dtCustosMatPri.Rows.Count > 0)
            {
                DataRow dr = dtCustosMatPri.Rows[0];

                decimal mes1 = 0, mes2 = 0, mes3 = 0, mes4 = 0, mes5 = 0, mes6 = 0, mes7 = 0, mes8 = 0, mes9 = 0, mes10 = 0, mes11 = 0, mes12 = 0,
                        ano1 = 0, ano2 = 0, ano3 = 0, ano4 = 0, ano5 = 0;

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
                ano1 = mes1 + mes2 + mes3 + mes4 + mes5 + mes6 + mes7 + mes8 + mes9 + mes10 + mes11 + mes12;

                decimal.TryParse(dr["Ano2"].ToString(), out ano2);
                decimal.TryParse(dr["Ano3"].ToString(), out ano3);
                decimal.TryParse(dr["Ano4"].ToString(), out ano4);
                decimal.TryParse(dr["Ano5"].ToString(), out ano5);

                tabela.AddCell(celulaNormal(Frase("Mês 1")));
                tabela.AddCell(celulaDireita(Frase("R$ " + mes1.ToString("#,##0.00"))));

                tabela.AddCell(celulaNormal(Frase("Mês 2")));
                tabela.AddCell(celulaDireita(Frase("R$ " + mes2.ToString("#,##0.00"))));

                tabela.AddCell(celulaNormal(Frase("Mês 3")));
                tabela.AddCell(celulaDireita(Frase("R$ " + mes3.ToString("#,##0.00"))));

                tabela.AddCell(celulaNormal(Frase("Mês 4")));
                tabela.AddCell(celulaDireita(Frase("R$ " + mes4.ToString("#,##0.00"))));

                tabela.AddCell(celulaNormal(Frase("Mês 5")));
                tabela.AddCell(celulaDireita(Frase("R$ " + mes5.ToString("#,##0.00"))));

                tabela.AddCell(celulaNormal(Frase("Mês 6")));
                tabela.AddCell(celulaDireita(Frase("R$ " + mes6.ToString("#,##0.00"))));

                tabela.AddCell(celulaNormal(Frase("Mês 7")));
                tabela.AddCell(celulaDireita(Frase("R$ " + mes7.ToString("#,##0.00"))));

                tabela.AddCell(celulaNormal(Frase("Mês 8")));
                tabela.AddCell(celulaDireita(Frase("R$ " + mes8.ToString("#,##0.00"))));

                tabela.AddCell(celulaNormal(Frase("Mês 9")));
                tabela.AddCell(celulaDireita(Frase("R$ " + mes9.ToString("#,##0.00"))));

                tabela.AddCell(celulaNormal(Frase("Mês 10")));
                tabela.AddCell(celulaDireita(Frase("R$ " + mes10.ToString("#,##0.00"))));

                tabela.AddCell(celulaNormal(Frase("Mês 11")));
                tabela.AddCell(celulaDireita(Frase("R$ " + mes11.ToString("#,##0.00"))));

                tabela.AddCell(celulaNormal(Frase("Mês 12")));
                tabela.AddCell(celulaDireita(Frase("R$ " + mes12.ToString("#,##0.00"))));

                tabela.AddCell(celulaNormal(Frase("Ano 1")));
                tabela.AddCell(celulaDireita(Frase("R$ " + ano1.ToString("#,##0.00"))));

                if (ModelosExportacao.DadosPlanoNegocio.CodPeriodoPlano >= 1)
                {
                    tabela.AddCell(celulaNormal(Frase("Ano 2")));
                    tabela.AddCell(celulaDireita(Frase("R$ " + ano2.ToString("#,##0.00"))));

                    if (ModelosExportacao.DadosPlanoNegocio.CodPeriodoPlano >= 2)
                    {
                        tabela.AddCell(celulaNormal(Frase("Ano 3")));
                        tabela.AddCell(celulaDireita(Frase("R$ " + ano3.ToString("#,##0.00"))));

                        if (ModelosExportacao.DadosPlanoNegocio.CodPeriodoPlano >= 3)
                        {
                            tabela.AddCell(celulaNormal(Frase("Ano 4")));
                            tabela.AddCell(celulaDireita(Frase("R$ " + ano4.ToString("#,##0.00"))));

                            if (ModelosExportacao.DadosPlanoNegocio.CodPeriodoPlano >= 4)
                            {
                                tabela.AddCell(celulaNormal(Frase("Ano 5")));
                                tabela.AddCell(celulaDireita(Frase("R$ " + ano5.ToString("#,##0.00"))));
                            }
                        }
                    }
                }
            }

            document.Add(tabela);
            document.Add(EspacoLinha());

            if (dtCustosMatPri.Rows.Count > 0)
            {
                document.Add(GerarImagem(new ProjecaoReceitas().GerarGraficoProjecao(dtCustosMatPri, ModelosExportacao.DadosPlanoNegocio.CodPeriodoPlano)));
            }
            document.Add(EspacoLinha());
        }

        /// <summary>
        /// Subsection 5.10 prints one row per role with headcount, salary, subtotal, charges and
        /// total, followed by a totals row.
        /// </summary>
        private void EstimativaCustoMaoObra()
        {
            String funcao = String.Empty;
            int qtdeEmpregados = 0, quantidade = 0;
            decimal salario = 0, custo = 0, encargos = 0, Total = 0, encargosSociais = 0, subtotal = 0, totalEncargos = 0, totalGeral = 0;

            document.Add(TextoTitulo2("5.10 - Custos de mão-de-obra"));

            DataTable dt = new PlanoNegocio.EstimativaCustoMaoDeObra().DadosCustoMaoObra();

            Table tabela = CriaTabela(7);
            // Seven relative widths that sum to 100. The percentage column is the narrow one.
            tabela.Widths = new float[] { 15, 15, 15, 15, 10, 15, 15 };
            tabela.AddCell(celulaCentro(Frase("Função", TextoNegrito), CorFundoTabela));
            tabela.AddCell(celulaCentro(Frase("Nº de Empregados", TextoNegrito), CorFundoTabela));
            tabela.AddCell(celulaCentro(Frase("Salário Mensal", TextoNegrito), CorFundoTabela));
            tabela.AddCell(celulaCentro(Frase("Subtotal", TextoNegrito), CorFundoTabela));
            tabela.AddCell(celulaCentro(Frase("(%) de encargos sociais", TextoNegrito), CorFundoTabela));
            tabela.AddCell(celulaCentro(Frase("Encargos sociais", TextoNegrito), CorFundoTabela));
            tabela.AddCell(celulaCentro(Frase("Total", TextoNegrito), CorFundoTabela));

            foreach (DataRow dr in dt.Rows)
            {
                funcao = dr["ds_cargo"].ToString();
                int.TryParse(dr["nm_qtd_empregados"].ToString(), out qtdeEmpregados);
                decimal.TryParse(dr["nm_salario_mensal"].ToString(), out salario);
                // custo holds the charges percentage and is printed in the (%) column without the
                // money prefix.
                decimal.TryParse(dr["nm_vlr_encargos_sociais"].ToString(), out custo);
                decimal.TryParse(dr["vlrSubtotal"].ToString(), out subtotal);
                decimal.TryParse(dr["encargosSociais"].ToString(), out encargosSociais);
                // These row values are stored figures. Subtotal, charges and total are not
                // recomputed from salary and headcount here.
                decimal.TryParse(dr["total"].ToString(), out Total);

                // Headcount total for the totals row.
                quantidade += qtdeEmpregados;
                // totalEncargos sums the salary subtotals, not the charges. Charges are summed in
                // encargos.
                totalEncargos += subtotal;
                encargos += encargosSociais;
                // The overall total sums each row's stored total.
                totalGeral += Total;

                tabela.AddCell(celulaNormal(Frase(funcao)));
                tabela.AddCell(celulaCentro(Frase(qtdeEmpregados.ToString())));
                tabela.AddCell(celulaDireita(Frase("R$ " + salario.ToString("#,##0.00"))));
                tabela.AddCell(celulaDireita(Frase("R$ " + subtotal.ToString("#,##0.00"))));
                tabela.AddCell(celulaCentro(Frase(custo.ToString("#,##0.00"))));
                tabela.AddCell(celulaDireita(Frase("R$ " + encargosSociais.ToString("#,##0.00"))));
                tabela.AddCell(celulaDireita(Frase("R$ " + Total.ToString("#,##0.00"))));
            }

            // The totals row has seven cells to match the header, with blanks under salary and
            // percentage because those are not summed.
            tabela.AddCell(celulaNormal(Frase("TOTAL", TextoNegrito)));
            tabela.AddCell(celulaCentro(Frase(quantidade.ToString(), TextoNegrito)));
            tabela.AddCell(celulaNormal(Frase("", TextoNegrito)));
            // Printed without the "R$" prefix that the other money cells have.
            tabela.AddCell(celulaDireita(Frase(totalEncargos.ToString("#,##0.00"), TextoNegrito)));
            tabela.AddCell(celulaNormal(Frase("", TextoNegrito)));
            tabela.AddCell(celulaDireita(Frase("R$ " + encargos.ToString("#,##0.00"), TextoNegrito)));
            tabela.AddCell(celulaDireita(Frase("R$ " + totalGeral.ToString("#,##0.00"), TextoNegrito)));

            document.Add(tabela);
            document.Add(EspacoLinha());
        }

        /// <summary>
        /// Subsection 5.11 prints one row per fixed asset and totals the stored annual and monthly
        /// depreciation.
        /// </summary>
        private void EstimativasCustoDepreciacao()
        {
            String ativos = String.Empty;
            decimal valor = 0, vidaUtil = 0, deprecAnual = 0, deprecMensal = 0, total = 0, totalMensal = 0;

            document.Add(TextoTitulo2("5.11 - Custos com depreciação"));

            DataTable dt = new PlanoNegocio.EstimativaCustosDepreciacao().BuscarDadosCustoDepreciacao();
            // No widths are set, so the five columns are equal.
            Table tabela = CriaTabela(5);
            tabela.AddCell(celulaCentro(Frase("Ativos Fixos", TextoNegrito), CorFundoTabela));
            tabela.AddCell(celulaCentro(Frase("Valor do bem", TextoNegrito), CorFundoTabela));
            tabela.AddCell(celulaCentro(Frase("Vida útil em Anos", TextoNegrito), CorFundoTabela));
            tabela.AddCell(celulaCentro(Frase("Depreciação Anual", TextoNegrito), CorFundoTabela));
            tabela.AddCell(celulaCentro(Frase("Depreciação Mensal", TextoNegrito), CorFundoTabela));

            foreach (DataRow dr in dt.Rows)
            {
                ativos = dr["ds_ativos"].ToString();
                decimal.TryParse(dr["ds_valor"].ToString(), out valor);
                decimal.TryParse(dr["ds_vidaUtil"].ToString(), out vidaUtil);
                decimal.TryParse(dr["ds_deprecAnual"].ToString(), out deprecAnual);
                decimal.TryParse(dr["ds_deprecMensal"].ToString(), out deprecMensal);

                // Both sums use stored depreciation. Asset value and useful life are only
                // displayed.
                total += deprecAnual;
                totalMensal += deprecMensal;

                tabela.AddCell(celulaNormal(Frase(ativos)));
                tabela.AddCell(celulaDireita(Frase("R$ " + valor.ToString("#,##0.00"))));
                // Useful life is printed unformatted and right-aligned.
                tabela.AddCell(celulaDireita(Frase(vidaUtil.ToString())));
                tabela.AddCell(celulaDireita(Frase("R$ " + deprecAnual.ToString("#,##0.00"))));
                tabela.AddCell(celulaDireita(Frase("R$ " + deprecMensal.ToString("#,##0.00"))));
            }

            // The label spans three columns, so the two totals line up with their own columns.
            tabela.AddCell(celulaNormal(Frase("Total", TextoNegrito), 3));
            tabela.AddCell(celulaDireita(Frase("R$ " + total.ToString("#,##0.00"), TextoNegrito)));
            tabela.AddCell(celulaDireita(Frase("R$ " + totalMensal.ToString("#,##0.00"), TextoNegrito)));

            document.Add(tabela);
            document.Add(EspacoLinha());
        }

        /// <summary>
        /// Subsection 5.12 lists the monthly fixed costs, the projection settings and the projected
        /// table with its chart.
        /// </summary>
        private void EstimativaCustosFixoOperacionaisMensais()
        {
            String descricao = String.Empty, modoProjecao = String.Empty;
            decimal valor = 0, total = 0, taxaCrescimento = 0, taxaCrescimentoAno = 0;

            // These are the items of the fixed-cost table. Parse failures count as 0 in the total.
            DataTable dtPadrao = new PlanoNegocio.EstimativaCustoFixoMensal().BuscarEstimativaCustoFixoMensal();
            // Also read again below as dtCustoFixo. Both calls fetch the same projection.
            DataTable dtFaturamentoMensal = new ProjecaoReceitas().BuscaProjecaoCustoFixoOperacional();

            // Mode and rates come from the first projection row only.
            if (dtFaturamentoMensal.Rows.Count > 0)
            {
                modoProjecao = dtFaturamentoMensal.Rows[0]["modoProjecao"].ToString();
                decimal.TryParse(dtFaturamentoMensal.Rows[0]["taxaCrescimento"].ToString(), out taxaCrescimento);
                decimal.TryParse(dtFaturamentoMensal.Rows[0]["taxaCrescimentoAno"].ToString(), out taxaCrescimentoAno);
            }

            document.Add(TextoTitulo2("5.12 - Custos fixos operacionais mensais"));

            Table tabela = CriaTabela(2);
            tabela.AddCell(celulaCentro(Frase("Descrição", TextoNegrito), CorFundoTabela));
            tabela.AddCell(celulaCentro(Frase("Custo", TextoNegrito), CorFundoTabela));

            if (dtPadrao.Rows.Count > 0)
            {
                foreach (DataRow dr in dtPadrao.Rows)
                {
                    descricao = dr["ds_descricao"].ToString();
                    decimal.TryParse(dr["nm_valor"].ToString(), out valor);
                    total += valor;

                    tabela.AddCell(celulaNormal(Frase(descricao)));
                    tabela.AddCell(celulaDireita(Frase("R$ " + valor.ToString("#,##0.00"))));
                }
            }

            tabela.AddCell(celulaNormal(Frase("TOTAL", TextoNegrito)));
            tabela.AddCell(celulaDireita(Frase("R$ " + total.ToString("#,##0.00"), TextoNegrito)));

            document.Add(tabela);
            document.Add(EspacoLinha());

            document.Add(Paragrafo("Projeção dos Custos:", TextoNegrito));
            // Same three-option block as in 5.6, driven by this projection's mode.
            document.Add(Paragrafo((modoProjecao == "S" ? "(x) " : "(  ) ") + "Sem expectativa de crescimento\n" +
                                   (modoProjecao == "C" ? "(x) " : "(  ) ") + "Crescimento a uma taxa constante:\n       " +
                                   taxaCrescimento.ToString("#,##0.00") + " % ao mês para os 12 primeiros meses\n       " +
                                   taxaCrescimentoAno.ToString("#,##0.00") + " % ao ano a partir do 2º ano\n" +
                                   (modoProjecao == "E" ? "(x) " : "(  ) ") + "Entradas diferenciadas por período"));

            document.Add(EspacoLinha());

            // Period table at 40 percent width, with relative columns of 30 and 70.
            tabela = CriaTabela(2, 40);
            tabela.Widths = new float[] { 30, 70 };
            tabela.AddCell(celulaCentro(Frase("Período", TextoNegrito), CorFundoTabela));
            tabela.AddCell(celulaCentro(Frase("Custo Total", TextoNegrito), CorFundoTabela));

            DataTable dtCustoFixo = new ProjecaoReceitas().BuscaProjecaoCustoFixoOperacional();
            if (dtCustoFixo.Rows.Count > 0)
            {
                DataRow dr = dtCustoFixo.Rows[0];

                decimal mes1 = 0, mes2 = 0, mes3 = 0, mes4 = 0, mes5 = 0, mes6 = 0, mes7 = 0, mes8 = 0, mes9 = 0, mes10 = 0, mes11 = 0, mes12 = 0,
                        ano1 = 0, ano2 = 0, ano3 = 0, ano4 = 0, ano5 = 0;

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
                ano1 = mes1 + mes2 + mes3 + mes4 + mes5 + mes6 + mes7 + mes8 + mes9 + mes10 + mes11 + mes12;

                decimal.TryParse(dr["Ano2"].ToString(), out ano2);
                decimal.TryParse(dr["Ano3"].ToString(), out ano3);
                decimal.TryParse(dr["Ano4"].ToString(), out ano4);
                decimal.TryParse(dr["Ano5"].ToString(), out ano5);

                tabela.AddCell(celulaNormal(Frase("Mês 1")));
                tabela.AddCell(celulaDireita(Frase("R$ " + mes1.ToString("#,##0.00"))));

                tabela.AddCell(celulaNormal(Frase("Mês 2")));
                tabela.AddCell(celulaDireita(Frase("R$ " + mes2.ToString("#,##0.00"))));

                tabela.AddCell(celulaNormal(Frase("Mês 3")));
                tabela.AddCell(celulaDireita(Frase("R$ " + mes3.ToString("#,##0.00"))));

                tabela.AddCell(celulaNormal(Frase("Mês 4")));
                tabela.AddCell(celulaDireita(Frase("R$ " + mes4.ToString("#,##0.00"))));

                tabela.AddCell(celulaNormal(Frase("Mês 5")));
                tabela.AddCell(celulaDireita(Frase("R$ " + mes5.ToString("#,##0.00"))));

                tabela.AddCell(celulaNormal(Frase("Mês 6")));
                tabela.AddCell(celulaDireita(Frase("R$ " + mes6.ToString("#,##0.00"))));

                tabela.AddCell(celulaNormal(Frase("Mês 7")));
                tabela.AddCell(celulaDireita(Frase("R$ " + mes7.ToString("#,##0.00"))));

                tabela.AddCell(celulaNormal(Frase("Mês 8")));
                tabela.AddCell(celulaDireita(Frase("R$ " + mes8.ToString("#,##0.00"))));

                tabela.AddCell(celulaNormal(Frase("Mês 9")));
                tabela.AddCell(celulaDireita(Frase("R$ " + mes9.ToString("#,##0.00"))));

                tabela.AddCell(celulaNormal(Frase("Mês 10")));
                tabela.AddCell(celulaDireita(Frase("R$ " + mes10.ToString("#,##0.00"))));

                tabela.AddCell(celulaNormal(Frase("Mês 11")));
                tabela.AddCell(celulaDireita(Frase("R$ " + mes11.ToString("#,##0.00"))));

                tabela.AddCell(celulaNormal(Frase("Mês 12")));
                tabela.AddCell(celulaDireita(Frase("R$ " + mes12.ToString("#,##0.00"))));

                tabela.AddCell(celulaNormal(Frase("Ano 1")));
                tabela.AddCell(celulaDireita(Frase("R$ " + ano1.ToString("#,##0.00"))));

                if (ModelosExportacao.DadosPlanoNegocio.CodPeriodoPlano >= 1)
                {
                    tabela.AddCell(celulaNormal(Frase("Ano 2")));
                    tabela.AddCell(celulaDireita(Frase("R$ " + ano2.ToString("#,##0.00"))));

                    if (ModelosExportacao.DadosPlanoNegocio.CodPeriodoPlano >= 2)
                    {
                        tabela.AddCell(celulaNormal(Frase("Ano 3")));
                        tabela.AddCell(celulaDireita(Frase("R$ " + ano3.ToString("#,##0.00"))));

                        if (ModelosExportacao.DadosPlanoNegocio.CodPeriodoPlano >= 3)
                        {
                            tabela.AddCell(celulaNormal(Frase("Ano 4")));
                            tabela.AddCell(celulaDireita(Frase("R$ " + ano4.ToString("#,##0.00"))));

                            if (ModelosExportacao.DadosPlanoNegocio.CodPeriodoPlano >= 4)
                            {
                                tabela.AddCell(celulaNormal(Frase("Ano 5")));
                                tabela.AddCell(celulaDireita(Frase("R$ " + ano5.ToString("#,##0.00"))));
                            }
                        }
                    }
                }
            }
            document.Add(tabela);
            document.Add(EspacoLinha());

            if (dtCustoFixo.Rows.Count > 0)
            {
                document.Add(GerarImagem(new ProjecaoReceitas().GerarGraficoProjecao(dtCustoFixo, ModelosExportacao.DadosPlanoNegocio.CodPeriodoPlano)));
            }
            document.Add(EspacoLinha());
        }

        /// <summary>
        /// Subsection 5.13 prints the results statement with monthly and yearly values, then a
        /// period table and a chart.
        /// </summary>
        private void DemonstrativoResultado()
        {
            decimal valorReceitaTotalVendas = 0, valorCustoMatDiretos = 0, valorImpostoVenda = 0, valorGastosVendas = 0, valorTotalCustosVariaveis = 0, valorMargemContribuicao = 0,
                    valorCustosFixos = 0, valorTotalProjecao = 0, percReceitaTotalVendas = 0, percTotalMatDiretos = 0, percImpostoVenda = 0, percGastosVendas = 0,
                    percTotalCustosVariaveis = 0, percMargemContribuicao = 0, percCustosFixos = 0, percTotalProjecao = 0;

            DataTable dt = new PlanoNegocio.DemonstrativoResultados().DadosDemonstrativoResultados();
            // Every field below is converted with Convert.ToDecimal, so a DBNull in any of them
            // stops the report. With no row, all values stay 0.
            if (dt.Rows.Count > 0)
            {
                // These are the monthly values from the data source. The yearly ones come from the
                // constructor's arguments.
                valorReceitaTotalVendas = Convert.ToDecimal(dt.Rows[0]["ValorReceitaTotalVendas"]);
                valorCustoMatDiretos = Convert.ToDecimal(dt.Rows[0]["ValorCustoMatDiretos"]);
                valorImpostoVenda = Convert.ToDecimal(dt.Rows[0]["ValorImpostoVenda"]);
                valorGastosVendas = Convert.ToDecimal(dt.Rows[0]["ValorGastosVendas"]);
                valorTotalCustosVariaveis = Convert.ToDecimal(dt.Rows[0]["CustosVariaveis"]);
                percImpostoVenda = Convert.ToDecimal(dt.Rows[0]["porcentagemImpostoVenda"]);
                percTotalMatDiretos = Convert.ToDecimal(dt.Rows[0]["porcentagemCustosCMV"]);
                percGastosVendas = Convert.ToDecimal(dt.Rows[0]["porcentagemGastoVendas"]);
                percTotalCustosVariaveis = Convert.ToDecimal(dt.Rows[0]["porcentagemCustosVariaveis"]);
                valorMargemContribuicao = Convert.ToDecimal(dt.Rows[0]["margemContribuicao"]);
                percMargemContribuicao = Convert.ToDecimal(dt.Rows[0]["porcentagemMargemContribuicao"]);
                valorCustosFixos = Convert.ToDecimal(dt.Rows[0]["ValorCustosFixos"]);
                percCustosFixos = Convert.ToDecimal(dt.Rows[0]["porcentagemCustosFixos"]);
                valorTotalProjecao = Convert.ToDecimal(dt.Rows[0]["totalResultadoOperacional"]);
                percTotalProjecao = Convert.ToDecimal(dt.Rows[0]["porcentagemResultadoOperacional"]);
            }

            document.Add(TextoTitulo2("5.13 - Demonstrativo de resultados"));

            Table tabela = CriaTabela(4);
            // Relative widths 60, 30, 30 and 10. They sum to 130, and the table scales them to its
            // width.
            tabela.Widths = new float[] { 60, 30, 30, 10 };
            tabela.AddCell(celulaCentro(Frase("Descrição", TextoNegrito), CorFundoTabela));
            tabela.AddCell(celulaCentro(Frase("Valor", TextoNegrito), CorFundoTabela));
            tabela.AddCell(celulaCentro(Frase("Valor Anual", TextoNegrito), CorFundoTabela));
            tabela.AddCell(celulaCentro(Frase("(%)", TextoNegrito), CorFundoTabela));

            // Each line prints the monthly value, the yearly value from the constructor and the
            // stored percentage.
            tabela.AddCell(celulaNormal(Frase("1. Receita Total com Vendas")));
            tabela.AddCell(celulaDireita(Frase("R$ " + valorReceitaTotalVendas.ToString("#,##0.00"))));
            tabela.AddCell(celulaDireita(Frase("R$ " + valorReceitaTotalVendasAnual.ToString("#,##0.00"))));
            // Revenue is the base of the percentage column, so its share is printed as a fixed
            // 100,00.
            tabela.AddCell(celulaCentro(Frase("100,00")));

            tabela.AddCell(celulaNormal(Frase("2. Custos Variáveis Totais")));
            // Blank cells keep the "2." heading row four cells wide.
            tabela.AddCell(celulaNormal(Frase("")));
            tabela.AddCell(celulaNormal(Frase("")));
            tabela.AddCell(celulaNormal(Frase("")));

            tabela.AddCell(celulaNormal(Frase("   2.1 (-) Custos com materiais diretos e/ou CMV(*)")));
            tabela.AddCell(celulaDireita(Frase("R$ " + valorCustoMatDiretos.ToString("#,##0.00"))));
            tabela.AddCell(celulaDireita(Frase("R$ " + valorCustoMatDiretosAnual.ToString("#,##0.00"))));
            tabela.AddCell(celulaCentro(Frase(percTotalMatDiretos.ToString("#,##0.00"))));

            tabela.AddCell(celulaNormal(Frase("   2.2 (-) Impostos sobre vendas")));
            tabela.AddCell(celulaDireita(Frase("R$ " + valorImpostoVenda.ToString("#,##0.00"))));
            tabela.AddCell(celulaDireita(Frase("R$ " + valorImpostoVendaAnual.ToString("#,##0.00"))));
            tabela.AddCell(celulaCentro(Frase(percImpostoVenda.ToString("#,##0.00"))));

            tabela.AddCell(celulaNormal(Frase("   2.3 (-) Gastos com vendas")));
            tabela.AddCell(celulaDireita(Frase("R$ " + valorGastosVendas.ToString("#,##0.00"))));
            tabela.AddCell(celulaDireita(Frase("R$ " + valorGastosVendasAnual.ToString("#,##0.00"))));
            tabela.AddCell(celulaCentro(Frase(percGastosVendas.ToString("#,##0.00"))));

            tabela.AddCell(celulaNormal(Frase("   Total de custos Variáveis")));
            tabela.AddCell(celulaDireita(Frase("R$ " + valorTotalCustosVariaveis.ToString("#,##0.00"))));
            tabela.AddCell(celulaDireita(Frase("R$ " + valorTotalCustosVariaveisAnual.ToString("#,##0.00"))));
            tabela.AddCell(celulaCentro(Frase(percTotalCustosVariaveis.ToString("#,##0.00"))));

            tabela.AddCell(celulaNormal(Frase("3. Margem de Contribuição")));
            tabela.AddCell(celulaDireita(Frase("R$ " + valorMargemContribuicao.ToString("#,##0.00"))));
            tabela.AddCell(celulaDireita(Frase("R$ " + valorMargemContribuicaoAnual.ToString("#,##0.00"))));
            tabela.AddCell(celulaCentro(Frase(percMargemContribuicao.ToString("#,##0.00"))));

            tabela.AddCell(celulaNormal(Frase("4. (-) Custos Fixos Totais")));
            tabela.AddCell(celulaDireita(Frase("R$ " + valorCustosFixos.ToString("#,##0.00"))));
            tabela.AddCell(celulaDireita(Frase("R$ " + valorCustosFixosAnual.ToString("#,##0.00"))));
            tabela.AddCell(celulaCentro(Frase(percCustosFixos.ToString("#,##0.00"))));

            // Zero counts as "PREJUÍZO", since only a strictly positive result is "LUCRO".
            tabela.AddCell(celulaNormal(Frase("5. Resultado Operacional: " + (valorTotalProjecao > 0 ? "LUCRO" : "PREJUÍZO"), TextoNegrito)));
            // The monthly, yearly and percentage cells of the result row are bold, like its label.
            tabela.AddCell(celulaDireita(Frase("R$ " + valorTotalProjecao.ToString("#,##0.00"), TextoNegrito)));
            tabela.AddCell(celulaDireita(Frase("R$ " + valorTotalProjecaoAnual.ToString("#,##0.00"), TextoNegrito)));
            tabela.AddCell(celulaCentro(Frase(percTotalProjecao.ToString("#,##0.00"), TextoNegrito)));


            document.Add(tabela);
            document.Add(EspacoLinha());

            // Period table at 40 percent width, with relative columns of 30 and 70.
            tabela = CriaTabela(2, 40);
            tabela.Widths = new float[] { 30, 70 };
            tabela.AddCell(celulaCentro(Frase("Período", TextoNegrito), CorFundoTabela));
            tabela.AddCell(celulaCentro(Frase("Resultado", TextoNegrito), CorFundoTabela));

            // The generated monthly results for months 2 to 12 and the later years.
            DataTable dtResultado = new PlanoNegocio.DemonstrativoResultados().GerarDadosDemonstrativoResultados();
            if (dtResultado.Rows.Count > 0)
            {
                // Month 1 reuses the operating result above, not the Mes1 column. Months 2 to 12
                // come from the generated table.
                decimal mes1 = valorTotalProjecao,
                        mes2 = Convert.ToDecimal(dtResultado.Rows[0]["Mes2"]),
                        mes3 = Convert.ToDecimal(dtResultado.Rows[0]["Mes3"]),
                        mes4 = Convert.ToDecimal(dtResultado.Rows[0]["Mes4"]),
                        mes5 = Convert.ToDecimal(dtResultado.Rows[0]["Mes5"]),
                        mes6 = Convert.ToDecimal(dtResultado.Rows[0]["Mes6"]),
                        mes7 = Convert.ToDecimal(dtResultado.Rows[0]["Mes7"]),
                        mes8 = Convert.ToDecimal(dtResultado.Rows[0]["Mes8"]),
                        mes9 = Convert.ToDecimal(dtResultado.Rows[0]["Mes9"]),
                        mes10 = Convert.ToDecimal(dtResultado.Rows[0]["Mes10"]),
                        mes11 = Convert.ToDecimal(dtResultado.Rows[0]["Mes11"]),
                        mes12 = Convert.ToDecimal(dtResultado.Rows[0]["Mes12"]),
                        ano1 = mes1 + mes2 + mes3 + mes4 + mes5 + mes6 + mes7 + mes8 + mes9 + mes10 + mes11 + mes12;

                // Same month and year layout as the earlier projections. The "Ano 5  " label keeps
                // its trailing spaces.
                tabela.AddCell(celulaNormal(Frase("Mês 1")));
                tabela.AddCell(celulaDireita(Frase("R$ " + mes1.ToString("#,##0.00"))));

                tabela.AddCell(celulaNormal(Frase("Mês 2")));
                tabela.AddCell(celulaDireita(Frase("R$ " + mes2.ToString("#,##0.00"))));

                tabela.AddCell(celulaNormal(Frase("Mês 3")));
                tabela.AddCell(celulaDireita(Frase("R$ " + mes3.ToString("#,##0.00"))));

                tabela.AddCell(celulaNormal(Frase("Mês 4")));
                tabela.AddCell(celulaDireita(Frase("R$ " + mes4.ToString("#,##0.00"))));

                tabela.AddCell(celulaNormal(Frase("Mês 5")));
                tabela.AddCell(celulaDireita(Frase("R$ " + mes5.ToString("#,##0.00"))));

                tabela.AddCell(celulaNormal(Frase("Mês 6")));
                tabela.AddCell(celulaDireita(Frase("R$ " + mes6.ToString("#,##0.00"))));

                tabela.AddCell(celulaNormal(Frase("Mês 7")));
                tabela.AddCell(celulaDireita(Frase("R$ " + mes7.ToString("#,##0.00"))));

                tabela.AddCell(celulaNormal(Frase("Mês 8")));
                tabela.AddCell(celulaDireita(Frase("R$ " + mes8.ToString("#,##0.00"))));

                tabela.AddCell(celulaNormal(Frase("Mês 9")));
                tabela.AddCell(celulaDireita(Frase("R$ " + mes9.ToString("#,##0.00"))));

                tabela.AddCell(celulaNormal(Frase("Mês 10")));
                tabela.AddCell(celulaDireita(Frase("R$ " + mes10.ToString("#,##0.00"))));

                tabela.AddCell(celulaNormal(Frase("Mês 11")));
                tabela.AddCell(celulaDireita(Frase("R$ " + mes11.ToString("#,##0.00"))));

                tabela.AddCell(celulaNormal(Frase("Mês 12")));
                tabela.AddCell(celulaDireita(Frase("R$ " + mes12.ToString("#,##0.00"))));

                tabela.AddCell(celulaNormal(Frase("Ano 1")));
                tabela.AddCell(celulaDireita(Frase("R$ " + ano1.ToString("#,##0.00"))));

                if (ModelosExportacao.DadosPlanoNegocio.CodPeriodoPlano >= 1)
                {
                    tabela.AddCell(celulaNormal(Frase("Ano 2")));
                    // Years 2 to 5 are converted directly, so DBNull in a shown year throws.
                    tabela.AddCell(celulaDireita(Frase("R$ " + Convert.ToDecimal(dtResultado.Rows[0]["Ano2"]).ToString("#,##0.00"))));

                    if (ModelosExportacao.DadosPlanoNegocio.CodPeriodoPlano >= 2)
                    {
                        tabela.AddCell(celulaNormal(Frase("Ano 3")));
                        tabela.AddCell(celulaDireita(Frase("R$ " + Convert.ToDecimal(dtResultado.Rows[0]["Ano3"]).ToString("#,##0.00"))));

                        if (ModelosExportacao.DadosPlanoNegocio.CodPeriodoPlano >= 3)
                        {
                            tabela.AddCell(celulaNormal(Frase("Ano 4")));
                            tabela.AddCell(celulaDireita(Frase("R$ " + Convert.ToDecimal(dtResultado.Rows[0]["Ano4"]).ToString("#,##0.00"))));

                            if (ModelosExportacao.DadosPlanoNegocio.CodPeriodoPlano >= 4)
                            {
                                tabela.AddCell(celulaNormal(Frase("Ano 5  ")));
                                tabela.AddCell(celulaDireita(Frase("R$ " + Convert.ToDecimal(dtResultado.Rows[0]["Ano5"]).ToString("#,##0.00"))));
                            }
                        }
                    }
                }
            }
            document.Add(tabela);
            document.Add(EspacoLinha());

            if (dtResultado.Rows.Count > 0)
            {
                // The chart is built for cod_plano and only when generated rows exist.
                document.Add(GerarImagem(new PlanoNegocio.DemonstrativoResultados().GerarGraficoDemonstrativoResultados(cod_plano)));
            }
            document.Add(EspacoLinha());
            document.Add(EspacoLinha());
        }

        /// <summary>
        /// Subsection 5.14 prints the same viability table shown in 1.1, built again from fresh
        /// data.
        /// </summary>
        private void IndicadoresViabilidade()
        {
            document.Add(TextoTitulo2("5.14 - Indicadores de viabilidade"));
            document.Add(GerarTabelaIndicadoesViabilidade());
        }

        private Table GerarTabelaIndicadoesViabilidade()
        {
            // Column count = year columns (CodPeriodoPlano + 1) + 1 description column. Example:
            // CodPeriodoPlano 4 gives 6 columns.
            int anoTotal = ModelosExportacao.DadosPlanoNegocio.CodPeriodoPlano + 2; //+2 por causa do periodo anual, por ser +1, e mais a coluna de descricao dos indicadores.
            float tamanhoColuna = 0;
            // The indicator rows come from IndicadoresViabilidade, and the last one is handled
            // differently below.
            DataTable dt = new IndicadoresViabilidade().GerarDadosIndicadoesViabilidade();
            List<float> valoresColunas = new List<float>();

            //coluna Descricao
            valoresColunas.Add(30);

            //colunas com anos
            tamanhoColuna = (100 - valoresColunas[0]) / (anoTotal - 1);
            // Example: CodPeriodoPlano 4 gives anoTotal 6, and each year column gets (100 − 30) /
            // 5 = 14, so the widths are 30, 14, 14, 14, 14, 14. With 0, anoTotal is 2 and the
            // single year column gets 70.
            for (int i = 1; i < anoTotal; i++)
            {
                valoresColunas.Add(tamanhoColuna);
            }

            Table tabela = CriaTabela(anoTotal);
            tabela.Widths = valoresColunas.ToArray();
            tabela.AddCell(celulaCentro(Frase("Indicadores", TextoNegrito), CorFundoTabela));
            // The headers run from "Ano 1" to "Ano anoTotal−1". Example: anoTotal 6 gives Ano 1 to
            // Ano 5.
            tabela.AddCell(celulaCentro(Frase("Ano 1", TextoNegrito), CorFundoTabela));
            for (int i = 2; i < anoTotal; i++)
            {
                tabela.AddCell(celulaCentro(Frase("Ano " + i, TextoNegrito), CorFundoTabela));
            }



            // With no rows there is no last row, and only the header is returned. That last row is
            // printed as one merged cell across the year columns.
            DataRow drPBEAanoEsperado = dt.Rows.Count > 0 ? dt.Rows[dt.Rows.Count - 1] : null;

            if (dt.Rows.Count > 0)
            {

                foreach (DataRow dr in dt.Rows)
                {
                    // IndexOf gives the row's position in the table, and position 0 selects the
                    // money format.
                    int posicaoIndicador = dt.Rows.IndexOf(dr);

                    // Every row starts with its title in the description column.
                    tabela.AddCell(celulaNormal(Frase(dr["ds_tituloIndicador"].ToString())));

                    if (dr != drPBEAanoEsperado)
                    {


                        // The first indicator is a money value; every other one except the last
                        // gets a "%" suffix.
                        if (posicaoIndicador == 0)
                            tabela.AddCell(celulaDireita(Frase("R$ " + dr["ds_ano1"].ToString())));
                        else
                            tabela.AddCell(celulaDireita(Frase(dr["ds_ano1"].ToString() + " %")));

                        // Fills columns ds_ano2 up to ds_ano(anoTotal−1). Example: anoTotal 6
                        // reads ds_ano2 to ds_ano5. Values are printed as stored strings, with no
                        // number formatting.
                        for (int i = 2; i < anoTotal; i++)
                        {
                            if (dr != drPBEAanoEsperado)
                            {
                                if (posicaoIndicador == 0)
                                    tabela.AddCell(celulaDireita(Frase("R$ " + dr["ds_ano" + i].ToString())));
                                else
                                    tabela.AddCell(celulaDireita(Frase(dr["ds_ano" + i].ToString() + " %")));
                            }
                        }
                    }
                    else
                    {
                        // The merged cell spans anoTotal − 1 columns, which together with the
                        // title cell fills the row.
                        tabela.AddCell(celulaCentro(Frase(dr["ds_ano1"].ToString()), anoTotal - 1));
                    }
                }
            }

            return tabela;
        }

        #endregion

        #region Construção de Cenarios
        /// <summary>
        /// Section 6 prints the saved revenue variation percentages, the three-scenario comparison
        /// table and the corrective actions.
        /// </summary>
        private void ConstrucaoCenario()
        {
            PlanoNegocio.Cenarios c = new PlanoNegocio.Cenarios();
            // Holds the saved pessimistic and optimistic revenue percentages and the actions text.
            // It may be empty.
            DataTable dtCemanio = c.BuscarCenario();
            // Rows 0 to 7 are read by position below. Fewer than 8 rows throws, and rows must stay
            // in display order.
            DataTable dt = c.CriaTabelaCenarioPraGerarPDF();

            document.Add(TextoTitulo1("6 - Construção de cenário"));
            document.Add(TextoTitulo2("6.1 - Ações preventivas e corretivas"));

            // Four columns at 40 percent width, with relative widths 18, 8, 18 and 8, forming two
            // label-and-value pairs.
            Table tabela = CriaTabela(4, 40);
            // The scenario percentages are laid out as a borderless label/value grid.
            tabela.DefaultCellBorderColor = Color.White;
            tabela.Widths = new float[] { 18, 8, 18, 8 };
            tabela.AddCell(celulaNormal(Frase("Receita (pessimista)", TextoNegrito)));
            // With no saved scenario, the value cells hold a phrase built from null text.
            if (dtCemanio.Rows.Count > 0)
                tabela.AddCell(celulaNormal(Frase(dtCemanio.Rows[0]["nm_receita_pessimista"].ToString() + " %", TextoNormal)));
            else
                tabela.AddCell(celulaNormal(Frase(null, TextoNormal)));

            tabela.AddCell(celulaNormal(Frase("Receita (otimista)", TextoNegrito)));
            if (dtCemanio.Rows.Count > 0)
                tabela.AddCell(celulaNormal(Frase(dtCemanio.Rows[0]["nm_receita_otimista"].ToString() + " %", TextoNormal)));
            else
                tabela.AddCell(celulaNormal(Frase(null, TextoNormal)));

            // The percentage grid comes before the comparison table, separated by one blank line.
            document.Add(tabela);
            document.Add(EspacoLinha());

            tabela = CriaTabela(7);
            // The description column is 31, followed by three pairs of 15 and 8, for a total of
            // 100.
            tabela.Widths = new float[] { 31, 15, 8, 15, 8, 15, 8 };
            // The description spans two header rows. The scenario titles span two columns each,
            // above their Valor and (%) pair.
            tabela.AddCell(celulaCentro(Frase("Descrição", TextoNegrito), 1, 2, CorFundoTabela));
            // Each scenario title spans two columns, above its Valor and (%) pair in the next
            // header row.
            tabela.AddCell(celulaCentro(Frase("Cenário provável", TextoNegrito), 2, CorFundoTabela));
            tabela.AddCell(celulaCentro(Frase("Cenário pessimista", TextoNegrito), 2, CorFundoTabela));
            tabela.AddCell(celulaCentro(Frase("Cenário otimista", TextoNegrito), 2, CorFundoTabela));
            // The Descrição cell's rowspan fills the first column of this row, so six cells
            // complete it.
            tabela.AddCell(celulaCentro(Frase("Valor", TextoNegrito), CorFundoTabela));
            tabela.AddCell(celulaCentro(Frase("(%)", TextoNegrito), CorFundoTabela));
            tabela.AddCell(celulaCentro(Frase("Valor", TextoNegrito), CorFundoTabela));
            tabela.AddCell(celulaCentro(Frase("(%)", TextoNegrito), CorFundoTabela));
            tabela.AddCell(celulaCentro(Frase("Valor", TextoNegrito), CorFundoTabela));
            tabela.AddCell(celulaCentro(Frase("(%)", TextoNegrito), CorFundoTabela));

            //------------------------Receita total das vendas
            tabela.AddCell(celulaNormal(Frase("1. Receita total com vendas", TextoNormal)));
            // Values and percentages are printed as the strings produced by
            // CriaTabelaCenarioPraGerarPDF, with no formatting here.
            tabela.AddCell(celulaDireita(Frase(dt.Rows[0]["valorProv"].ToString(), TextoNormal)));//---Valor cenario provável
            tabela.AddCell(celulaCentro(Frase(dt.Rows[0]["percProv"].ToString(), TextoNormal)));//---Percentu. cen. provável
            tabela.AddCell(celulaDireita(Frase(dt.Rows[0]["valorPess"].ToString(), TextoNormal)));//---Valor cenario pessimista
            tabela.AddCell(celulaCentro(Frase(dt.Rows[0]["percPess"].ToString(), TextoNormal)));//---Percentual cen. pessim.
            tabela.AddCell(celulaDireita(Frase(dt.Rows[0]["valorOtim"].ToString(), TextoNormal)));//---Valor cenario otimista
            tabela.AddCell(celulaCentro(Frase(dt.Rows[0]["percOtim"].ToString(), TextoNormal)));//---Percentu. cen. otimista
            //------------------------Custos variáveis totais
            tabela.AddCell(celulaNormal(Frase("2. Custos variáveis totais", TextoNormal)));
            // Six blank cells keep the "2." heading row seven cells wide.
            tabela.AddCell(celulaNormal(Frase("")));
            tabela.AddCell(celulaNormal(Frase("")));
            tabela.AddCell(celulaNormal(Frase("")));
            tabela.AddCell(celulaNormal(Frase("")));
            tabela.AddCell(celulaNormal(Frase("")));
            tabela.AddCell(celulaNormal(Frase("")));
            //-------------------------Custo mat. dir/cmv
            tabela.AddCell(celulaNormal(Frase("   2.1 (-) Custos com materiais diretos e ou CMV", TextoNormal)));
            tabela.AddCell(celulaDireita(Frase(dt.Rows[1]["valorProv"].ToString(), TextoNormal)));
            tabela.AddCell(celulaCentro(Frase(dt.Rows[1]["percProv"].ToString(), TextoNormal)));
            tabela.AddCell(celulaDireita(Frase(dt.Rows[1]["valorPess"].ToString(), TextoNormal)));
            tabela.AddCell(celulaCentro(Frase(dt.Rows[1]["percPess"].ToString(), TextoNormal)));
            tabela.AddCell(celulaDireita(Frase(dt.Rows[1]["valorOtim"].ToString(), TextoNormal)));
            tabela.AddCell(celulaCentro(Frase(dt.Rows[1]["percOtim"].ToString(), TextoNormal)));
            //------------------------Impostos sobre vendas
            tabela.AddCell(celulaNormal(Frase("   2.2 (-) Impostos sobre vendas", TextoNormal)));
            tabela.AddCell(celulaDireita(Frase(dt.Rows[2]["valorProv"].ToString(), TextoNormal)));
            tabela.AddCell(celulaCentro(Frase(dt.Rows[2]["percProv"].ToString(), TextoNormal)));
            tabela.AddCell(celulaDireita(Frase(dt.Rows[2]["valorPess"].ToString(), TextoNormal)));
            tabela.AddCell(celulaCentro(Frase(dt.Rows[2]["percPess"].ToString(), TextoNormal)));
            tabela.AddCell(celulaDireita(Frase(dt.Rows[2]["valorOtim"].ToString(), TextoNormal)));
            tabela.AddCell(celulaCentro(Frase(dt.Rows[2]["percOtim"].ToString(), TextoNormal)));
            //------------------------Gastos com vendas
            tabela.AddCell(celulaNormal(Frase("   2.3 (-) Gastos com vendas", TextoNormal)));
            tabela.AddCell(celulaDireita(Frase(dt.Rows[3]["valorProv"].ToString(), TextoNormal)));
            tabela.AddCell(celulaCentro(Frase(dt.Rows[3]["percProv"].ToString(), TextoNormal)));
            tabela.AddCell(celulaDireita(Frase(dt.Rows[3]["valorPess"].ToString(), TextoNormal)));
            tabela.AddCell(celulaCentro(Frase(dt.Rows[3]["percPess"].ToString(), TextoNormal)));
            tabela.AddCell(celulaDireita(Frase(dt.Rows[3]["valorOtim"].ToString(), TextoNormal)));
            tabela.AddCell(celulaCentro(Frase(dt.Rows[3]["percOtim"].ToString(), TextoNormal)));
            //------------------------Total de custos variáveis
            tabela.AddCell(celulaNormal(Frase("   Total de Custos Variáveis", TextoNormal)));
            tabela.AddCell(celulaDireita(Frase(dt.Rows[4]["valorProv"].ToString(), TextoNormal)));
            tabela.AddCell(celulaCentro(Frase(dt.Rows[4]["percProv"].ToString(), TextoNormal)));
            tabela.AddCell(celulaDireita(Frase(dt.Rows[4]["valorPess"].ToString(), TextoNormal)));
            tabela.AddCell(celulaCentro(Frase(dt.Rows[4]["percPess"].ToString(), TextoNormal)));
            tabela.AddCell(celulaDireita(Frase(dt.Rows[4]["valorOtim"].ToString(), TextoNormal)));
            tabela.AddCell(celulaCentro(Frase(dt.Rows[4]["percOtim"].ToString(), TextoNormal)));
            //------------------------Margem de contribuição
            tabela.AddCell(celulaNormal(Frase("3. Margem de contribuição", TextoNormal)));
            tabela.AddCell(celulaDireita(Frase(dt.Rows[5]["valorProv"].ToString(), TextoNormal)));
            tabela.AddCell(celulaCentro(Frase(dt.Rows[5]["percProv"].ToString(), TextoNormal)));
            tabela.AddCell(celulaDireita(Frase(dt.Rows[5]["valorPess"].ToString(), TextoNormal)));
            tabela.AddCell(celulaCentro(Frase(dt.Rows[5]["percPess"].ToString(), TextoNormal)));
            tabela.AddCell(celulaDireita(Frase(dt.Rows[5]["valorOtim"].ToString(), TextoNormal)));
            tabela.AddCell(celulaCentro(Frase(dt.Rows[5]["percOtim"].ToString(), TextoNormal)));
            //------------------------Custos fixos totais
            tabela.AddCell(celulaNormal(Frase("4. (-) Custos fixos totais", TextoNormal)));
            tabela.AddCell(celulaDireita(Frase(dt.Rows[6]["valorProv"].ToString(), TextoNormal)));
            tabela.AddCell(celulaCentro(Frase(dt.Rows[6]["percProv"].ToString(), TextoNormal)));
            tabela.AddCell(celulaDireita(Frase(dt.Rows[6]["valorPess"].ToString(), TextoNormal)));
            tabela.AddCell(celulaCentro(Frase(dt.Rows[6]["percPess"].ToString(), TextoNormal)));
            tabela.AddCell(celulaDireita(Frase(dt.Rows[6]["valorOtim"].ToString(), TextoNormal)));
            tabela.AddCell(celulaCentro(Frase(dt.Rows[6]["percOtim"].ToString(), TextoNormal)));
            //------------------------Resultado Operacional
            tabela.AddCell(celulaNormal(Frase("Resultado Operacional", TextoNegrito)));
            // Row 7 is the operating result. Its label is bold but its values use the normal font.
            tabela.AddCell(celulaDireita(Frase(dt.Rows[7]["valorProv"].ToString(), TextoNormal)));
            tabela.AddCell(celulaCentro(Frase(dt.Rows[7]["percProv"].ToString(), TextoNormal)));
            tabela.AddCell(celulaDireita(Frase(dt.Rows[7]["valorPess"].ToString(), TextoNormal)));
            tabela.AddCell(celulaCentro(Frase(dt.Rows[7]["percPess"].ToString(), TextoNormal)));
            tabela.AddCell(celulaDireita(Frase(dt.Rows[7]["valorOtim"].ToString(), TextoNormal)));
            tabela.AddCell(celulaCentro(Frase(dt.Rows[7]["percOtim"].ToString(), TextoNormal)));

            document.Add(tabela);
            document.Add(EspacoLinha());

            document.Add(Paragrafo("Ações corretivas e preventivas:", TextoNegrito));
            String acoes;
            // A null text gives an empty paragraph when no scenario was saved.
            if (dtCemanio.Rows.Count > 0) acoes = dtCemanio.Rows[0]["ds_acoes"].ToString(); else acoes = null;
            // The actions text is printed after a bold label and followed by one blank line.
            document.Add(Paragrafo(acoes));
            document.Add(EspacoLinha());
        }


        #endregion

        #region Avaliação Estratégica
        /// <summary>
        /// Section 7 contains only the 7.1 matrix subsection.
        /// </summary>
        private void AvaliacaoEstrategica()
        {
            document.Add(TextoTitulo1("7 - Avaliação estratégica"));
            AnaliseMatrizFOFA();
        }

        /// <summary>
        /// Prints a two-by-two matrix of strengths, opportunities, weaknesses and threats with row
        /// and column headings, then the actions text.
        /// </summary>
        private void AnaliseMatrizFOFA()
        {
            String ameaca = String.Empty,
                   forca = String.Empty,
                   fraqueza = String.Empty,
                   oportunidade = String.Empty,
                   acoes = String.Empty;

            document.Add(TextoTitulo2("7.1 - Análise da matriz F.O.F.A"));

            DataTable dt = new PlanoNegocio.AvaliacaoEstrategica().BuscarAvaliacaoEstrategica();

            // All five texts come from the first row. Without it, each cell shows only its
            // heading.
            if (dt.Rows.Count > 0)
            {
                ameaca = dt.Rows[0]["ds_ameacas"].ToString();
                forca = dt.Rows[0]["ds_forcas"].ToString();
                fraqueza = dt.Rows[0]["ds_fraquezas"].ToString();
                oportunidade = dt.Rows[0]["ds_oportunidades"].ToString();
                acoes = dt.Rows[0]["ds_acoes"].ToString();
            }

            Table tabela = CriaTabela(3);
            // Relative widths 10, 45 and 45: a narrow row-heading column, then the internal and
            // external factors.
            tabela.Widths = new float[] { 10, 45, 45 };
            // Empty corner cell above the row headings.
            tabela.AddCell(celulaNormal(Frase("", TextoNegrito), CorFundoTabela));
            tabela.AddCell(celulaCentro(Frase("FATORES INTERNOS", TextoNegrito), CorFundoTabela));
            tabela.AddCell(celulaCentro(Frase("FATORES EXTERNOS", TextoNegrito), CorFundoTabela));
            // First row: strengths under internal factors, opportunities under external factors.
            tabela.AddCell(celulaCentro(Frase("PONTOS FORTES", TextoNegrito), CorFundoTabela));
            // Vertical alignment 4 and horizontal 0 are passed raw, unlike the Element constants
            // used by the other helpers.
            tabela.AddCell(celula(Frase("FORÇAS\n\n" + forca), 1, 1, 4, 0, null));
            tabela.AddCell(celula(Frase("OPORTUNIDADES\n\n" + oportunidade), 1, 1, 4, 0, null));
            // Second row: weaknesses under internal factors, threats under external factors.
            tabela.AddCell(celulaCentro(Frase("PONTOS FRACOS", TextoNegrito), CorFundoTabela));
            tabela.AddCell(celula(Frase("FRAQUEZAS\n\n" + fraqueza), 1, 1, 4, 0, null));
            tabela.AddCell(celula(Frase("AMEAÇAS\n\n" + ameaca), 1, 1, 4, 0, null));

            document.Add(tabela);
            document.Add(EspacoLinha());

            document.Add(Paragrafo("Ações:", TextoNegrito));
            // The actions text is printed after a bold label and followed by one blank line.
            document.Add(Paragrafo(acoes));
            document.Add(EspacoLinha());
        }

        #endregion

        #region Avaliacao Plano de Negócio
        /// <summary>
        /// Section 8 prints the evaluation text with no trailing blank line, just before the page
        /// break that leads to the acceptance term.
        /// </summary>
        private void AvaliacaoPlanoNegocio()
        {
            document.Add(TextoTitulo1("8 - Avaliação do plano"));
            document.Add(TextoTitulo2("8.1 - Análise do plano"));
            document.Add(Paragrafo(new PlanoNegocio.AvaliacaoPlano().BuscarTextoAvaliacaoPlano()));
        }
        #endregion

        #region Termo de Aceitacao
        /// <summary>
        /// Prints the acceptance term: a title, a subtitle, an introduction from resources, a
        /// two-column table of seven bulleted topics, a closing sentence and the author's name.
        /// </summary>
        private void TermoAceitacao()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GerarPDF));
            String textoAux = String.Empty;
            Paragraph par;
            iTextSharp.text.Image imagem;
            // This color is used only for the "Informações Gerais" heading.
            Color fontColor = new Color(System.Drawing.Color.FromArgb(128, 64, 64));

            textoAux = "Termo de Aceite";
            par = new Paragraph(new Phrase(textoAux, TituloNivel1));
            par.Alignment = Element.ALIGN_CENTER;
            // Fixed spacing of 15 points after the title, and 10 points after the subtitle.
            par.SpacingAfter = 15f;
            document.Add(par);

            // The trailing "\r" is part of the text added to the page.
            textoAux = "SOFTWARE CEPN 3.0 - COMO ELABORAR UM PLANO DE NEGÓCIO\r";
            par = new Paragraph(new Phrase(textoAux, TextoNegrito));
            par.Alignment = Element.ALIGN_CENTER;
            par.SpacingAfter = 10f;
            document.Add(par);

            // These texts come from the assembly resources, so they are edited there and not here.
            textoAux = BRABEDOR.PlanoNegocio.BR.Properties.Resources.texto_introducao_termo_adesao_1;
            document.Add(Paragrafo(textoAux, new Font(Font.GetFamilyIndex("Microsoft Sans Serif"), 9.75f)));
            // A paragraph holding one newline, used as a gap before the table.
            document.Add(Paragrafo("\n"));

            // Relative widths 1.5 and 97.5 give a thin bullet column and a wide text column.
            float[] settings ={ 1.5f, 97.5f };
            // A PdfPTable is used here instead of the legacy Table, so cells can be reached
            // through GetRow and adjusted after they are added.
            PdfPTable pdfTable = new PdfPTable(2);
            pdfTable.WidthPercentage = 100;
            // The default cell has no border, so the topic list prints without lines.
            pdfTable.DefaultCell.Border = 0;
            pdfTable.DefaultCell.VerticalAlignment = Element.ALIGN_TOP;
            pdfTable.SetWidths(settings);

            textoAux = "Informações Gerais\n\n";
            // The heading cell. Its row is completed and widened below.
            pdfTable.AddCell(new Phrase(textoAux, new Font(Font.GetFamilyIndex("Microsoft Sans Serif"), 9.75f, Font.BOLD, fontColor)));
            // CompleteRow pads the header row to two cells. The row's first cell then gets colspan
            // 2 so the heading runs full width.
            pdfTable.CompleteRow();

            PdfPRow pdfRow = pdfTable.GetRow(0);
            PdfPCell cell = pdfRow.GetCells()[0];
            cell.Colspan = 2;
            cell.VerticalAlignment = Element.ALIGN_TOP;

            // The bullet image is created once and added to every topic row. Each row's first cell
            // then gets top padding to line it up with the text.
            imagem = iTextSharp.text.Image.GetInstance(Png(BRABEDOR.PlanoNegocio.BR.Properties.Resources.marcador));

            // ScaleToFit comes after ScaleAbsolute and keeps the image within 6 × 6 points.
            imagem.ScaleAbsolute(6f, 6f);
            imagem.ScaleToFit(6f, 6f);

            // PdfPTable.AddCell with an image builds the bullet cell. The same image object is
            // reused in all seven rows.
            pdfTable.AddCell(imagem);
            textoAux = BRABEDOR.PlanoNegocio.BR.Properties.Resources.topico_1_termo_adesao + "\n\n";
            // Two trailing newlines leave a gap before the next topic.
            pdfTable.AddCell(new Phrase(textoAux, new Font(Font.GetFamilyIndex("Microsoft Sans Serif"), 9.75f)));
            // GetRow indices rely on one row per bullet plus text pair, starting after the header
            // at row 0. Adding a topic means shifting these indices.
            pdfRow = pdfTable.GetRow(1);
            cell = pdfRow.GetCells()[0];
            cell.PaddingTop = 6;
            cell = pdfRow.GetCells()[1];
            // Topic text is justified, while the bullet cell keeps the default alignment.
            cell.HorizontalAlignment = Element.ALIGN_JUSTIFIED;

            pdfTable.AddCell(imagem);
            textoAux = BRABEDOR.PlanoNegocio.BR.Properties.Resources.topico_2_termo_adesao + "\n\n";
            pdfTable.AddCell(new Phrase(textoAux, new Font(Font.GetFamilyIndex("Microsoft Sans Serif"), 9.75f)));
            // Row 2 holds topic 2. Each following block repeats the same pattern with the next row
            // index.
            pdfRow = pdfTable.GetRow(2);
            cell = pdfRow.GetCells()[0];
            cell.PaddingTop = 6;
            cell = pdfRow.GetCells()[1];
            cell.HorizontalAlignment = Element.ALIGN_JUSTIFIED;

            pdfTable.AddCell(imagem);
            textoAux = BRABEDOR.PlanoNegocio.BR.Properties.Resources.topico_3_termo_adesao + "\n\n";
            pdfTable.AddCell(new Phrase(textoAux, new Font(Font.GetFamilyIndex("Microsoft Sans Serif"), 9.75f)));
            pdfRow = pdfTable.GetRow(3);
            cell = pdfRow.GetCells()[0];
            cell.PaddingTop = 6;
            cell = pdfRow.GetCells()[1];
            cell.HorizontalAlignment = Element.ALIGN_JUSTIFIED;

            pdfTable.AddCell(imagem);
            textoAux = BRABEDOR.PlanoNegocio.BR.Properties.Resources.topico_4_termo_adesao + "\n\n";
            pdfTable.AddCell(new Phrase(textoAux, new Font(Font.GetFamilyIndex("Microsoft Sans Serif"), 9.75f)));
            pdfRow = pdfTable.GetRow(4);
            cell = pdfRow.GetCells()[0];
            cell.PaddingTop = 6;
            cell = pdfRow.GetCells()[1];
            cell.HorizontalAlignment = Element.ALIGN_JUSTIFIED;

            pdfTable.AddCell(imagem);
            textoAux = BRABEDOR.PlanoNegocio.BR.Properties.Resources.topico_5_termo_adesao + "\n\n";
            pdfTable.AddCell(new Phrase(textoAux, new Font(Font.GetFamilyIndex("Microsoft Sans Serif"), 9.75f)));
            pdfRow = pdfTable.GetRow(5);
            cell = pdfRow.GetCells()[0];
            cell.PaddingTop = 6;
            cell = pdfRow.GetCells()[1];
            cell.HorizontalAlignment = Element.ALIGN_JUSTIFIED;

            pdfTable.AddCell(imagem);
            textoAux = BRABEDOR.PlanoNegocio.BR.Properties.Resources.topico_6_termo_adesao + "\n\n";
            pdfTable.AddCell(new Phrase(textoAux, new Font(Font.GetFamilyIndex("Microsoft Sans Serif"), 9.75f)));
            pdfRow = pdfTable.GetRow(6);
            cell = pdfRow.GetCells()[0];
            cell.PaddingTop = 6;
            cell = pdfRow.GetCells()[1];
            cell.HorizontalAlignment = Element.ALIGN_JUSTIFIED;

            pdfTable.AddCell(imagem);
            textoAux = BRABEDOR.PlanoNegocio.BR.Properties.Resources.topico_7_termo_adesao + "\n\n";
            pdfTable.AddCell(new Phrase(textoAux, new Font(Font.GetFamilyIndex("Microsoft Sans Serif"), 9.75f)));
            pdfRow = pdfTable.GetRow(7);
            cell = pdfRow.GetCells()[0];
            cell.PaddingTop = 6;
            cell = pdfRow.GetCells()[1];
            cell.HorizontalAlignment = Element.ALIGN_JUSTIFIED;

            // Added to the document once all seven rows are complete.
            document.Add(pdfTable);

            // Two leading newlines separate the closing sentence from the table.
            textoAux = "\n\nTenho ciência e concordo com os termos acima.";

            par = new Paragraph(new Phrase(textoAux, new Font(Font.GetFamilyIndex("Microsoft Sans Serif"), 9.75f, Font.ITALIC)));
            par.Alignment = Element.ALIGN_CENTER;
            document.Add(par);

            // The plan's author name is printed under the sentence as the signature line.
            textoAux = ModelosExportacao.DadosPlanoNegocio.Autor;

            par = new Paragraph(new Phrase(textoAux, new Font(Font.GetFamilyIndex("Microsoft Sans Serif"), 9.75f, Font.BOLDITALIC)));
            par.Alignment = Element.ALIGN_CENTER;
            document.Add(par);
        }
        #endregion

        /// <summary>
        /// A thin wrapper over document.NewPage, used between sections.
        /// </summary>
        private void NovaPagina()
        {
            document.NewPage();
        }

        #region Atalhos para Elementos
        #region Paragrafos
        /// <summary>
        /// One blank line, the default spacer used after most blocks.
        /// </summary>
        private Paragraph EspacoLinha()
        {
            return EspacoLinha(1);
        }

        /// <summary>
        /// Builds an empty justified paragraph holding qtdeQuebraLinha newline characters. Zero
        /// gives an empty chunk.
        /// </summary>
        private Paragraph EspacoLinha(int qtdeQuebraLinha)
        {
            Paragraph p = new Paragraph();
            p.Alignment = Element.ALIGN_JUSTIFIED;
            String linhas = "";

            // Builds a string of qtdeQuebraLinha newlines. A negative count behaves like 0.
            for (int i = 0; i < qtdeQuebraLinha; i++)
            {
                linhas += "\n";
            }

            p.Add(new Chunk(linhas));
            return p;
        }

        /// <summary>
        /// Each title adds its text to the index stream as a side effect. Calling it twice
        /// duplicates the index entry.
        /// </summary>
        private Paragraph TextoTitulo1(string texto)
        {
            // The title text and one blank line form a single left-aligned paragraph.
            Paragraph p = new Paragraph(texto, TituloNivel1);
            p.Add(EspacoLinha());
            p.Alignment = Element.ALIGN_LEFT;

            // The index entry is written during this call, before the caller adds the returned
            // paragraph to the body.
            CriarIndice(texto, TituloNivel1);

            return p;
        }

        /// <summary>
        /// Same as TextoTitulo1 at the second heading size; its index entry is indented.
        /// </summary>
        private Paragraph TextoTitulo2(string texto)
        {
            Paragraph p = new Paragraph(texto, TituloNivel2);
            p.Add(EspacoLinha());
            p.Alignment = Element.ALIGN_LEFT;

            CriarIndice(texto, TituloNivel2);

            return p;
        }

        /// <summary>
        /// Third heading size. Used only for the federal tax heading in 1.6.
        /// </summary>
        private Paragraph TextoTitulo3(string texto)
        {
            Paragraph p = new Paragraph(texto, TituloNivel3);
            p.Add(EspacoLinha());
            p.Alignment = Element.ALIGN_LEFT;

            CriarIndice(texto, TituloNivel3);

            return p;
        }

        private Phrase Frase(string texto)
        {
            // The default body font for table text.
            return Frase(texto, TextoNormal);
        }

        private Phrase Frase(string texto, Font font)
        {
            return new Phrase(texto, font);
        }

        private Paragraph Paragrafo(string texto)
        {
            return Paragrafo(texto, TextoNormal);
        }

        private Paragraph Paragrafo(string texto, Font font)
        {
            // Every body paragraph built here is justified.
            Paragraph p = new Paragraph(texto, font);
            p.Alignment = Element.ALIGN_JUSTIFIED;
            return p;
        }

        /// <summary>
        /// Sends the index entry to the index writer. Second-level titles are indented by 10,
        /// third-level by 20. The caller's writer state must be body-active, since the method
        /// restores that state on exit.
        /// </summary>
        private void CriarIndice(string texto, Font font)
        {
            //Configura o documento para virar as informacoes para o writer2, que guarda os indeces
            if (!writer.IsPaused())
                writer.Pause();

            // Resumes writer2 only if it is paused, matching the guarded pause of writer above.
            if (writer2.IsPaused())
                writer2.Resume();

            String aux = texto;
            // Every index line uses TextoNormal. The heading level shows only as indentation, with
            // the first level at 0.
            Paragraph p = Paragrafo(aux);
            // Fonts are compared by reference, so only the static title fonts trigger indentation.
            if (font == TituloNivel2)
            {
                p.IndentationLeft = 10;
            }
            else if (font == TituloNivel3)
            {
                p.IndentationLeft = 20;
            }

            // Added while writer2 is active, so this line lands only in the index file.
            document.Add(p);

            //Configura o documento para virar as informcoes para o writer padrao novamente
            writer.Resume();
            writer2.Pause();
        }

        /// <summary>
        /// Pads text with dots until the measured width of text + dots + page number reaches at
        /// least width. Longer text moves up to the next multiple of 600. Example: a text 900 wide
        /// aims for 1200.
        /// </summary>
        private String InserePontoIndice(String texto, int NumeroPágina)
        {
            // A space separates the text from the first dot, and the page number gets its own
            // leading space.
            texto += " ";
            String numeroPagina = " " + NumeroPágina;
            int width = 600;
            // x starts at the text length, so the first PadRight adds no dots.
            int x = texto.Length;
            System.Drawing.SizeF stringSize = new System.Drawing.SizeF();
            String stringConcatenada = String.Empty;

            // A GDI font with TextoNormal's family and size. The 1×1 bitmap only supplies a
            // Graphics object to measure with.
            System.Drawing.Font f = new System.Drawing.Font(TextoNormal.Familyname, TextoNormal.Size);
            System.Drawing.Bitmap img1 = new System.Drawing.Bitmap(1, 1, System.Drawing.Imaging.PixelFormat.Format32bppArgb);
            System.Drawing.Graphics g1 = System.Drawing.Graphics.FromImage(img1);

            stringConcatenada = texto.PadRight(x, '.') + numeroPagina;
            stringSize = g1.MeasureString(stringConcatenada, f);

            // Example: a width of 1300 gives 600 × (1 + 2) = 1800 as the new target.
            if (stringSize.Width > width)
            {
                // Without this, a string already wider than 600 would skip the loop and get no
                // dots.
                width = width * (1 + (int)(stringSize.Width / width));
            }

            // Each pass adds one dot and measures again. The result is the first string that
            // reaches or passes the target.
            while (stringSize.Width < width)
            {
                x++;
                stringConcatenada = texto.PadRight(x, '.') + numeroPagina;
                stringSize = g1.MeasureString(stringConcatenada, f);
            }

            return stringConcatenada;
        }
        #endregion

        #region Imagem
        /// <summary>
        /// The GerarImagem overloads all end in the three-argument version. System.Drawing images
        /// pass through Png first.
        /// </summary>
        private Table GerarImagem(System.Drawing.Image img)
        {
            // Chart bitmaps are converted through PNG format before being wrapped.
            return GerarImagem(iTextSharp.text.Image.GetInstance(Png(img)));
        }

        private static byte[] Png(System.Drawing.Image img)
        {
            using (MemoryStream ms = new MemoryStream())
            {
                img.Save(ms, System.Drawing.Imaging.ImageFormat.Png);
                // ToArray returns the PNG bytes before the using block disposes the stream.
                return ms.ToArray();
            }
        }

        private Table GerarImagem(iTextSharp.text.Image img)
        {
            // 100 percent in both directions keeps the image at its natural size.
            return GerarImagem(img, 100, 100);
        }

        private Table GerarImagem(System.Drawing.Image img, float scalePercent)
        {
            return GerarImagem(iTextSharp.text.Image.GetInstance(Png(img)), scalePercent, scalePercent);
        }

        private Table GerarImagem(iTextSharp.text.Image img, float scalePercent)
        {
            return GerarImagem(img, scalePercent, scalePercent);
        }

        /// <summary>
        /// The image goes in a single-cell table with white borders, so it appears borderless and
        /// centered. Two blank lines follow inside the cell.
        /// </summary>
        private Table GerarImagem(iTextSharp.text.Image img, float scalePercentX, float scalePercentY)
        {
            img.Alignment = Element.ALIGN_CENTER;
            // Scaling is set on the image before it goes into the cell.
            img.ScalePercent(scalePercentX, scalePercentY);
            Table tb = new Table(1);
            Cell cell = new Cell(img);
            // The blank lines are added inside the cell, after the image.
            cell.AddElement(EspacoLinha(2));
            cell.BorderColor = Color.White;
            tb.AddCell(cell);
            tb.BorderColor = Color.White;
            return tb;
        }
        #endregion

        #region Tabela
        public Table CriaTabela(int colunas)
        {
            // Full width by default.
            return CriaTabela(colunas, 100);
        }

        public Table CriaTabela(int colunas, float tamanhoPercentual)
        {
            Table tabela = new Table(colunas);
            // One-unit border, padding of 3 and no spacing. tamanhoPercentual sets the table width
            // as a percentage.
            tabela.BorderWidth = 1;
            tabela.Cellpadding = 3;
            tabela.Cellspacing = 0;
            tabela.Width = tamanhoPercentual;
            // Converting to PdfPTable makes the legacy Table render with the newer table engine.
            tabela.Convert2Pdfptable = true;

            return tabela;
        }
        #endregion

        #region Celula
        /// <summary>
        /// The celula* overloads fill in defaults (colspan 1, rowspan 1, no background) and differ
        /// only in horizontal alignment: left, right or center. All of them end in celula with the
        /// same vertical alignment value.
        /// </summary>
        private Cell celulaNormal(IElement e)
        {
            return celulaNormal(e, 1);
        }

        private Cell celulaDireita(IElement e)
        {
            return celulaDireita(e, 1);
        }

        private Cell celulaCentro(IElement e)
        {
            return celulaCentro(e, 1);
        }

        private Cell celulaNormal(IElement e, Color CorFundo)
        {
            return celulaNormal(e, 1, CorFundo);
        }

        private Cell celulaDireita(IElement e, Color CorFundo)
        {
            return celulaDireita(e, 1, CorFundo);
        }

        private Cell celulaCentro(IElement e, Color CorFundo)
        {
            return celulaCentro(e, 1, CorFundo);
        }

        private Cell celulaNormal(IElement e, int colspan)
        {
            return celulaNormal(e, colspan, 1, null);
        }

        private Cell celulaDireita(IElement e, int colspan)
        {
            return celulaDireita(e, colspan, 1, null);
        }

        private Cell celulaCentro(IElement e, int colspan)
        {
            return celulaCentro(e, colspan, 1, null);
        }

        private Cell celulaNormal(IElement e, int colspan, Color CorFundo)
        {
            return celulaNormal(e, colspan, 1, CorFundo);
        }

        private Cell celulaDireita(IElement e, int colspan, Color CorFundo)
        {
            return celulaDireita(e, colspan, 1, CorFundo);
        }

        private Cell celulaCentro(IElement e, int colspan, Color CorFundo)
        {
            return celulaCentro(e, colspan, 1, CorFundo);
        }

        private Cell celulaNormal(IElement e, int colspan, int rowspan)
        {
            return celula(e, colspan, rowspan, 5, Element.ALIGN_LEFT, null);
        }

        private Cell celulaDireita(IElement e, int colspan, int rowspan)
        {
            return celula(e, colspan, rowspan, 5, Element.ALIGN_RIGHT, null);
        }

        private Cell celulaCentro(IElement e, int colspan, int rowspan)
        {
            return celula(e, colspan, rowspan, 5, Element.ALIGN_CENTER, null);
        }

        private Cell celulaNormal(IElement e, int colspan, int rowspan, Color CorFundo)
        {
            return celula(e, colspan, rowspan, 5, Element.ALIGN_LEFT, CorFundo);
        }

        private Cell celulaDireita(IElement e, int colspan, int rowspan, Color CorFundo)
        {
            return celula(e, colspan, rowspan, 5, Element.ALIGN_RIGHT, CorFundo);
        }

        /// <summary>
        /// Only ConstrucaoCenario's Descrição header passes a rowspan above 1.
        /// </summary>
        private Cell celulaCentro(IElement e, int colspan, int rowspan, Color CorFundo)
        {
            return celula(e, colspan, rowspan, 5, Element.ALIGN_CENTER, CorFundo);
        }

        /// <summary>
        /// The cell is built empty and the element added to it. A null background keeps the table
        /// default.
        /// </summary>
        private Cell celula(IElement e, int colspan, int rowspan,
                            int alinhamentoVerital, int alinhamentoHorizontal, Color CorFundo)
        {
            // The element is added to an empty cell instead of being passed to the constructor.
            Cell cell = new Cell();
            cell.AddElement(e);
            cell.Colspan = colspan;
            cell.Rowspan = rowspan;
            cell.VerticalAlignment = alinhamentoVerital;
            cell.HorizontalAlignment = alinhamentoHorizontal;
            if (CorFundo != null) cell.BackgroundColor = CorFundo;
            return cell;
        }
        #endregion
        #endregion

        #region TRATAMENTO PAGINAS
        /// <summary>
        /// args[0] is the output and args[1..] are the input files. Page sizes and rotations are
        /// kept. Any exception is rethrown to the caller.
        /// </summary>
        public void ConcatPDF(String[] args)
        {
            // CriarPDF always passes three entries. With fewer, an error line goes to standard
            // error and no file is written.
            if (args.Length < 3)
            {
                Console.Error.WriteLine("This tools needs at least 3 parameters:\njava Concat destfile file1 file2 [file3 ...]");
                return;
            }
            try
            {
                int file = 1;
                // Input indexes start at 1 because args[0] is the output path.
                PdfReader reader = new PdfReader(args[file]);
                int n = reader.NumberOfPages;
                // The output document starts at the size of the first input's first page.
                Document document = new Document(reader.GetPageSizeWithRotation(1));
                PdfWriter writer = PdfWriter.GetInstance(document, new FileStream(args[0], FileMode.Create));
                document.Open();
                // Imported pages are drawn on the writer's direct content.
                PdfContentByte cb = writer.DirectContent;
                // Each pass copies all pages of the current reader, then opens the next input. The
                // loop stops after the last input.
                while (true)
                {
                    int i = 0;
                    // PdfReader numbers pages from 1, which is why i is incremented before use.
                    while (i < n)
                    {
                        i++;
                        // SetPageSize must come before NewPage, since the new size applies to the
                        // page that NewPage starts.
                        document.SetPageSize(reader.GetPageSizeWithRotation(i));
                        document.NewPage();

                        PdfImportedPage page = writer.GetImportedPage(reader, i);
                        int rotation = reader.GetPageRotation(i);
                        // Rotated pages are drawn with a 90° transform matrix and shifted up by
                        // the page height, so they keep their orientation.
                        if (rotation == 90 || rotation == 270)
                        {
                            cb.AddTemplate(page, 0, -1.0F, 1.0F, 0, 0, reader.GetPageSizeWithRotation(i).Height);
                        }
                        else
                        {
                            // Identity transform: unrotated pages are placed as they are.
                            cb.AddTemplate(page, 1.0F, 0, 0, 1.0F, 0, 0);
                        }
                    }

                    file++;
                    if (file >= args.Length)
                    {
                        break;
                    }
                    // The next input replaces the previous reader, and the loop body then copies
                    // its pages.
                    reader = new PdfReader(args[file]);
                    n = reader.NumberOfPages;
                }
                // Closing the document finishes the merged file.
                document.Close();
            }
            catch (Exception)
            {
                // A bare throw keeps the original stack trace.
                throw;
            }
        }

        /// <summary>
        /// The integer values (VENDAS = 0, COMPRAS = 1) are used as cd_conta codes in the row
        /// filters and GeraMediaPorConta. Reordering the members changes the data that gets read.
        /// </summary>
        public enum PRAZO_CONTAS { VENDAS, COMPRAS };
        #endregion
        #endregion

        #region Eventos
        /// <summary>
        /// Draws a page footer showing "n de total" and a header with the company name. The total
        /// is written into a shared template once the page count is known at close.
        /// </summary>
        private class MyPageEvents : PdfPageEventHelper
        {
            /// <summary>
            /// The content byte, template and font are created in OnOpenDocument and reused on
            /// every page.
            /// </summary>
            PdfContentByte cb;
            iTextSharp.text.pdf.PdfTemplate template;
            iTextSharp.text.pdf.BaseFont bf = null;
            /// <summary>
            /// Font size for both the header and the footer.
            /// </summary>
            int fontSize = 9;
            /// <summary>
            /// Body page numbers are shifted by 2 to count the pages that come before the body in
            /// the merged file.
            /// </summary>
            int NumeroPaginasIndice = 2;

            /// <summary>
            /// Runs when the body writer opens, before any page ends, so OnEndPage always finds bf,
            /// cb and template set.
            /// </summary>
            public override void OnOpenDocument(PdfWriter writer, Document document)
            {
                try
                {
                    // BaseFont.CreateFont with no arguments returns the library's default standard
                    // font, used here for both measuring and drawing.
                    bf = iTextSharp.text.pdf.BaseFont.CreateFont();
                    cb = writer.DirectContent;
                    // Footer text draws the total into this 50 × 50 template, placed after "n de
                    // ".
                    template = cb.CreateTemplate(50, 50);
                }
                catch (DocumentException de)
                {
                    throw de;
                }
                catch (System.IO.IOException ioe)
                {
                    throw ioe;
                }
            }

            public override void OnEndPage(PdfWriter writer, Document document)
            {
                // Example: body page 1 is shown as 3. The check for page 1 below therefore never
                // matches a body page.
                int pageN = writer.PageNumber + NumeroPaginasIndice;
                // Footer text. The total is drawn separately through the template.
                String text = pageN + " de ";
                String text1 = "Plano de Negócio - " + ModelosExportacao.DadosPlanoNegocio.NomeEmpresa;

                // Widths in points at fontSize are used to center each string.
                float len = bf.GetWidthPoint(text, fontSize);
                float len1 = bf.GetWidthPoint(text1, fontSize);

                cb.BeginText();
                cb.SetFontAndSize(bf, fontSize);
                // Centered, 20 points above the bottom edge. Example: on portrait A4, which is 595
                // wide, a 30-point string starts at 282.5.
                cb.SetTextMatrix((document.PageSize.Width - len) / 2, 20);
                if (pageN != 1)
                {
                    cb.ShowText(text);
                    cb.EndText();
                    // The template is placed right after the text, so "n de " is followed by the
                    // total that is filled in at close.
                    cb.AddTemplate(template, ((document.PageSize.Width - len) / 2) + len, 20);
                }
                else
                {
                    cb.ShowText("");
                    cb.EndText();
                }

                cb.BeginText();
                cb.SetFontAndSize(bf, fontSize);
                // The header is centered 20 points below the top edge.
                cb.SetTextMatrix((document.PageSize.Width - len1) / 2, document.PageSize.Height - 20);
                if (pageN != 1)
                {
                    cb.ShowText(text1);
                }
                else
                {
                    cb.ShowText("");
                }
                cb.EndText();
            }

            public override void OnCloseDocument(PdfWriter writer, Document document)
            {
                // The template is written once, at close, so every footer that placed it shows the
                // same total.
                template.BeginText();
                template.SetFontAndSize(bf, fontSize);
                // writer.PageNumber at close is one past the last page. Example: 10 body pages
                // gives 9 + 2 = 11.
                template.ShowText((writer.PageNumber - 1 + NumeroPaginasIndice).ToString());
                template.EndText();
            }
        }
        #endregion
    }


}
