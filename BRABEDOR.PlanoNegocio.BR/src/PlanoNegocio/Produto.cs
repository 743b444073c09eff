/*
 * Business rules for products. The product list is read from the data-access Produto to check for
 * duplicate names, ignoring case, listed accents and surrounding spaces, and to total revenue and
 * cost over all products. It also builds the monthly revenue bar chart from the revenue
 * projection. Write operations forward a DataRow or code to a new data-access object on each call.
 * Every check and total re-reads the full product list, so results follow the stored data at call
 * time.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
namespace BRABEDOR.PlanoNegocio.BR.PlanoNegocio
{
   public  class Produto
    {
       public DataTable BuscaListaProdutos()
       {
           BRABEDOR.PlanoNegocio.DA.PlanoNegocio.Produto objdaProdutos = new BRABEDOR.PlanoNegocio.DA.PlanoNegocio.Produto();
           return objdaProdutos.BuscarProdutos();
       }
       /// <summary>
       /// The assignment inside the if keeps each comparison's result, and the loop stops at the
       /// first match, so the method returns true only when some stored name equals nomeProduto
       /// after both go through tiraAcentos. An empty list returns false.
       /// </summary>
       public bool  VerificaProdutoIgual(string nomeProduto)
       {
           bool ProdutoExiste = false;
           DataTable produtos = BuscaListaProdutos();
           if (produtos.Rows.Count > 0)
           {
               foreach (DataRow dr in produtos.Rows)
               {

                   if (ProdutoExiste = String.Equals(tiraAcentos(nomeProduto), tiraAcentos(dr["ds_produto"].ToString())))
                    {
                        break;
                    }


               }
           }
           else
           { return ProdutoExiste ; }
           return ProdutoExiste;
       }

       /// <summary>
       /// Same duplicate check, but rows whose cd_produto equals codigo are skipped, so a product
       /// being edited is not reported as a duplicate of itself.
       /// </summary>
       public bool VerificaProdutoIgual(string nomeProduto,int codigo)
       {
           bool ProdutoExiste = false;
           DataTable produtos = BuscaListaProdutos();
           if (produtos.Rows.Count > 0)
           {
               foreach (DataRow dr in produtos.Rows)
               {
                   // A row with the same code leaves ProdutoExiste unchanged, so with no other
                   // match the result stays false.
                   if (codigo != Convert.ToInt32(dr["cd_produto"]))
                       if (ProdutoExiste = String.Equals(tiraAcentos(nomeProduto), tiraAcentos(dr["ds_produto"].ToString())))
                       {
                           break;
                       }


               }
           }
           else
           { return ProdutoExiste; }
           return ProdutoExiste;
       }
       /// <summary>
       /// Normalizes a name for comparison. It lowercases, then replaces each accented vowel in
       /// com_acento with the plain vowel at the same index in sem_acento, trimming on each pass;
       /// e.g. " Café " becomes "cafe". Characters not in the list are kept as they are.
       /// </summary>
       private static string tiraAcentos(string texto)
       {
           texto = texto.ToLower();
           String com_acento = "äáâàãéêëèíîïìöóôòõüúûù";
           String sem_acento = "aaaaaeeeeiiiiooooouuuu";
           for (int i = 0; i < com_acento.Length; i++)
               texto = texto.Replace(com_acento.Substring(i, 1), sem_acento.Substring(i, 1)).Trim();
           return texto;
       }
       public void CriaProdutos(DataRow dr)
       {
           BRABEDOR.PlanoNegocio.DA.PlanoNegocio.Produto da_produto = new BRABEDOR.PlanoNegocio.DA.PlanoNegocio.Produto();
           da_produto.CriarProdutos(dr);
      
       }
       public void ExcluirProduto(int cd_produto)
       {
           BRABEDOR.PlanoNegocio.DA.PlanoNegocio.Produto da_produto = new BRABEDOR.PlanoNegocio.DA.PlanoNegocio.Produto();
           da_produto.ExcluiProduto(cd_produto);
       }
       public void AtualizarProduto(DataRow dr)
       {
           BRABEDOR.PlanoNegocio.DA.PlanoNegocio.Produto da_produto = new BRABEDOR.PlanoNegocio.DA.PlanoNegocio.Produto();
           da_produto.AtualizaProduto(dr);
   
       }
       public void AtualizaPrecoCusto(int codProduto)
       {
           BRABEDOR.PlanoNegocio.DA.PlanoNegocio.Produto da_produto = new BRABEDOR.PlanoNegocio.DA.PlanoNegocio.Produto();
           da_produto.AtualizaPrecoCusto(codProduto);
       }
       public void AtualizaPrecoCustoRevenda(int codProduto, decimal custoProdRevendido)
       {
           BRABEDOR.PlanoNegocio.DA.PlanoNegocio.Produto da_produto = new BRABEDOR.PlanoNegocio.DA.PlanoNegocio.Produto();
           da_produto.AtualizaPrecoCustoRevenda(codProduto, custoProdRevendido);
       }

       public string TotalFaturamentoProdutos()
       {

           Decimal faturamento = 0;
           DataTable produtos = BuscaListaProdutos();
           foreach (DataRow prod in produtos.Rows)
           {

               // Revenue is quantity times sale price, summed over all products, with quantity
               // rounded to an integer by Convert.ToInt32; e.g. 2 × 10.00 plus 1 × 5.50 gives R$
               // 25.50.
               faturamento = (Convert.ToInt32(prod["nm_quantidade"]) * Convert.ToDecimal(prod["nm_preco_venda"])) + faturamento;

           }
           // "n2" adds group separators and two decimals following the current culture; no
           // products gives R$ 0.00.
           return "R$ " + faturamento.ToString("n2");
       }
       public string TotalCMDCMV()
       {

           Decimal custo = 0;
           DataTable produtos = BuscaListaProdutos();
           foreach (DataRow prod in produtos.Rows)
           {

               // Same sum as the revenue total, but using the cost price column nm_preco_custo.
               custo = (Convert.ToInt32(prod["nm_quantidade"]) * Convert.ToDecimal(prod["nm_preco_custo"])) + custo;

           }
           return "R$ " + custo.ToString("n2");
       }
       #region GERAR GRAFICO
       /// <summary>
       /// Builds a bar chart titled FATURAMENTO from the first row of the revenue projection. It
       /// always has twelve monthly bars, then yearly bars depending on the plan period code. With
       /// no projection rows the chart is built from an empty list.
       /// </summary>
       public Image GerarGraficoEstimativaFaturamentoMensal(int CodPlano)
       {
           DataTable tbProjecao = new ProjecaoReceitas().BuscaProjecaoReceitas();
           List<GerarGrafico.DadosGrafico> dados = new List<GerarGrafico.DadosGrafico>();
           int codPeriodoPlano = new Plano().BuscaCodigoPeriodoPlano(CodPlano);
           if (tbProjecao.Rows.Count > 0)
           {
               DataRow dr = tbProjecao.Rows[0];

               double mes1 = 0;
               double mes2 = 0;
               double mes3 = 0;
               double mes4 = 0;
               double mes5 = 0;
               double mes6 = 0;
               double mes7 = 0;
               double mes8 = 0;
               double mes9 = 0;
               double mes10 = 0;
               double mes11 = 0;
               double mes12 = 0;
               double ano2 = 0;
               double ano3 = 0;
               double ano4 = 0;
               double ano5 = 0;

               // TryParse leaves 0 when a cell is empty or not a number, so such a period shows as
               // a zero bar; parsing follows the current culture.
               double.TryParse(dr["Mes1"].ToString(), out mes1);
               double.TryParse(dr["Mes2"].ToString(), out mes2);
               double.TryParse(dr["Mes3"].ToString(), out mes3);
               double.TryParse(dr["Mes4"].ToString(), out mes4);
               double.TryParse(dr["Mes5"].ToString(), out mes5);
               double.TryParse(dr["Mes6"].ToString(), out mes6);
               double.TryParse(dr["Mes7"].ToString(), out mes7);
               double.TryParse(dr["Mes8"].ToString(), out mes8);
               double.TryParse(dr["Mes9"].ToString(), out mes9);
               double.TryParse(dr["Mes10"].ToString(), out mes10);
               double.TryParse(dr["Mes11"].ToString(), out mes11);
               double.TryParse(dr["Mes12"].ToString(), out mes12);
               double.TryParse(dr["Ano2"].ToString(), out ano2);
               double.TryParse(dr["Ano3"].ToString(), out ano3);
               double.TryParse(dr["Ano4"].ToString(), out ano4);
               double.TryParse(dr["Ano5"].ToString(), out ano5);



               dados.Add(new GerarGrafico.DadosGrafico("Mês 1", mes1));
               dados.Add(new GerarGrafico.DadosGrafico("Mês 2", mes2));
               dados.Add(new GerarGrafico.DadosGrafico("Mês 3", mes3));
               dados.Add(new GerarGrafico.DadosGrafico("Mês 4", mes4));
               dados.Add(new GerarGrafico.DadosGrafico("Mês 5", mes5));
               dados.Add(new GerarGrafico.DadosGrafico("Mês 6", mes6));
               dados.Add(new GerarGrafico.DadosGrafico("Mês 7", mes7));
               dados.Add(new GerarGrafico.DadosGrafico("Mês 8", mes8));
               dados.Add(new GerarGrafico.DadosGrafico("Mês 9", mes9));
               dados.Add(new GerarGrafico.DadosGrafico("Mês 10", mes10));
               dados.Add(new GerarGrafico.DadosGrafico("Mês 11", mes11));
               dados.Add(new GerarGrafico.DadosGrafico("Mês 12", mes12));

               // These thresholds line up with Util.PERIODOSPLANO (DOZEMESES = 0 up to
               // DOZEMESES_4ANO = 4). Code 0 or a negative code shows months only, 1 adds Ano 2, 2
               // adds Ano 3, and 4 or more shows every year up to Ano 5; e.g. code 2 yields 14
               // bars.
               if (codPeriodoPlano >= 1)
               {
                   dados.Add(new GerarGrafico.DadosGrafico("Ano 2", ano2));
                   if (codPeriodoPlano >= 2)
                   {
                       dados.Add(new GerarGrafico.DadosGrafico("Ano 3", ano3));

                       if (codPeriodoPlano >= 3)
                       {
                           dados.Add(new GerarGrafico.DadosGrafico("Ano 4", ano4));

                           if (codPeriodoPlano >= 4)
                           {
                               dados.Add(new GerarGrafico.DadosGrafico("Ano 5", ano5));
                           }
                       }
                   }
               }


           }
           return GerarGrafico.GerarGraficoBarra("FATURAMENTO", String.Empty, String.Empty, dados);
       
       }
       #endregion
    }
}
