/*
 * Passes supplier-study list, create, update and remove requests straight to the data-layer
 * EstudoFornecedores, creating a new instance for every call. No validation or transformation
 * happens here.
 */
using System.Data;

namespace BRABEDOR.PlanoNegocio.BR.PlanoNegocio
{
    public class EstudoFornecedores
    {
        public DataTable ListarEstudoFornecedores()
        {
            BRABEDOR.PlanoNegocio.DA.PlanoNegocio.EstudoFornecedores bDAnegocio = new BRABEDOR.PlanoNegocio.DA.PlanoNegocio.EstudoFornecedores();
            return bDAnegocio.BuscarEstudoFornecedores();
        }

        public void CriarEstudoFornecedor(DataRow row)
        {
            BRABEDOR.PlanoNegocio.DA.PlanoNegocio.EstudoFornecedores bDAnegocio = new BRABEDOR.PlanoNegocio.DA.PlanoNegocio.EstudoFornecedores();
            bDAnegocio.CriarEstudoFornecedor(row);
        }

        public void AtualizarEstudoFornecedores(DataRow row)
        {
            BRABEDOR.PlanoNegocio.DA.PlanoNegocio.EstudoFornecedores bDAnegocio = new BRABEDOR.PlanoNegocio.DA.PlanoNegocio.EstudoFornecedores();
            bDAnegocio.AtualizarEstudoFornecedores(row);
        }

        /// <summary>
        /// The supplier is identified only by its integer code. The row-based create and update
        /// pass on whatever columns the caller filled.
        /// </summary>
        public void RemoveEstudoFornecedor(int cd_fornecedor)
        {
            BRABEDOR.PlanoNegocio.DA.PlanoNegocio.EstudoFornecedores bDAnegocio = new BRABEDOR.PlanoNegocio.DA.PlanoNegocio.EstudoFornecedores();
            bDAnegocio.RemoveEstudoFornecedor(cd_fornecedor);
        }
    }
}
