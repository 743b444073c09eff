/*
 * Computes a business plan's minimum cash and working capital. Inputs are stored payment-term
 * rows, a stored stock-need day count, and cost totals fetched from other estimate classes. The
 * term and stock-need methods forward each call to a new data-layer object. BuscaTabelaPorConta
 * filters the term rows for one account and adds a weighted-days column, and GeraMediaPorConta
 * sums that into whole days. CalculaCaixaMinimo turns the day counts for accounts 0 and 1 into a
 * cash figure, and CalculaCapitalGiro adds the initial stock total to that cash.
 */
namespace BRABEDOR.PlanoNegocio.BR.PlanoNegocio
{
    using BRABEDOR.PlanoNegocio.DA.PlanoNegocio;
    using System;
    using System.Data;

    public class CapitalMinimo
    {
        public DataTable ListarPrazo()
        {
            BRABEDOR.PlanoNegocio.DA.PlanoNegocio.CapitalMinimo minimo = new BRABEDOR.PlanoNegocio.DA.PlanoNegocio.CapitalMinimo();
            return minimo.BuscarPrazo();
        }

        public DataRow CriarPrazo(DataRow dr)
        {
            BRABEDOR.PlanoNegocio.DA.PlanoNegocio.CapitalMinimo minimo = new BRABEDOR.PlanoNegocio.DA.PlanoNegocio.CapitalMinimo();
            return minimo.CriarPrazo(dr);
        }

        public void AtualizarPrazo(DataRow dr)
        {
            BRABEDOR.PlanoNegocio.DA.PlanoNegocio.CapitalMinimo minimo = new BRABEDOR.PlanoNegocio.DA.PlanoNegocio.CapitalMinimo();
            minimo.AtualizarPrazo(dr);
        }

        public void RemoverPrazo(int cdPrazo)
        {
            BRABEDOR.PlanoNegocio.DA.PlanoNegocio.CapitalMinimo minimo = new BRABEDOR.PlanoNegocio.DA.PlanoNegocio.CapitalMinimo();
            minimo.RemoverPrazo(cdPrazo);
        }

        public int BuscarNecessidadeEstoque()
        {
            BRABEDOR.PlanoNegocio.DA.PlanoNegocio.CapitalMinimo minimo = new BRABEDOR.PlanoNegocio.DA.PlanoNegocio.CapitalMinimo();
            return minimo.BuscarNecessidadeEstoque();
        }

        public void CriarEditarNecessidadeEstoque(int NecessidadeEstoque)
        {
            BRABEDOR.PlanoNegocio.DA.PlanoNegocio.CapitalMinimo minimo = new BRABEDOR.PlanoNegocio.DA.PlanoNegocio.CapitalMinimo();
            minimo.CriarEditarNecessidadeEstoque(NecessidadeEstoque);
        }
        
        /// <summary>
        /// Sums nm_media (days times percentage/100) over the account's rows and rounds up to whole
        /// days. Rows of 30 days at 50% and 45 days at 50% give 15 + 22.5 = 37.5, which becomes 38.
        /// An account with no rows gives 0.
        /// </summary>
        public int GeraMediaPorConta(int conta)
        {
            decimal media = new decimal(0);
            DataTable resultado = this.BuscaTabelaPorConta(conta);
            foreach (DataRow dr in resultado.Rows)
            {
                media = Convert.ToDecimal(dr["nm_media"]) + media;
            }

            return Convert.ToInt32(Math.Ceiling(media));
        }

        public decimal CalculaCaixaMinimo()
        {
            // Each total arrives as text. The first two characters are dropped and the rest is
            // converted with the current culture.
            decimal custoFixo = Convert.ToDecimal(new EstimativaCustoFixoMensal().TotalEstimativaCustoFixoMensal().Substring(2));
            decimal custoVariavel = this.CalculaCustoVariavel();
            decimal custoProduto = (custoFixo + custoVariavel);
            // Monthly fixed plus variable cost, spread over a 30-day month.
            decimal custoDiario = (custoProduto / 30);






            int prazo = new CapitalMinimo().GeraMediaPorConta(0);
            
            int prazo2 = new CapitalMinimo().GeraMediaPorConta(1);
            
            int estoque = new CapitalMinimo().BuscarNecessidadeEstoque();

            int dias = (prazo + estoque);//Prazo de Estoque Mais Necessidade do Estoque.

            // Worked example: fixed 2000 and variable 1000 give 100 per day. Account 0 averaging
            // 10 days, a stock need of 20 and account 1 averaging 15 days give a 15-day cycle and
            // 1500 cash. When account 1's days exceed the other two, the result is negative.
            int ciclofinanceiro = (dias - prazo2); //Prazo de Estoque mais necessidade de estoque menos o prazo do cliente.



            decimal caixa = ciclofinanceiro * custoDiario;

            return caixa;
        }

        /// <summary>
        /// Adds the product cost total to the commercialization cost, which is computed from the
        /// product revenue total. Both totals and that result go through the same
        /// drop-two-characters conversion.
        /// </summary>
        public decimal CalculaCustoVariavel()
        {
            decimal custoProduto = System.Convert.ToDecimal(new Produto().TotalCMDCMV().Substring(2));
            decimal custoComercializacao = System.Convert.ToDecimal(new EstimativaCustoComercializacao().TotalGeral(System.Convert.ToDecimal(new Produto().TotalFaturamentoProdutos().Substring(2))).Substring(2));
            decimal custoVariavel = (custoComercializacao + custoProduto);
            return custoVariavel;
        }

        /// <summary>
        /// Working capital is the initial stock total plus CalculaCaixaMinimo. CalculaEstoque and
        /// CalculaCaixa return those two parts on their own.
        /// </summary>
        public decimal CalculaCapitalGiro()
        {
            decimal estoque = Convert.ToDecimal(new EstimativaEstoqueInicial().GeraTotalEstoque());
            decimal caixa = this.CalculaCaixaMinimo();

            return estoque + caixa;
        }

        public decimal CalculaEstoque()
        {
            decimal estoque = Convert.ToDecimal(new EstimativaEstoqueInicial().GeraTotalEstoque());
            
            return estoque;
        }

        public decimal CalculaCaixa()
        {
            decimal caixa = this.CalculaCaixaMinimo();

            return caixa;
        }

        public DataTable auxDataTable()
        {

            DataTable dados = new DataTable();
            dados.Columns.Add("cd_prazo", typeof(int));
            dados.Columns.Add("cd_conta", typeof(int));
            dados.Columns.Add("ds_prazo", typeof(string));
            dados.Columns.Add("nm_percentual", typeof(decimal));
            dados.Columns.Add("nm_dias", typeof(int));
            dados.Columns.Add("nm_media", typeof(decimal));
            
            return dados;
        }

        /// <summary>
        /// Loads every term row and keeps those whose cd_conta equals the given account. It copies
        /// them into the auxDataTable schema and computes nm_media per row. A null day count or
        /// percentage makes that conversion throw.
        /// </summary>
        public DataTable BuscaTabelaPorConta(int conta)
        {
            DataTable temporary = new CapitalMinimo().ListarPrazo();

            DataTable dadosFinais = auxDataTable();

            DataRow[] dr =
                temporary.Select("cd_conta=" + conta);

            foreach (DataRow row in dr)
            {
                DataRow newDr = dadosFinais.NewRow();

                newDr["cd_prazo"] = row["cd_prazo"];
                newDr["cd_conta"] = row["cd_conta"];
                newDr["ds_prazo"] = row["ds_prazo"];
                newDr["nm_percentual"] = row["nm_percentual"];
                newDr["nm_dias"] = row["nm_dias"];
                newDr["nm_media"] = (Convert.ToInt32(newDr["nm_dias"])) * ((Convert.ToDecimal(newDr["nm_percentual"])) / 100);


                dadosFinais.Rows.Add(newDr);

            }
            return dadosFinais;
        }
    }
}
