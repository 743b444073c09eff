/*
 * Business-layer facade over the data-access class of the same name, covering outsourcing
 * materials and their product links. Every method creates a new data-access instance and forwards
 * to it. The listing methods return the data-access DataTable, and CriarMaterial returns the
 * DataRow the data layer hands back. The remove methods take the integer code of a material or a
 * product.
 */
using System;
using System.Data;
using BRABEDOR.PlanoNegocio.DA.PlanoNegocio;

namespace BRABEDOR.PlanoNegocio.BR.PlanoNegocio
{
    public class EstimativaCustosMatPrimaMatDiretosTerceirizacao
    {
        #region Terceirizacao

        public DataTable ListarMaterial( )
        {
            BRABEDOR.PlanoNegocio.DA.PlanoNegocio.EstimativaCustosMatPrimaMatDiretosTerceirizacao dados = new BRABEDOR.PlanoNegocio.DA.PlanoNegocio.EstimativaCustosMatPrimaMatDiretosTerceirizacao();
            // ListarMaterial forwards to BuscarMaterial, a differently named data-access method.
            return dados.BuscarMaterial();
        }

        public DataRow CriarMaterial(DataRow row)
        {
            BRABEDOR.PlanoNegocio.DA.PlanoNegocio.EstimativaCustosMatPrimaMatDiretosTerceirizacao dados = new BRABEDOR.PlanoNegocio.DA.PlanoNegocio.EstimativaCustosMatPrimaMatDiretosTerceirizacao();
            return dados.CriarMaterial(row);
        }

        public void AtualizarMaterial(DataRow row)
        {
            BRABEDOR.PlanoNegocio.DA.PlanoNegocio.EstimativaCustosMatPrimaMatDiretosTerceirizacao dados = new BRABEDOR.PlanoNegocio.DA.PlanoNegocio.EstimativaCustosMatPrimaMatDiretosTerceirizacao();
            dados.AtualizarMaterial(row);
        }

        public void RemoverMaterial(Int32 codMaterial)
        {
            BRABEDOR.PlanoNegocio.DA.PlanoNegocio.EstimativaCustosMatPrimaMatDiretosTerceirizacao dados = new BRABEDOR.PlanoNegocio.DA.PlanoNegocio.EstimativaCustosMatPrimaMatDiretosTerceirizacao();
            dados.RemoverMaterial(codMaterial);
        }

        public DataTable ListarProdutoMaterial()
        {
            BRABEDOR.PlanoNegocio.DA.PlanoNegocio.EstimativaCustosMatPrimaMatDiretosTerceirizacao dados = new BRABEDOR.PlanoNegocio.DA.PlanoNegocio.EstimativaCustosMatPrimaMatDiretosTerceirizacao();
            return dados.ListarProdutoMaterial();
        }

        /// <summary>
        /// RemoverProdutoMaterial is keyed by the product code, not the material code.
        /// </summary>
        public void RemoverProdutoMaterial(Int32 codProduto)
        {
            BRABEDOR.PlanoNegocio.DA.PlanoNegocio.EstimativaCustosMatPrimaMatDiretosTerceirizacao dados = new BRABEDOR.PlanoNegocio.DA.PlanoNegocio.EstimativaCustosMatPrimaMatDiretosTerceirizacao();
            dados.RemoverProdutoMaterial(codProduto);
        }

        #endregion
    }
}
