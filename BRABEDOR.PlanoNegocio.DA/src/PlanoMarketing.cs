/*
 * Reads and writes the Plano_Marketing table of DSPlanoNegocio, treating its first row as the
 * single marketing record. Each getter loads the table and returns one column of Rows[0] as text,
 * or "" when the table is empty. Each text setter first calls CriaRegistroPlanoMarketing so a row
 * exists. It then writes one column of the first row returned by Select() and saves through
 * gravaDSPlanoNegocio. CriaLocalizacao writes seven address fields at once and, unlike the text
 * setters, calls AcceptChanges before saving.
 */
using System.Data;
using System.Data.SqlClient;
using BRABEDOR.PlanoNegocio.DA.ManipulaXML;

namespace BRABEDOR.PlanoNegocio.DA.PlanoNegocio
{
    public class PlanoMarketing
    {
        public DataTable BuscaPlanoMarketing()
        {
            DSPlanoNegocio ds = ManipulaXML.getDSPlanoNegocio();
            return ds.Plano_Marketing;
        }

        /// <summary>
        /// Returns "" both when there is no row and when the column holds DBNull, since
        /// DBNull.ToString() is empty.
        /// </summary>
        public string BuscaDescricaoPrincipaisProdutos()
        {
            string descricao = "";
            DataTable PlanoMarketing;
            PlanoMarketing = this.BuscaPlanoMarketing();
            if (PlanoMarketing.Rows.Count > 0)
                descricao = PlanoMarketing.Rows[0]["ds_principais_produtos"].ToString();
            return descricao;
        }

        /// <summary>
        /// Same pattern as above for ds_estrategia_precificacao.
        /// </summary>
        public string BuscaEstrategiaPrecificacao()
        {
            string descricao = "";
            DataTable PlanoMarketing;
            PlanoMarketing = this.BuscaPlanoMarketing();
            if (PlanoMarketing.Rows.Count > 0)
                descricao = PlanoMarketing.Rows[0]["ds_estrategia_precificacao"].ToString();
            return descricao;

        }

        /// <summary>
        /// Same pattern for ds_estrategia_promocao.
        /// </summary>
        public string BuscaEstrategiasPromocionais()
        {
            string descricao = "";
            DataTable PlanoMarketing;
            PlanoMarketing = this.BuscaPlanoMarketing();
            if (PlanoMarketing.Rows.Count > 0)
                descricao = PlanoMarketing.Rows[0]["ds_estrategia_promocao"].ToString();
            return descricao;
        }

        /// <summary>
        /// Same pattern for ds_forma_comercializacao.
        /// </summary>
        public string BuscaFormaComercializacao()
        {
            string descricao = "";
            DataTable PlanoMarketing;
            PlanoMarketing = this.BuscaPlanoMarketing();
            if (PlanoMarketing.Rows.Count > 0)
                descricao = PlanoMarketing.Rows[0]["ds_forma_comercializacao"].ToString();
            return descricao;
        }

        /// <summary>
        /// Same pattern for ds_consideracao.
        /// </summary>
        public string BuscaDescricaoConsideracoes()
        {
            string descricao = "";
            DataTable PlanoMarketing;
            PlanoMarketing = this.BuscaPlanoMarketing();
            if (PlanoMarketing.Rows.Count > 0)
                descricao = PlanoMarketing.Rows[0]["ds_consideracao"].ToString();
            return descricao;
        }

        /// <summary>
        /// Adds a blank row only when the table is empty, so repeated calls never create a second
        /// row; it does not save.
        /// </summary>
        private void CriaRegistroPlanoMarketing()
        {
            DSPlanoNegocio ds = ManipulaXML.getDSPlanoNegocio();
            if (ds.Plano_Marketing.Rows.Count == 0)
            {
                ds.Plano_Marketing.Rows.Add(ds.Plano_Marketing.NewRow());               
            }
        }

        public void CriaDescricaoPrincipaisProdutos(string ds_descricao_pn)
        {
            // Must run before Select, which would otherwise return an empty array and make
            // datarows[0] throw IndexOutOfRangeException.
            CriaRegistroPlanoMarketing();
            DSPlanoNegocio ds = ManipulaXML.getDSPlanoNegocio();
            DSPlanoNegocio.Plano_MarketingRow[] datarows;
            datarows = (DSPlanoNegocio.Plano_MarketingRow[])ds.Plano_Marketing.Select();
            datarows[0]["ds_principais_produtos"] = ds_descricao_pn;
            // No AcceptChanges is called here, so the row keeps its Added or Modified state when
            // the data set is written.
            ManipulaXML.gravaDSPlanoNegocio();
        }

        /// <summary>
        /// Same ensure-write-save sequence for ds_estrategia_precificacao.
        /// </summary>
        public void CriaEstrategiaPrecificacao(string ds_estrategia_precificacao)
        {
            CriaRegistroPlanoMarketing();
            DSPlanoNegocio ds = ManipulaXML.getDSPlanoNegocio();
            DSPlanoNegocio.Plano_MarketingRow[] datarows;
            datarows = (DSPlanoNegocio.Plano_MarketingRow[])ds.Plano_Marketing.Select();
            datarows[0]["ds_estrategia_precificacao"] = ds_estrategia_precificacao;
            ManipulaXML.gravaDSPlanoNegocio();
        }

        /// <summary>
        /// Same sequence for ds_estrategia_promocao.
        /// </summary>
        public void CriaEstrategiaPromocionais(string ds_estrategia_promocao)
        {
            CriaRegistroPlanoMarketing();
            DSPlanoNegocio ds = ManipulaXML.getDSPlanoNegocio();
            DSPlanoNegocio.Plano_MarketingRow[] datarows;
            datarows = (DSPlanoNegocio.Plano_MarketingRow[])ds.Plano_Marketing.Select();
            datarows[0]["ds_estrategia_promocao"] = ds_estrategia_promocao;
            ManipulaXML.gravaDSPlanoNegocio();
        }

        /// <summary>
        /// Same sequence for ds_forma_comercializacao.
        /// </summary>
        public void CriaFormaComercializacao(string ds_forma_comercializacao)
        {
            CriaRegistroPlanoMarketing();
            DSPlanoNegocio ds = ManipulaXML.getDSPlanoNegocio();
            DSPlanoNegocio.Plano_MarketingRow[] datarows;
            datarows = (DSPlanoNegocio.Plano_MarketingRow[])ds.Plano_Marketing.Select();
            datarows[0]["ds_forma_comercializacao"] = ds_forma_comercializacao;
            ManipulaXML.gravaDSPlanoNegocio();
        }

        /// <summary>
        /// Same sequence for ds_consideracao.
        /// </summary>
        public void CriaDescricaoConsideracoes(string ds_consideracao)
        {
            CriaRegistroPlanoMarketing();
            DSPlanoNegocio ds = ManipulaXML.getDSPlanoNegocio();
            DSPlanoNegocio.Plano_MarketingRow[] datarows;
            datarows = (DSPlanoNegocio.Plano_MarketingRow[])ds.Plano_Marketing.Select();
            datarows[0]["ds_consideracao"] = ds_consideracao;
            ManipulaXML.gravaDSPlanoNegocio();
        }

        /// <summary>
        /// The input row must have all seven named columns, or its indexer throws; ToString turns
        /// DBNull values into "".
        /// </summary>
        public void CriaLocalizacao(DataRow dr)
        {
            DSPlanoNegocio ds = ManipulaXML.getDSPlanoNegocio();
            // Creates the record row inline when none exists, like CriaRegistroPlanoMarketing.
            if (ds.Plano_Marketing.Rows.Count == 0)
            {
                ds.Plano_Marketing.Rows.Add(ds.Plano_Marketing.NewRow());
            }
            ds.Plano_Marketing.Rows[0]["ds_endereco"] = dr["ds_endereco"].ToString();
            ds.Plano_Marketing.Rows[0]["ds_bairro"] = dr["ds_bairro"].ToString();
            ds.Plano_Marketing.Rows[0]["ds_cidade"] = dr["ds_cidade"].ToString();
            ds.Plano_Marketing.Rows[0]["ds_estado"] = dr["ds_estado"].ToString();
            ds.Plano_Marketing.Rows[0]["ds_telefone1"] = dr["ds_telefone1"].ToString();
            ds.Plano_Marketing.Rows[0]["ds_telefone2"] = dr["ds_telefone2"].ToString();
            ds.Plano_Marketing.Rows[0]["ds_fax"] = dr["ds_fax"].ToString();
            // Commits the edits so the row is unchanged when saved.
            ds.Plano_Marketing.AcceptChanges();
            ManipulaXML.gravaDSPlanoNegocio();


        }
    }
}
