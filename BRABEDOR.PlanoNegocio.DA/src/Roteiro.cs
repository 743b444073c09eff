/*
 * Keeps Roteiro steps, each with activity, place, method, deadline and responsible fields, grouped
 * by cod_secao. BuscaRoteiros returns a filtered copy for one section. The create, update and
 * delete methods edit the dataset's own table, commit it and save it through ManipulaXML.
 */
using System;
using System.Data;
using BRABEDOR.PlanoNegocio.DA.ManipulaXML;

namespace BRABEDOR.PlanoNegocio.DA.PlanoNegocio
{
    public class Roteiro
    {
        public DataTable BuscaRoteiros(int cod_secao)
        {
            DSPlanoNegocio _DSPropriedade = ManipulaXML.getDSPlanoNegocio();
            DataTable DT = (DataTable)(_DSPropriedade.Roteiro);
            // The filter is set on the table's own DefaultView and stays there after the call. For
            // example, cod_secao 3 gives "cod_secao = '3'", and ToTable copies only the matching
            // rows.
            DT.DefaultView.RowFilter = String.Format("cod_secao = '{0}'", cod_secao);
            return DT.DefaultView.ToTable();
        }

        public DSPlanoNegocio.RoteiroDataTable BuscarRoteirosTipados()
        {
            DSPlanoNegocio _DSPropriedade = ManipulaXML.getDSPlanoNegocio();
            return _DSPropriedade.Roteiro;
        }

        public void ExcluiRoteiro(int cod_Roteiro)
        {
            DSPlanoNegocio.RoteiroDataTable DT = (DSPlanoNegocio.RoteiroDataTable)this.BuscarRoteirosTipados();
            foreach (DSPlanoNegocio.RoteiroRow item in
            DT.Select(("cod_Roteiro=" + cod_Roteiro)))
            {
                DT.RemoveRoteiroRow(item);
            }

            DT.AcceptChanges();
            ManipulaXML.gravaDSPlanoNegocio();
        }

        public void AtualizarRoteiros(DataRow row)
        {
            DSPlanoNegocio.RoteiroDataTable DT = (DSPlanoNegocio.RoteiroDataTable)this.BuscarRoteirosTipados();
            // The code is quoted here but not in ExcluiRoteiro. cod_secao is never updated, so a
            // step stays in its section.
            foreach (DSPlanoNegocio.RoteiroRow DR in DT.Select(String.Format("cod_Roteiro = '{0}'", row["cod_Roteiro"].ToString())))
            {
                DR.ds_atividade = (string)row["ds_atividade"];
                DR.ds_local = (string)row["ds_local"];
                DR.ds_metodo = (string)row["ds_metodo"];
                DR.ds_prazo = (string)row["ds_prazo"];
                DR.ds_responsavel = (string)row["ds_responsavel"];
            }
            DT.AcceptChanges();
            ManipulaXML.gravaDSPlanoNegocio();
        }

        public void CriarRoteiros(DataRow row)
        {
            DSPlanoNegocio _DSPropriedade = ManipulaXML.getDSPlanoNegocio();
            DSPlanoNegocio.RoteiroRow item = (DSPlanoNegocio.RoteiroRow)_DSPropriedade.Roteiro.NewRow();
            item.ds_atividade = (string)row["ds_atividade"];
            item.ds_local = (string)row["ds_local"];
            item.ds_metodo = (string)row["ds_metodo"];
            item.ds_prazo = (string)row["ds_prazo"];
            item.ds_responsavel = (string)row["ds_responsavel"];
            // The (int) cast unboxes, so the cell must hold an Int32; a long, a string or DBNull
            // throws InvalidCastException.
            item.cod_secao = (int)row["cod_secao"];

            _DSPropriedade.Roteiro.AddRoteiroRow(item);
            _DSPropriedade.Roteiro.AcceptChanges();
            ManipulaXML.gravaDSPlanoNegocio();
        }
    }
}
