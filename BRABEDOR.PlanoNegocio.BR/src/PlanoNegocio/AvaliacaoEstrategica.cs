/*
 * Passes the strategic assessment's five text fields (threats, strengths, weaknesses,
 * opportunities, actions) to the data-access class of the same name and reads them back as a
 * table. Each call creates its own data-access instance, so no state is kept here.
 */
using System.Data;
using BRABEDOR.PlanoNegocio.DA.PlanoNegocio;

namespace BRABEDOR.PlanoNegocio.BR.PlanoNegocio
{
    public class AvaliacaoEstrategica
    {
        public void CriarAtualizarAvaliacaoEstrategica(string ameacas, string forcas, string fraquezas, string oportunidades, string acoes)
        {
            BRABEDOR.PlanoNegocio.DA.PlanoNegocio.AvaliacaoEstrategica br = new BRABEDOR.PlanoNegocio.DA.PlanoNegocio.AvaliacaoEstrategica();
            br.CriarAtualizarAvaliacaoEstrategica(ameacas, forcas, fraquezas, oportunidades, acoes);
        }

        public DataTable BuscarAvaliacaoEstrategica()
        {
            BRABEDOR.PlanoNegocio.DA.PlanoNegocio.AvaliacaoEstrategica br = new BRABEDOR.PlanoNegocio.DA.PlanoNegocio.AvaliacaoEstrategica();
            return br.BuscarAvaliacaoEstrategica();
        }

    }
}
