/*
 * Business-layer facade for the competitor study. Each method creates a new data-access
 * EstudoConcorrentes and forwards its arguments unchanged, so listing, creating, updating and
 * removing competitors carry no rule of their own here.
 */
using System.Data;

namespace BRABEDOR.PlanoNegocio.BR.PlanoNegocio
{
    public class EstudoConcorrentes
    {
        public DataTable ListarConcorrentes()
        {
            BRABEDOR.PlanoNegocio.DA.PlanoNegocio.EstudoConcorrentes oDados = new BRABEDOR.PlanoNegocio.DA.PlanoNegocio.EstudoConcorrentes();
            return oDados.ListarConcorrentes();
        }

        public void CriarConcorrentes(DataRow dr)
        {
            BRABEDOR.PlanoNegocio.DA.PlanoNegocio.EstudoConcorrentes oDados = new BRABEDOR.PlanoNegocio.DA.PlanoNegocio.EstudoConcorrentes();
            oDados.CriarConcorrentes(dr);
        }

        public void AtualizarConcorrentes(DataRow dr)
        {
            BRABEDOR.PlanoNegocio.DA.PlanoNegocio.EstudoConcorrentes oDados = new BRABEDOR.PlanoNegocio.DA.PlanoNegocio.EstudoConcorrentes();
            oDados.AtualizarConcorrentes(dr);
        }

        /// <summary>
        /// cd_empresa is passed straight through as the key of the competitor to remove.
        /// </summary>
        public void RemoverConcorrentes(int cd_empresa)
        {
            BRABEDOR.PlanoNegocio.DA.PlanoNegocio.EstudoConcorrentes oDados = new BRABEDOR.PlanoNegocio.DA.PlanoNegocio.EstudoConcorrentes();
            oDados.RemoverConcorrentes(cd_empresa);
        }

        /// <summary>
        /// Forwards only the company name; whether a row is created or updated is left to the
        /// data-access method of the same name.
        /// </summary>
        public void AtualizarCriarEmpreendimnetoEmConcorrentes(string nomeEmpresa)
        {
            BRABEDOR.PlanoNegocio.DA.PlanoNegocio.EstudoConcorrentes oDados = new BRABEDOR.PlanoNegocio.DA.PlanoNegocio.EstudoConcorrentes();
            oDados.AtualizarCriarEmpreendimnetoEmConcorrentes(nomeEmpresa);

        }
    }
}
