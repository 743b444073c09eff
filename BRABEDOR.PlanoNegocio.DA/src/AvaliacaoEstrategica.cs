/*
 * Stores the strategic-assessment text fields (threats, strengths, weaknesses, opportunities,
 * actions) in the Avaliacao_Estrategica table of the dataset obtained from ManipulaXML, and reads
 * that table back. The write method creates the first row when the table is empty and otherwise
 * overwrites the existing rows, then calls ManipulaXML's save.
 */
using System.Data;
using BRABEDOR.PlanoNegocio.DA.ManipulaXML;

namespace BRABEDOR.PlanoNegocio.DA.PlanoNegocio
{
    public class AvaliacaoEstrategica
    {
        public void CriarAtualizarAvaliacaoEstrategica(string ameacas, string forcas, string fraquezas, string oportunidades, string acoes)
        {
            DSPlanoNegocio dsPlanoNegocio = ManipulaXML.getDSPlanoNegocio();

            // An empty table gets exactly one new row; later calls take the else branch, so
            // repeated saves edit that row instead of adding more.
            if (dsPlanoNegocio.Avaliacao_Estrategica.Rows.Count == 0)
            {
                DSPlanoNegocio.Avaliacao_EstrategicaRow row_tp = (DSPlanoNegocio.Avaliacao_EstrategicaRow)dsPlanoNegocio.Avaliacao_Estrategica.NewRow();
                row_tp.ds_ameacas = ameacas;
                row_tp.ds_forcas = forcas;
                row_tp.ds_fraquezas = fraquezas;
                row_tp.ds_oportunidades = oportunidades;
                row_tp.ds_acoes = acoes;

                dsPlanoNegocio.Avaliacao_Estrategica.AddAvaliacao_EstrategicaRow(row_tp);
                dsPlanoNegocio.Avaliacao_Estrategica.AcceptChanges();
            }
            else
            {
                DSPlanoNegocio.Avaliacao_EstrategicaDataTable tbAvaliacao = BuscarAvaliacaoEstrategicaTipado();

                // Select with no filter returns every row as an array, so all rows, not just the
                // first, receive the same five values.
                DSPlanoNegocio.Avaliacao_EstrategicaRow[] drArray = (DSPlanoNegocio.Avaliacao_EstrategicaRow[])
                    tbAvaliacao.Select();

                foreach (DSPlanoNegocio.Avaliacao_EstrategicaRow dr in drArray)
                {
                    dr.ds_ameacas = ameacas;
                    dr.ds_forcas = forcas;
                    dr.ds_fraquezas = fraquezas;
                    dr.ds_oportunidades = oportunidades;
                    dr.ds_acoes = acoes;
                }

                tbAvaliacao.AcceptChanges();
            }
            
            // Runs after both branches, so a first creation and an update both end with the save
            // call.
            ManipulaXML.gravaDSPlanoNegocio();
        }

        public DataTable BuscarAvaliacaoEstrategica()
        {

            DSPlanoNegocio dsPlanoNegocio = ManipulaXML.getDSPlanoNegocio();
            return dsPlanoNegocio.Avaliacao_Estrategica;
        }

        public DSPlanoNegocio.Avaliacao_EstrategicaDataTable BuscarAvaliacaoEstrategicaTipado()
        {

            DSPlanoNegocio dsPlanoNegocio = ManipulaXML.getDSPlanoNegocio();
            return dsPlanoNegocio.Avaliacao_Estrategica;
        }
    }
}
