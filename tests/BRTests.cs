/*
 * Integration tests for the plan generators and for one investment query. Each test creates a plan
 * with NovoPlano, fills it in through the business classes, and then either produces a PDF or DOC
 * file or queries a table and checks the result. PlanoComDados is the shared setup for the file
 * tests, and TextoPdf turns a PDF into searchable text by decoding every stream in it. The file
 * tests only check that the entered strings occur somewhere in the output, not where they appear
 * or how they are laid out.
 */
using System;
using System.Data;
using System.IO;
using System.Text;
using BRABEDOR.PlanoNegocio.BR;
using BRABEDOR.PlanoNegocio.BR.PlanoNegocio;
using iTextSharp.text.pdf;
using Xunit;

namespace BRABEDOR.PlanoNegocio.Tests
{
    public class BRTests : TesteBase
    {
        /// <summary>
        /// A new plan with a summary, a product and a revenue projection entered. Returns the
        /// plan's folder.
        /// </summary>
        private static string PlanoComDados(string nome, out int cdPlano, out int cdUsuario)
        {
            string pasta = NovoPlano(nome, out cdPlano, out cdUsuario);
            new SumarioExecutivo().CriaResumoPlanoNegocio("Fornada de madrugada");
            DataTable produtos = new Produto().BuscaListaProdutos();
            DataRow produto = produtos.NewRow();
            produto["ds_produto"] = "Brioche";
            produto["nm_quantidade"] = 300;
            produto["nm_preco_venda"] = 2.5m;
            produto["nm_preco_custo"] = 1m;
            produto["cd_tipo"] = 'P';
            new Produto().CriaProdutos(produto);
            // The monthly revenue of 750 equals the product's 300 units at 2.5 each; all twelve
            // months get that value, and Ano2 is set to 800.
            DataRow projecao = new ProjecaoReceitas().BuscaProjecaoReceitas().NewRow();
            projecao["tipoProjecao"] = "R";
            projecao["modoProjecao"] = "S";
            for (int mes = 1; mes <= 12; mes++)
                projecao["Mes" + mes] = 750m;
            projecao["Ano2"] = 800m;
            new ProjecaoReceitas().CriaProjecao(projecao);
            return pasta;
        }

        /// <summary>
        /// The LGPL port has no text extractor: every stream of the file is inflated and read as
        /// cp1252 (page text can sit in form XObjects as well as in page contents).
        /// </summary>
        private static string TextoPdf(string arquivo)
        {
            PdfReader leitor = new PdfReader(arquivo);
            StringBuilder texto = new StringBuilder();
            // Object number 0 always heads the free list of a PDF cross-reference table, so the
            // scan starts at 1, and objects that are not streams turn into null through the cast
            // and are skipped.
            for (int i = 1; i < leitor.XrefSize; i++)
            {
                PrStream stream = leitor.GetPdfObject(i) as PrStream;
                if (stream != null)
                    texto.Append(Encoding.GetEncoding(1252).GetString(PdfReader.GetStreamBytes(stream)));
            }
            leitor.Close();
            return texto.ToString();
        }

        [Fact]
        public void PdfDoPlanoTemNomeEValoresInformados()
        {
            int cdPlano, cdUsuario;
            string arquivo = PlanoComDados("Padaria Aurora", out cdPlano, out cdUsuario) + "plano.pdf";

            new GerarPDF(cdPlano, cdUsuario, 0, 0, 0, 0, 0, 0, 0, 0).CriarPDF(arquivo);

            string texto = TextoPdf(arquivo);
            Assert.Contains("Padaria Aurora", texto);
            Assert.Contains("Fornada de madrugada", texto);
            Assert.Contains("Brioche", texto);
        }

        [Fact]
        public void DocDoPlanoTemNomeEValoresInformados()
        {
            int cdPlano, cdUsuario;
            string arquivo = PlanoComDados("Padaria Aurora", out cdPlano, out cdUsuario) + "plano.doc";

            new GerarDOC(cdPlano, cdUsuario, 0, 0, 0, 0, 0, 0, 0, 0).CriarDOC(arquivo);

            string texto = File.ReadAllText(arquivo, Encoding.GetEncoding(1252));
            Assert.Contains("Padaria Aurora", texto);
            Assert.Contains("Fornada de madrugada", texto);
            Assert.Contains("Brioche", texto);
            // The charts (saved as JPEG files in ANEXO, then inserted) reach the document.
            Assert.Contains("\\pict", texto);
        }

        [Fact]
        public void RoteiroDaSecaoViraPdf()
        {
            int cdPlano, cdUsuario;
            string arquivo = PlanoComDados("Padaria Aurora", out cdPlano, out cdUsuario) + "roteiro.pdf";
            DataRow item = new Roteiro().BuscaListaRoteiro(3).NewRow();
            item["cod_secao"] = 3;
            item["ds_atividade"] = "Comprar forno";
            item["ds_local"] = "Centro";
            item["ds_metodo"] = "Orcamentos";
            item["ds_prazo"] = "Marco";
            item["ds_responsavel"] = "Ana";
            new Roteiro().CriarRoteiro(item);

            new GerarPDFRoteiro(3, arquivo).CriarPDF();
            // "Gerar PDF" again replaces the file.
            new GerarPDFRoteiro(3, arquivo).CriarPDF();

            string texto = TextoPdf(arquivo);
            Assert.Contains("Plano Operacional", texto);
            Assert.Contains("Comprar forno", texto);
        }

        [Fact]
        public void BensListadosSoDoGrupoPedido()
        {
            int cdPlano, cdUsuario;
            NovoPlano("Padaria Aurora", out cdPlano, out cdUsuario);
            EstimativaInvestimentoFixo investimento = new EstimativaInvestimentoFixo();
            DataTable bens = investimento.ListarBem();
            // Two goods are entered, Loja in group 0 and Forno in group 1, each as 2 units at 10,
            // so only the second one belongs to the group queried below.
            foreach (object[] bem in new[] { new object[] { 0, "Loja" }, new object[] { 1, "Forno" } })
            {
                DataRow dr = bens.NewRow();
                dr["nm_grupo_bem"] = bem[0];
                dr["ds_descricao_bem"] = bem[1];
                dr["nm_quantidade"] = 2;
                dr["nm_valor_unitario"] = 10m;
                investimento.CriarBem(dr);
            }

            DataTable grupo = investimento.BuscaTabelaPorGrupo(1);

            // Assert.Single fails on zero rows as well as on two, so this checks both that Forno
            // is found and that Loja from group 0 is left out.
            Assert.Equal("Forno", ((DataRow)Assert.Single(grupo.Rows))["ds_descricao_bem"]);
            // For the single row, nm_total must come back as 2 × 10 = 20.
            Assert.Equal(20m, grupo.Rows[0]["nm_total"]);
        }
    }
}
