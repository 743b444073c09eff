/*
 * Builds the cost-of-goods table and the material-cost chart. CriaDataTable defines a five-column
 * schema and passes it, with the product list from Produto.BuscaListaProdutos, to
 * PreencheDataTable. That method copies each product's name, quantity and unit cost, and stores
 * their product in cmdcmv through CalculaCmdCmv. GerarGraficoCustosMateriais reads the first row
 * of the cost projection and always charts twelve monthly bars. It then adds yearly bars according
 * to the plan's period code before drawing a bar chart.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;

namespace BRABEDOR.PlanoNegocio.BR.PlanoNegocio
{
    public class ApuracaoCustos
    {
        public DataTable CriaDataTable()
        {
            DataTable dtTable = new DataTable();

            dtTable = new DataTable();
            dtTable.Columns.Add("codigo_produto", System.Type.GetType("System.Int32"));
            dtTable.Columns.Add("produto", System.Type.GetType("System.String"));
            dtTable.Columns.Add("estimativa", System.Type.GetType("System.Int32"));
            dtTable.Columns.Add("custo", System.Type.GetType("System.Decimal"));
            dtTable.Columns.Add("cmdcmv", System.Type.GetType("System.Decimal"));
            // Source column names for name, quantity and cost are passed in as arguments, while
            // cd_produto is read by its fixed name inside PreencheDataTable.
            return PreencheDataTable(dtTable, new BRABEDOR.PlanoNegocio.BR.PlanoNegocio.Produto().BuscaListaProdutos(), "ds_produto", "nm_quantidade", "nm_preco_custo");

        }

        /// <summary>
        /// Appends one row to mDataTable for each row of dTable and returns the same table instance
        /// it was given.
        /// </summary>
        private DataTable PreencheDataTable(DataTable mDataTable, DataTable dTable, string produto, string estimativa, string custo)
        {

            // An empty product list yields the schema with no rows.
            if (dTable.Rows.Count > 0)
            {
                DataRow dr;
                foreach (DataRow row in dTable.Rows)
                {
                    dr = mDataTable.NewRow();
                    dr["codigo_produto"] = row["cd_produto"];
                    dr["produto"] = row[produto];
                    dr["estimativa"] = row[estimativa];                   
                    dr["custo"] = row[custo];
                    // Convert.ToInt32 and Convert.ToDecimal throw on DBNull, so every product
                    // needs a quantity and a cost. For example, estimativa 10 and custo 2.50 give
                    // cmdcmv 25.00.
                    dr["cmdcmv"] = CalculaCmdCmv(Convert.ToInt32(row[estimativa]), Convert.ToDecimal(row[custo]));
                    mDataTable.Rows.Add(dr);
                }
            }
            // AcceptChanges marks the added rows as Unchanged, so the returned table reports no
            // pending edits.
            mDataTable.AcceptChanges();
            return mDataTable;
        }

        /// <summary>
        /// The int is promoted to decimal, so the product is exact unless it exceeds the decimal
        /// range, which throws OverflowException.
        /// </summary>
        private decimal CalculaCmdCmv(int estimativa, decimal custo)
        {
            decimal retorno = estimativa * custo;
            return retorno;
        }

        /// <summary>
        /// CodPlano is used only to look up the period code. The cost values come from the
        /// projection without it.
        /// </summary>
        public Image GerarGraficoCustosMateriais(int CodPlano)
        {
            DataTable dtCustos = new BRABEDOR.PlanoNegocio.BR.ProjecaoReceitas().BuscaPojecaoCustosApuracao();
            int codPeriodo = new Plano().BuscaCodigoPeriodoPlano(CodPlano);
            List<GerarGrafico.DadosGrafico> lista = new List<GerarGrafico.DadosGrafico>();
            // Assumes the projection has at least one row and that Mes1 to Mes12 hold numeric text
            // in the current culture. An empty table or an empty month value throws here, unlike
            // the yearly columns below.
            lista.Add(new GerarGrafico.DadosGrafico("Mês 1", Convert.ToDouble(dtCustos.Rows[0]["Mes1"].ToString())));
            lista.Add(new GerarGrafico.DadosGrafico("Mês 2", Convert.ToDouble(dtCustos.Rows[0]["Mes2"].ToString())));
            lista.Add(new GerarGrafico.DadosGrafico("Mês 3", Convert.ToDouble(dtCustos.Rows[0]["Mes3"].ToString())));
            lista.Add(new GerarGrafico.DadosGrafico("Mês 4", Convert.ToDouble(dtCustos.Rows[0]["Mes4"].ToString())));
            lista.Add(new GerarGrafico.DadosGrafico("Mês 5", Convert.ToDouble(dtCustos.Rows[0]["Mes5"].ToString())));
            lista.Add(new GerarGrafico.DadosGrafico("Mês 6", Convert.ToDouble(dtCustos.Rows[0]["Mes6"].ToString())));
            lista.Add(new GerarGrafico.DadosGrafico("Mês 7", Convert.ToDouble(dtCustos.Rows[0]["Mes7"].ToString())));
            lista.Add(new GerarGrafico.DadosGrafico("Mês 8", Convert.ToDouble(dtCustos.Rows[0]["Mes8"].ToString())));
            lista.Add(new GerarGrafico.DadosGrafico("Mês 9", Convert.ToDouble(dtCustos.Rows[0]["Mes9"].ToString())));
            lista.Add(new GerarGrafico.DadosGrafico("Mês 10", Convert.ToDouble(dtCustos.Rows[0]["Mes10"].ToString())));
            lista.Add(new GerarGrafico.DadosGrafico("Mês 11", Convert.ToDouble(dtCustos.Rows[0]["Mes11"].ToString())));
            lista.Add(new GerarGrafico.DadosGrafico("Mês 12", Convert.ToDouble(dtCustos.Rows[0]["Mes12"].ToString())));

            // Period code n adds years 2 through n+1, as in BuscaPeriodoPlanos, where code n means
            // 12 months plus n years. For example, code 2 gives twelve monthly bars plus Ano 2 and
            // Ano 3, 14 bars in all. Codes 0 and -1 add none, and codes above 4 stop at Ano 5.
            if (codPeriodo >= 1)
            {
                // An empty year value is charted as 0 instead of being parsed.
                lista.Add(new GerarGrafico.DadosGrafico("Ano 2", string.IsNullOrEmpty(dtCustos.Rows[0]["Ano2"].ToString()) ? 0 : Convert.ToDouble(dtCustos.Rows[0]["Ano2"].ToString())));
                if (codPeriodo >= 2)
                {
                    lista.Add(new GerarGrafico.DadosGrafico("Ano 3", string.IsNullOrEmpty(dtCustos.Rows[0]["Ano3"].ToString()) ? 0 : Convert.ToDouble(dtCustos.Rows[0]["Ano3"].ToString())));
                    if (codPeriodo >= 3)
                    {
                        lista.Add(new GerarGrafico.DadosGrafico("Ano 4", string.IsNullOrEmpty(dtCustos.Rows[0]["Ano4"].ToString()) ? 0 : Convert.ToDouble(dtCustos.Rows[0]["Ano4"].ToString())));
                        if (codPeriodo >= 4)
                        {
                            lista.Add(new GerarGrafico.DadosGrafico("Ano 5", string.IsNullOrEmpty(dtCustos.Rows[0]["Ano5"].ToString()) ? 0 : Convert.ToDouble(dtCustos.Rows[0]["Ano5"].ToString())));
                        }
                    }
                }
            }

            // Both axis titles are left empty, so only the chart title labels it.
            return GerarGrafico.GerarGraficoBarra("CUSTOS DOS MATERIAIS", string.Empty, string.Empty, lista);
        }
    }
}
