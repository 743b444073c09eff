/*
 * Reads and writes the plan's assessment text through the data-access class of the same name,
 * creating a new instance for each call. One method also pulls the text out of the first returned
 * row.
 */
using BRABEDOR.PlanoNegocio.DA.PlanoNegocio;
using System.Data;

namespace BRABEDOR.PlanoNegocio.BR.PlanoNegocio
{
    public class AvaliacaoPlano
    {
        public DataTable BuscarAvaliacaoPlano() {
            BRABEDOR.PlanoNegocio.DA.PlanoNegocio.AvaliacaoPlano br = new BRABEDOR.PlanoNegocio.DA.PlanoNegocio.AvaliacaoPlano();

            return br.BuscarAvaliacaoPlano();
        }

        public void CriarAvaliacaoPlano(string avaliacaoPlano) {
            BRABEDOR.PlanoNegocio.DA.PlanoNegocio.AvaliacaoPlano br = new BRABEDOR.PlanoNegocio.DA.PlanoNegocio.AvaliacaoPlano();

            br.CriarAvaliacaoPlano(avaliacaoPlano);
        }

        /// <summary>
        /// An empty table yields an empty string, and a DBNull cell also becomes empty through
        /// ToString, so callers never receive null.
        /// </summary>
        public string BuscarTextoAvaliacaoPlano() {
            string retorno = string.Empty;
            DataTable dt = BuscarAvaliacaoPlano();

            if (dt.Rows.Count > 0)
            {
                retorno = dt.Rows[0]["ds_AvaliacaoPlano"].ToString();
            }

            return retorno;
        }

    }
}
