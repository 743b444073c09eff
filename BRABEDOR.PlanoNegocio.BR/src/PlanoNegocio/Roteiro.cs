/*
 * Business-layer wrapper over the data-access Roteiro. That class is written with its full name
 * because inside this namespace the simple name Roteiro resolves to this class. Listing filters by
 * section code and removal takes a roteiro code; create and update pass a DataRow through
 * untouched.
 */
using BRABEDOR.PlanoNegocio.DA.PlanoNegocio;
using System.Data;

namespace BRABEDOR.PlanoNegocio.BR.PlanoNegocio
{
    public class Roteiro
    {
        public DataTable BuscaListaRoteiro(int cod_secao)
        {
             BRABEDOR.PlanoNegocio.DA.PlanoNegocio.Roteiro dados = new BRABEDOR.PlanoNegocio.DA.PlanoNegocio.Roteiro();
             // BuscaListaRoteiro here maps to BuscaRoteiros in the data layer.
             return dados.BuscaRoteiros(cod_secao);
        }

        public void RemoverRoteiro(int cod_roteiro)
        { 
             BRABEDOR.PlanoNegocio.DA.PlanoNegocio.Roteiro dados = new BRABEDOR.PlanoNegocio.DA.PlanoNegocio.Roteiro();
             dados.ExcluiRoteiro(cod_roteiro);        
        }

        public void AtualizarRoteiro(DataRow dr)
        {
            BRABEDOR.PlanoNegocio.DA.PlanoNegocio.Roteiro dados = new BRABEDOR.PlanoNegocio.DA.PlanoNegocio.Roteiro();
            dados.AtualizarRoteiros(dr);
        }

        public void CriarRoteiro(DataRow dr)
        {
            BRABEDOR.PlanoNegocio.DA.PlanoNegocio.Roteiro dados = new BRABEDOR.PlanoNegocio.DA.PlanoNegocio.Roteiro();
            dados.CriarRoteiros(dr);
        }
    }
}
