/*
 * Holds three section classes over DSPlanoNegocio, each treating its table as one record.
 * AnaliseMercado updates the first row of Analise_Mercado when one exists and otherwise inserts a
 * row with just the given fields. PlanoOperacional follows the marketing pattern: getters return a
 * column of Rows[0] or "", and setters ensure a row, write one column and save. AvaliacaoPlano
 * inserts its text when the table is empty and otherwise writes it into every existing row. All
 * writes end with ManipulaXML.gravaDSPlanoNegocio.
 */
using System.Data;
using BRABEDOR.PlanoNegocio.DA.ManipulaXML;

namespace BRABEDOR.PlanoNegocio.DA.PlanoNegocio
{
    /// <summary>
    /// Market analysis section stored in the Analise_Mercado table.
    /// </summary>
    public class AnaliseMercado
    {
        /// <summary>
        /// Update or insert: the update branch writes by column name, the insert branch through
        /// typed properties, and both accept changes before saving.
        /// </summary>
        public void CriarEstudoClientes(string pAbrangencia, string pComportamento, string pPublicoAlvo)
        {
            DSPlanoNegocio.Analise_MercadoDataTable dt = BuscarAnaliseMercadoTipado();

            // Only Rows[0] is written; any further rows stay as they were.
            if (dt.Rows.Count > 0)
            {
                dt.Rows[0]["ds_publico_alvo"] = pPublicoAlvo;
                dt.Rows[0]["ds_comportamento_cliente"] = pComportamento;
                dt.Rows[0]["ds_area_abrangencia"] = pAbrangencia;
                dt.AcceptChanges();

                ManipulaXML.gravaDSPlanoNegocio();
            }
            else
            {
                DSPlanoNegocio ds = ManipulaXML.getDSPlanoNegocio();

                // A new row gets only the three study fields; ds_conclusao stays at its default
                // until CriarConclusoes writes it.
                DSPlanoNegocio.Analise_MercadoRow drAnalise = (DSPlanoNegocio.Analise_MercadoRow)ds.Analise_Mercado.NewRow();
                drAnalise.ds_area_abrangencia = pAbrangencia;
                drAnalise.ds_comportamento_cliente = pComportamento;
                drAnalise.ds_publico_alvo = pPublicoAlvo;
                ds.Analise_Mercado.AddAnalise_MercadoRow(drAnalise);

                ds.Analise_Mercado.AcceptChanges();
                ManipulaXML.gravaDSPlanoNegocio();
            }

        }

        public DSPlanoNegocio.Analise_MercadoDataTable BuscarAnaliseMercadoTipado()
        {
            DSPlanoNegocio ds = ManipulaXML.getDSPlanoNegocio();
            return ds.Analise_Mercado;
        }

        public DataTable BuscarAnaliseMercado()
        {
            DSPlanoNegocio ds = ManipulaXML.getDSPlanoNegocio();
            return ds.Analise_Mercado;
        }

        /// <summary>
        /// Shares the row with CriarEstudoClientes, so calling the two in either order fills one
        /// record rather than two.
        /// </summary>
        public void CriarConclusoes(string conclusoes)
        {
            DSPlanoNegocio.Analise_MercadoDataTable dt = BuscarAnaliseMercadoTipado();

            if (dt.Rows.Count > 0)
            {
                dt.Rows[0]["ds_conclusao"] = conclusoes;
                dt.AcceptChanges();

                ManipulaXML.gravaDSPlanoNegocio();
            }
            else 
            {
                DSPlanoNegocio ds = ManipulaXML.getDSPlanoNegocio();

                DSPlanoNegocio.Analise_MercadoRow drAnalise = (DSPlanoNegocio.Analise_MercadoRow)ds.Analise_Mercado.NewRow();
                // Only the conclusion is set; the study fields of the new row stay at their
                // defaults.
                drAnalise.ds_conclusao = conclusoes;
                ds.Analise_Mercado.AddAnalise_MercadoRow(drAnalise);

                ds.Analise_Mercado.AcceptChanges();
                ManipulaXML.gravaDSPlanoNegocio();
            }

        }
    }

    /// <summary>
    /// Operational plan section stored in the single-row Plano_Operacional table.
    /// </summary>
    public class PlanoOperacional
    {
        public DataTable BuscaPlanoOperacional()
        {
            DSPlanoNegocio ds = ManipulaXML.getDSPlanoNegocio();
            return ds.Plano_Operacional;
        }

        /// <summary>
        /// Returns "" when there is no row or the column is DBNull.
        /// </summary>
        public string BuscaCapacidadeMáxima()
        {
            string cap="";
            DataTable PlanoOperacional;
            PlanoOperacional = this.BuscaPlanoOperacional();
            if (PlanoOperacional.Rows.Count > 0)
                cap = PlanoOperacional.Rows[0]["ds_capacidade_maxima"].ToString();
            return cap;


        }


        /// <summary>
        /// Same pattern for ds_volume.
        /// </summary>
        public string BuscaVolumeProducao()
        {
            string vol = "";
            DataTable PlanoOperacional;
            PlanoOperacional = this.BuscaPlanoOperacional();
            if (PlanoOperacional.Rows.Count > 0)
                vol = PlanoOperacional.Rows[0]["ds_volume"].ToString();
            return vol;
        }

        /// <summary>
        /// Same pattern for ds_atividade_negocio.
        /// </summary>
        public string BuscaDescricaoAtividades()
        {
            string desAtividade = "";
            DataTable PlanoOperacional;
            PlanoOperacional = this.BuscaPlanoOperacional();
            if (PlanoOperacional.Rows.Count > 0)
                desAtividade = PlanoOperacional.Rows[0]["ds_atividade_negocio"].ToString();
            return desAtividade;
        }
 
        /// <summary>
        /// Adds a blank row only to an empty table and does not save.
        /// </summary>
        private  void CriaRegistroPlanoOperacional()
        {
            DSPlanoNegocio ds = ManipulaXML.getDSPlanoNegocio();
            if (ds.Plano_Operacional.Rows.Count == 0)
            {
                ds.Plano_Operacional.Rows.Add(ds.Plano_Operacional.NewRow());
            }
        }

        public void CriaCapacidadeMáxima(string ds_capacidade_maxima)
        {
            // Ensures Select below returns at least one row, so datarows[0] cannot be out of
            // range.
            CriaRegistroPlanoOperacional();
            DSPlanoNegocio ds = ManipulaXML.getDSPlanoNegocio();
            DSPlanoNegocio.Plano_OperacionalRow[] datarows;
            datarows = (DSPlanoNegocio.Plano_OperacionalRow[])ds.Plano_Operacional.Select();
            datarows[0]["ds_capacidade_maxima"] = ds_capacidade_maxima;
            // Saved without AcceptChanges, so the row keeps its Added or Modified state.
            ManipulaXML.gravaDSPlanoNegocio();
        }

        /// <summary>
        /// Same ensure-write-save sequence for ds_volume.
        /// </summary>
        public void CriaVolumeProducao(string ds_volume)
        {
            CriaRegistroPlanoOperacional();
            DSPlanoNegocio ds = ManipulaXML.getDSPlanoNegocio();
            DSPlanoNegocio.Plano_OperacionalRow[] datarows;
            datarows = (DSPlanoNegocio.Plano_OperacionalRow[])ds.Plano_Operacional.Select();
            datarows[0]["ds_volume"] = ds_volume;
            ManipulaXML.gravaDSPlanoNegocio();
        }

        /// <summary>
        /// Same sequence for ds_atividade_negocio.
        /// </summary>
        public void CriaDescricaoAtividades(string ds_atividade_negocio)
        {
            CriaRegistroPlanoOperacional();
            DSPlanoNegocio ds = ManipulaXML.getDSPlanoNegocio();
            DSPlanoNegocio.Plano_OperacionalRow[] datarows;
            datarows = (DSPlanoNegocio.Plano_OperacionalRow[])ds.Plano_Operacional.Select();
            datarows[0]["ds_atividade_negocio"] = ds_atividade_negocio;
            ManipulaXML.gravaDSPlanoNegocio();
        }

    }

    /// <summary>
    /// Plan evaluation section stored in the AvaliacaoPlano table.
    /// </summary>
    public class AvaliacaoPlano
    {
        public DataTable BuscarAvaliacaoPlano()
        {
            DSPlanoNegocio ds = ManipulaXML.getDSPlanoNegocio();
            return ds.AvaliacaoPlano;
        }


        public DSPlanoNegocio.AvaliacaoPlanoDataTable BuscarAvaliacaoPlanoTipado()
        {
            DSPlanoNegocio ds = ManipulaXML.getDSPlanoNegocio();
            return ds.AvaliacaoPlano;
        }

        /// <summary>
        /// Saves in both branches; with existing rows the text goes into every row, not just the
        /// first.
        /// </summary>
        public void CriarAvaliacaoPlano(string avaliacaoPlano)
        {
            DSPlanoNegocio ds = ManipulaXML.getDSPlanoNegocio();
            if (ds.AvaliacaoPlano.Rows.Count == 0)
            {
                DSPlanoNegocio.AvaliacaoPlanoRow dr = (DSPlanoNegocio.AvaliacaoPlanoRow)ds.AvaliacaoPlano.NewRow();
                dr.ds_AvaliacaoPlano = avaliacaoPlano;
                ds.AvaliacaoPlano.AddAvaliacaoPlanoRow(dr);
                ds.AvaliacaoPlano.AcceptChanges();
            }
            else
            {

                // Despite its name, dr is the typed table, and Select() with no filter returns all
                // its rows.
                DSPlanoNegocio.AvaliacaoPlanoDataTable dr = BuscarAvaliacaoPlanoTipado();

                foreach (DSPlanoNegocio.AvaliacaoPlanoRow row in dr.Select())
                {
                    row.ds_AvaliacaoPlano = avaliacaoPlano;
                }
                dr.AcceptChanges();
            }
            ManipulaXML.gravaDSPlanoNegocio();
        }


    }
}
