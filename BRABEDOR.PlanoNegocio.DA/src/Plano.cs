/*
 * Keeps the Plano table of the DSCEPN2 data set supplied by ManipulaXML, one row per business plan
 * with owner, name, file name, period, objective, state and timestamps. Lookups filter the table
 * and hand back copies, through its DefaultView or a separate DataView. Changes add or remove
 * PlanoRow objects, commit with AcceptChanges and save with ManipulaXML.gravaDSCEPN2. Updating is
 * done as delete plus re-add under the same cd_plano, and DeletaArquivoPlano separately clears a
 * plan's folder on disk.
 */
using System;
using System.Linq;
using System.Data;
using System.IO;
using BRABEDOR.PlanoNegocio.DA.ManipulaXML;

namespace BRABEDOR.PlanoNegocio.DA.PlanoNegocio
{
    public class Plano
    {
        private const string CAMINHO_PASTA = "C:\\Arquivos de programas\\Brabedor\\teste\\";
        private const string NOME_ARQUIVO = "temp.xml";

        #region PLANO
        public DataTable BuscaPlanos(int cd_usuario)
        {
            DSCEPN2 dsPlano = ManipulaXML.getDSCEPN2();
            DataTable dtbPlano = dsPlano.Plano;
            // The filter is set on the table's shared DefaultView and stays there after the call;
            // ToTable then returns a detached copy of just the matching rows.
            dtbPlano.DefaultView.RowFilter = String.Format("fk_usuario = '{0}'", cd_usuario);
            return dtbPlano.DefaultView.ToTable();
        }

        public DataTable BuscaPlano(int cd_plano, int fk_usuario)
        {
            DSCEPN2 dsPlano = ManipulaXML.getDSCEPN2();
            DataTable dtbPlano = dsPlano.Plano;
            dtbPlano.DefaultView.RowFilter = String.Format("cd_plano = '{0}' and fk_usuario = '{1}'", cd_plano, fk_usuario);
            return dtbPlano.DefaultView.ToTable();
        }

        public DataTable BuscaPlano(Nullable<int> cd_plano)
        {
            DSCEPN2 dsPlano = ManipulaXML.getDSCEPN2();
            DataTable dtbPlano = dsPlano.Plano;
            dtbPlano.DefaultView.RowFilter = String.Format("cd_plano = '{0}'", cd_plano);
            return dtbPlano.DefaultView.ToTable();
        }

        public DataTable BuscaPlano(string nome_Arquivo)
        {
            DSCEPN2 dsPlano = ManipulaXML.getDSCEPN2();
            DataTable dtbPlano = dsPlano.Plano;
            // Single quotes are doubled so the name fits inside the quoted filter literal, e.g.
            // d'agua.xml becomes ds_nome_arquivo = 'd''agua.xml'; null is treated as an empty
            // name.
            dtbPlano.DefaultView.RowFilter = String.Format("ds_nome_arquivo = '{0}'", (nome_Arquivo ?? string.Empty).Replace("'", "''"));
            return dtbPlano.DefaultView.ToTable();
        }

        public int BuscaCodigoPlano(string nome_Arquivo)
        {
            int cd_plano = 0;
            DSCEPN2 dsPlano = ManipulaXML.getDSCEPN2();
            DataTable dtbPlano = dsPlano.Plano;
            // A private DataView is used, so unlike the BuscaPlano overloads this lookup leaves
            // the table's DefaultView filter untouched.
            DataView dtvPlano = new DataView(dtbPlano);
            dtvPlano.RowFilter = String.Format("ds_nome_arquivo = '{0}'", (nome_Arquivo ?? string.Empty).Replace("'", "''"));
            // Gives 0 when no plan has that file name, and the first match's cd_plano when several
            // do.
            if (dtvPlano.Count > 0)
            {
                cd_plano = Convert.ToInt32(dtvPlano[0]["cd_plano"].ToString());
            }
            return cd_plano;
        }

        public void CriaPlano(int fk_usuario, string ds_nome, string ds_nome_arquivo, int fk_periodo_planejamento, int fk_objetivo_plano, string fk_sg_estado)
        {
            DSCEPN2 dsPlano = ManipulaXML.getDSCEPN2();
            DSCEPN2.PlanoRow row = (DSCEPN2.PlanoRow)dsPlano.Plano.NewRow();
            
            row["fk_usuario"] = fk_usuario;
            row["ds_nome"] = ds_nome;
            row["ds_nome_arquivo"] = ds_nome_arquivo;
            row["fk_periodo_planejamento"] = fk_periodo_planejamento;
            row["fk_objetivo_plano"] = fk_objetivo_plano;
            row["fk_sg_estado"] = fk_sg_estado;
            row["dt_criacao"] = DateTime.Now;
            row["dt_modificacao"] = DateTime.Now;
            dsPlano.Plano.AddPlanoRow(row);
            dsPlano.AcceptChanges();
            ManipulaXML.gravaDSCEPN2();
        }

        public void DeletaPlano(int cd_plano)
        {
            DSCEPN2 dsPlano = ManipulaXML.getDSCEPN2();
            // Every row with that code is removed; an unknown code removes nothing, yet the data
            // set is still committed and saved.
            DSCEPN2.PlanoRow[] rows = (DSCEPN2.PlanoRow[])dsPlano.Plano.Select(String.Format("cd_plano = '{0}'", cd_plano));
            foreach (DSCEPN2.PlanoRow row in rows)
            {
                dsPlano.Plano.RemovePlanoRow(row);
            }
            dsPlano.AcceptChanges();
            ManipulaXML.gravaDSCEPN2();
        }

        public void DeletaArquivoPlano(string des_caminho_plano)
        {
            // Clears the folder's own files and the files of its direct subfolders, then removes
            // those folders and itself; DirectoryInfo.Delete without the recursive flag needs each
            // folder empty, so only one level of subfolders is covered. A missing folder is
            // ignored.
            DirectoryInfo diDir = new DirectoryInfo(des_caminho_plano);
            if (diDir.Exists)
            {
                // deleta todos os arquivos 
                foreach (FileInfo f in diDir.GetFiles())
                    f.Delete();

                // deleta todas as pastas
                // deleta arquivos das pastas 
                foreach (DirectoryInfo d in diDir.GetDirectories())
                {
                    foreach (FileInfo f in d.GetFiles())
                        f.Delete();
                    d.Delete();
                }
                diDir.Delete();
            }
        }
               
        public void AtualizaPlano(DataRow dr)
        {
            // Removing the old row first leaves one row per cd_plano once EditaPlano re-adds it
            // under the same code; each step saves, so the data set is written twice.
            this.DeletaPlano((int)dr[0]);
            this.EditaPlano(dr);
        }

        public void EditaPlano(DataRow dr)
        {
            DSCEPN2 dsPlano = ManipulaXML.getDSCEPN2();
            DSCEPN2.PlanoRow row = (DSCEPN2.PlanoRow)dsPlano.Plano.NewRow();
            // Columns are read by position, so dr must follow the Plano column order with cd_plano
            // at 0 and dt_criacao at 7; the (int) and (DateTime) casts unbox, so a DBNull or
            // another type throws InvalidCastException.
            row["cd_plano"] = (int)dr[0];
            row["fk_usuario"] = (int)dr[1];
            row["ds_nome"] = dr[2].ToString();
            row["ds_nome_arquivo"] = dr[3].ToString();
            row["fk_periodo_planejamento"] = (int)dr[4];
            row["fk_objetivo_plano"] = (int)dr[5];
            row["fk_sg_estado"] = dr[6].ToString();
            // The original creation date is kept while the modification date is reset to now.
            row["dt_criacao"] = (DateTime)dr[7];
            row["dt_modificacao"] = DateTime.Now;
            dsPlano.Plano.AddPlanoRow(row);
            dsPlano.AcceptChanges();
            ManipulaXML.gravaDSCEPN2();
        }

        public void AtaulizaDataModificacao(string nomeArquivoPlano)
        {
            // If no plan has that file name the code is 0, the Select below matches nothing and
            // the save still runs.
            int cod = BuscaCodigoPlano(nomeArquivoPlano);

            DSCEPN2 dstPlano = ManipulaXML.getDSCEPN2();
            DSCEPN2.PlanoDataTable ptPlano = dstPlano.Plano;
            DataRow[] arrRows = ptPlano.Select("cd_plano=" + cod);

            for (int i = 0; i < arrRows.Length; i++)
            {
                arrRows[i]["dt_modificacao"] = DateTime.Now;
            }

            dstPlano.AcceptChanges();
            ManipulaXML.gravaDSCEPN2();
        }
        #endregion
    }
}
