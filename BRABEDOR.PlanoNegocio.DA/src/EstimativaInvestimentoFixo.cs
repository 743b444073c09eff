/*
 * Lists, adds, edits and removes the fixed-investment asset rows in the Investimento_Fixo table of
 * the DSPlanoNegocio data set obtained from ManipulaXML. Each public change is made on the table,
 * committed with AcceptChanges and then written out with ManipulaXML.gravaDSPlanoNegocio, so every
 * mutator saves on its own.
 */
using System;
using System.Data;
using System.Linq;
using BRABEDOR.PlanoNegocio.DA.ManipulaXML;

namespace BRABEDOR.PlanoNegocio.DA.PlanoNegocio
{
    public class EstimativaInvestimentoFixo
    {
        /// <summary>
        /// Returns the table object itself rather than a filtered or copied view.
        /// </summary>
        public DataTable BuscarBem()
        {
            DSPlanoNegocio dsPlanoNegocio = ManipulaXML.getDSPlanoNegocio();
            return dsPlanoNegocio.Investimento_Fixo;
        }

        private DSPlanoNegocio.Investimento_FixoDataTable BuscarBemTipado()
        {
            DSPlanoNegocio dsPlanoNegocio = ManipulaXML.getDSPlanoNegocio();
            return dsPlanoNegocio.Investimento_Fixo;
        }

        private void CriaRegistroBem()
        {
            DSPlanoNegocio dsPlano = ManipulaXML.getDSPlanoNegocio();
            dsPlano.Investimento_Fixo.Rows.Add(dsPlano.Investimento_Fixo.NewRow());

        }
        /// <summary>
        /// Copies the four editable columns from the caller's row into a fresh typed row, and the
        /// key cd_bem is not copied. A DBNull in any of them makes the Convert calls or the string
        /// cast throw InvalidCastException before anything is added.
        /// </summary>
        public DataRow CriarBem(DataRow row)
        {
            DSPlanoNegocio dsPlanonegocio = ManipulaXML.getDSPlanoNegocio();
            DSPlanoNegocio.Investimento_FixoRow rowNew =
                (DSPlanoNegocio.Investimento_FixoRow)dsPlanonegocio.Investimento_Fixo.NewRow();
            rowNew.nm_grupo_bem = Convert.ToInt32(row["nm_grupo_bem"]);
            rowNew.ds_descricao_bem = (string)row["ds_descricao_bem"];
            rowNew.nm_valor_unitario = Convert.ToDecimal(row["nm_valor_unitario"]);
            rowNew.nm_quantidade = Convert.ToInt32(row["nm_quantidade"]);
            dsPlanonegocio.Investimento_Fixo.AddInvestimento_FixoRow(rowNew);
            dsPlanonegocio.Investimento_Fixo.AcceptChanges();
            ManipulaXML.gravaDSPlanoNegocio();
            // The returned row is the one now held in the table, not the caller's input row.
            return rowNew;
        }

        public void AtualizarBem(DataRow row)
        {
            DSPlanoNegocio.Investimento_FixoDataTable bemTable = this.BuscarBemTipado();
            // Finds the rows whose cd_bem equals the caller's key, e.g. cd_bem 7 gives the filter
            // cd_bem=7; with no match the loop does nothing but the data set is still saved.
            DSPlanoNegocio.Investimento_FixoRow[] bemRow = 
	            (DSPlanoNegocio.Investimento_FixoRow[])
                bemTable.Select("cd_bem=" + row["cd_bem"].ToString());
            foreach (DSPlanoNegocio.Investimento_FixoRow bem in bemRow)
            {
                bem.nm_grupo_bem = Convert.ToInt32(row["nm_grupo_bem"]);
                bem.ds_descricao_bem = (string)row["ds_descricao_bem"];
                bem.nm_valor_unitario = Convert.ToDecimal(row["nm_valor_unitario"]);
                bem.nm_quantidade = Convert.ToInt32(row["nm_quantidade"]);
            }
            bemTable.AcceptChanges();
            ManipulaXML.gravaDSPlanoNegocio();
        }

        public void RemoverBem(int cdBem)
        {
            DSPlanoNegocio.Investimento_FixoDataTable bemTable = BuscarBemTipado();
            // Same key lookup as AtualizarBem; removing rows inside the foreach works because it
            // walks the array Select returned, not the table's Rows collection.
            DSPlanoNegocio.Investimento_FixoRow[] bemRow = (DSPlanoNegocio.Investimento_FixoRow[])
                            bemTable.Select("cd_bem=" + Convert.ToString(cdBem));
            foreach (DSPlanoNegocio.Investimento_FixoRow bem in bemRow)
            {
                bemTable.RemoveInvestimento_FixoRow(bem);
            }
            bemTable.AcceptChanges();
            ManipulaXML.gravaDSPlanoNegocio();
        }
    }
}
