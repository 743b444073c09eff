/*
 * Manages rows of Custo_Depreciacao in the shared plan DataSet, one row per asset group keyed by
 * nm_grupo_bem. Rows are created empty except for the group number. CriarAtualizarDepreciacao
 * later fills ds_vidaUtil, and rows are removed by group. Each change is followed by
 * gravaDSPlanoNegocio, which writes the whole plan file.
 */
using System;
using System.Data;
using BRABEDOR.PlanoNegocio.DA.ManipulaXML;

namespace BRABEDOR.PlanoNegocio.DA.PlanoNegocio
{
    /// <summary>
    /// Summary description for EstimativaCustosDepreciacao.
    /// </summary>
    public class EstimativaCustosDepreciacao
    {
        public DataTable ListarDepreciacao()
        {
            DSPlanoNegocio ds_plano = ManipulaXML.getDSPlanoNegocio();
            return ds_plano.Custo_Depreciacao;
        }

        public DSPlanoNegocio.Custo_DepreciacaoDataTable ListarDepreciacaoTipado()
        {
            DSPlanoNegocio ds_plano = ManipulaXML.getDSPlanoNegocio();
            return ds_plano.Custo_Depreciacao;
        }

        public void CriarDepreciacao(int nm_grupo_bem)
        {
            DSPlanoNegocio ds_plano = ManipulaXML.getDSPlanoNegocio();
            DSPlanoNegocio.Custo_DepreciacaoRow Dep;
            // Only nm_grupo_bem is set; the other columns keep their defaults until
            // CriarAtualizarDepreciacao fills ds_vidaUtil.
            Dep = (DSPlanoNegocio.Custo_DepreciacaoRow)ds_plano.Custo_Depreciacao.NewRow();
            Dep.nm_grupo_bem = nm_grupo_bem;
            ds_plano.Custo_Depreciacao.AddCusto_DepreciacaoRow(Dep);
            ds_plano.Custo_Depreciacao.AcceptChanges();
            ManipulaXML.gravaDSPlanoNegocio();
        }
        
        public DataTable CriarGruposDepreciacao(int numTipoBens)
        {
            // Groups are numbered from 0, so numTipoBens 3 adds groups 0, 1 and 2. Each
            // CriarDepreciacao call saves the file, so the plan is written once per group. Zero or
            // a negative count adds nothing and just returns the current table.
            for (int i = 0; i < numTipoBens; i++)
            {
                this.CriarDepreciacao(i);
            }
            DSPlanoNegocio ds_plano = ManipulaXML.getDSPlanoNegocio();
            return ds_plano.Custo_Depreciacao;
        }
        
        public void CriarAtualizarDepreciacao(DataRow row)
        {
            DSPlanoNegocio.Custo_DepreciacaoDataTable dtt = ListarDepreciacaoTipado();
            DSPlanoNegocio.Custo_DepreciacaoRow[] rows;
            DSPlanoNegocio.Custo_DepreciacaoRow Dep;
            // Every row with the input's nm_grupo_bem is updated; no row is created here when none
            // match.
            rows = (DSPlanoNegocio.Custo_DepreciacaoRow[])dtt.Select("nm_grupo_bem=" + row["nm_grupo_bem"].ToString());
            foreach (DSPlanoNegocio.Custo_DepreciacaoRow dr in rows)
            {
                Dep = dr;
                // A DBNull life value is skipped, so the stored ds_vidaUtil is kept.
                if(row["ds_vidaUtil"]!=System.DBNull.Value)
                    Dep.ds_vidaUtil = (decimal)row["ds_vidaUtil"];
            }
            dtt.AcceptChanges();
            ManipulaXML.gravaDSPlanoNegocio();
        }
        
        public void RemoverDepreciacao(int tipoBem)
        {
            DSPlanoNegocio.Custo_DepreciacaoDataTable dtt = ListarDepreciacaoTipado();
            // Select returns a separate array, so removing each match inside the loop does not
            // disturb the iteration.
            DSPlanoNegocio.Custo_DepreciacaoRow[] row = (DSPlanoNegocio.Custo_DepreciacaoRow[])dtt.Select("nm_grupo_bem=" + Convert.ToString(tipoBem));
            foreach (DSPlanoNegocio.Custo_DepreciacaoRow dr in row)
                dtt.RemoveCusto_DepreciacaoRow(dr);
            dtt.AcceptChanges();
            ManipulaXML.gravaDSPlanoNegocio();
        }

        public void CriarGrupoDepreciacaoPorTipo(int tipoBem)
        {
            DSPlanoNegocio ds_plano = ManipulaXML.getDSPlanoNegocio();
            DSPlanoNegocio.Custo_DepreciacaoRow Dep;
            Dep = (DSPlanoNegocio.Custo_DepreciacaoRow)ds_plano.Custo_Depreciacao.NewRow();
            Dep.nm_grupo_bem = tipoBem;
            ds_plano.Custo_Depreciacao.AddCusto_DepreciacaoRow(Dep);
            // Unlike CriarDepreciacao, this accepts changes on the whole DataSet, committing
            // pending edits in every table, not only Custo_Depreciacao.
            ds_plano.AcceptChanges();
            ManipulaXML.gravaDSPlanoNegocio();
        }
    }
}
