/*
 * Reads and edits monthly fixed-cost rows in the Custo_Fixo_Mensal table of the dataset returned
 * by ManipulaXML.getDSPlanoNegocio. Every method that changes rows follows the same order: fetch
 * the table, change it, call AcceptChanges so the rows count as unchanged, then call
 * ManipulaXML.gravaDSPlanoNegocio with no arguments. Rows are found with DataTable.Select on
 * cd_custo. CriarCustoFixoPadrao seeds the table through PreencheCustoFixoPadrao, which stops
 * adding once sixteen rows exist.
 */
using System;
using System.Data;
using BRABEDOR.PlanoNegocio.DA.ManipulaXML;

namespace BRABEDOR.PlanoNegocio.DA.PlanoNegocio
{
    public class EstimativaCustoFixoMensal
    {
        /// <summary>
        /// Returns the Custo_Fixo_Mensal table as a plain DataTable; the typed variant below
        /// returns the same member.
        /// </summary>
        public DataTable BuscarEstimativaCustoFixoMensal()
        {
            DSPlanoNegocio ds = ManipulaXML.getDSPlanoNegocio();
            return ds.Custo_Fixo_Mensal;
        }

        public DSPlanoNegocio.Custo_Fixo_MensalDataTable BuscarEstimativaCustoFixoMensalTipado()
        {
            DSPlanoNegocio ds = ManipulaXML.getDSPlanoNegocio();
            return ds.Custo_Fixo_Mensal;
        }

        /// <summary>
        /// Copies ds_descricao and nm_valor from the caller's row. cd_custo is not copied, so it
        /// takes whatever default the table's column supplies. The direct casts throw
        /// InvalidCastException if either value is DBNull or of another type.
        /// </summary>
        public void CriarEstimativaCustoFixoMensal(DataRow row)
        {
            DSPlanoNegocio ds = ManipulaXML.getDSPlanoNegocio();
            DSPlanoNegocio.Custo_Fixo_MensalRow rowCusto = (DSPlanoNegocio.Custo_Fixo_MensalRow)ds.Custo_Fixo_Mensal.NewRow();
            rowCusto.ds_descricao = (string)row["ds_descricao"];
            rowCusto.nm_valor = (decimal)row["nm_valor"];
            ds.Custo_Fixo_Mensal.AddCusto_Fixo_MensalRow(rowCusto);
            ds.Custo_Fixo_Mensal.AcceptChanges();
            ManipulaXML.gravaDSPlanoNegocio();
        }

        public void AtualizarEstimativaCustoFixoMensal(DataRow row)
        {
            DSPlanoNegocio.Custo_Fixo_MensalDataTable dsTable = BuscarEstimativaCustoFixoMensalTipado();
            // The filter is built by concatenating cd_custo, so an empty key yields the text
            // "cd_custo=" and Select throws. When nothing matches, the loop does nothing, but the
            // table is still saved.
            DSPlanoNegocio.Custo_Fixo_MensalRow[] dsRows = (DSPlanoNegocio.Custo_Fixo_MensalRow[])dsTable.Select("cd_custo=" + row["cd_custo"].ToString());
            foreach (DSPlanoNegocio.Custo_Fixo_MensalRow rowItem in dsRows)
            {
                rowItem.ds_descricao = (string)row["ds_descricao"];
                rowItem.nm_valor = (decimal)row["nm_valor"];
            }
            dsTable.AcceptChanges();
            ManipulaXML.gravaDSPlanoNegocio();
        }

        /// <summary>
        /// Zeroes nm_valor on each row whose cd_custo is -15 and reports whether total equalled
        /// that row's prior value. With several matches only the last one decides the result; with
        /// none it returns false. Example: total 80 and a stored 80 give 80 - 80 = 0, so it returns
        /// true and the row becomes 0.
        /// </summary>
        public bool ZeraContribuicaoMEI(decimal total)
        {
            DSPlanoNegocio.Custo_Fixo_MensalDataTable dsTable = BuscarEstimativaCustoFixoMensalTipado();
            DSPlanoNegocio.Custo_Fixo_MensalRow[] dsRows = (DSPlanoNegocio.Custo_Fixo_MensalRow[])dsTable.Select("cd_custo= -15");
            bool flag = false;

            foreach (DSPlanoNegocio.Custo_Fixo_MensalRow rowItem in dsRows)
            {
                if (total - Convert.ToDecimal(rowItem.nm_valor) == 0)
                {
                    flag = true;
                }
                else
                {
                    flag = false;
                }

                rowItem.nm_valor = 0;
            }

            dsTable.AcceptChanges();
            ManipulaXML.gravaDSPlanoNegocio();
            return flag;
        }

        public void RemoverEstimativaCustoFixoMensal(int codCusto)
        {
            DSPlanoNegocio.Custo_Fixo_MensalDataTable dsTable = BuscarEstimativaCustoFixoMensalTipado();
            // Select returns an array, so removing rows inside the loop does not disturb the
            // enumeration.
            DSPlanoNegocio.Custo_Fixo_MensalRow[] dsRows = (DSPlanoNegocio.Custo_Fixo_MensalRow[])dsTable.Select("cd_custo=" + Convert.ToString(codCusto));
            foreach (DSPlanoNegocio.Custo_Fixo_MensalRow rowItem in dsRows)
            {
                dsTable.RemoveCusto_Fixo_MensalRow(rowItem);
            }
            dsTable.AcceptChanges();
            ManipulaXML.gravaDSPlanoNegocio();
        }

        /// <summary>
        /// Each description goes through PreencheCustoFixoPadrao with the same valor, and each call
        /// saves separately. Because of the sixteen-row cap there, a table already holding ten rows
        /// gains only the first six entries, Aluguel through Honorários do contador.
        /// </summary>
        public void CriarCustoFixoPadrao(decimal valor)
        {
            PreencheCustoFixoPadrao("Aluguel", valor);
            PreencheCustoFixoPadrao("Condomínio", valor);
            PreencheCustoFixoPadrao("IPTU", valor);
            PreencheCustoFixoPadrao("Energia elétrica", valor);
            PreencheCustoFixoPadrao("Telefone + internet", valor);
            PreencheCustoFixoPadrao("Honorários do contador", valor);
            PreencheCustoFixoPadrao("Pró-labore", valor);
            PreencheCustoFixoPadrao("Manutenção dos equipamentos", valor);
            PreencheCustoFixoPadrao("Salários + encargos", valor);
            PreencheCustoFixoPadrao("Material de limpeza", valor);
            PreencheCustoFixoPadrao("Material de escritório", valor);
            PreencheCustoFixoPadrao("Taxas diversas", valor);
            PreencheCustoFixoPadrao("Serviços de terceiros", valor);
            PreencheCustoFixoPadrao("Depreciação", valor);
            PreencheCustoFixoPadrao("Contribuição Empreendedor Individual", valor);
            PreencheCustoFixoPadrao("Outras taxas", valor);
        }

        public void PreencheCustoFixoPadrao(string descricao, decimal valor)
        {
            DSPlanoNegocio ds = ManipulaXML.getDSPlanoNegocio();
            // The limit of 16 equals the number of default descriptions. It counts every row
            // already in the table, not only default ones.
            if (ds.Custo_Fixo_Mensal.Rows.Count < 16)
            {
                DSPlanoNegocio.Custo_Fixo_MensalRow rowCusto = (DSPlanoNegocio.Custo_Fixo_MensalRow)ds.Custo_Fixo_Mensal.NewRow();
                rowCusto.ds_descricao = descricao;
                rowCusto.nm_valor = valor;
                ds.Custo_Fixo_Mensal.AddCusto_Fixo_MensalRow(rowCusto);
                ds.Custo_Fixo_Mensal.AcceptChanges();
                ManipulaXML.gravaDSPlanoNegocio();
            }
        }
    }
}
