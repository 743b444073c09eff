/*
 * Stores one pessimistic/optimistic revenue pair and its action text as the only row of the
 * Cenario table. BuscarCenario returns a copy built by DefaultView.ToTable, so callers' edits to
 * it do not reach the dataset. Changes go through CriarEditarCenario, which fills the row from the
 * caller's DataRow, commits it and saves it through ManipulaXML.
 */
using System;
using System.Data;
using BRABEDOR.PlanoNegocio.DA.ManipulaXML;
namespace BRABEDOR.PlanoNegocio.DA.PlanoNegocio
{
    public class Cenarios
    {
        public DataTable BuscarCenario()
        {
            DSPlanoNegocio objDS = ManipulaXML.getDSPlanoNegocio();
            return objDS.Cenario.DefaultView.ToTable();
        }

        public void CriarEditarCenario(DataRow row)
        {
            DSPlanoNegocio objDS = ManipulaXML.getDSPlanoNegocio();
            if (objDS.Cenario.Rows.Count == 0)
            {
                DSPlanoNegocio.CenarioRow item = (DSPlanoNegocio.CenarioRow)objDS.Cenario.NewRow();
                // Convert.ToDecimal throws on DBNull or non-numeric text, before any row is added.
                item.nm_receita_pessimista = Convert.ToDecimal(row["nm_receita_pessimista"]);
                item.nm_receita_otimista = Convert.ToDecimal(row["nm_receita_otimista"]);
                if (!String.IsNullOrEmpty(row["ds_acoes"].ToString()))
                {
                    item.ds_acoes = (string)row["ds_acoes"];
                }
                
                objDS.Cenario.AddCenarioRow(item);
            }
            else if (objDS.Cenario.Rows.Count == 1)
            {
                DSPlanoNegocio.CenarioRow item = (DSPlanoNegocio.CenarioRow)objDS.Cenario.Rows[0];
                item.nm_receita_pessimista = Convert.ToDecimal(row["nm_receita_pessimista"]);
                item.nm_receita_otimista = Convert.ToDecimal(row["nm_receita_otimista"]);
                // A DBNull action becomes "" through ToString, so on edit ds_acoes is cleared. The
                // insert branch leaves the column unset instead, and with more than one row
                // nothing is written at all.
                if (!String.IsNullOrEmpty(row["ds_acoes"].ToString()))
                {
                    item.ds_acoes = (string)row["ds_acoes"];
                }
                else
                {
                    item.ds_acoes = String.Empty;
                }
            }

            objDS.Cenario.AcceptChanges();
            ManipulaXML.gravaDSPlanoNegocio();
        }

    }
}
