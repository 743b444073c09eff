/*
 * Forwards the pre-operating investment list, create, update and remove calls to a new data-access
 * instance each time, and totals the nm_valor column of the list.
 */
using System;
using System.Data;
using BRABEDOR.PlanoNegocio.DA.PlanoNegocio;

namespace BRABEDOR.PlanoNegocio.BR.PlanoNegocio
{
    public class InvestimentosPreOperacionais
    {
        public DataTable ListarInvestimento()
        {
            DA.PlanoNegocio.InvestimentosPreOperacionais investimentosPreOperacionaisDA = new DA.PlanoNegocio.InvestimentosPreOperacionais();
            return investimentosPreOperacionaisDA.BuscarInvestimento();
        }

        public void CriarInvestimento(DataRow dr)
        {
            DA.PlanoNegocio.InvestimentosPreOperacionais investimentosPreOperacionaisDA = new DA.PlanoNegocio.InvestimentosPreOperacionais();
            investimentosPreOperacionaisDA.CriarInvestimento(dr);
        }
        public void AtualizarInvestimento(DataRow dr)
        {
            DA.PlanoNegocio.InvestimentosPreOperacionais investimentosPreOperacionaisDA = new DA.PlanoNegocio.InvestimentosPreOperacionais();
            investimentosPreOperacionaisDA.AtualizarInvestimento(dr);
        }

        public void RemoverInvestimento(int cdInvestimento)
        {
            DA.PlanoNegocio.InvestimentosPreOperacionais investimentosPreOperacionaisDA = new DA.PlanoNegocio.InvestimentosPreOperacionais();
            investimentosPreOperacionaisDA.RemoverInvestimento(cdInvestimento);
        }

        /// <summary>
        /// Returns 0 for an empty list. The row check matters because DataTable.Compute over no
        /// rows returns DBNull, which the decimal cast would reject. The cast also requires
        /// nm_valor to be a decimal column.
        /// </summary>
        public decimal GeraTotalGeral() {
            decimal total = 0;
            DataTable temp = this.ListarInvestimento();
            if (temp.Rows.Count > 0) {
                total = (decimal)temp.Compute("sum(nm_valor)", String.Empty);
            }
            return total;
        }
    }  
}
