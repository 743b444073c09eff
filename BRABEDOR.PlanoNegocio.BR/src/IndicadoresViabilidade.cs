/*
 * Derives a business plan's five-year viability indicators from projected revenue and cost tables
 * supplied by the ProjecaoReceitas field. Each table's first row is reduced to five yearly totals:
 * year 1 is the sum of Mes1 to Mes12, and years 2 to 5 come from Ano2 to Ano5. The indicators
 * build on each other: variable cost, contribution margin, its index, then break-even, operating
 * result, profitability, return on investment and payback time. Every indicator call fetches its
 * tables again and recomputes its inputs from scratch, so the calculations can be called in any
 * order. Four boolean fields are set as side effects and read back through the Retorna getters,
 * and once set they stay true for the life of the instance.
 */
using System;
using System.Linq;
using System.Data;

namespace BRABEDOR.PlanoNegocio.BR
{
    public class IndicadoresViabilidade
    {
        /// <summary>
        /// Método que calcula o total anual dos valores
        /// </summary>
        public decimal[] CalculaTotalAnualCustos(DataTable dtCustos)
        {
            // An empty table yields five zeros. This guard matters because CalculaSomatorioAnual
            // reads Rows[0] without checking. Despite its name, this method is also used for the
            // revenue table.
            decimal[] vetor = new decimal[5] { 0, 0, 0, 0, 0 };
            if (dtCustos.Rows.Count < 1)
            { return vetor; }
            vetor = CalculaSomatorioAnual(dtCustos);
            return vetor;
        }

        /// <summary>
        /// Método que soma os custos vaiáveis
        /// </summary>
        public decimal[] CalculaCustoTotalVariavel()
        {
            decimal[] vetor = new decimal[5] { 0, 0, 0, 0, 0 };
            // Both variable-cost tables come from the same projection source, and an empty one
            // contributes zeros.
            DataTable dtPojcustoAA = planoProjecaoReceitas.BuscaPojecaoCustosApuracao();
            DataTable dtPojcustoCM = planoProjecaoReceitas.BuscaProjecaoCustosComercializacao();
            decimal[] vetorApuracao = CalculaTotalAnualCustos(dtPojcustoAA);
            decimal[] vetorCom = CalculaTotalAnualCustos(dtPojcustoCM);

            // Adds the two variable-cost groups year by year, so 40000 and 20000 in year 1 give
            // 60000.
            for (int i = 0; i < vetorApuracao.Length; i++)
            {
                vetor[i] = vetorApuracao[i] + vetorCom[i];
            }
            return vetor;
        }

        /// <summary>
        /// Método que calcula a margem de contribuição
        /// </summary>
        public decimal[] CalculaMargemContribuicao()
        {
            decimal[] vetor = new decimal[5] { 0, 0, 0, 0, 0 };
            decimal[] vetorCVT = CalculaCustoTotalVariavel();

            DataTable dtReceitas = planoProjecaoReceitas.BuscaProjecaoReceitas();
            decimal[] vetorReceitas = CalculaTotalAnualCustos(dtReceitas);

            for (int i = 0; i < vetorReceitas.Length; i++)
            {
                // Contribution margin per year is revenue minus total variable cost, e.g. 100000 -
                // 60000 = 40000. It can come out negative.
                vetor[i] = vetorReceitas[i] - vetorCVT[i];
            }
            return vetor;
        }

        /// <summary>
        /// Método que calcula o indice da margem de contribuição
        /// </summary>
        public decimal[] CalculaIndiceMargemContribuicao()
        {
            decimal[] vetor = new decimal[5] { 0, 0, 0, 0, 0 };
            decimal[] vetorMC = CalculaMargemContribuicao();

            DataTable dtReceitas = planoProjecaoReceitas.BuscaProjecaoReceitas();
            decimal[] vetorReceitas = CalculaTotalAnualCustos(dtReceitas);

            for (int i = 0; i < vetorReceitas.Length; i++)
            {
                // Years with zero revenue keep a zero index instead of dividing by zero.
                // Otherwise, e.g., 40000 / 100000 = 0.4.
                if (vetorReceitas[i] != 0)
                {
                    vetor[i] = vetorMC[i] / vetorReceitas[i];
                }
            }
            return vetor;
        }

        /// <summary>
        /// Set true by CalculaPontoEquilibrio when any year has a non-zero fixed operating cost,
        /// and never reset afterwards.
        /// </summary>
        private bool validaPontoEquilibrio = false;

        /// <summary>
        /// Método que calcula o ponto de equilíbrio
        /// </summary>
        public decimal[] CalculaPontoEquilibrio()
        {
            decimal[] vetor = new decimal[5] { 0, 0, 0, 0, 0 };
            decimal[] vetorIMC = CalculaIndiceMargemContribuicao();

            DataTable dtPECFO = planoProjecaoReceitas.BuscaProjecaoCustoFixoOperacional();
            decimal[] vetorCFO = CalculaTotalAnualCustos(dtPECFO);

            for (int i = 0; i < vetorCFO.Length; i++)
            {
                // Taken together, the two alternatives reduce to a non-zero fixed cost, whatever
                // the margin index is.
                if (((vetorIMC[i] != 0) && (vetorCFO[i] != 0)) || ((vetorIMC[i] == 0) && (vetorCFO[i] != 0)))
                {
                    validaPontoEquilibrio = true;
                }
                // Break-even revenue is fixed cost over the margin index, e.g. 30000 / 0.4 =
                // 75000. A zero index leaves that year at zero.
                if (vetorIMC[i] != 0)
                {
                    vetor[i] = (vetorCFO[i] / vetorIMC[i]);
                }
            }
            return vetor;
        }

        /// <summary>
        /// Método que calcula o resultado operacional
        /// </summary>
        public decimal[] CalculaResultadoOperacional()
        {
            decimal[] vetor = new decimal[5] { 0, 0, 0, 0, 0 };
            decimal[] vetorMC = CalculaMargemContribuicao();

            DataTable dtPECFO = planoProjecaoReceitas.BuscaProjecaoCustoFixoOperacional();
            decimal[] vetorCFO = CalculaTotalAnualCustos(dtPECFO);

            for (int i = 0; i < vetorCFO.Length; i++)
            {
                // Operating result is contribution margin minus fixed operating cost, e.g. 40000 -
                // 30000 = 10000. Negative values are kept here and are clamped only by the
                // percentage indicators.
                vetor[i] = (vetorMC[i] - vetorCFO[i]);
            }
            return vetor;
        }

        /// <summary>
        /// Set true by CalculaLucratividade once any year has non-zero revenue or a negative
        /// percentage.
        /// </summary>
        private bool validaLucratividade = false;

        /// <summary>
        /// Método que calcula a lucratividade
        /// </summary>
        public decimal[] CalculaLucratividade()
        {
            decimal[] vetor = new decimal[5] { 0, 0, 0, 0, 0 };

            DataTable dtReceitas = planoProjecaoReceitas.BuscaProjecaoReceitas();
            decimal[] vetorReceitas = CalculaTotalAnualCustos(dtReceitas);

            decimal[] vetorRO = CalculaResultadoOperacional();

            for (int i = 0; i < vetorRO.Length; i++)
            {
                // Profitability is operating result as a percentage of revenue, e.g. 10000 /
                // 100000 * 100 = 10. Zero-revenue years stay at zero.
                if (vetorReceitas[i] != 0)
                {
                    vetor[i] = ((vetorRO[i] / vetorReceitas[i]) * 100);
                    validaLucratividade = true;
                }
                // Negative percentages are reported as zero but still mark the indicator as
                // computed.
                if (vetor[i] < 0)
                {
                    validaLucratividade = true;
                    vetor[i] = 0;
                }
            }
            return vetor;
        }

        /// <summary>
        /// Método que calcula o investimento total
        /// </summary>
        /// <returns>Somátório dos valores dos investimentos</returns>
        public decimal CalculaInvestimentoTotal()
        {
            // Total investment is fixed investment plus working capital plus pre-operating
            // investment, each read from a newly created object.
            decimal investimentoFixo = Convert.ToDecimal(new PlanoNegocio.EstimativaInvestimentoFixo().GeraTotalGeral());
            decimal capitalGiro = new PlanoNegocio.CapitalMinimo().CalculaCapitalGiro();
            decimal investimentoPre = new BRABEDOR.PlanoNegocio.BR.PlanoNegocio.InvestimentosPreOperacionais().GeraTotalGeral();

            decimal inv = investimentoFixo + capitalGiro + investimentoPre;
            return inv;
        }

        /// <summary>
        /// Set true by CalculaRentabilidade when the total investment is positive or when a year
        /// comes out negative.
        /// </summary>
        private bool validaRentabilidade = false;

        /// <summary>
        /// Método que calcula a rentabilidade do plano
        /// </summary>
        public decimal[] CalculaRentabilidade()
        {
            decimal[] vetor = new decimal[5] { 0, 0, 0, 0, 0 };
            decimal[] roa = CalculaResultadoOperacional();
            decimal investimentoTotal = CalculaInvestimentoTotal();

            // The investment total is the same for all five years, so only the operating result
            // varies; e.g. 10000 over 150000 gives about 6.67 percent. Without a positive
            // investment every year stays zero.
            for (int i = 0; i < roa.Length; i++)
            {
                if (investimentoTotal > 0)
                {
                    vetor[i] = (roa[i] / investimentoTotal) * 100;
                    validaRentabilidade = true;
                }
                if (vetor[i] < 0)
                {
                    validaRentabilidade = true;
                    vetor[i] = 0;
                }
            }
            return vetor;
        }

        /// <summary>
        /// Set true by CalculaRetorno when both the year-1 operating result and the total
        /// investment are non-zero, even if "0" is then returned.
        /// </summary>
        private bool validaRetorno = false;

        /// <summary>
        /// Método que calcula o tempo necessário para retorno do investimento
        /// </summary>
        public string CalculaRetorno()
        {
            decimal[] vetorData = CalculaResultadoOperacional();
            decimal investimentoTotal = CalculaInvestimentoTotal();
            if (vetorData[0] != 0 && investimentoTotal != 0)
                validaRetorno = true;
            // Only year 1 is used. A non-positive result returns the literal "0". Otherwise
            // payback in years is investment over that result, e.g. 150000 / 60000 = 2.5, which
            // ConverteDecimalToTempo turns into "2 anos e 6 meses".
            if (vetorData[0] <= 0)
            {
                return "0";
            }

            return ConverteDecimalToTempo(investimentoTotal / vetorData[0]);
        }

        /// <summary>
        /// Método que calcula o somatório dos valores a partir do período passado.
        /// </summary>
        /// <param name="dt">DataTable com o período</param>
        /// <returns>Vetor com o somatório dos valores</returns>
        public decimal[] CalculaSomatorioAnual(DataTable dt)
        {
            // Reads only the first row, and every Mes and Ano column must hold text that parses as
            // a decimal. CalculaTotalAnualCustos checks for an empty table before calling this.
            decimal[] vetor = new decimal[5];


            // Year 1 is the sum of the twelve monthly columns, while years 2 to 5 each come from a
            // single yearly column.
            vetor[0] = Convert.ToDecimal(dt.Rows[0]["Mes1"].ToString()) + Convert.ToDecimal(dt.Rows[0]["Mes2"].ToString()) + Convert.ToDecimal(dt.Rows[0]["Mes3"].ToString()) +
                Convert.ToDecimal(dt.Rows[0]["Mes4"].ToString()) + Convert.ToDecimal(dt.Rows[0]["Mes5"].ToString()) + Convert.ToDecimal(dt.Rows[0]["Mes6"].ToString()) +
                Convert.ToDecimal(dt.Rows[0]["Mes7"].ToString()) + Convert.ToDecimal(dt.Rows[0]["Mes8"].ToString()) + Convert.ToDecimal(dt.Rows[0]["Mes9"].ToString()) +
                Convert.ToDecimal(dt.Rows[0]["Mes10"].ToString()) + Convert.ToDecimal(dt.Rows[0]["Mes11"].ToString()) + Convert.ToDecimal(dt.Rows[0]["Mes12"].ToString());

            vetor[1] = Convert.ToDecimal(dt.Rows[0]["Ano2"].ToString());
            vetor[2] = Convert.ToDecimal(dt.Rows[0]["Ano3"].ToString());
            vetor[3] = Convert.ToDecimal(dt.Rows[0]["Ano4"].ToString());
            vetor[4] = Convert.ToDecimal(dt.Rows[0]["Ano5"].ToString());

            return vetor;        
        }

        /// <summary>
        /// Converte o tempo em decimal para tempo em meses e anos .
        /// </summary>
        /// <param name="tempo">Tempo em decimal - 2,5.</param>
        /// <returns>Tempo em ano e meses - 2 anos e 6 meses.</returns>
        public string ConverteDecimalToTempo(decimal tempo)
        {
            // Splitting the culture-formatted text on a comma and truncating the first piece gives
            // the whole years, so 2.5 gives a = 2 and m = 0.5.
            var strTempo = Convert.ToString(tempo);
            string[] arrtempo = strTempo.Split(',');

            var a = Convert.ToInt32(decimal.Truncate(Convert.ToDecimal(arrtempo[0])));
            decimal m = tempo - a;

            var retMes = "";
            var retAno = "";
            // Under one year only months are shown, rounded up so that any fraction counts as a
            // month; e.g. 0.05 gives 0.6 and then "1 mes".
            if (a == 0)
            {
                if (Convert.ToInt32(Math.Ceiling(m * 12)) == 1)
                    retMes = Convert.ToInt32(Math.Ceiling(m * 12)).ToString() + " mes";
                else
                    retMes = Convert.ToInt32(Math.Ceiling(m * 12)).ToString() + " meses";
            }
            else
            {
                if (a == 1)
                    retAno = a.ToString() + " ano";
                else if (a > 1)
                    retAno = a.ToString() + " anos";

                // Leftover months are also rounded up: 1.3 years gives 3.6 and so "1 ano e 4
                // meses". A whole number shows years only.
                if (m!= 0)
                {
                    var mes = Convert.ToInt32(Math.Ceiling(m * 12));

                    if (mes == 1)
                        retMes = " e " + mes.ToString() + " mes";
                    else if (mes > 1)
                        retMes = " e " + mes.ToString() + " meses";
                }
            }

            return retAno + retMes;
        }

        public bool RetornaValidadePontoEquilibrio() { return validaPontoEquilibrio; }
        public bool RetornaValidadeLucratividade() { return validaLucratividade; }
        public bool RetornaValidadeRentabilidade() { return validaRentabilidade; }
        public bool RetornaValidadeRetornoInvestimento() { return validaRetorno; }

        /// <summary>
        /// Source of every projection table. It is created with the instance, so each
        /// IndicadoresViabilidade gets its own.
        /// </summary>
        ProjecaoReceitas planoProjecaoReceitas = new ProjecaoReceitas();

        /// <summary>
        /// Método de gerar datatable para relatorio
        /// </summary>
        public DataTable GerarDadosIndicadoesViabilidade()
        {
            // Builds one row per indicator with a title and five yearly columns, all stored as
            // text.
            DataTable dt = new DataTable();

            dt.Columns.Add(new DataColumn("ds_tituloIndicador", typeof(string)));
            dt.Columns.Add(new DataColumn("ds_ano1", typeof(string)));
            dt.Columns.Add(new DataColumn("ds_ano2", typeof(string)));
            dt.Columns.Add(new DataColumn("ds_ano3", typeof(string)));
            dt.Columns.Add(new DataColumn("ds_ano4", typeof(string)));
            dt.Columns.Add(new DataColumn("ds_ano5", typeof(string)));

            //Criando linhas dos indicadores
            DataRow dr_ptoEquilibrio = dt.NewRow();
            DataRow dr_lucratividade = dt.NewRow();
            DataRow dr_rentabilidade = dt.NewRow();
            DataRow dr_retorno = dt.NewRow();

            dr_ptoEquilibrio["ds_tituloIndicador"] = "Ponto de Equilíbrio";
            dr_lucratividade["ds_tituloIndicador"] = "Lucratividade";
            dr_rentabilidade["ds_tituloIndicador"] = "Rentabilidade";
            dr_retorno["ds_tituloIndicador"] = "Prazo de retorno do investimento";

            // Each helper computes on a new IndicadoresViabilidade, so the validity flags set
            // during these calls stay on those objects and not on this one. The rows are added
            // afterwards in display order, independent of this calculation order.
            calculaLucratividade(ref dr_lucratividade);
            calculaRentabilidade(ref dr_rentabilidade);
            calculaPtoEquilibrio(ref dr_ptoEquilibrio);
            calculaRetornoInvestimento(ref dr_retorno);
            
            dt.Rows.Add(dr_ptoEquilibrio);
            dt.Rows.Add(dr_lucratividade);
            dt.Rows.Add(dr_rentabilidade);
            dt.Rows.Add(dr_retorno);

            return dt;
        }

        private void calculaLucratividade(ref DataRow dr)
        {
            IndicadoresViabilidade objIndicadoresViabilidade = new IndicadoresViabilidade();
            decimal[] vetorLucratividade = objIndicadoresViabilidade.CalculaLucratividade();
            // Values are formatted with two decimals and the group separators of the current
            // culture.
            dr["ds_ano1"] = vetorLucratividade[0].ToString("n2");
            dr["ds_ano2"] = vetorLucratividade[1].ToString("n2");
            dr["ds_ano3"] = vetorLucratividade[2].ToString("n2");
            dr["ds_ano4"] = vetorLucratividade[3].ToString("n2");
            dr["ds_ano5"] = vetorLucratividade[4].ToString("n2");
        }

        private void calculaRentabilidade(ref DataRow dr)
        {
            IndicadoresViabilidade objIndicadoresViabilidade = new IndicadoresViabilidade();
            decimal[] vetorRentabilidade = objIndicadoresViabilidade.CalculaRentabilidade();
            dr["ds_ano1"] = vetorRentabilidade[0].ToString("n2");
            dr["ds_ano2"] = vetorRentabilidade[1].ToString("n2");
            dr["ds_ano3"] = vetorRentabilidade[2].ToString("n2");
            dr["ds_ano4"] = vetorRentabilidade[3].ToString("n2");
            dr["ds_ano5"] = vetorRentabilidade[4].ToString("n2");
        }

        private void calculaPtoEquilibrio(ref DataRow dr)
        {
            IndicadoresViabilidade objIndicadoresViabilidade = new IndicadoresViabilidade();
            decimal[] vetorPEquilibrio = objIndicadoresViabilidade.CalculaPontoEquilibrio();
            dr["ds_ano1"] = vetorPEquilibrio[0].ToString("n2");
            dr["ds_ano2"] = vetorPEquilibrio[1].ToString("n2");
            dr["ds_ano3"] = vetorPEquilibrio[2].ToString("n2");
            dr["ds_ano4"] = vetorPEquilibrio[3].ToString("n2");
            dr["ds_ano5"] = vetorPEquilibrio[4].ToString("n2");
        }

        private void calculaRetornoInvestimento(ref DataRow dr)
        {
            IndicadoresViabilidade objIndicadoresViabilidade = new IndicadoresViabilidade();
            var retInvestimento = objIndicadoresViabilidade.CalculaRetorno();
            // Payback is a single value, so only ds_ano1 is filled and the other year columns
            // remain unset.
            dr["ds_ano1"] = retInvestimento;
        }
    }
}
