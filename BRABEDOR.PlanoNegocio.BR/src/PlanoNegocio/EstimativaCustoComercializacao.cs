/*
 * Computes selling costs: taxes and sales expenses as percentages of revenue, where revenue is
 * summed from the product list as quantity times sale price. The enterprise record's federal-tax
 * indicator selects which cost list the data-access layer returns. Each percentage is applied to
 * product revenue for ICMS, to service revenue for ISS, and to total revenue for any other line.
 * Plain list, count, update and remove calls are forwarded to a new data-access instance each
 * time.
 */
using System;
using System.Data;
using BRABEDOR.PlanoNegocio.DA.PlanoNegocio;

namespace BRABEDOR.PlanoNegocio.BR.PlanoNegocio
{
    public class EstimativaCustoComercializacao
    {
        public DataTable ListarCustos()
        {
            DA.PlanoNegocio.EstimativaCustoComercializacao estimativaCursoComercializacao = new DA.PlanoNegocio.EstimativaCustoComercializacao();
            return estimativaCursoComercializacao.BuscarCustos();
        }

        public Int32 BuscarQuantidadeCustos() {
            DA.PlanoNegocio.EstimativaCustoComercializacao estimativaCursoComercializacao = new DA.PlanoNegocio.EstimativaCustoComercializacao();
            return estimativaCursoComercializacao.BuscarQuantidadeCustos();
        }

        public DataTable ListarCustos(String ambitoFederal)
        {
            DA.PlanoNegocio.EstimativaCustoComercializacao estimativaCursoComercializacao = new DA.PlanoNegocio.EstimativaCustoComercializacao();
            return estimativaCursoComercializacao.BuscarCustos(ambitoFederal);
        }



        public void AtualizarCustos(DataRowCollection row)
        {
            DA.PlanoNegocio.EstimativaCustoComercializacao estimativaCursoComercializacao = new DA.PlanoNegocio.EstimativaCustoComercializacao();
            estimativaCursoComercializacao.AtualizarCustos(row);
        }

        public void RemoverCustos()
        {
            DA.PlanoNegocio.EstimativaCustoComercializacao estimativaCursoComercializacao = new DA.PlanoNegocio.EstimativaCustoComercializacao();
            estimativaCursoComercializacao.RemoverCustos();
        }

        /// <summary>
        /// Returns the first enterprise row's federal-tax indicator as text, or an empty string
        /// when no enterprise row exists. A DBNull value also becomes empty.
        /// </summary>
        public String VerificaAmbitoFederal()
        {
            DA.PlanoNegocio.Empreendimento empreendimentoDA = new DA.PlanoNegocio.Empreendimento();
            String retorno = String.Empty;
            DataTable temp = empreendimentoDA.BuscarEmpreendimento();
            if (temp.Rows.Count > 0) {
                retorno = temp.Rows[0]["ic_tributo_federal"].ToString();
            }
            return retorno;

        }

        public String VerificaFormaJuridica()
        {
            DA.PlanoNegocio.Empreendimento empreendimentoDA = new DA.PlanoNegocio.Empreendimento();
            String retorno = String.Empty;
            DataTable temp = empreendimentoDA.BuscarEmpreendimento();
            if (temp.Rows.Count > 0)
            {
                retorno = temp.Rows[0]["ic_forma_juridica"].ToString();
            }
            return retorno;
        }

        /// <summary>
        /// Returns one row per cost line with its name, percentage, the revenue base it applies to,
        /// and the resulting amount. The table keeps its columns but has no rows when there is no
        /// enterprise row or when its federal-tax indicator is DBNull.
        /// </summary>
        public DataTable DadosCustoComercializacao() 
        {
            DataTable customDataTable = new DataTable();
            customDataTable.Columns.Add("ds_imposto", typeof(string));
            customDataTable.Columns.Add("nm_percentual", typeof(decimal));
            customDataTable.Columns.Add("nm_faturamento", typeof(decimal));
            customDataTable.Columns.Add("nm_total", typeof(decimal));

            Empreendimento empreendimentoDA = new Empreendimento();
            DataTable emp = empreendimentoDA.BuscarEmpreendimento();
            if (emp.Rows.Count > 0)
            {
                if (emp.Rows[0]["ic_tributo_federal"] != DBNull.Value) 
                {
                    // The three revenue bases are computed once, before the loop. An empty type
                    // means all products, "S" means service items and "P" means product items.
                    decimal totalFaturamento = BuscaFaturamentoTotal(String.Empty);
                    decimal totalFaturamentoServico = BuscaFaturamentoTotal("S");
                    decimal totalFaturamentoProduto = BuscaFaturamentoTotal("P");

                    DataTable temp = ListarCustos(VerificaAmbitoFederal());
                    DataRow tableTotal;
                    foreach (DataRow row in temp.Rows) 
                    {
                        tableTotal = customDataTable.NewRow();
                        tableTotal["ds_imposto"] = (String)row["ds_imposto"];
                        tableTotal["nm_percentual"] = Convert.ToDecimal(row["nm_percentual"]);
                        switch ((String)row["ds_imposto"])
                        {
                            case "ICMS (Imposto Estadual)":
                                tableTotal["nm_faturamento"] = totalFaturamentoProduto;
                                // Example: ICMS at 18 percent on 5000 of product revenue gives 18
                                // * 5000 / 100 = 900.
                                tableTotal["nm_total"] = (Convert.ToDecimal(row["nm_percentual"]) * totalFaturamentoProduto) / 100;
                                break;
                            case "ISS (Imposto Municipal)":
                                tableTotal["nm_faturamento"] = totalFaturamentoServico;
                                tableTotal["nm_total"] = (Convert.ToDecimal(row["nm_percentual"]) * totalFaturamentoServico )/ 100;
                                break;
                            default:
                                tableTotal["nm_faturamento"] = totalFaturamento;
                                tableTotal["nm_total"] = (Convert.ToDecimal(row["nm_percentual"]) * totalFaturamento) / 100;
                                break;
                        }
                        customDataTable.Rows.Add(tableTotal);
                    }
                }
            }
            return customDataTable;
        }

        /// <summary>
        /// Sums quantity times sale price over the product list, keeping only rows whose cd_tipo
        /// equals the given type unless the type is null or empty. Quantity is converted with
        /// Convert.ToInt32. Example: 3 units at 10.50 add 31.50.
        /// </summary>
        public decimal BuscaFaturamentoTotal(String tipoProduto) 
        {
            Produto produto = new Produto();
            decimal total = 0;
            foreach (DataRow temp in produto.BuscaListaProdutos().Rows) {
                if (string.IsNullOrEmpty(tipoProduto) || temp["cd_tipo"].ToString() == tipoProduto)
                    total = total + (Convert.ToInt32(temp["nm_quantidade"]) * Convert.ToDecimal(temp["nm_preco_venda"]));
            }
            return total;
        }

        /// <summary>
        /// Returns one row with the sum of sales expenses and the sum of taxes. The list is walked
        /// from its last row backward. The first three rows visited, which are the last three of
        /// the list, count as sales expenses on total revenue. Every earlier row counts as a tax on
        /// the base chosen by its name. With fewer than three rows, all of them count as expenses.
        /// </summary>
        public DataTable RetornaTotaisGastosVendasImpostos()
        {
            DataTable retorno = new DataTable();
            retorno.Columns.Add("totalGastosVendas");
            retorno.Columns.Add("totalImpostos");

            DataRowCollection temp = this.ListarCustos(this.VerificaAmbitoFederal()).Rows;
            // j starts at the last index and drops by one on each pass, so it mirrors i from the
            // end of the list.
            Int32 j = temp.Count - 1;
            decimal totalFaturamento = BuscaFaturamentoTotal(String.Empty);
            decimal totalFaturamentoServico = BuscaFaturamentoTotal("S");
            decimal totalFaturamentoProduto = BuscaFaturamentoTotal("P");
            decimal totalGastosVendas = new decimal(0);
            decimal totalImpostos = new decimal(0);
            for (int i = 0; i < temp.Count; i++)
            {
                if (i < 3)
                {
                    // Example: with total revenue of 10000, a 2 percent row adds 200 to the sales
                    // expenses.
                    totalGastosVendas = totalGastosVendas + ((Convert.ToDecimal(temp[j]["nm_percentual"]) * totalFaturamento) / 100);
                    j--;
                }
                else 
                {
                    switch ((String)temp[j]["ds_imposto"])
                    {
                        case "ICMS (Imposto Estadual)":
                            totalImpostos = totalImpostos + ((Convert.ToDecimal(temp[j]["nm_percentual"]) * totalFaturamentoProduto) / 100);
                            break;
                        case "ISS (Imposto Municipal)":
                            totalImpostos = totalImpostos + ((Convert.ToDecimal(temp[j]["nm_percentual"]) * totalFaturamentoServico) / 100);
                            break;
                        default:
                            totalImpostos = totalImpostos + ((Convert.ToDecimal(temp[j]["nm_percentual"]) * totalFaturamento) / 100);
                            break;
                    }
                    j--;
                }
            }
            
            DataRow tableTotal = retorno.NewRow();
            tableTotal["totalGastosVendas"] = totalGastosVendas;
            tableTotal["totalImpostos"] = totalImpostos;
            retorno.Rows.Add(tableTotal);            
            return retorno;
        }

        public String TotalGeral(decimal totalFaturamento)
        {
            DA.PlanoNegocio.EstimativaCustoComercializacao estimativaCursoComercializacao = new DA.PlanoNegocio.EstimativaCustoComercializacao();
            return estimativaCursoComercializacao.TotalGeral(totalFaturamento);
        }

    }
}
