/*
 * Computes and charts the plan's total investment. CalculaInvestimentoTotal sums fixed investment,
 * working capital and pre-operating investment, each taken from its own business class.
 * GerarGraficoDescricaoInvestimento charts the same three parts as a pie. Funding sources are read
 * and saved through the data-access InvestimentoTotal, and GerarGraficoFontesRecursos turns their
 * first row into a three-slice pie.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;

namespace BRABEDOR.PlanoNegocio.BR.PlanoNegocio
{
    public class InvestimentoTotal
    {
        public DataTable BuscarFontesRecursos()
        {
            BRABEDOR.PlanoNegocio.DA.PlanoNegocio.InvestimentoTotal mDados = new BRABEDOR.PlanoNegocio.DA.PlanoNegocio.InvestimentoTotal();
            return mDados.BuscarFontesRecursos();
        }

        /// <summary>
        /// A single row serves both creating and editing; which one happens is decided by the
        /// data-access method.
        /// </summary>
        public void CriarEditarFontesRecursos(DataRow row)
        {
            BRABEDOR.PlanoNegocio.DA.PlanoNegocio.InvestimentoTotal mDados = new BRABEDOR.PlanoNegocio.DA.PlanoNegocio.InvestimentoTotal();
            mDados.CriarEditarFontesRecursos(row);
        }

        public decimal CalculaInvestimentoTotal()
        {
            decimal totalInvestimentosFixos = new decimal(0);
            decimal totalCapital = new decimal(0);
            decimal totalInvestimentosPreOp = new decimal(0);
            decimal totalInvestimentosGeral = new decimal(0);

            // The fixed-investment total goes through Convert.ToDecimal, while the other two
            // totals are used as returned.
            totalInvestimentosFixos = Convert.ToDecimal(new BRABEDOR.PlanoNegocio.BR.PlanoNegocio.EstimativaInvestimentoFixo().GeraTotalGeral());
            totalCapital = new BRABEDOR.PlanoNegocio.BR.PlanoNegocio.CapitalMinimo().CalculaCapitalGiro();
            totalInvestimentosPreOp = new BRABEDOR.PlanoNegocio.BR.PlanoNegocio.InvestimentosPreOperacionais().GeraTotalGeral();
            // Example: fixed 10,000 plus working capital 3,000 plus pre-operating 2,000 gives
            // 15,000.
            totalInvestimentosGeral = totalInvestimentosFixos + totalCapital + totalInvestimentosPreOp;

            return totalInvestimentosGeral;
        }

        public Image GerarGraficoFontesRecursos()
        {
            DataTable dtFonteRecursos = BuscarFontesRecursos();
            double vlProprio = 0;
            double vlTerceiros = 0;
            double vlOutros = 0;
            // With no saved sources the three slices stay 0, and a value that fails to parse is
            // also 0 because TryParse writes 0 on failure.
            if (dtFonteRecursos.Rows.Count > 0) 
            { 
                double.TryParse(dtFonteRecursos.Rows[0]["nm_proprio"].ToString(), out vlProprio);
                double.TryParse(dtFonteRecursos.Rows[0]["nm_terceiros"].ToString(), out vlTerceiros);
                double.TryParse(dtFonteRecursos.Rows[0]["nm_outros"].ToString(), out vlOutros);
            }

            List<GerarGrafico.DadosGrafico> lista = new List<GerarGrafico.DadosGrafico>();
            lista.Add(new GerarGrafico.DadosGrafico("Recursos próprios", vlProprio));
            lista.Add(new GerarGrafico.DadosGrafico("Recursos de terceiros", vlTerceiros));
            lista.Add(new GerarGrafico.DadosGrafico("Outros", vlOutros));
            return GerarGrafico.GerarGraficoPizza("FONTE DE RECURSOS", lista);
        }

        public Image GerarGraficoDescricaoInvestimento()
        {
            List<GerarGrafico.DadosGrafico> lista = new List<GerarGrafico.DadosGrafico>();
            // Each total is computed again here instead of reusing CalculaInvestimentoTotal, so
            // this chart queries the three sources on its own.
            lista.Add(new GerarGrafico.DadosGrafico("Investimentos fixos", Convert.ToDouble(new BRABEDOR.PlanoNegocio.BR.PlanoNegocio.EstimativaInvestimentoFixo().GeraTotalGeral())));
            lista.Add(new GerarGrafico.DadosGrafico("Capital de giro", Convert.ToDouble(new BRABEDOR.PlanoNegocio.BR.PlanoNegocio.CapitalMinimo().CalculaCapitalGiro())));
            lista.Add(new GerarGrafico.DadosGrafico("Investimentos pré-operacionais", Convert.ToDouble(new BRABEDOR.PlanoNegocio.BR.PlanoNegocio.InvestimentosPreOperacionais().GeraTotalGeral())));
            return GerarGrafico.GerarGraficoPizza("DESCRIÇÃO DOS INVESTIMENTOS", lista);

        }
    }
}
