/*
 * Manages the Usuario table of the DSCEPN2 data set obtained from ManipulaXML.getDSCEPN2. Lookups
 * filter by CPF/CNPJ or user code and return either a detached table copy or the first matching
 * code. Creates, deletes and updates change the table, call AcceptChanges on the whole data set
 * and persist it with gravaDSCEPN2. The DataRow overload of Atualiza replaces a user by deleting
 * and then re-creating it.
 */
using System;
using System.Data;
using BRABEDOR.PlanoNegocio.DA.ManipulaXML;

namespace BRABEDOR.PlanoNegocio.DA.PlanoNegocio
{
    public class Usuario
    {
        /// <summary>
        /// The value is quoted in the filter, e.g. 123 gives "nm_cpf_cnpj = '123'"; ToTable returns
        /// a new table, so edits to the result do not reach the data set.
        /// </summary>
        public DataTable BuscaUsuario(long cpf)
        {
            DSCEPN2 ds = ManipulaXML.getDSCEPN2();
            DataView dv = new DataView(ds.Usuario);            
            dv.RowFilter = string.Format("nm_cpf_cnpj = '{0}'", cpf);
            DataTable dt = dv.ToTable();            
            return dt;
        }

        public DataTable BuscaUsuario(int cd_usuario)
        {
            DSCEPN2 ds = ManipulaXML.getDSCEPN2();
            DataView dv = new DataView(ds.Usuario);
            dv.RowFilter = string.Format("cd_usuario = '{0}'", cd_usuario);
            DataTable dt = dv.ToTable();
            return dt;
        }

        /// <summary>
        /// Returns cd_usuario of the first match, or -1 when no row matches.
        /// </summary>
        public int BuscaUsuarioLogin(decimal cpf)
        {
            DSCEPN2 ds = ManipulaXML.getDSCEPN2();
            DSCEPN2.UsuarioRow[] rows = (DSCEPN2.UsuarioRow[])ds.Usuario.Select(string.Format("nm_cpf_cnpj = '{0}'", cpf));

            foreach (DSCEPN2.UsuarioRow row in rows)
            {
                return Convert.ToInt32(row["cd_usuario"]);
            }

            return -1;
        }

        public void CriaUsuario(string ds_nome, decimal nm_cpf_cnpj, string ds_email, decimal nm_telefone)
        {
            DSCEPN2 ds = ManipulaXML.getDSCEPN2();

            DSCEPN2.UsuarioRow dr = (DSCEPN2.UsuarioRow)ds.Usuario.NewRow();
            dr["ds_nome"] = ds_nome;
            dr["nm_cpf_cnpj"] = nm_cpf_cnpj;
            dr["ds_email"]= ds_email;
            dr["nm_telefone"] = nm_telefone;

            ds.Usuario.AddUsuarioRow(dr);
            // AcceptChanges is called on the whole data set, committing pending changes in every
            // table before saving.
            ds.AcceptChanges();
            ManipulaXML.gravaDSCEPN2();
        }

        /// <summary>
        /// Reads by position: 0 code, 1 name, 2 CPF/CNPJ, 3 email, 4 phone. dr[0] must be a boxed
        /// int, or the cast throws.
        /// </summary>
        public void CriaUsuario(DataRow dr)
        {
            DSCEPN2 ds = ManipulaXML.getDSCEPN2();

            DSCEPN2.UsuarioRow row = (DSCEPN2.UsuarioRow)ds.Usuario.NewRow();
            row["cd_usuario"] = (int)dr[0];
            row["ds_nome"] = dr[1].ToString();
            row["nm_cpf_cnpj"] = dr[2].ToString();
            row["ds_email"] = dr[3].ToString();
            row["nm_telefone"] = dr[4].ToString();

            ds.Usuario.AddUsuarioRow(row);
            ds.AcceptChanges();
            ManipulaXML.gravaDSCEPN2();
        }

        /// <summary>
        /// Removes every row with the code and saves even when none matched.
        /// </summary>
        public void DeletaUsuario(int cd_usuario)
        {
            DSCEPN2 ds = ManipulaXML.getDSCEPN2();
            DSCEPN2.UsuarioRow[] rows = (DSCEPN2.UsuarioRow[])ds.Usuario.Select(string.Format("cd_usuario = '{0}'", cd_usuario));

            foreach (DSCEPN2.UsuarioRow row in rows)
            {
                ds.Usuario.RemoveUsuarioRow(row);
            }

            ds.AcceptChanges();
            ManipulaXML.gravaDSCEPN2();
        }

        /// <summary>
        /// Overwrites every row matching the code; with no match nothing changes but the data set
        /// is still saved.
        /// </summary>
        public void Atualiza(int cd_usuario, string ds_nome, decimal nm_cpf_cnpj, string ds_email, decimal nm_telefone)
        {
            DSCEPN2 ds = ManipulaXML.getDSCEPN2();
            DSCEPN2.UsuarioRow[] rows = (DSCEPN2.UsuarioRow[])ds.Usuario.Select(string.Format("cd_usuario = '{0}'", cd_usuario));

            foreach (DSCEPN2.UsuarioRow row in rows)
            {
                row["ds_nome"] = ds_nome;
                row["nm_cpf_cnpj"] = nm_cpf_cnpj;
                row["ds_email"] = ds_email;
                row["nm_telefone"] = nm_telefone;
            }

            ds.AcceptChanges();
            ManipulaXML.gravaDSCEPN2();
        }

        /// <summary>
        /// The deletion is saved before CriaUsuario runs, so if that call throws, the user stays
        /// removed.
        /// </summary>
        public void Atualiza(DataRow dr)
        {            
            DeletaUsuario((int)dr[0]);
            CriaUsuario(dr);           
        }
    }
}
