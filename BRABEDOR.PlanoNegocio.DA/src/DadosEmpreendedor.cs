/*
 * Reads and edits the Empreendedor table of the DSPlanoNegocio returned by
 * ManipulaXML.getDSPlanoNegocio. Writes copy named fields from a caller's DataRow into typed rows,
 * call AcceptChanges and then gravaDSPlanoNegocio to persist the data set. Updates and deletes
 * find their rows with a Select filter built from cd_empreendedor, so every matching row is
 * affected and no match leaves the table unchanged, though the save still runs.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using BRABEDOR.PlanoNegocio.DA.ManipulaXML;

namespace BRABEDOR.PlanoNegocio.DA.PlanoNegocio
{
    public class DadosEmpreendedor
    {
        public DataTable BuscarEmpreendedores()
        {
            DSPlanoNegocio ds = ManipulaXML.getDSPlanoNegocio();
            return ds.Empreendedor;
        }

        /// <summary>
        /// Returns the same table as BuscarEmpreendedores, typed so callers and the methods below
        /// get typed rows.
        /// </summary>
        public DSPlanoNegocio.EmpreendedorDataTable BuscarEmpreendedoresTipado()
        {
            DSPlanoNegocio ds = ManipulaXML.getDSPlanoNegocio();
            return ds.Empreendedor;
        }

        /// <summary>
        /// Adds a blank row without saving.
        /// </summary>
        private void CriaRegistroEmpreendedor()
        {
            DSPlanoNegocio ds = ManipulaXML.getDSPlanoNegocio();
            ds.Empreendedor.Rows.Add(ds.Empreendedor.NewRow());
        }

        /// <summary>
        /// Every field is cast with (string), so the input row must hold strings in these columns;
        /// a DBNull value throws InvalidCastException. cd_empreendedor is not copied from the
        /// input.
        /// </summary>
        public void CriarEmpreendedores(DataRow row)
        {
            DSPlanoNegocio ds = ManipulaXML.getDSPlanoNegocio();

            DSPlanoNegocio.EmpreendedorRow dr = (DSPlanoNegocio.EmpreendedorRow)ds.Empreendedor.NewRow();
            dr.ds_nome = (string)row["ds_nome"];
            dr.ds_perfil = (string)row["ds_perfil"];
            dr.ds_atribuicoes = (string)row["ds_atribuicoes"];
            dr.nm_telefone1 = (string)row["nm_telefone1"];
            dr.nm_telefone2 = (string)row["nm_telefone2"];
            dr.ds_endereco = (string)row["ds_endereco"];
            dr.ds_bairro = (string)row["ds_bairro"];
            dr.ds_cidade = (string)row["ds_cidade"];
            dr.fk_estado = (string)row["fk_estado"];

            ds.Empreendedor.AddEmpreendedorRow(dr);
            // Marks the new row unchanged before the data set is written.
            ds.Empreendedor.AcceptChanges();
            ManipulaXML.gravaDSPlanoNegocio();
        }

        public void AtualizarEmpreendedores(DataRow row)
        {
            DSPlanoNegocio.EmpreendedorDataTable dt = BuscarEmpreendedoresTipado();

            // The filter is built by concatenation, e.g. cd_empreendedor 7 gives
            // "cd_empreendedor=7".
            DSPlanoNegocio.EmpreendedorRow[] rows = (DSPlanoNegocio.EmpreendedorRow[])dt.Select("cd_empreendedor=" + row["cd_empreendedor"].ToString());

            foreach (DSPlanoNegocio.EmpreendedorRow dr in rows)
            {
                dr.ds_nome = (string)row["ds_nome"];
                dr.ds_perfil = (string)row["ds_perfil"];
                dr.ds_atribuicoes = (string)row["ds_atribuicoes"];
                dr.nm_telefone1 = (string)row["nm_telefone1"];
                dr.nm_telefone2 = (string)row["nm_telefone2"];
                dr.ds_endereco = (string)row["ds_endereco"];
                dr.ds_bairro = (string)row["ds_bairro"];
                dr.ds_cidade = (string)row["ds_cidade"];
                dr.fk_estado = (string)row["fk_estado"];
            }

            dt.AcceptChanges();
            ManipulaXML.gravaDSPlanoNegocio();
        }

        public void RemoverEmpreendedores(int cd_empreendedor)
        {
            DSPlanoNegocio.EmpreendedorDataTable dt = BuscarEmpreendedoresTipado();

            // Every row with the code is removed, not just the first.
            DSPlanoNegocio.EmpreendedorRow[] rows = (DSPlanoNegocio.EmpreendedorRow[])dt.Select("cd_empreendedor=" + Convert.ToString(cd_empreendedor));

            foreach (DSPlanoNegocio.EmpreendedorRow dr in rows)
            {
                dt.RemoveEmpreendedorRow(dr);
            }

            dt.AcceptChanges();
            ManipulaXML.gravaDSPlanoNegocio();
        }

        public void CriarAtualizarCapitalSocial(DataRow row)
        {
            DSPlanoNegocio.EmpreendedorDataTable dt = BuscarEmpreendedoresTipado();

            DSPlanoNegocio.EmpreendedorRow[] rows = (DSPlanoNegocio.EmpreendedorRow[])dt.Select("cd_empreendedor=" + row["cd_empreendedor"].ToString());

            foreach (DSPlanoNegocio.EmpreendedorRow dr in rows)
            {
                // A DBNull percentage leaves the stored value as it was; any other value must be a
                // boxed decimal or the cast throws.
                if (row["ds_percParticipacao"] != DBNull.Value)
                    dr.ds_percParticipacao = (decimal)row["ds_percParticipacao"];
            }

            dt.AcceptChanges();
            ManipulaXML.gravaDSPlanoNegocio();

        }
    }
}
