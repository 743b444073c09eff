/*
 * Passes the monthly fixed-cost estimates of a plan between callers and the data-access class of
 * the same name, creating a new data-access object for each operation. Besides fetching, creating,
 * updating and removing rows, it totals the nm_valor column into a currency string.
 * ZeraContribuicaoMEI parses that string back into a number before handing it to the data layer
 * and recording the screen's completion status. The chart method reads a different source, the
 * fixed operating cost projection, and plots its twelve months followed by as many later years as
 * the plan's period code allows.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace BRABEDOR.PlanoNegocio.BR.PlanoNegocio
{
    public class EstimativaCustoFixoMensal
    {
        /// <summary>
        /// Método para buscar estimativa de custos fixos mensais
        /// </summary>
        public DataTable BuscarEstimativaCustoFixoMensal()
        {
            // Returns whatever table the data layer produces; TotalEstimativaCustoFixoMensal
            // relies on it having an nm_valor column.
            BRABEDOR.PlanoNegocio.DA.PlanoNegocio.EstimativaCustoFixoMensal r = new BRABEDOR.PlanoNegocio.DA.PlanoNegocio.EstimativaCustoFixoMensal();
            return r.BuscarEstimativaCustoFixoMensal();
        }

        /// <summary>
        /// Método para criação do custo fixo mensal.
        /// </summary>
        public void CriarEstimativaCustoFixoMensal(DataRow row)
        {
            // The row is passed to the data layer unchanged.
            BRABEDOR.PlanoNegocio.DA.PlanoNegocio.EstimativaCustoFixoMensal r = new BRABEDOR.PlanoNegocio.DA.PlanoNegocio.EstimativaCustoFixoMensal();
            r.CriarEstimativaCustoFixoMensal(row);
        } 

        /// <summary>
        /// Método para Update do custo fixo mensal.
        /// </summary>
        public void AtualizarEstimativaCustoFixoMensal(DataRow row)
        {
            BRABEDOR.PlanoNegocio.DA.PlanoNegocio.EstimativaCustoFixoMensal r = new BRABEDOR.PlanoNegocio.DA.PlanoNegocio.EstimativaCustoFixoMensal();
            r.AtualizarEstimativaCustoFixoMensal(row);
        } 

        /// <summary>
        /// Método para zerar contribuição MEI conforme o total de estimativas de custo 
        /// fixo mensal
        /// </summary>
        public void ZeraContribuicaoMEI()
        {
            // Substring(2) drops the "R$" prefix of the formatted total, leaving a leading space
            // and the culture-formatted number for Convert.ToDecimal to parse; e.g. "R$ 1.250,00"
            // becomes " 1.250,00".
            decimal totalEstimativaCustoFixoMensal = 
                Convert.ToDecimal(TotalEstimativaCustoFixoMensal().Substring(2));
                        
            BRABEDOR.PlanoNegocio.DA.PlanoNegocio.EstimativaCustoFixoMensal r = new BRABEDOR.PlanoNegocio.DA.PlanoNegocio.EstimativaCustoFixoMensal();
            bool retorno = r.ZeraContribuicaoMEI(totalEstimativaCustoFixoMensal);

            Status_Preenchimento_tela objTela = new Status_Preenchimento_tela();
            // The status is saved under these screen and section labels with the negation of the
            // data layer's boolean result.
            objTela.CriarAtualizarStatusPreenchimento("5.11 Estimativas dos custos fixos operacionais mensais", !retorno, "5. Plano Financeiro");
        } 

        /// <summary>
        /// Método para remover estimativa de custo fixo mensal
        /// </summary>
        public void RemoverEstimativaCustoFixoMensal(int codCusto)
        {
            // Removal is keyed only by the cost code, and no other check happens at this level.
            BRABEDOR.PlanoNegocio.DA.PlanoNegocio.EstimativaCustoFixoMensal r = new BRABEDOR.PlanoNegocio.DA.PlanoNegocio.EstimativaCustoFixoMensal();
            r.RemoverEstimativaCustoFixoMensal(codCusto);
        } 

        /// <summary>
        /// Método para criar o custo fixo padrão
        /// </summary>
        public void CriarCustoFixoPadrao(decimal valor)
        {
            // The default cost's value is forwarded exactly as given.
            BRABEDOR.PlanoNegocio.DA.PlanoNegocio.EstimativaCustoFixoMensal r = new BRABEDOR.PlanoNegocio.DA.PlanoNegocio.EstimativaCustoFixoMensal();
            r.CriarCustoFixoPadrao(valor);
        }

        /// <summary>
        /// Método para trazer o total de custo fixo mensal.
        /// </summary>
        public string TotalEstimativaCustoFixoMensal()
        {            
            // Sums nm_valor over every row, so an empty table gives zero. Rows of 1000 and 250
            // give 1250, shown after "R$ " with two decimals and culture grouping.
            decimal valorTotalEstimativaCustoFixoMensal = 0;
            DataTable dt = BuscarEstimativaCustoFixoMensal();

            foreach (DataRow row in dt.Rows)
            {
                valorTotalEstimativaCustoFixoMensal = valorTotalEstimativaCustoFixoMensal + Convert.ToDecimal(row["nm_valor"]);
            }

            return "R$ " + valorTotalEstimativaCustoFixoMensal.ToString("n2");            
        } 

        /// <summary>
        /// Método que gera o gráfico do custo fixo mensal.
        /// </summary>
        public System.Drawing.Image GerarGraficoCustoFixoMensal(int CodPlano)
        {
            ProjecaoReceitas 
                objProjecaoReceitas = new ProjecaoReceitas();
            Plano objplano = new Plano();
            
            int periodoPlano = 0;

            // The chart plots the projected fixed operating cost, not the estimates this class
            // manages. Only its first row is read, so the table must have at least one row.
            DataTable 
                dtBuscarProjecaoCustoFixoOperacional = objProjecaoReceitas.BuscaProjecaoCustoFixoOperacional();

            // CodPlano is used only to look up the period code, which decides how many later years
            // appear.
            periodoPlano = objplano.BuscaCodigoPeriodoPlano(CodPlano);

            System.Collections.Generic.List<GerarGrafico.DadosGrafico> 
                dadosGrafico = new System.Collections.Generic.List<GerarGrafico.DadosGrafico>();
            
            // All twelve monthly bars are always added, and their cells must parse as numbers;
            // unlike the yearly cells, they have no empty-text fallback.
            dadosGrafico.Add(new GerarGrafico.DadosGrafico("Mês 1", Convert.ToDouble(dtBuscarProjecaoCustoFixoOperacional.Rows[0]["Mes1"].ToString()))); 
            dadosGrafico.Add(new GerarGrafico.DadosGrafico("Mês 2", Convert.ToDouble(dtBuscarProjecaoCustoFixoOperacional.Rows[0]["Mes2"].ToString())));
            dadosGrafico.Add(new GerarGrafico.DadosGrafico("Mês 3", Convert.ToDouble(dtBuscarProjecaoCustoFixoOperacional.Rows[0]["Mes3"].ToString())));
            dadosGrafico.Add(new GerarGrafico.DadosGrafico("Mês 4", Convert.ToDouble(dtBuscarProjecaoCustoFixoOperacional.Rows[0]["Mes4"].ToString())));
            dadosGrafico.Add(new GerarGrafico.DadosGrafico("Mês 5", Convert.ToDouble(dtBuscarProjecaoCustoFixoOperacional.Rows[0]["Mes5"].ToString())));
            dadosGrafico.Add(new GerarGrafico.DadosGrafico("Mês 6", Convert.ToDouble(dtBuscarProjecaoCustoFixoOperacional.Rows[0]["Mes6"].ToString())));
            dadosGrafico.Add(new GerarGrafico.DadosGrafico("Mês 7", Convert.ToDouble(dtBuscarProjecaoCustoFixoOperacional.Rows[0]["Mes7"].ToString())));
            dadosGrafico.Add(new GerarGrafico.DadosGrafico("Mês 8", Convert.ToDouble(dtBuscarProjecaoCustoFixoOperacional.Rows[0]["Mes8"].ToString())));
            dadosGrafico.Add(new GerarGrafico.DadosGrafico("Mês 9", Convert.ToDouble(dtBuscarProjecaoCustoFixoOperacional.Rows[0]["Mes9"].ToString())));
            dadosGrafico.Add(new GerarGrafico.DadosGrafico("Mês 10", Convert.ToDouble(dtBuscarProjecaoCustoFixoOperacional.Rows[0]["Mes10"].ToString())));
            dadosGrafico.Add(new GerarGrafico.DadosGrafico("Mês 11", Convert.ToDouble(dtBuscarProjecaoCustoFixoOperacional.Rows[0]["Mes11"].ToString())));
            dadosGrafico.Add(new GerarGrafico.DadosGrafico("Mês 12", Convert.ToDouble(dtBuscarProjecaoCustoFixoOperacional.Rows[0]["Mes12"].ToString())));
                       
            // The nested checks add years cumulatively: period code 1 adds Ano 2, 2 adds Ano 2 and
            // 3, 3 goes up to Ano 4, and 4 or more goes up to Ano 5. Below 1 only the months are
            // shown, and empty yearly cells plot as zero.
            if (periodoPlano >= 1)
            {
                dadosGrafico.Add(new GerarGrafico.DadosGrafico("Ano 2", String.IsNullOrEmpty(dtBuscarProjecaoCustoFixoOperacional.Rows[0]["Ano2"].ToString()) ? 0 : Convert.ToDouble(dtBuscarProjecaoCustoFixoOperacional.Rows[0]["Ano2"].ToString())));
                if (periodoPlano >= 2)
                {
                    dadosGrafico.Add(new GerarGrafico.DadosGrafico("Ano 3", String.IsNullOrEmpty(dtBuscarProjecaoCustoFixoOperacional.Rows[0]["Ano3"].ToString()) ? 0 : Convert.ToDouble(dtBuscarProjecaoCustoFixoOperacional.Rows[0]["Ano3"].ToString())));
                    if (periodoPlano >= 3)
                    {
                        dadosGrafico.Add(new GerarGrafico.DadosGrafico("Ano 4", String.IsNullOrEmpty(dtBuscarProjecaoCustoFixoOperacional.Rows[0]["Ano4"].ToString()) ? 0 : Convert.ToDouble(dtBuscarProjecaoCustoFixoOperacional.Rows[0]["Ano4"].ToString())));
                        if (periodoPlano >= 4)
                        {
                            dadosGrafico.Add(new GerarGrafico.DadosGrafico("Ano 5", String.IsNullOrEmpty(dtBuscarProjecaoCustoFixoOperacional.Rows[0]["Ano5"].ToString()) ? 0 : Convert.ToDouble(dtBuscarProjecaoCustoFixoOperacional.Rows[0]["Ano5"].ToString())));
                        }                        
                    }
                }
            }

            // The bar chart is titled "CUSTO TOTAL", and the other two text arguments are left
            // empty.
            return GerarGrafico.GerarGraficoBarra("CUSTO TOTAL", string.Empty, string.Empty, dadosGrafico);
        } 
    }
}
