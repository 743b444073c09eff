/*
 * Keeps the list of materials for the initial stock in the Estoque_Inicial table of the shared
 * plan DataSet. Reads return a copy of the table. Creation, update and removal change the cached
 * rows, matched by cd_material, and then call gravaDSPlanoNegocio, so the plan file is rewritten
 * after each operation.
 */
using System;
using System.Data;
using BRABEDOR.PlanoNegocio.DA.ManipulaXML;

namespace BRABEDOR.PlanoNegocio.DA.PlanoNegocio
{
    /// <summary>
    /// Summary description for EstimativaEstoqueInicial.
    /// </summary>
    public class EstimativaEstoqueInicial
    {
        public DataTable BuscarMaterial()
        {            
            DSPlanoNegocio ds_plano = ManipulaXML.getDSPlanoNegocio();
            // ToTable copies the default view, so the caller can edit the result without touching
            // the cached data.
            return ds_plano.Estoque_Inicial.DefaultView.ToTable();
        }

        private DSPlanoNegocio.Estoque_InicialDataTable BuscarMaterialTipado()
        {
            DSPlanoNegocio ds_plano = ManipulaXML.getDSPlanoNegocio();
            return ds_plano.Estoque_Inicial;
        }

        private void CriaRegistroMaterial()
        {
            DSPlanoNegocio ds_plano = ManipulaXML.getDSPlanoNegocio();
            ds_plano.Estoque_Inicial.Rows.Add(ds_plano.Estoque_Inicial.NewRow());
        }

        public DataRow CriarMaterial(DataRow row)
        {
            DSPlanoNegocio ds_plano = ManipulaXML.getDSPlanoNegocio();
            DSPlanoNegocio.Estoque_InicialRow EstIniRow;
            // The input's cd_material is not copied; only description, quantity and unit price are
            // taken. Convert accepts numeric strings, so "5" becomes quantity 5, while ds_material
            // must already be a string.
            EstIniRow = (DSPlanoNegocio.Estoque_InicialRow)ds_plano.Estoque_Inicial.NewRow();
            EstIniRow.ds_material = (string)row["ds_material"];
            EstIniRow.nm_quantidade = Convert.ToInt32(row["nm_quantidade"]);
            EstIniRow.nm_valor_unitario = Convert.ToDecimal(row["nm_valor_unitario"]);
            ds_plano.Estoque_Inicial.AddEstoque_InicialRow(EstIniRow);
            ds_plano.Estoque_Inicial.AcceptChanges();
            ManipulaXML.gravaDSPlanoNegocio();
            
            // Returns the row as added to the cached table.
            return EstIniRow;
        }

        public void AtualizarMaterial(DataRow row)
        {
            DSPlanoNegocio.Estoque_InicialDataTable dtt = BuscarMaterialTipado();
            DSPlanoNegocio.Estoque_InicialRow[] rows;
            DSPlanoNegocio.Estoque_InicialRow EstIniRow;
            // For cd_material 3 the filter is "cd_material=3". All matching rows get the new
            // values, and with no match only the save runs.
            rows = (DSPlanoNegocio.Estoque_InicialRow[])dtt.Select("cd_material=" + row["cd_material"].ToString());
            foreach (DSPlanoNegocio.Estoque_InicialRow dr in rows)
            {
                EstIniRow=dr;
                EstIniRow.ds_material = (string)row["ds_material"];
                EstIniRow.nm_valor_unitario = Convert.ToDecimal(row["nm_valor_unitario"]);
                EstIniRow.nm_quantidade = Convert.ToInt32(row["nm_quantidade"]);
            }
            dtt.AcceptChanges();
            ManipulaXML.gravaDSPlanoNegocio();
        }

        public void RemoverMaterial(int cdMaterial)
        {
            DSPlanoNegocio.Estoque_InicialDataTable dtt = BuscarMaterialTipado();
            // The array from Select is separate from the table, so removing rows in the loop does
            // not disturb the iteration.
            DSPlanoNegocio.Estoque_InicialRow[] row = (DSPlanoNegocio.Estoque_InicialRow[])dtt.Select("cd_material=" + Convert.ToString(cdMaterial));
            foreach (DSPlanoNegocio.Estoque_InicialRow dr in row)
                dtt.RemoveEstoque_InicialRow(dr);
            dtt.AcceptChanges();
            ManipulaXML.gravaDSPlanoNegocio();
        }
    }
}
