/*
 * Holds the funding split (nm_proprio, nm_terceiros, nm_outros) as the single row of
 * Fontes_Recursos. BuscarFontesRecursos returns a copy. CriarEditarFontesRecursos inserts the row
 * when the table is empty or overwrites the existing one, then commits and saves through
 * ManipulaXML.
 */
using System;
using System.Data;
using BRABEDOR.PlanoNegocio.DA.ManipulaXML;

namespace BRABEDOR.PlanoNegocio.DA.PlanoNegocio
{
    public class InvestimentoTotal
    {
        public DataTable BuscarFontesRecursos()
        {
            DSPlanoNegocio objDS = ManipulaXML.getDSPlanoNegocio();
            return objDS.Fontes_Recursos.DefaultView.ToTable();
        }

        public void CriarEditarFontesRecursos(DataRow row)
        {
            DSPlanoNegocio objDS = ManipulaXML.getDSPlanoNegocio();
            // All three amounts go through Convert.ToDecimal, so a DBNull in any of them throws
            // before the row changes. With more than one row nothing is written, yet the table is
            // still committed and saved.
            if (objDS.Fontes_Recursos.Rows.Count == 0)
            {
                DSPlanoNegocio.Fontes_RecursosRow item = (DSPlanoNegocio.Fontes_RecursosRow)objDS.Fontes_Recursos.NewRow();
                item.nm_proprio = Convert.ToDecimal(row["nm_proprio"]);
                item.nm_terceiros = Convert.ToDecimal(row["nm_terceiros"]);
                item.nm_outros = Convert.ToDecimal(row["nm_outros"]);
                objDS.Fontes_Recursos.AddFontes_RecursosRow(item);
            }
            else if (objDS.Fontes_Recursos.Rows.Count == 1)
            {
                DSPlanoNegocio.Fontes_RecursosRow item = (DSPlanoNegocio.Fontes_RecursosRow)objDS.Fontes_Recursos.Rows[0];
                item.nm_proprio = Convert.ToDecimal(row["nm_proprio"]);
                item.nm_terceiros = Convert.ToDecimal(row["nm_terceiros"]);
                item.nm_outros = Convert.ToDecimal(row["nm_outros"]);
            }

            objDS.Fontes_Recursos.AcceptChanges();
            ManipulaXML.gravaDSPlanoNegocio();
        }

    }
}
