/*
 * Builds the scenario table of the business plan's income result in three versions: probable,
 * pessimistic and optimistic. CriaTabelaCenario gathers revenue, cost of goods, taxes, selling
 * costs and monthly fixed costs from Produto, EstimativaCustoComercializacao and
 * EstimativaCustoFixoMensal. It reads the two scenario percentages through BuscarCenario into
 * instance fields and fills eight rows of decimal value/percent pairs.
 * CriaTabelaCenarioPraGerarPDF turns those decimals into formatted strings for the PDF export,
 * while BuscarCenario and CriarEditarCenario forward straight to the data-access Cenarios class.
 */
using System;
using System.Data;
using BRABEDOR.PlanoNegocio.DA.PlanoNegocio;

namespace BRABEDOR.PlanoNegocio.BR.PlanoNegocio
{
    public class Cenarios
    {
        /// <summary>
        /// The percent cut applied to every pessimistic value and the percent increase applied to
        /// every optimistic one, so 20 means minus or plus 20%. Both are set in CriaTabelaCenario
        /// and read by the two scenario helpers.
        /// </summary>
        private decimal percRecPess;
        private decimal percRecOtim;

        public DataTable BuscarCenario()
        {
            BRABEDOR.PlanoNegocio.DA.PlanoNegocio.Cenarios dados = new BRABEDOR.PlanoNegocio.DA.PlanoNegocio.Cenarios();
            return dados.BuscarCenario();
        }

        public void CriarEditarCenario(DataRow row)
        {
            BRABEDOR.PlanoNegocio.DA.PlanoNegocio.Cenarios dados = new BRABEDOR.PlanoNegocio.DA.PlanoNegocio.Cenarios();
            dados.CriarEditarCenario(row);
        }

        /// <summary>
        /// Runs the full calculation and returns the same eight rows as strings. Values become "R$
        /// " plus the "n2" format and percentages get "n2" with no sign, both using the current
        /// culture's separators.
        /// </summary>
        public DataTable CriaTabelaCenarioPraGerarPDF()
        {
            DataTable table = new DataTable();
            table.Columns.Add("valorProv", typeof(string));
            table.Columns.Add("percProv", typeof(string));
            table.Columns.Add("valorPess", typeof(string));
            table.Columns.Add("percPess", typeof(string));
            table.Columns.Add("valorOtim", typeof(string));
            table.Columns.Add("percOtim", typeof(string));

            foreach (DataRow row in CriaTabelaCenario().Rows)
            {
                DataRow r = table.NewRow();
                r["valorProv"] = "R$ " + Convert.ToDecimal(row["valorProv"]).ToString("n2");
                r["percProv"] = Convert.ToDecimal(row["percProv"]).ToString("n2");
                r["valorPess"] = "R$ " + Convert.ToDecimal(row["valorPess"]).ToString("n2");
                r["percPess"] = Convert.ToDecimal(row["percPess"]).ToString("n2");
                r["valorOtim"] = "R$ " + Convert.ToDecimal(row["valorOtim"]).ToString("n2");
                r["percOtim"] = Convert.ToDecimal(row["percOtim"]).ToString("n2");
                table.Rows.Add(r);
                table.AcceptChanges();
            }
            return table;
        }

        private DataTable CriaTabelaCenario()
        {
            DataTable table = new DataTable();
            table.Columns.Add("valorProv", typeof(decimal));
            table.Columns.Add("percProv", typeof(decimal));
            table.Columns.Add("valorPess", typeof(decimal));
            table.Columns.Add("percPess", typeof(decimal));
            table.Columns.Add("valorOtim", typeof(decimal));
            table.Columns.Add("percOtim", typeof(decimal));

            #region Calcula Resultado 

            // The total methods return text. Substring(2) drops its first two characters before
            // Convert.ToDecimal parses the rest with the current culture, so the parse depends on
            // that text keeping its prefix.
            decimal receitaBruta = Convert.ToDecimal(new Produto().TotalFaturamentoProdutos().Substring(2)); //OrcamentoVendas
            decimal cpv = Convert.ToDecimal(new Produto().TotalCMDCMV().Substring(2)); //OrcamentoCMVCPV

            decimal impostosSimples = Convert.ToDecimal(new BRABEDOR.PlanoNegocio.DA.PlanoNegocio.EstimativaCustoComercializacao().TotalImpostos(receitaBruta).Substring(2)); //Tributos
            decimal gastosSobVendas = Convert.ToDecimal(new BRABEDOR.PlanoNegocio.DA.PlanoNegocio.EstimativaCustoComercializacao().TotalGastos(receitaBruta).Substring(2)); //Comercializacao
            decimal totalTributosComercializacao = cpv + impostosSimples + gastosSobVendas;

            decimal vendasLiquidas = receitaBruta - totalTributosComercializacao; //Receita Liquida


            decimal totalGastosFixoMensal = Convert.ToDecimal(new EstimativaCustoFixoMensal().TotalEstimativaCustoFixoMensal().Substring(2));
            // Result is net sales minus monthly fixed costs: 10,000 revenue minus 6,000 of
            // deductions leaves 4,000, and minus 1,000 fixed gives 3,000.
            decimal resultado = vendasLiquidas - totalGastosFixoMensal; //Custo Fixo Mensal

            // Index order here fixes row order in the table: 0 gross revenue, 1 cost of goods, 2
            // taxes, 3 selling costs, 4 their total, 5 net sales, 6 fixed costs, 7 result.
            decimal[] valores = { receitaBruta, cpv, impostosSimples, gastosSobVendas, totalTributosComercializacao, vendasLiquidas, totalGastosFixoMensal, resultado };

            #endregion Calcula Resultado

            // The percentages must be read before the loop because the scenario helpers use the
            // fields. With no scenario row they keep their earlier values, 0 on a new instance,
            // which makes the pessimistic and optimistic columns equal the probable ones.
            DataTable cenario = BuscarCenario();
            if (cenario.Rows.Count > 0)
            {
                percRecOtim = Convert.ToDecimal(cenario.Rows[0]["nm_receita_otimista"]);
                percRecPess = Convert.ToDecimal(cenario.Rows[0]["nm_receita_pessimista"]);
            }
            // Later rows read rows 0 to 6 of this same table, so rows must be added in index
            // order.
            for (int i = 0; i < 8; i++)
            {
                DataRow row = table.NewRow();
                // In the revenue row each scenario column is 100% of itself. For example, 10,000
                // with a 20% pessimistic cut becomes 8,000, and with a 10% optimistic increase
                // becomes 11,000.
                if (i == 0)
                {
                    row["valorProv"] = valores[i];
                    row["percProv"] = 100;
                    row["valorPess"] = CalculaReceitaPessimista(valores[i]);
                    row["percPess"] = 100;
                    row["valorOtim"] = CalculaReceitaOtimista(valores[i]);
                    row["percOtim"] = 100;
                }
                else
                {
                    // Cost of goods, taxes and selling costs scale by the same percentage as
                    // revenue, so their share is unchanged: 4,000 becomes 3,200 pessimistic, and
                    // 3,200 / 8,000 still gives 40%.
                    if (i == 1 || i == 2 || i == 3)
                    {
                        row["valorProv"] = valores[i];
                        row["percProv"] = CalculaPercentual(valores[i], valores[0]);
                        row["valorPess"] = CalculaReceitaPessimista(valores[i]);
                        row["percPess"] = CalculaPercentual(CalculaReceitaPessimista(valores[i]), Convert.ToDecimal(table.Rows[0]["valorPess"]));
                        row["valorOtim"] = CalculaReceitaOtimista(valores[i]);
                        row["percOtim"] = CalculaPercentual(CalculaReceitaOtimista(valores[i]), Convert.ToDecimal(table.Rows[0]["valorOtim"]));
                    }
                    else if (i == 4)
                    {
                        row["valorProv"] = valores[i];
                        row["percProv"] = CalculaPercentual(valores[i], valores[0]);
                        // The total is rebuilt per scenario by summing rows 1 to 3 of that
                        // scenario, rather than by scaling valores[4].
                        row["valorPess"] = Convert.ToDecimal(table.Rows[1]["valorPess"]) + Convert.ToDecimal(table.Rows[2]["valorPess"]) + Convert.ToDecimal(table.Rows[3]["valorPess"]);
                        row["percPess"] = CalculaPercentual(Convert.ToDecimal(table.Rows[1]["valorPess"]) + Convert.ToDecimal(table.Rows[2]["valorPess"]) + Convert.ToDecimal(table.Rows[3]["valorPess"]), Convert.ToDecimal(table.Rows[0]["valorPess"]));
                        row["valorOtim"] = Convert.ToDecimal(table.Rows[1]["valorOtim"]) + Convert.ToDecimal(table.Rows[2]["valorOtim"]) + Convert.ToDecimal(table.Rows[3]["valorOtim"]);
                        row["percOtim"] = CalculaPercentual(Convert.ToDecimal(table.Rows[1]["valorOtim"]) + Convert.ToDecimal(table.Rows[2]["valorOtim"]) + Convert.ToDecimal(table.Rows[3]["valorOtim"]), Convert.ToDecimal(table.Rows[0]["valorOtim"]));
                    }
                    else if (i == 5)
                    {
                        row["valorProv"] = valores[i];
                        row["percProv"] = CalculaPercentual(valores[i], valores[0]);
                        // Net sales per scenario are that scenario's revenue minus its own row 4
                        // total.
                        row["valorPess"] = Convert.ToDecimal(table.Rows[0]["valorPess"]) - Convert.ToDecimal(table.Rows[4]["valorPess"]);
                        row["percPess"] = CalculaPercentual(Convert.ToDecimal(table.Rows[0]["valorPess"]) - Convert.ToDecimal(table.Rows[4]["valorPess"]), Convert.ToDecimal(table.Rows[0]["valorPess"]));
                        row["valorOtim"] = Convert.ToDecimal(table.Rows[0]["valorOtim"]) - Convert.ToDecimal(table.Rows[4]["valorOtim"]);
                        row["percOtim"] = CalculaPercentual(Convert.ToDecimal(table.Rows[0]["valorOtim"]) - Convert.ToDecimal(table.Rows[4]["valorOtim"]), Convert.ToDecimal(table.Rows[0]["valorOtim"]));
                    }
                    else if (i == 6)
                    {
                        row["valorProv"] = valores[i];
                        row["percProv"] = CalculaPercentual(valores[i], valores[0]);
                        // Fixed costs stay the same in every scenario; only their percentage
                        // changes with the revenue base. For example, 1,000 is 10% of 10,000 but
                        // 12.5% of 8,000.
                        row["valorPess"] = Convert.ToDecimal(valores[i]);
                        row["percPess"] = CalculaPercentual(valores[i], Convert.ToDecimal(table.Rows[0]["valorPess"]));
                        row["valorOtim"] = Convert.ToDecimal(valores[i]);
                        row["percOtim"] = CalculaPercentual(valores[i], Convert.ToDecimal(table.Rows[0]["valorOtim"]));
                    }
                    else if (i == 7)
                    {
                        row["valorProv"] = valores[i];
                        row["percProv"] = CalculaPercentual(valores[i], valores[0]);
                        // The result per scenario is its net sales (row 5) minus fixed costs (row
                        // 6), and it can be negative.
                        row["valorPess"] = Convert.ToDecimal(table.Rows[5]["valorPess"]) - Convert.ToDecimal(table.Rows[6]["valorPess"]);
                        row["percPess"] = CalculaPercentual(Convert.ToDecimal(table.Rows[5]["valorPess"]) - Convert.ToDecimal(table.Rows[6]["valorPess"]), Convert.ToDecimal(table.Rows[0]["valorPess"]));
                        row["valorOtim"] = Convert.ToDecimal(table.Rows[5]["valorOtim"]) - Convert.ToDecimal(table.Rows[6]["valorOtim"]);
                        row["percOtim"] = CalculaPercentual(Convert.ToDecimal(table.Rows[5]["valorOtim"]) - Convert.ToDecimal(table.Rows[6]["valorOtim"]), Convert.ToDecimal(table.Rows[0]["valorOtim"]));
                    }
                }
                table.Rows.Add(row);
                table.AcceptChanges();
            }
            return table;
        }

        private decimal CalculaPercentual(decimal parte, decimal todo)
        {
            if (todo == 0)
                return new decimal(0);
            else
                return (parte / todo) * 100;
        }

        private decimal CalculaReceitaPessimista(decimal valor)
        {
            // Lowers valor by percRecPess percent: 4,000 with 20 gives 4,000 − 800 = 3,200.
            decimal calculo = valor - ((valor * percRecPess) / 100);
            return calculo;
        }

        private decimal CalculaReceitaOtimista(decimal valor)
        {
            // Raises valor by percRecOtim percent: 4,000 with 10 gives 4,000 + 400 = 4,400.
            decimal calculo = valor + ((valor * percRecOtim) / 100);
            return calculo;
        }
    }
}
