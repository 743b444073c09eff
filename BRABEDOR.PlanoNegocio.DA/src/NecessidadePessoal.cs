/*
 * Maintains the staff positions in the Necessidade_Pessoal table of the shared plan DataSet, the
 * same table EstimativaCustoMaoDeObra updates for costs. Each write method changes the cached
 * rows, matched by cd_pessoal where needed. It then calls gravaDSPlanoNegocio, so the plan file is
 * rewritten after every change.
 */
using System;
using System.Data;
using BRABEDOR.PlanoNegocio.DA.ManipulaXML;

namespace BRABEDOR.PlanoNegocio.DA.PlanoNegocio
{
    /// <summary>
    /// Summary description for NecessidadePessoal.
    /// </summary>
    public class NecessidadePessoal
    {
        public DataTable BuscarPessoal()
        {
            DSPlanoNegocio ds_plano = ManipulaXML.getDSPlanoNegocio();
            // ToTable returns a copy, so edits to the result do not reach the cached table.
            return ds_plano.Necessidade_Pessoal.DefaultView.ToTable();
        }

        private DSPlanoNegocio.Necessidade_PessoalDataTable BuscarPessoalTipado()
        {
            DSPlanoNegocio ds_plano = ManipulaXML.getDSPlanoNegocio();
            return ds_plano.Necessidade_Pessoal;
        }

        private void CriaRegistroPessoal()
        {
            DSPlanoNegocio ds_plano = ManipulaXML.getDSPlanoNegocio();
            ds_plano.Necessidade_Pessoal.Rows.Add(ds_plano.Necessidade_Pessoal.NewRow());
        }

        public void CriarPessoal(DataRow row)
        {
            DSPlanoNegocio ds_plano = ManipulaXML.getDSPlanoNegocio();
            DSPlanoNegocio.Necessidade_PessoalRow NecPesRow;
            // Values are unboxed directly, so nm_qtd_empregados must hold an int and both money
            // columns a decimal; a DBNull or any other type throws InvalidCastException before the
            // row is added. The input's cd_pessoal is not copied.
            NecPesRow = (DSPlanoNegocio.Necessidade_PessoalRow)ds_plano.Necessidade_Pessoal.NewRow();
            NecPesRow.ds_cargo = (string)row["ds_cargo"];
            NecPesRow.ds_qualificacao = (string)row["ds_qualificacao"];
            NecPesRow.nm_qtd_empregados = (int)row["nm_qtd_empregados"];
            NecPesRow.nm_salario_mensal = (Decimal)row["nm_salario_mensal"];
            NecPesRow.nm_vlr_encargos_sociais = (Decimal)row["nm_vlr_encargos_sociais"];
            ds_plano.Necessidade_Pessoal.AddNecessidade_PessoalRow(NecPesRow);
            ds_plano.Necessidade_Pessoal.AcceptChanges();
            ManipulaXML.gravaDSPlanoNegocio();
        }

        public void AtualizarPessoal(DataRow row)
        {
            DSPlanoNegocio.Necessidade_PessoalDataTable dtt = BuscarPessoalTipado();
            DSPlanoNegocio.Necessidade_PessoalRow[] rows;
            DSPlanoNegocio.Necessidade_PessoalRow NecPesRow;
            // Only ds_cargo and ds_qualificacao are updated here; count, salary and social charges
            // are changed on the same rows by EstimativaCustoMaoDeObra.AtualizarCustosMaoDeObra.
            rows = (DSPlanoNegocio.Necessidade_PessoalRow[])dtt.Select("cd_pessoal=" + row["cd_pessoal"].ToString());
            foreach (DSPlanoNegocio.Necessidade_PessoalRow dr in rows)
            {
                NecPesRow = dr;
                NecPesRow.ds_cargo = (string)row["ds_cargo"];
                NecPesRow.ds_qualificacao = (string)row["ds_qualificacao"];
            }
            dtt.AcceptChanges();
            ManipulaXML.gravaDSPlanoNegocio();
        }

        public void RemoverPessoal(int cdPessoal)
        {
            DSPlanoNegocio.Necessidade_PessoalDataTable dtt = BuscarPessoalTipado();
            // Select returns a separate array, so removing each match inside the loop does not
            // disturb the iteration.
            DSPlanoNegocio.Necessidade_PessoalRow[] row = (DSPlanoNegocio.Necessidade_PessoalRow[])dtt.Select("cd_pessoal=" + Convert.ToString(cdPessoal));
            foreach (DSPlanoNegocio.Necessidade_PessoalRow dr in row)
                dtt.RemoveNecessidade_PessoalRow(dr);
            dtt.AcceptChanges();
            ManipulaXML.gravaDSPlanoNegocio();
        }
    }
}
