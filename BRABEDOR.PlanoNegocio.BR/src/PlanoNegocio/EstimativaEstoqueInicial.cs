/*
 * Business-layer front for the initial stock estimate. The list, create, update and remove calls
 * each build a fresh data-access EstimativaEstoqueInicial and forward to it, and GeraTotalEstoque
 * sums the listed material into one formatted value.
 */
using System;
using System.Data;
using BRABEDOR.PlanoNegocio.DA.PlanoNegocio;
namespace BRABEDOR.PlanoNegocio.BR.PlanoNegocio
{
    public class EstimativaEstoqueInicial
    {
        public DataTable ListarMaterial()
        {
            BRABEDOR.PlanoNegocio.DA.PlanoNegocio.EstimativaEstoqueInicial materialEstoque = new DA.PlanoNegocio.EstimativaEstoqueInicial();
            return materialEstoque.BuscarMaterial();
        }
        public DataRow CriarMaterial(DataRow dr)
        {
            BRABEDOR.PlanoNegocio.DA.PlanoNegocio.EstimativaEstoqueInicial materialEstoque = new DA.PlanoNegocio.EstimativaEstoqueInicial();
              return  materialEstoque.CriarMaterial(dr);
        }
        public void AtualizarMaterial(DataRow dr)
        {
            BRABEDOR.PlanoNegocio.DA.PlanoNegocio.EstimativaEstoqueInicial materialEstoque = new DA.PlanoNegocio.EstimativaEstoqueInicial();
             materialEstoque.AtualizarMaterial(dr);
        }

        public void RemoverMaterial(int cdMaterial)
        {
            BRABEDOR.PlanoNegocio.DA.PlanoNegocio.EstimativaEstoqueInicial materialEstoque = new DA.PlanoNegocio.EstimativaEstoqueInicial();
             materialEstoque.RemoverMaterial(cdMaterial);
        }

        public string GeraTotalEstoque()
        {

            DataTable dt = ListarMaterial();

            decimal total = 0;
            foreach (DataRow dr in dt.Rows)
            {

                // Quantity goes through Convert.ToInt32, so a fractional quantity is rounded to an
                // integer before multiplying; e.g. 3 units at 12.50 add 37.50 to the total.
                total = Convert.ToInt32(dr["nm_quantidade"]) * (Convert.ToDecimal(dr["nm_valor_unitario"])) + total;

            }
            // Adds group separators and two decimals, e.g. 1234.5 becomes 1,234.50 with separators
            // from the current culture; an empty list gives 0.00.
            return total.ToString("#,##0.00");
        }
    }
}
