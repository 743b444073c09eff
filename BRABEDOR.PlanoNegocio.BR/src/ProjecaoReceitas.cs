/*
 * Wraps the data-access ProjecaoReceitas class for revenue, result and cost projections. Reads and
 * deletes forward to a new data-access instance on each call and keep no state, so they can be
 * called in any order. CriaProjecao fills derived month and year columns in the caller's DataRow
 * before passing it on to be saved. GerarGraficoProjecao reads the first row of a projection
 * table, turns its months and years into labelled values and asks GerarGrafico for a titled bar
 * chart.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Drawing;

namespace BRABEDOR.PlanoNegocio.BR
{
    /// <summary>
    /// Classe responsável pela Manipulação de dados das projeções de receitas
    /// </summary>
    public class ProjecaoReceitas
    {
        /// <summary>
        /// Método responsável por buscar a projeção de receitas cadastradas.
        /// </summary>
        /// <returns>Dados encontrados.</returns>
        public DataTable BuscaProjecaoReceitas()
        {
            // The DataTable is returned exactly as the data layer built it; nothing is added or
            // computed here.
            BRABEDOR.PlanoNegocio.DA.PlanoNegocio.ProjecaoReceitas oDAProjecao = new BRABEDOR.PlanoNegocio.DA.PlanoNegocio.ProjecaoReceitas();
            return oDAProjecao.BuscaProjecaoReceitas();
        }

        /// <summary>
        /// Método responsável por buscar a projeção de resultados cadastradas.
        /// </summary>
        /// <returns>Dados encontrados.</returns>
        public DataTable BuscaProjecaoResultados()
        {
            // Result projections come from the same data-access class as the revenue projections.
            BRABEDOR.PlanoNegocio.DA.PlanoNegocio.ProjecaoReceitas oDAProjecao = new BRABEDOR.PlanoNegocio.DA.PlanoNegocio.ProjecaoReceitas();
            return oDAProjecao.BuscaProjecaoResultados();
        }

        /// <summary>
        /// Método responsável por buscar a projeção de custos de apuração cadastradas.
        /// </summary>
        /// <returns>Dados encontrados.</returns>
        public DataTable BuscaPojecaoCustosApuracao()
        {
            // Like the other searches, this builds a throwaway data-access object and does no work
            // of its own.
            BRABEDOR.PlanoNegocio.DA.PlanoNegocio.ProjecaoReceitas oDAProjecao = new BRABEDOR.PlanoNegocio.DA.PlanoNegocio.ProjecaoReceitas();
            return oDAProjecao.BuscaPojecaoCustosApuracao();
        }

        /// <summary>
        /// Método responsável por buscar a projeção de custos de comercialização cadastradas.
        /// </summary>
        /// <returns>Dados encontrados.</returns>
        public DataTable BuscaProjecaoCustosComercializacao()
        {
            // Commercialisation costs are read through the shared projection data-access class.
            BRABEDOR.PlanoNegocio.DA.PlanoNegocio.ProjecaoReceitas oDAProjecao = new BRABEDOR.PlanoNegocio.DA.PlanoNegocio.ProjecaoReceitas();
            return oDAProjecao.BuscaProjecaoCustosComercializacao();
        }

        /// <summary>
        /// Método responsável por buscar a projeção de custos fixos operacionais cadastradas.
        /// </summary>
        /// <returns>Dados encontrados.</returns>
        public DataTable BuscaProjecaoCustoFixoOperacional()
        {
            // This delegates to the data-access method with the plural name for fixed operational
            // costs.
            BRABEDOR.PlanoNegocio.DA.PlanoNegocio.ProjecaoReceitas oDAProjecao = new BRABEDOR.PlanoNegocio.DA.PlanoNegocio.ProjecaoReceitas();
            return oDAProjecao.BuscaProjecaoCustosFixosOperacionais();
        }

        /// <summary>
        /// Método responsável por criar a projeção.
        /// </summary>
        /// <param name="dr">Contem os dados da projeção.</param>
        public void CriaProjecao(DataRow dr)
        {
            // A null row returns at once, so nothing is saved and no exception is raised.
            if (dr == null) return;
            BRABEDOR.PlanoNegocio.DA.PlanoNegocio.ProjecaoReceitas oDAProjecao = new BRABEDOR.PlanoNegocio.DA.PlanoNegocio.ProjecaoReceitas();
            decimal dValorTotalAno = 0;

            // In simple mode, every non-empty Ano2 to Ano5 value is multiplied by 12 in place, and
            // an empty one becomes 0; for example, 1,000 becomes 12,000. The month columns are
            // left as entered. The scaling is applied to the row itself, so passing the same row
            // again multiplies it again. The cast requires these columns to hold decimal values.
            if (dr["modoProjecao"].ToString() == "S") //calcula os 4 últimos anos (modos de projeção simples)
            {
                dr["Ano2"] = String.IsNullOrEmpty(dr["Ano2"].ToString()) ? 0 : (decimal)dr["Ano2"] * 12;
                dr["Ano3"] = String.IsNullOrEmpty(dr["Ano3"].ToString()) ? 0 : (decimal)dr["Ano3"] * 12;
                dr["Ano4"] = String.IsNullOrEmpty(dr["Ano4"].ToString()) ? 0 : (decimal)dr["Ano4"] * 12;
                dr["Ano5"] = String.IsNullOrEmpty(dr["Ano5"].ToString()) ? 0 : (decimal)dr["Ano5"] * 12;    
            }    
            else if (dr["modoProjecao"].ToString() == "C" && !String.IsNullOrEmpty(dr["taxaCrescimento"].ToString()) && !String.IsNullOrEmpty(dr["taxaCrescimentoAno"].ToString()))//calcula os 11 proximos meses E os 4 últimos anos (modo de projeção composta)
            {
                // This branch runs only in mode C when both growth rates are filled. With either
                // rate empty, or with any mode other than S or C, the row is saved exactly as
                // given.
                dr["Mes1"] = dr["Mes1"];
                if (!String.IsNullOrEmpty(dr["Mes1"].ToString()))
                {
                    // Each month is the previous month grown by taxaCrescimento percent. For
                    // example, Mes1 = 1,000 at 10 gives Mes2 = 1,100, then Mes3 = 1,210, and so on
                    // through Mes12.
                    dr["Mes2"] = ((decimal)dr["Mes1"] + ((decimal)dr["Mes1"] * (decimal)dr["taxaCrescimento"] / 100));
                }
                // Each check reads the month just written above, so these steps must run in this
                // order. If a month is empty, the next month keeps its stored value, and the chain
                // continues from that value.
                if (!String.IsNullOrEmpty(dr["Mes2"].ToString()))
                {
                    dr["Mes3"] = ((decimal)dr["Mes2"] + ((decimal)dr["Mes2"] * (decimal)dr["taxaCrescimento"] / 100));
                }
                if (!String.IsNullOrEmpty(dr["Mes3"].ToString()))
                {
                    dr["Mes4"] = ((decimal)dr["Mes3"] + ((decimal)dr["Mes3"] * (decimal)dr["taxaCrescimento"] / 100));
                }
                if (!String.IsNullOrEmpty(dr["Mes4"].ToString()))
                {
                    dr["Mes5"] = ((decimal)dr["Mes4"] + ((decimal)dr["Mes4"] * (decimal)dr["taxaCrescimento"] / 100));
                }
                if (!String.IsNullOrEmpty(dr["Mes5"].ToString()))
                {
                    dr["Mes6"] = ((decimal)dr["Mes5"] + ((decimal)dr["Mes5"] * (decimal)dr["taxaCrescimento"] / 100));
                }
                if (!String.IsNullOrEmpty(dr["Mes6"].ToString())) 
                {
                    dr["Mes7"] = ((decimal)dr["Mes6"] + ((decimal)dr["Mes6"] * (decimal)dr["taxaCrescimento"] / 100));
                }
                if (!String.IsNullOrEmpty(dr["Mes7"].ToString())) 
                {
                    dr["Mes8"] = ((decimal)dr["Mes7"] + ((decimal)dr["Mes7"] * (decimal)dr["taxaCrescimento"] / 100));
                }
                if (!String.IsNullOrEmpty(dr["Mes8"].ToString()))
                {
                    dr["Mes9"] = ((decimal)dr["Mes8"] + ((decimal)dr["Mes8"] * (decimal)dr["taxaCrescimento"] / 100));
                }
                if (!String.IsNullOrEmpty(dr["Mes9"].ToString()))
                {
                    dr["Mes10"] = ((decimal)dr["Mes9"] + ((decimal)dr["Mes9"] * (decimal)dr["taxaCrescimento"] / 100));
                }
                if (!String.IsNullOrEmpty(dr["Mes10"].ToString()))
                {
                    dr["Mes11"] = ((decimal)dr["Mes10"] + ((decimal)dr["Mes10"] * (decimal)dr["taxaCrescimento"] / 100));
                }
                if (!String.IsNullOrEmpty(dr["Mes11"].ToString()))
                {
                    dr["Mes12"] = ((decimal)dr["Mes11"] + ((decimal)dr["Mes11"] * (decimal)dr["taxaCrescimento"] / 100));
                }

                // The yearly base stays 0 unless all twelve months are non-empty; a single gap
                // makes the compounded years start from zero.
                decimal dValorComCrescimento = 0;
                if (!String.IsNullOrEmpty(dr["Mes1"].ToString()) && !String.IsNullOrEmpty(dr["Mes2"].ToString()) && !String.IsNullOrEmpty(dr["Mes3"].ToString()) && !String.IsNullOrEmpty(dr["Mes4"].ToString()) && !String.IsNullOrEmpty(dr["Mes5"].ToString()) && !String.IsNullOrEmpty(dr["Mes6"].ToString()) && !String.IsNullOrEmpty(dr["Mes7"].ToString()) && !String.IsNullOrEmpty(dr["Mes8"].ToString()) && !String.IsNullOrEmpty(dr["Mes9"].ToString()) && !String.IsNullOrEmpty(dr["Mes10"].ToString()) && !String.IsNullOrEmpty(dr["Mes11"].ToString()) && !String.IsNullOrEmpty(dr["Mes12"].ToString()))
                {
                    // The sum is split over three statements, four months each; together they add
                    // Mes1 through Mes12.
                    dValorComCrescimento = dValorComCrescimento + (decimal)dr["Mes1"] + (decimal)dr["Mes2"] + (decimal)dr["Mes3"] + (decimal)dr["Mes4"];
                    dValorComCrescimento = dValorComCrescimento + (decimal)dr["Mes5"] + (decimal)dr["Mes6"] + (decimal)dr["Mes7"] + (decimal)dr["Mes8"];
                    dValorComCrescimento = dValorComCrescimento + (decimal)dr["Mes9"] + (decimal)dr["Mes10"] + (decimal)dr["Mes11"] + (decimal)dr["Mes12"];
                }

                // Ano2 is recomputed only when it already holds a value; that earlier value is
                // discarded. For example, months summing to 12,000 at an annual rate of 5 give
                // Ano2 = 12,600.
                if (!String.IsNullOrEmpty(dr["Ano2"].ToString())) dr["Ano2"] = (dValorComCrescimento + (dValorComCrescimento * (decimal)dr["taxaCrescimentoAno"] / 100));
                // Each year compounds from the previous column; an empty year is skipped, and so is
                // a year whose previous column is empty.
                if(!String.IsNullOrEmpty(dr["Ano3"].ToString()) && !String.IsNullOrEmpty(dr["Ano2"].ToString())) dr["Ano3"] = ((decimal)dr["Ano2"] + ((decimal)dr["Ano2"] * (decimal)dr["taxaCrescimentoAno"] / 100));
                // Continuing the example, Ano3 = 12,600 × 1.05 = 13,230, and here Ano4 = 13,230 ×
                // 1.05 = 13,891.5.
                if(!String.IsNullOrEmpty(dr["Ano4"].ToString()) && !String.IsNullOrEmpty(dr["Ano3"].ToString())) dr["Ano4"] = ((decimal)dr["Ano3"] + ((decimal)dr["Ano3"] * (decimal)dr["taxaCrescimentoAno"] / 100));
                // Ano5 compounds once more from Ano4 at the same annual rate, so it is about
                // 14,586.08 in the running example.
                if(!String.IsNullOrEmpty(dr["Ano5"].ToString()) && !String.IsNullOrEmpty(dr["Ano4"].ToString())) dr["Ano5"] = ((decimal)dr["Ano4"] + ((decimal)dr["Ano4"] * (decimal)dr["taxaCrescimentoAno"] / 100));
            }

            // The save runs for every non-null row, whether or not a branch changed it. Computed
            // values were written into the caller's row, so the caller also sees them after the
            // call.
            oDAProjecao.CriaProjecao(dr);
        }

        /// <summary>
        /// Metodo responsavel em excluir a projecoes de receita.
        /// </summary>
        public void ExcluiProjecaoReceitas()
        {
            // The method takes no key; which revenue projections are removed is decided entirely
            // by the data-access method.
            BRABEDOR.PlanoNegocio.DA.PlanoNegocio.ProjecaoReceitas oDAProjecao = new BRABEDOR.PlanoNegocio.DA.PlanoNegocio.ProjecaoReceitas();
            oDAProjecao.ExcluiProjecaoReceitas();
        }

        /// <summary>
        /// Metodo responsavel em excluir a projecoes de resultados.
        /// </summary>
        public void ExcluiProjecaoResultado()
        {
            // Result projections are removed through the same keyless pattern as the other
            // deletions.
            BRABEDOR.PlanoNegocio.DA.PlanoNegocio.ProjecaoReceitas oDAProjecao = new BRABEDOR.PlanoNegocio.DA.PlanoNegocio.ProjecaoReceitas();
            oDAProjecao.ExcluiProjecaoResultados();
        }

        /// <summary>
        /// Método responsável por deletar a projeção de apuração informada.
        /// </summary>
        public void ExcluiProjecaoApuracao()
        {
            // No identifier is passed, even though the summary speaks of a specific projection.
            BRABEDOR.PlanoNegocio.DA.PlanoNegocio.ProjecaoReceitas oDAProjecao = new BRABEDOR.PlanoNegocio.DA.PlanoNegocio.ProjecaoReceitas();
            oDAProjecao.ExcluiProjecaoApuracao();
        }

        /// <summary>
        /// Método responsável por deletar a projeção de comercialização informada.
        /// </summary>
        public void ExcluiProjecaoComercializacao()
        {
            // The data layer alone chooses which commercialisation projections to remove.
            BRABEDOR.PlanoNegocio.DA.PlanoNegocio.ProjecaoReceitas oDAProjecao = new BRABEDOR.PlanoNegocio.DA.PlanoNegocio.ProjecaoReceitas();
            oDAProjecao.ExcluiProjecaoComercializacao();
        }

        /// <summary>
        /// Método responsável por deletar a projeção de custo fixo operacional informada.
        /// </summary>
        public void ExcluiProjecaoCustoFixoOperacional()
        {
            // This forwards to the data-access method with the plural name for fixed operational
            // costs.
            BRABEDOR.PlanoNegocio.DA.PlanoNegocio.ProjecaoReceitas oDAProjecao = new BRABEDOR.PlanoNegocio.DA.PlanoNegocio.ProjecaoReceitas();
            oDAProjecao.ExcluiProjecaoCustosFixosOperacionais();
        }

        /// <summary>
        /// Gera o grafico de barras da projeção informada de acordo com o periodo do plano.
        /// </summary>
        /// <param name="projecoes">Projeção que sera exibida no grafico.</param>
        /// <param name="periodoPlano">Periodo selecionado para plano de negocio.</param>
        /// <returns>Imagem do grafico que foi gerado.</returns>
        public Image GerarGraficoProjecao(DataTable projecoes, int periodoPlano)
        {
            // A missing or empty table yields a null image, so callers must handle null instead of
            // a chart.
            if (projecoes == null || projecoes.Rows.Count == 0)
                return null;

            List<GerarGrafico.DadosGrafico> listaValores = new List<GerarGrafico.DadosGrafico>();
            // The first-year total is built as a double from every column whose name starts with
            // "Mes". Substring(0, 3) requires each column name to be at least three characters
            // long.
            double ValorTotalAno = 0;

            //Calcula o valor do primeiro ano (soma dos meses)
            foreach (DataColumn coluna in projecoes.Rows[0].Table.Columns)
            {
                // Empty cells add 0 through ConverteValor. Any other column beginning with "Mes"
                // would also be added to the total.
                if (coluna.ColumnName.Substring(0, 3).Equals("Mes"))
                    ValorTotalAno += ConverteValor(projecoes.Rows[0][coluna.ColumnName]);
            }

            // Only the first row is charted. Each of the twelve month bars uses ConverteValor, so
            // an empty month plots as 0.
            listaValores.Add(new GerarGrafico.DadosGrafico("Mês 1", ConverteValor(projecoes.Rows[0]["Mes1"])));
            listaValores.Add(new GerarGrafico.DadosGrafico("Mês 2", ConverteValor(projecoes.Rows[0]["Mes2"])));
            listaValores.Add(new GerarGrafico.DadosGrafico("Mês 3", ConverteValor(projecoes.Rows[0]["Mes3"])));
            listaValores.Add(new GerarGrafico.DadosGrafico("Mês 4", ConverteValor(projecoes.Rows[0]["Mes4"])));
            listaValores.Add(new GerarGrafico.DadosGrafico("Mês 5", ConverteValor(projecoes.Rows[0]["Mes5"])));
            listaValores.Add(new GerarGrafico.DadosGrafico("Mês 6", ConverteValor(projecoes.Rows[0]["Mes6"])));
            listaValores.Add(new GerarGrafico.DadosGrafico("Mês 7", ConverteValor(projecoes.Rows[0]["Mes7"])));
            listaValores.Add(new GerarGrafico.DadosGrafico("Mês 8", ConverteValor(projecoes.Rows[0]["Mes8"])));
            listaValores.Add(new GerarGrafico.DadosGrafico("Mês 9", ConverteValor(projecoes.Rows[0]["Mes9"])));
            listaValores.Add(new GerarGrafico.DadosGrafico("Mês 10", ConverteValor(projecoes.Rows[0]["Mes10"])));
            listaValores.Add(new GerarGrafico.DadosGrafico("Mês 11", ConverteValor(projecoes.Rows[0]["Mes11"])));
            listaValores.Add(new GerarGrafico.DadosGrafico("Mês 12", ConverteValor(projecoes.Rows[0]["Mes12"])));
            // The "Ano 1" bar is the month sum computed above; twelve months of 1,000 give 12,000.
            listaValores.Add(new GerarGrafico.DadosGrafico("Ano 1", ValorTotalAno));

            // periodoPlano selects how many extra year bars appear. A value of 1 adds Ano 2, a
            // value of 4 or more adds Ano 2 to Ano 5, and 0 or less shows months and Ano 1 only.
            // Unlike the months, year cells skip the empty check, so every year the period
            // includes must hold a number.
            if (periodoPlano >= 1)
            {
                listaValores.Add(new GerarGrafico.DadosGrafico("Ano 2", Convert.ToDouble(projecoes.Rows[0]["Ano2"].ToString())));
                if (periodoPlano >= 2)
                {
                    listaValores.Add(new GerarGrafico.DadosGrafico("Ano 3", Convert.ToDouble(projecoes.Rows[0]["Ano3"].ToString())));
                    if (periodoPlano >= 3)
                    {
                        listaValores.Add(new GerarGrafico.DadosGrafico("Ano 4", Convert.ToDouble(projecoes.Rows[0]["Ano4"].ToString())));
                        if (periodoPlano >= 4)
                        {
                            listaValores.Add(new GerarGrafico.DadosGrafico("Ano 5", Convert.ToDouble(projecoes.Rows[0]["Ano5"].ToString())));
                        }
                    }
                }
            }

            // The chart title comes from the tipoProjecao code F, C, R or A, and both axis labels
            // are empty. Any other code returns null, so no chart is produced.
            if (projecoes.Rows[0]["tipoProjecao"].ToString() == "F")
                return GerarGrafico.GerarGraficoBarra("ESTIMATIVA DE CUSTOS FIXOS", String.Empty, String.Empty, listaValores);
            else if(projecoes.Rows[0]["tipoProjecao"].ToString() == "C")
                return GerarGrafico.GerarGraficoBarra("ESTIMATIVA DE CUSTO DE COMERCIALIZAÇÃO", String.Empty, String.Empty, listaValores);
            else if (projecoes.Rows[0]["tipoProjecao"].ToString() == "R")
                return GerarGrafico.GerarGraficoBarra("ESTIMATIVA DE FATURAMENTO MENSAL", String.Empty, String.Empty, listaValores);
            else if (projecoes.Rows[0]["tipoProjecao"].ToString() == "A")
                return GerarGrafico.GerarGraficoBarra("APURAÇÃO DE CUSTOS", String.Empty, String.Empty, listaValores);
            else
                return null;
        }

        private static double ConverteValor(object valor)
        {
            string texto = valor.ToString();
            return String.IsNullOrEmpty(texto) ? 0 : Convert.ToDouble(texto);
        }
    }
}
