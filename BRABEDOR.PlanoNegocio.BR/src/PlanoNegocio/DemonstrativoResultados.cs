/*
 * Builds the income statement from the revenue and cost projections and from yearly totals, and
 * renders it as a bar chart. One path takes the first row of each of four projection tables and
 * subtracts the three cost lines from revenue for each period. The chart method reads that result
 * back by column name (Mes1 to Mes12, Ano2 to Ano5) and adds yearly bars according to the plan's
 * period code. A second path parses formatted yearly totals from products, selling costs and fixed
 * costs into one row of amounts with their percentages of revenue. Nothing is cached, so every
 * call queries again.
 */
using System;
using System.Collections.Generic;
using System.Data;
using BRABEDOR.PlanoNegocio.DA.PlanoNegocio;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;

namespace BRABEDOR.PlanoNegocio.BR.PlanoNegocio
{
    public class DemonstrativoResultados
    {
        public String RecuperaTotalFaturamento() {
            String retorno = "";
            return retorno;
        }

       

        /// <summary>
        /// Returns a table with one row whose columns are the names in Util.valores. Each cell is
        /// revenue minus the selling costs, minus the costs from BuscaPojecaoCustosApuracao, minus
        /// fixed costs for that period, all read from row 0 of each projection. Example: 1000 -
        /// (200 + 50) - 300 = 450. If any projection has no rows, the table comes back with no
        /// columns and no rows.
        /// </summary>
        public DataTable GerarDadosDemonstrativoResultados()
        {
            DataTable receitas = new ProjecaoReceitas().BuscaProjecaoReceitas();
            DataTable custosComercializacao = new ProjecaoReceitas().BuscaProjecaoCustosComercializacao();
            DataTable custosApuracao = new ProjecaoReceitas().BuscaPojecaoCustosApuracao();
            DataTable custosFixos = new ProjecaoReceitas().BuscaProjecaoCustoFixoOperacional();
            DataTable demonstrativo = new DataTable();
            DataRow endTable = demonstrativo.NewRow();
            // All four projections need at least one row because each is read at index 0, so an
            // empty projection would make the first lookup fail.
            if (receitas.Rows.Count > 0 && custosComercializacao.Rows.Count > 0 && custosApuracao.Rows.Count > 0 && custosFixos.Rows.Count > 0)
            {
                foreach (var str in Util.valores)
                {
                    demonstrativo.Columns.Add(str);
                    // A period left blank in any projection stays blank in the result.
                    if (string.IsNullOrEmpty(receitas.Rows[0][str].ToString()) || string.IsNullOrEmpty(custosComercializacao.Rows[0][str].ToString())
                        || string.IsNullOrEmpty(custosApuracao.Rows[0][str].ToString()) || string.IsNullOrEmpty(custosFixos.Rows[0][str].ToString()))
                        continue;
                    endTable[str] = Convert.ToDecimal(receitas.Rows[0][str]) -
                        (Convert.ToDecimal(custosComercializacao.Rows[0][str]) + (Convert.ToDecimal(custosApuracao.Rows[0][str])))
                        - Convert.ToDecimal(custosFixos.Rows[0][str]);
                }
                // The row is added once, after every column exists, so skipped periods remain
                // DBNull in it.
                demonstrativo.Rows.Add(endTable);
            }
            return demonstrativo;

        }

        /// <summary>
        /// Returns one row of yearly amounts and their share of revenue in percent. Each total
        /// arrives as text and loses its first two characters before parsing, so it must keep that
        /// prefix shape or Convert.ToDecimal throws. Variable costs are direct-material cost plus
        /// sales taxes plus selling expenses. Margin is revenue minus variable costs, and the
        /// operating result is margin minus fixed costs.
        /// </summary>
        public DataTable DadosDemonstrativoResultados() 
        {
            DataTable tabela = new DataTable();

            tabela.Columns.Add("ValorReceitaTotalVendas");
            tabela.Columns.Add("ValorCustoMatDiretos");
            tabela.Columns.Add("porcentagemCustosCMV");
            tabela.Columns.Add("ValorImpostoVenda");
            tabela.Columns.Add("porcentagemImpostoVenda");
            tabela.Columns.Add("ValorGastosVendas");
            tabela.Columns.Add("porcentagemGastoVendas");
            tabela.Columns.Add("CustosVariaveis");
            tabela.Columns.Add("porcentagemCustosVariaveis");
            tabela.Columns.Add("margemContribuicao");
            tabela.Columns.Add("porcentagemMargemContribuicao");
            tabela.Columns.Add("ValorCustosFixos");
            tabela.Columns.Add("porcentagemCustosFixos");
            tabela.Columns.Add("totalResultadoOperacional");
            tabela.Columns.Add("porcentagemResultadoOperacional");

            DataRow dtRow = tabela.NewRow();
            decimal receitaTotalVendasAno= new decimal(0);
            decimal custoMatDiretosAno = new decimal(0);
            decimal custoCmv = new decimal(0);
            decimal impostoVendesAno = new decimal(0);
            decimal impostoVendas = new decimal(0);
            decimal gastosVendasAno = new decimal(0);
            decimal gastosVendas = new decimal(0);
            decimal custosVariaveisAno = new decimal(0);
            decimal custosVariaveis = new decimal(0);
            decimal margemContribuicaoAno = new decimal(0);
            decimal margemContribuicao = new decimal(0);
            decimal custosFixosAno = new decimal(0);
            decimal custosFixos = new decimal(0);
            decimal resultadoOperacionalAno = new decimal(0);
            decimal resultadoOperacional = new decimal(0);           

            receitaTotalVendasAno = Convert.ToDecimal(new Produto().TotalFaturamentoProdutos().Substring(2));
            custoMatDiretosAno = Convert.ToDecimal(new Produto().TotalCMDCMV().Substring(2));
            // Each percentage is amount * 100 / revenue and stays 0 when revenue is 0, which
            // avoids a division by zero. Example: revenue 10000 and direct materials 4000 give 40.
            if (!receitaTotalVendasAno.Equals(new Decimal(0)))
                custoCmv = (custoMatDiretosAno * 100) / receitaTotalVendasAno;
           
            // Taxes and selling expenses are computed by the data-access layer from the revenue
            // just parsed, so revenue must be read first.
            impostoVendesAno = Convert.ToDecimal(new BRABEDOR.PlanoNegocio.DA.PlanoNegocio.EstimativaCustoComercializacao().TotalImpostos(receitaTotalVendasAno).Substring(2));
            if (!receitaTotalVendasAno.Equals(new Decimal(0)))
                impostoVendas = (impostoVendesAno * 100) / receitaTotalVendasAno;

            gastosVendasAno = Convert.ToDecimal(new BRABEDOR.PlanoNegocio.DA.PlanoNegocio.EstimativaCustoComercializacao().TotalGastos(receitaTotalVendasAno).Substring(2));
            if (!receitaTotalVendasAno.Equals(new Decimal(0)))
                gastosVendas = (gastosVendasAno * 100) / receitaTotalVendasAno;

            // Continuing the example, taxes of 1000 and expenses of 500 make variable costs 5500
            // (55%) and a margin of 4500 (45%). Fixed costs of 2000 (20%) then leave an operating
            // result of 2500 (25%).
            custosVariaveisAno = (gastosVendasAno + impostoVendesAno + custoMatDiretosAno);
            if (!receitaTotalVendasAno.Equals(new Decimal(0)))
                custosVariaveis = (custosVariaveisAno * 100) / receitaTotalVendasAno;

            margemContribuicaoAno = (receitaTotalVendasAno - custosVariaveisAno);
            if (!receitaTotalVendasAno.Equals(new Decimal(0)))
                margemContribuicao = (margemContribuicaoAno * 100) / receitaTotalVendasAno;

            custosFixosAno = Convert.ToDecimal(new EstimativaCustoFixoMensal().TotalEstimativaCustoFixoMensal().Substring(2));
            if (!receitaTotalVendasAno.Equals(new Decimal(0)))
                custosFixos = (custosFixosAno * 100) / receitaTotalVendasAno;

            resultadoOperacionalAno = (margemContribuicaoAno - custosFixosAno);
            if (!receitaTotalVendasAno.Equals(new Decimal(0)))
                resultadoOperacional = (resultadoOperacionalAno * 100) / receitaTotalVendasAno;
         


            // Columns added without a type default to string, so these decimals are stored as
            // text.
            dtRow["ValorReceitaTotalVendas"] = receitaTotalVendasAno;
            dtRow["ValorCustoMatDiretos"] = custoMatDiretosAno;
            dtRow["porcentagemCustosCMV"] = custoCmv;

            dtRow["ValorImpostoVenda"] = impostoVendesAno;
            dtRow["porcentagemImpostoVenda"] = impostoVendas;

            dtRow["ValorGastosVendas"] = gastosVendasAno;
            dtRow["porcentagemGastoVendas"] = gastosVendas;

            dtRow["CustosVariaveis"] = custosVariaveisAno;
            dtRow["porcentagemCustosVariaveis"] = custosVariaveis;

            dtRow["margemContribuicao"] = margemContribuicaoAno;
            dtRow["porcentagemMargemContribuicao"] = margemContribuicao;

            dtRow["ValorCustosFixos"] = custosFixosAno;
            dtRow["porcentagemCustosFixos"] = custosFixos;

            dtRow["totalResultadoOperacional"] = resultadoOperacionalAno;
            dtRow["porcentagemResultadoOperacional"] = resultadoOperacional;

            tabela.Rows.Add(dtRow);
            return tabela;
        }

        /// <summary>
        /// Returns null when the projection data has no rows. Otherwise it plots one bar per month,
        /// a first-year bar equal to the sum of every column whose name starts with "Mes", and up
        /// to four more yearly bars.
        /// </summary>
        public Image GerarGraficoDemonstrativoResultados(int CodPlano)
        {
            DataTable dados = this.GerarDadosDemonstrativoResultados();
            if (dados.Rows.Count == 0) return null;

            // Year n (2 to 5) gets a bar when the period code is at least n - 1. For example, code
            // 2 adds Ano 2 and Ano 3, for fifteen bars in all.
            int cod = new Plano().BuscaCodigoPeriodoPlano(CodPlano);
            List<GerarGrafico.DadosGrafico> lista = new List<GerarGrafico.DadosGrafico>();
            Double mediaAno = 0.0d;
            foreach (System.Data.DataColumn dc in dados.Rows[0].Table.Columns) {
                if (dc.ColumnName.Substring(0, 3).Equals("Mes"))
                    mediaAno += Convert.ToDouble(dados.Rows[0][dc.ColumnName].ToString());
            }

            // Monthly columns are read without a blank check, unlike the yearly ones below, which
            // plot 0 for an empty cell.
            lista.Add(new GerarGrafico.DadosGrafico("Mês 1", Convert.ToDouble(dados.Rows[0]["Mes1"].ToString())));           
            lista.Add(new GerarGrafico.DadosGrafico("Mês 2", Convert.ToDouble(dados.Rows[0]["Mes2"].ToString())));
            lista.Add(new GerarGrafico.DadosGrafico("Mês 3", Convert.ToDouble(dados.Rows[0]["Mes3"].ToString())));
            lista.Add(new GerarGrafico.DadosGrafico("Mês 4", Convert.ToDouble(dados.Rows[0]["Mes4"].ToString())));
            lista.Add(new GerarGrafico.DadosGrafico("Mês 5", Convert.ToDouble(dados.Rows[0]["Mes5"].ToString())));
            lista.Add(new GerarGrafico.DadosGrafico("Mês 6", Convert.ToDouble(dados.Rows[0]["Mes6"].ToString())));
            lista.Add(new GerarGrafico.DadosGrafico("Mês 7", Convert.ToDouble(dados.Rows[0]["Mes7"].ToString())));
            lista.Add(new GerarGrafico.DadosGrafico("Mês 8", Convert.ToDouble(dados.Rows[0]["Mes8"].ToString())));
            lista.Add(new GerarGrafico.DadosGrafico("Mês 9", Convert.ToDouble(dados.Rows[0]["Mes9"].ToString())));
            lista.Add(new GerarGrafico.DadosGrafico("Mês 10", Convert.ToDouble(dados.Rows[0]["Mes10"].ToString())));
            lista.Add(new GerarGrafico.DadosGrafico("Mês 11", Convert.ToDouble(dados.Rows[0]["Mes11"].ToString())));
            lista.Add(new GerarGrafico.DadosGrafico("Mês 12", Convert.ToDouble(dados.Rows[0]["Mes12"].ToString())));
            lista.Add(new GerarGrafico.DadosGrafico("Ano 1", mediaAno));
            if(cod >= 1)
            lista.Add(new GerarGrafico.DadosGrafico("Ano 2", string.IsNullOrEmpty(dados.Rows[0]["Ano2"].ToString()) ? 0: Convert.ToDouble(dados.Rows[0]["Ano2"].ToString())));
            if (cod >= 2)
                lista.Add(new GerarGrafico.DadosGrafico("Ano 3", string.IsNullOrEmpty(dados.Rows[0]["Ano3"].ToString()) ? 0 : Convert.ToDouble(dados.Rows[0]["Ano3"].ToString())));
            if (cod >= 3)
                lista.Add(new GerarGrafico.DadosGrafico("Ano 4", string.IsNullOrEmpty(dados.Rows[0]["Ano4"].ToString()) ? 0 : Convert.ToDouble(dados.Rows[0]["Ano4"].ToString())));
            if (cod >= 4)
                lista.Add(new GerarGrafico.DadosGrafico("Ano 5", string.IsNullOrEmpty(dados.Rows[0]["Ano5"].ToString()) ? 0 : Convert.ToDouble(dados.Rows[0]["Ano5"].ToString())));

            return GerarGrafico.GerarGraficoBarra("DEMONSTRATIVO DE RESULTADOS", string.Empty, string.Empty, lista);
        }
    }
}
