/*
 * Forwards screen fill-in status records to the data-access class of the same name, which owns the
 * storage. Status is saved as a name and flag through two overloads that differ only in an extra
 * root name. BuscarStatusPreenchimento returns the stored statuses as a DataTable.
 */
using System;
using System.Data;

namespace BRABEDOR.PlanoNegocio.BR.PlanoNegocio
{
    public class Status_Preenchimento_tela
    {

        public void CriarAtualizarStatusPreenchimento(string nomeUct, Boolean status)
        {
            BRABEDOR.PlanoNegocio.DA.PlanoNegocio.Status_Preenchimento_tela mDados = new BRABEDOR.PlanoNegocio.DA.PlanoNegocio.Status_Preenchimento_tela();
            mDados.CriarAtualizarStatusPreenchimento(nomeUct, status);
        }

        public void CriarAtualizarStatusPreenchimento(string nomeUct, Boolean status, string nomeRaiz)
        {
            BRABEDOR.PlanoNegocio.DA.PlanoNegocio.Status_Preenchimento_tela mDados = new BRABEDOR.PlanoNegocio.DA.PlanoNegocio.Status_Preenchimento_tela();
            mDados.CriarAtualizarStatusPreenchimento(nomeUct, status, nomeRaiz);
        }

        public DataTable BuscarStatusPreenchimento()
        {
            BRABEDOR.PlanoNegocio.DA.PlanoNegocio.Status_Preenchimento_tela mDados = new BRABEDOR.PlanoNegocio.DA.PlanoNegocio.Status_Preenchimento_tela();
            return mDados.BuscarStatusPreenchimento(); 
        }
    }
}
