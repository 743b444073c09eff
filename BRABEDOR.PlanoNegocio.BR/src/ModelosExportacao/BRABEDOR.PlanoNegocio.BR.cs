/*
 * Gathers business-plan data into shared static fields for export, writes a landscape PDF
 * checklist for one plan section, and checks and formats Brazilian CPF and CNPJ numbers.
 * ExportarPlano reads the plan, user and venture tables, fills the DadosPlanoNegocio fields, then
 * runs each section's loader, one of which is DadosPlanoOperacional. GerarPDFRoteiro queries its
 * rows when it is built, and CriarPDF later turns them into a five-column table after a section
 * title and instruction. CalbenorValida passes every input through CalbenorFormat, which strips it
 * to digits and zero-pads it, before computing check digits. All loaded values live in static
 * fields, so each load overwrites the previous one for every caller.
 */
using System;
using System.IO;
using System.Text.RegularExpressions;
using iTextSharp.text;
using iTextSharp.text.pdf;
using Color = iTextSharp.text.BaseColor;

namespace BRABEDOR.PlanoNegocio.BR.ModelosExportacao
{
    using BRABEDOR.PlanoNegocio.BR.PlanoNegocio;

    /// <summary>
    /// Classe que carrega os dados do plano operacional
    /// </summary>
    public class DadosPlanoOperacional
    {
        /// <summary>
        /// Process-wide values holding the last loaded operational plan. They stay empty strings
        /// until CarregarDadosPlanoOperacional runs, and each later call overwrites them.
        /// </summary>
        public static string CapacidadeMaxima = string.Empty;
        public static string VolumeProducao = string.Empty;
        public static string AtividadesNegocio = string.Empty;

        /// <summary>
        /// Método responsável pela carga de dados do Plano Operacional
        /// </summary>
        public static void CarregarDadosPlanoOperacional(){
        // A new PlanoOperacional is built on every call, and each of the three fields is replaced
        // by whatever its query returns.
        PlanoOperacional mPlanoOperacional = new PlanoOperacional();

        CapacidadeMaxima = mPlanoOperacional.BuscaCapacidadeMáxima();
        VolumeProducao = mPlanoOperacional.BuscaVolumeProducao();
        AtividadesNegocio = mPlanoOperacional.BuscaDescricaoAtividades(); 
        }
    }
}

namespace BRABEDOR.PlanoNegocio.BR
{
    /// <summary>
    /// Geração de PDF do Roteiro para Coleta de Informações
    /// </summary>
    public class GerarPDFRoteiro
    {
        #region Definição de Fontes
        /// <summary>
        /// Shared static fonts used by every instance. Header cells use fontCabecalho at 14pt bold,
        /// and body text uses TextoNormal at 10pt.
        /// </summary>
        public static Font fontCabecalho = new Font(Font.GetFamilyIndex("Tahoma"), 14, Font.BOLD, Color.Black);
        public static Font fontSubTitulo = new Font(Font.GetFamilyIndex("Tahoma"), 12, Font.NORMAL, Color.Black);
        public static Font TextoNormal = new Font(Font.GetFamilyIndex("Tahoma"), 10, Font.NORMAL, Color.Black);
        /// <summary>
        /// White 50pt text that GerarDados uses for placeholder rows, so each row is tall but shows
        /// no readable text.
        /// </summary>
        public static Font Vazio = new Font(Font.GetFamilyIndex("Tahoma"), 50, Font.NORMAL, Color.White);
        #endregion

        /// <summary>
        /// The document and writer are created only in CriarPDF, so GerarDados depends on CriarPDF
        /// having opened the document first.
        /// </summary>
        private Document document;
        private PdfWriter writer;
        private int _pSecao;
        /// <summary>
        /// Holds the roteiro rows fetched in the constructor. The same table is rendered every time
        /// CriarPDF runs.
        /// </summary>
        private System.Data.DataTable mDataTable = null;
        private string _nomeArquivo = string.Empty;

        #region Construtores
        /// <summary>
        /// The database query runs here, not when the PDF is written. secao chooses both the rows
        /// fetched and the title and instruction shown in CriarPDF.
        /// </summary>
        public GerarPDFRoteiro(int secao, string nomeArquivo)
        {
            mDataTable = new BRABEDOR.PlanoNegocio.BR.PlanoNegocio.Roteiro().BuscaListaRoteiro(secao);
            _nomeArquivo = nomeArquivo;
            _pSecao = secao;
        }
        #endregion

        #region Métodos Auxiliares

        /// <summary>
        /// Every cell helper ends up here, wrapping one element in a Cell with the given spans and
        /// alignments.
        /// </summary>
        private Cell celula(IElement e, int colspan, int rowspan, int alinhamentoVerital, int alinhamentoHorizontal)
        {
            Cell cel = new Cell();
            cel.AddElement(e);
            cel.Colspan = colspan;
            cel.Rowspan = rowspan;
            cel.VerticalAlignment = alinhamentoVerital;
            cel.HorizontalAlignment = alinhamentoHorizontal;

            return cel;
        }

        private Cell celulaNormal(IElement e)
        {
            return celulaNormal(e, 1);
        }

        private Cell celulaCabecalho(IElement e)
        {
            return celulaCabecalho(e, 1, 1);
        }

        private Cell celulaNormal(IElement e, int colspan)
        {
            return celulaNormal(e, colspan, 1);
        }

        /// <summary>
        /// Body cells pass Element.ALIGN_MIDDLE as both the vertical and the horizontal alignment.
        /// </summary>
        private Cell celulaNormal(IElement e, int colspan, int rowspan)
        {
            return celula(e, colspan, rowspan, Element.ALIGN_MIDDLE, Element.ALIGN_MIDDLE);
        }

        /// <summary>
        /// Header cells pass Element.ALIGN_CENTER as both the vertical and the horizontal
        /// alignment.
        /// </summary>
        private Cell celulaCabecalho(IElement e, int colspan, int rowspan)
        {
            return celula(e, colspan, rowspan, Element.ALIGN_CENTER, Element.ALIGN_CENTER);
        }

        private Phrase Frase(string texto)
        {
            return Frase(texto, TextoNormal);
        }

        private Phrase Frase(string texto, Font font)
        {
            return new Phrase(texto, font);
        }
        #endregion

        /// <summary>
        /// Criação do arquivo PDF
        /// </summary>
        public void CriarPDF()
        {

            string arquivo = string.Empty;
            arquivo = _nomeArquivo;
            // The page is A4 turned to landscape, which gives the five-column table its width.
            document = new Document(PageSize.A4);
            document.SetPageSize(PageSize.A4.Rotate());
            // FileMode.Create replaces any file already at this path. The PDF bytes only reach
            // this file once the document is closed at the end of this method.
            FileStream stream = new FileStream(arquivo, FileMode.Create);
            writer = PdfWriter.GetInstance(document, stream);
            // The document must be open before anything is added, and the header, instructions and
            // table are added in that order.
            document.Open();

            #region Cabeçalho

            Paragraph cabecalho = new Paragraph("Roteiro para coleta de informações", fontCabecalho);
            cabecalho.Alignment = Element.ALIGN_JUSTIFIED;
            cabecalho.Alignment = Element.ALIGN_CENTER;
            cabecalho.Add(new Chunk("\n\n"));

            document.Add(cabecalho);
            #endregion

            #region Instruções

            Paragraph titulo = new Paragraph();
            Paragraph instrucao = new Paragraph();
            // Sections 0 to 4 each get a numbered title and instruction. Any other value leaves
            // both paragraphs empty, but they are still aligned and added.
            switch (_pSecao)
            {
                case 0://Sumário Executivo
                    titulo = new Paragraph("1. Sumário Executivo", fontSubTitulo);
                    instrucao = new Paragraph("Pare e pense como e onde irá buscar as informações que o ajudarão a elaborar o Sumário Executivo. Uma sugestão é fazer pesquisas junto ao BRABEDOR, contabilistas, órgãos governamentais, etc. Organize-se utilizando o roteiro que se encontra no final do manual.", TextoNormal);
                    break;
                case 1://Análise de Mercado
                    titulo = new Paragraph("2. Análise de Mercado", fontSubTitulo);
                    instrucao = new Paragraph("Planeje como irá buscar informações sobre o mercado consumidor, concorrente e fornecedor. Crie uma agenda de trabalho. Conhecer o mercado é uma das tarefas mais importantes para a elaboração do plano de negócio. Transporte esse planejamento para o roteiro consolidado que se encontra no final do manual.", TextoNormal);
                    break;
                // Uses the same instruction text as case 1.
                case 2://Plano de Marketing
                    titulo = new Paragraph("3. Plano de Markenting", fontSubTitulo);
                    instrucao = new Paragraph("Planeje como irá buscar informações sobre o mercado consumidor, concorrente e fornecedor. Crie uma agenda de trabalho. Conhecer o mercado é uma das tarefas mais importantes para a elaboração do plano de negócio. Transporte esse planejamento para o roteiro consolidado que se encontra no final do manual.", TextoNormal);
                    break;
                case 3://Plano Operacional
                    titulo = new Paragraph("4. Plano Operacional", fontSubTitulo);
                    instrucao = new Paragraph("Defina quais informações você precisa obter para concluir a elaboração do plano operacional. Novamente utilize o roteiro disponibilizado ao fim do manual para planejar-se melhor.", TextoNormal);
                    break;
                case 4://Plano Financeiro
                    titulo = new Paragraph("5. Plano Financeiro", fontSubTitulo);
                    instrucao = new Paragraph("É hora de trabalhar os números do empreendimento. Orçamentos, cálculos e projeções deverão ser feitas. Estabeleça quais são as informações mais importantes a serem pesquisadas e registre como irá obtê-las no roteiro para coleta de informações disponível no fim do manual.", TextoNormal);
                    break;
            } 
            titulo.Alignment = Element.ALIGN_JUSTIFIED;
            titulo.Alignment = Element.ALIGN_CENTER;
            titulo.Add(new Chunk("\n\n"));   
            // The instruction is justified, and the two appended line breaks leave space before
            // the table.
            instrucao.Alignment = Element.ALIGN_JUSTIFIED;
            instrucao.Add(new Chunk("\n\n"));

            document.Add(titulo);
            document.Add(instrucao);
            #endregion

            #region Geração de Dados

            // Builds the table and adds it to the open document, so it appears after the
            // instructions.
            GerarDados();

            #endregion

            // Closing the document writes the PDF to the stream, so the file is not complete until
            // this runs. The library leaves the stream open: it is closed here.
            document.Close();
            stream.Close();
        }

        private void GerarDados(){
            #region Variáveis de Dados
            string Atividade = string.Empty;
            string DescPerson = string.Empty;
            string modoExecucao = string.Empty;
            string local = string.Empty;
            string prazo = string.Empty;
            #endregion

            // Five columns, so every five AddCell calls fill one row: O que, Onde, Como, Quando,
            // Quem.
            Table tabelaDados= new Table(5);
            tabelaDados.BorderWidth = 1;
            tabelaDados.Cellpadding = 3;
            tabelaDados.Cellspacing = 0;
            // Width is a percentage, so the table spans the full width between the page margins.
            tabelaDados.Width = 100;
            // Has the table converted to a PdfPTable when it is added to the document.
            tabelaDados.Convert2Pdfptable = true;

 

            #region Cabeçalho da Tabela

            // Header cells are added first, so they form the first row.
            tabelaDados.AddCell(celulaCabecalho(Frase("O que?", fontCabecalho)));
            tabelaDados.AddCell(celulaCabecalho(Frase("Onde?", fontCabecalho)));
            tabelaDados.AddCell(celulaCabecalho(Frase("Como?", fontCabecalho)));
            tabelaDados.AddCell(celulaCabecalho(Frase("Quando?", fontCabecalho)));
            tabelaDados.AddCell(celulaCabecalho(Frase("Quem?", fontCabecalho)));
            #endregion

            #region Geração de Dados

             
               
                // With rows, each DataRow becomes one table row. With none, four blank rows are
                // drawn instead.
                if (mDataTable.Rows.Count > 0){
                    foreach(System.Data.DataRow row in mDataTable.Rows){
                        // The column order here matches the header order. Each named column must
                        // exist in the DataTable, or the row indexer throws an ArgumentException.
                        tabelaDados.AddCell(celulaNormal(Frase( row["ds_atividade"].ToString(), TextoNormal)));
                        tabelaDados.AddCell(celulaNormal(Frase( row["ds_local"].ToString(), TextoNormal)));
                        tabelaDados.AddCell(celulaNormal(Frase( row["ds_metodo"].ToString(), TextoNormal)));
                        tabelaDados.AddCell(celulaNormal(Frase( row["ds_prazo"].ToString(), TextoNormal)));
                        tabelaDados.AddCell(celulaNormal(Frase( row["ds_responsavel"].ToString(), TextoNormal)));
                    }

               }
                else
                {
                  // Four rows of five cells hold the text "texto" in the white 50pt Vazio font.
                  // The result is a grid of tall, empty-looking rows.
                  for(int i = 0; i < 4; i++){
                        tabelaDados.AddCell(celulaNormal(Frase("texto", Vazio)));
                        tabelaDados.AddCell(celulaNormal(Frase("texto", Vazio)));
                        tabelaDados.AddCell(celulaNormal(Frase("texto", Vazio)));
                        tabelaDados.AddCell(celulaNormal(Frase("texto", Vazio)));
                        tabelaDados.AddCell(celulaNormal(Frase("texto", Vazio)));
                    }
                }

            document.Add(tabelaDados);
            #endregion
        
        }
    }
}

namespace BRABEDOR.PlanoNegocio.BR
{
    /// <summary>
    /// Carrega os dados do Plano de Negócio para exportação.
    /// </summary>
    public class ExportarPlano
    {
        /// <summary>
        /// Carrega as Variáveis Estáticas com as informações
        /// do Plano de Negócio ativo.
        /// </summary>
        /// <param name="codPlano">Código do Plano para carga dos dados</param>
        /// <param name="codUsuario">Código do Usuário para carga dos dados</param>
        public static void CarregarValoresPlanoNegocio(int codPlano, int codUsuario)
        {
            // Three lookups run before anything is assigned: the plan by code, the user by code,
            // and the venture list with no argument.
            BRABEDOR.PlanoNegocio.BR.PlanoNegocio.Plano plano = new BR.PlanoNegocio.Plano();
            System.Data.DataTable tbPlano = plano.BuscaPlano(codPlano);
            BRABEDOR.PlanoNegocio.BR.PlanoNegocio.Usuario user = new BR.PlanoNegocio.Usuario();
            System.Data.DataTable tbUser = user.BuscaUsuario(codUsuario);

            BRABEDOR.PlanoNegocio.BR.PlanoNegocio.Empreendimento emp = new BR.PlanoNegocio.Empreendimento();
            System.Data.DataTable tbEmp = emp.BuscarEmpreendimento();

            #region Atualiza Dados do Plano de Negócio.
            // The user and plan tables are read at Rows[0] without a count check, so each must
            // return at least one row or an IndexOutOfRangeException stops the load partway.
            BRABEDOR.PlanoNegocio.BR.ModelosExportacao.DadosPlanoNegocio.Autor =
                tbUser.Rows[0]["ds_nome"].ToString();

            // Pads to 11 digits with leading zeros, so a stored "123" becomes "00000000123".
            // Longer values, such as a 14-digit CNPJ, are left unchanged.
            BRABEDOR.PlanoNegocio.BR.ModelosExportacao.DadosPlanoNegocio.CpfAutor =
                tbUser.Rows[0]["nm_cpf_cnpj"].ToString().PadLeft(11, '0');

            // The venture table is the only one checked for rows. When it is empty, NomeEmpresa is
            // set to null rather than an empty string.
            if (tbEmp.Rows.Count > 0)
            {
                BRABEDOR.PlanoNegocio.BR.ModelosExportacao.DadosPlanoNegocio.NomeEmpresa =
                    tbEmp.Rows[0]["ds_empreendimento"].ToString();
            }
            else {
                BRABEDOR.PlanoNegocio.BR.ModelosExportacao.DadosPlanoNegocio.NomeEmpresa = null;
            }

            BRABEDOR.PlanoNegocio.BR.ModelosExportacao.DadosPlanoNegocio.NomePlano =
                tbPlano.Rows[0]["ds_nome"].ToString();

            BRABEDOR.PlanoNegocio.BR.ModelosExportacao.DadosPlanoNegocio.NomeArquivo =
                tbPlano.Rows[0]["ds_nome_arquivo"].ToString();

            // If parsing fails, TryParse sets the field to DateTime.MinValue instead of throwing.
            // The text is parsed with the current culture's date format.
            DateTime.TryParse(
                tbPlano.Rows[0]["dt_criacao"].ToString(),
                out BRABEDOR.PlanoNegocio.BR.ModelosExportacao.DadosPlanoNegocio.DataCriacao);

            DateTime.TryParse(
                tbPlano.Rows[0]["dt_modificacao"].ToString(),
                out BRABEDOR.PlanoNegocio.BR.ModelosExportacao.DadosPlanoNegocio.DataModificacao);

            BRABEDOR.PlanoNegocio.BR.ModelosExportacao.DadosPlanoNegocio.Estado =
                BR.PlanoNegocio.UtilCargaDados.BuscaNomeEstado(tbPlano.Rows[0]["fk_sg_estado"].ToString());

            // Convert.ToInt32 throws a FormatException if the column text is not an integer, for
            // example when the column is null and ToString gives an empty string.
            BRABEDOR.PlanoNegocio.BR.ModelosExportacao.DadosPlanoNegocio.PeriodoPlano =
                BR.PlanoNegocio.UtilCargaDados.BuscaPeriodoPlano(
                    Convert.ToInt32(tbPlano.Rows[0]["fk_periodo_planejamento"].ToString()));

            BRABEDOR.PlanoNegocio.BR.ModelosExportacao.DadosPlanoNegocio.TimpoEmpresa =
                BR.PlanoNegocio.UtilCargaDados.BuscaObjetivoPlano(
                    Convert.ToInt32(tbPlano.Rows[0]["fk_objetivo_plano"].ToString()));

            // Parses the same column again to store the raw period code next to its description.
            BRABEDOR.PlanoNegocio.BR.ModelosExportacao.DadosPlanoNegocio.CodPeriodoPlano =
                    Convert.ToInt32(tbPlano.Rows[0]["fk_periodo_planejamento"].ToString());
            #endregion

            #region Atualiza Valores Caminho Aplicação
            // Must run after NomeArquivo and CpfAutor are set above, because it builds the path
            // from them.
            CarregarCaminhoAlicacao();

            #endregion

            #region Atualiza Sumário Executivo
            // The section loaders run after the plan fields are filled and in this fixed order.
            // Each one replaces its own static fields.
            BRABEDOR.PlanoNegocio.BR.ModelosExportacao.DadosSumarioExecutivo.CarregarSumarioExecutivo();
            #endregion

            #region Atualiza Dados do Empreentimento
            BRABEDOR.PlanoNegocio.BR.ModelosExportacao.DadosEmpeendimento.CarregarDadosEmpreendimento();
            #endregion

            #region Carrega Dados Análise do Marcado

                BRABEDOR.PlanoNegocio.BR.ModelosExportacao.DadosAnaliseMercado.CarregarDadosAnaliseMercado();
            #endregion

            #region Carrega Dados Plano de Marketing
                BRABEDOR.PlanoNegocio.BR.ModelosExportacao.DadosPlanoMarketing.CarregarDadosPlanoMarketing();
            #endregion

            #region Carrega Dados do Plano Operacional
                BRABEDOR.PlanoNegocio.BR.ModelosExportacao.DadosPlanoOperacional.CarregarDadosPlanoOperacional();
            #endregion
        }

        /// <summary>
        /// Carga do Caminho de Aplicação
        /// </summary>
        public static string CarregarCaminhoAlicacao()
        {
            // Reads the static fields filled by CarregarValoresPlanoNegocio, so the result depends
            // on the last plan loaded.
            string nomeArquivo = BRABEDOR.PlanoNegocio.BR.ModelosExportacao
            .DadosPlanoNegocio.NomeArquivo;

            #region Atualiza Valores Caminho Aplicação

            // Removes every ".xml" occurrence, matching case exactly, then trims spaces.
            nomeArquivo = nomeArquivo.Replace(".xml", "").Trim();

            // Worked example: with NomeArquivo "meuplano.xml" and CpfAutor "00000000123", the
            // result is StartupPath + "\PLANOS\00000000123\meuplano\". The path always ends with a
            // backslash.
            string caminho = System.Windows.Forms.Application.StartupPath +
                @"\PLANOS\" +
                BRABEDOR.PlanoNegocio.BR.ModelosExportacao.DadosPlanoNegocio.CpfAutor +
                @"\" + nomeArquivo + @"\";

            return caminho;

            #endregion

        }
    }
}

namespace BRABEDOR.PlanoNegocio.BR
{
    /// <summary>
    /// classe para validaçào de dados
    /// </summary>
    
    public class CalbenorValida
    {
        /// <summary>
        /// Calcula o digito verificador de um CPF OU CNPJ
        /// </summary>
        /// <param name="pBase">Cnpj/Cpf</param>
        /// <param name="pIsCnpj">Cnpj = isCnpj -Cpf= False</param>
        /// <returns>String com o Digito Verificador</returns>
  
        public static string dvCpfCnpj(string pBase,  Boolean pIsCnpj)
        {
            // Any exception, such as empty or null input reaching Substring, makes the method
            // return an empty string instead of digits.
            try
            {
                Int32 i, j, dv, size_form, soma;
                String form;
                
                if (pIsCnpj)
                {
                    // size_form sets the weight cycle: 8 gives weights 2 to 9 for CNPJ, and 11
                    // gives weights 2 to 12 for CPF.
                    size_form = 8;
                    form = CalbenorFormat.formatCnpj(pBase, false);
                }
                else
                {
                    size_form = 11;
                    form = CalbenorFormat.formatCpf(pBase, false);
                }

                // Formatting strips leading zeros and pads to 14 or 11 digits. Dropping two
                // characters then leaves a base of 12 digits for CNPJ or 9 for CPF, which is what
                // isCnpj and isCpf pass in.
                form = form.Substring(2);
                String s = "";
                for (j = 1; j <= 2; j++)       
                {
                    soma = 0;
                    dv = 2;
                    for (i = form.Length - 1; i >= 0; i--)
                    {
                        // Subtracting 48, the code of '0', turns a digit character into its
                        // numeric value. Digits are weighted from the rightmost one.
                        soma += ((Int32) form.ToCharArray(i, 1)[0] - 48) * dv;
                        // Steps the weight and wraps it. For CNPJ, 9 becomes ((8 % 8) + 2) = 2,
                        // and for CPF, 12 becomes ((11 % 11) + 2) = 2.
                        dv = ((dv - 1) % size_form) + 2;
                    }

                    // Remainders 0 and 1 give 11 or 10, which become 0. Worked example for CPF
                    // base 111444777: weighted sum 162, 162 % 11 = 8, so the first digit is 3.
                    dv = 11 - (soma % 11); 
                    if (dv > 9)
                        dv = 0;
                    // The second pass includes the first check digit. For 1114447773 the sum is
                    // 204, 204 % 11 = 6, so the second digit is 5 and "35" is returned.
                    form += dv;
                    s += dv;
                }
                return s; 
            }
            catch
            {
                return "";
            }
        }

        /// <summary>
        /// Verifica se um determinado cnpj é válido
        /// </summary>
        /// <param name="pCnpj">cnpj para validação</param>
        /// <returns>boolean</returns>
        public static Boolean isCnpj(String pCnpj)
        {
            try
            {
                // An empty string counts as valid, so an optional field left blank passes. A null
                // input throws on Length and falls to the catch, which returns false.
                if (pCnpj.Length == 0)
                {
                    return true;
                }

                String cnpj = CalbenorFormat.formatCnpj(pCnpj, false);
            
                // Splits the 14 digits into an 8-digit root and a 4-digit branch. The last two
                // digits must equal the check digits computed from those 12.
                String b1 = cnpj.Substring(0, 8);
                String b2 = cnpj.Substring(8, 4);
                String dv = dvCpfCnpj(b1 + b2, true);
            
                if (cnpj != b1 + b2 + dv)
                    return false;
        
                // aux stays true only when the first digit is not '0' and all eight root digits
                // are the same, such as 11111111. Such roots are rejected even when the check
                // digits match.
                Boolean aux = (cnpj.ToCharArray(0, 1)[0] != '0');
                for (Int32 i = 1; i < 8; i++)
                    aux = aux && (cnpj.ToCharArray(i - 1, 1)[0] == cnpj.ToCharArray(i, 1)[0]);
        
                if (aux)
                    return false;
        
                // Rejects the branch number 0000.
                if (b2 == "0000")
                    return false;

                // Rejects a root that starts with 000, unless the root is all zeros, when the
                // branch number is above 300.
                if ((b1 != "00000000") && (Convert.ToInt32(b2, 10) > 300)
                   && (b1.Substring(0, 3) == "000"))
                {
                    return false;
                }

                return true;
            }
            catch 
            {
                return false;
            }
        }

        /// <summary>
        /// Verifica se um determinado cpf é válido
        /// </summary>
        /// <param name="pCpf">cpf para validação</param>
        /// <returns>boolean</returns>
        public static Boolean isCpf(String pCpf)
        {
            try
            {
                // An empty string counts as valid. A null input falls to the catch and returns
                // false.
                if (pCpf.Length == 0)
                {
                    return true;
                }

                // Leading zeros are stripped and restored to 11 digits. An all-zero input becomes
                // empty, Substring then throws, and the method returns false.
                String cpf = CalbenorFormat.formatCpf(pCpf, false);
            
                // Everything but the last two digits is the base. The number must equal the base
                // followed by its two computed check digits.
                String baseStr = cpf.Substring(0, cpf.Length - 2);
                String dvStr = dvCpfCnpj(baseStr, false);
            
                if (cpf != baseStr + dvStr)
                    return false;
        
                // All-equal numbers pass the checksum: for 11111111111 both check digits work out
                // to 1. This loop rejects them separately by requiring at least one digit that
                // differs from the one before it.
                bool aux = true;
                for (Int32 i = 1; i < 11; i++)
                    aux = aux && (cpf.ToCharArray(i - 1, 1)[0] == cpf.ToCharArray(i, 1)[0]); 
            
                if (aux)
                    return false;
        
                return true;
             }
             catch 
             {
                return false;
             }
        }

        /// <summary>
        /// Verifica se o cpf ou cnpj é válido
        /// </summary>
        /// <param name="pCpfCnpj">Cpf/Cnpj para validação</param>
        /// <returns>boolean</returns>
        public static Boolean isCpfCnpj(String pCpfCnpj)
        {
            try
            {
                // Only the digit count chooses the check. The original string, punctuation
                // included, is passed on, and each check strips it again.
                String pattern = @"\D";
                String tmpLimpa = Regex.Replace(pCpfCnpj, pattern, "");


                // More than 11 digits is treated as a CNPJ and anything shorter as a CPF. An empty
                // input therefore goes to isCpf and returns true.
                if (tmpLimpa.Length > 11)
                {
                    return isCnpj(pCpfCnpj);
                }
                else
                {
                    return isCpf(pCpfCnpj);
                }
            }
            
            catch 
            {
                return false;
            }
        }

    }
}

namespace BRABEDOR.PlanoNegocio.BR
{
    /// <summary>
    /// Classe para formatar cpf, cnpj
    /// </summary>
    public class CalbenorFormat
    {
        #region "  Constantes    "
        public const Int32 NUM_DIGITOS_CNPJ = 14;
        public const Int32 NUM_DIGITOS_CPF = 11;
        #endregion

        /// <summary>
        /// Adicina caracteres no começo de uma string
        /// </summary>
        /// <param name="pStr">String a ser adicionada</param>
        /// <param name="pSize">Quantidade de caracteres </param>
        /// <param name="pCharPad">caracter desejado</param>
        /// <returns>String completada com csasracteres de um lado. Ex: 023</returns>
        public static String lpad(String pStr, Int32 pSize, Char pCharPad)
        {
            // When the string is already pSize or longer, d is zero or negative and the string is
            // returned unchanged. It is never truncated.
            Int32 d = pSize - pStr.Length;

            String r = pStr;
            if (d > 0)
            {
                // Prepends one pad character per pass. For example, lpad("23", 4, '0') gives
                // "0023".
                for (; d != 0; d--) r = pCharPad + r;
            }
            return r;
        }

        /// <summary>
        /// Limpa os dados numérico de uma string
        /// </summary>
        /// <param name="pNum">String para limpeza</param>
        /// <returns>String contendo somente os digitos numérico</returns>
        public static String unformatNumber(String pNum)
        {
            if (pNum == null)
                return null;

            // Removes every non-digit character first.
            String r = Regex.Replace(pNum, @"\D", "");
            
            // Then strips leading zeros, so "00.123" becomes "123" and "000" becomes an empty
            // string. The format methods pad the zeros back.
            r = Regex.Replace(r, "^0+", "");

            return r;
        }

        /// <summary>
        /// Formata uma data no formato DD/MM/YYYY com o separador desejado
        /// </summary>
        /// <param name="pData">DataString</param>
        /// <param name="separador">Separador desejado</param>
        /// <param name="tipo">ddmmyyyy(tipo = 0)  ddmmyy(tipo = 1) yymm(tipo = 2)  mmyyyy(tipo = 3) </param>
        /// <returns>String formatada</returns>
        public static String formatData(String pData, String separador, Int32 tipo)
        {
            String r = pData;
            //Completa com zero o dia e o mês de um só dígito
            if (r.IndexOf(separador) == 1)
                r = "0" + r;
            // Together with the step above, this pads a one-digit day and month: "1/2/2020"
            // becomes "01/2/2020" and then "01/02/2020".
            if (r.LastIndexOf(separador) == 4)
                r = r.Insert(3, "0");

            if (r != null && r.Length > 0)
            {
                String pattern;
                // Each case strips the text to digits and inserts separators by a pattern anchored
                // only at the end, so extra leading digits stay unseparated. With tipo 0,
                // "1234567890" becomes "12" + "34/56/7890". An unknown tipo returns the text with
                // only the padding applied.
                switch (tipo)
                {
                    case 0: //ddmmyyyy -> dd/mm/yyyy
                        r = Regex.Replace(r, @"\D", "");
                        // Worked example: "01/02/2020" becomes "01022020", which this pattern
                        // turns back into "01/02/2020", or into "01-02-2020" when the separator is
                        // "-".
                        pattern = @"(\d{2})(\d{2})(\d{4})$";
                        r = Regex.Replace(r, pattern, "$1" + separador + "$2" + separador + "$3");
                        break;
                    case 1://Ddmmyy -> dd/mm/yy
                        r = Regex.Replace(r, @"\D", "");
                        pattern = @"(\d{2})(\d{2})(\d{2})$";
                        r = Regex.Replace(r, pattern, "$1" + separador + "$2" + separador + "$3");

                        break;
                    case 2: //yymm -> yy/mm
                        r = Regex.Replace(r, @"\D", "");
                        pattern = @"(\d{2})(\d{2})$";
                        r = Regex.Replace(r, pattern, "$1" + separador + "$2");
                        break;
                    case 3://mmyyyy -> mm/yyyy
                        r = Regex.Replace(r, @"\D", "");
                        pattern = @"(\d{2})(\d{4})$";
                        r = Regex.Replace(r, pattern, "$1" + separador + "$2");
                        break;
                    
                }
            }
            return r;
        }

        /// <summary>
        /// Formata uma Hora 
        /// </summary>
        /// <param name="pData">Hora</param>
        /// <param name="tipo">hhmmss(tipo = 0) hhmm(tipo = 1) </param>
        /// <returns>String formatada</returns>
        public static String formathora(String pData, Int32 tipo)
        {
            String r = pData;
            // Non-digits are removed before the tipo check. With tipo 1, "09h30" becomes "0930"
            // and then "09:30".
            r = Regex.Replace(r, @"\D", "");

            if (r != null && r.Length > 0)
            {
                String pattern;
                switch (tipo)
                {
                    case 0: //hhmmss -> hh:mm:ss
                        pattern = @"(\d{2})(\d{2})(\d{2})$";
                        r = Regex.Replace(r, pattern, "$1" + ":" + "$2" + ":" + "$3");
                        break;
                    case 1://hhmm -> hh:mm
                        pattern = @"(\d{2})(\d{2})$";
                        r = Regex.Replace(r, pattern, "$1" + ":" + "$2");
                        break;
                }
            }
            return r;
        }

        /// <summary>
        /// Formata um CEP 
        /// </summary>
        /// <param name="strValor">Cep</param>
        /// <param name="pUseSepar">utilizar separador?? - se true:  XXXXX-XXX  - false: XXXXXXXX </param>
        /// <returns>String formatada</returns>
        public static String formatCep(String strValor, Boolean pUseSepar)
        {
            // Leading zeros are stripped, then restored by padding to 8 digits. "01310-100"
            // becomes "1310100", then "01310100", then "01310-100" when the separator is used.
            strValor = unformatNumber(strValor);
            // Null input returns null, and an input with no nonzero digits returns an empty string
            // unformatted.
            if (strValor != null && strValor.Length > 0)
            {
                strValor = lpad(strValor, 8, '0');
                if (pUseSepar)
                {
                    String pattern = @"(\d{5})(\d{3})$";
                    strValor = Regex.Replace(strValor, pattern, "$1-$2");
                }
            }
            return strValor;
        }

        /// <summary>
        /// Formata um CPF 
        /// </summary>
        /// <param name="pCpf">Cpf</param>
        /// <param name="pUseSepar">utilizar separador?? - se true:  XXX.XXX.XXX-XX  - false: XXXXXXXXXXX </param>
        /// <returns>String formatada</returns>
        public static String formatCpf(String pCpf, Boolean pUseSepar)
        {
            String cpf = unformatNumber(pCpf);

            if (cpf != null && cpf.Length > 0)
            {
                // Pads to 11 digits. Longer input is not cut, so the pattern anchored at the end
                // then separates only the last 11 digits.
                cpf = lpad(cpf, NUM_DIGITOS_CPF, '0');
                if (pUseSepar)
                {
                    String pattern = @"(\d{3})(\d{3})(\d{3})(\d{2})$";
                    // Example: "12345678909" becomes "123.456.789-09".
                    cpf = Regex.Replace(cpf, pattern, "$1.$2.$3-$4");
                }
            }
            return cpf;
        }

        /// <summary>
        /// Formata um CNPJ 
        /// </summary>
        /// <param name="pCnpj">Cnpj</param>
        /// <param name="pUseSepar">utilizar separador?? - se true:  XX.XXX.XXX/XXXX-XX  - false: XXXXXXXXXXXXXX </param>
        /// <returns>String formatada</returns>
        public static String formatCnpj(String pCnpj, Boolean pUseSepar)
        {
            String cnpj = unformatNumber(pCnpj);

            if (cnpj != null && cnpj.Length > 0)
            {
                // Pads to 14 digits, so "1234567000195" becomes "01234567000195" and, with the
                // separator, "01.234.567/0001-95".
                cnpj = lpad(cnpj, NUM_DIGITOS_CNPJ, '0');
                if (pUseSepar)
                {
                    String pattern = @"(\d{2})(\d{3})(\d{3})(\d{4})(\d{2})$";
                    cnpj = Regex.Replace(cnpj, pattern, "$1.$2.$3/$4-$5");
                }
            }
            return cnpj;
        }
    }
}
