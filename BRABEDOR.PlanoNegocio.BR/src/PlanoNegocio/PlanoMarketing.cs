/*
 * Reads and saves the marketing plan's text sections (main products, pricing, promotion, selling
 * channel and final considerations) and its location row. Each call is forwarded to the
 * data-access class of the same name. Every method creates a fresh data-access instance, so this
 * class holds no state between calls.
 */
using System;
using System.Data;
using BRABEDOR.PlanoNegocio.DA.PlanoNegocio;

namespace BRABEDOR.PlanoNegocio.BR.PlanoNegocio
{
    public class PlanoMarketing
    {
        /// <summary>
        /// Returns the whole marketing-plan table, unlike the single-section getters below, which
        /// each return one text.
        /// </summary>
        public DataTable BuscaPlanoMarketing()
        {
            DA.PlanoNegocio.PlanoMarketing planoMarketingDA = new DA.PlanoNegocio.PlanoMarketing();
            return planoMarketingDA.BuscaPlanoMarketing();
        }

        public String BuscaDescricaoPrincipaisProdutos()
        {
            DA.PlanoNegocio.PlanoMarketing planoMarketingDA = new DA.PlanoNegocio.PlanoMarketing();
            return planoMarketingDA.BuscaDescricaoPrincipaisProdutos();
        }

        public String BuscaEstrategiaPrecificacao()
        {
            DA.PlanoNegocio.PlanoMarketing planoMarketingDA = new DA.PlanoNegocio.PlanoMarketing();
            return planoMarketingDA.BuscaEstrategiaPrecificacao();
        }

        public String BuscaEstrategiasPromocionais()
        {
            DA.PlanoNegocio.PlanoMarketing planoMarketingDA = new DA.PlanoNegocio.PlanoMarketing();
            return planoMarketingDA.BuscaEstrategiasPromocionais();
        }

        public String BuscaFormaComercializacao()
        {
            DA.PlanoNegocio.PlanoMarketing planoMarketingDA = new DA.PlanoNegocio.PlanoMarketing();
            return planoMarketingDA.BuscaFormaComercializacao();
        }

        public String BuscaDescricaoConsideracoes()
        {
            DA.PlanoNegocio.PlanoMarketing planoMarketingDA = new DA.PlanoNegocio.PlanoMarketing();
            return planoMarketingDA.BuscaDescricaoConsideracoes();
        }

        /// <summary>
        /// Each Cria method passes its text unchanged to the matching data-access method, with no
        /// checks here, so an empty or null string is forwarded as is.
        /// </summary>
        public void CriaDescricaoPrincipaisProdutos(String ds_descricao_pn)
        {
            DA.PlanoNegocio.PlanoMarketing planoMarketingDA = new DA.PlanoNegocio.PlanoMarketing();
            planoMarketingDA.CriaDescricaoPrincipaisProdutos(ds_descricao_pn);
        }

        public void CriaEstrategiaPrecificacao(String ds_estrategia_precificacao)
        {
            DA.PlanoNegocio.PlanoMarketing planoMarketingDA = new DA.PlanoNegocio.PlanoMarketing();
            planoMarketingDA.CriaEstrategiaPrecificacao(ds_estrategia_precificacao);
        }

        public void CriaEstrategiasPromocionais(String ds_estrategia_promocao)
        {
            DA.PlanoNegocio.PlanoMarketing planoMarketingDA = new DA.PlanoNegocio.PlanoMarketing();
            planoMarketingDA.CriaEstrategiaPromocionais(ds_estrategia_promocao);
        }

        public void CriaFormaComercializacao(String ds_forma_comercializacao)
        {
            DA.PlanoNegocio.PlanoMarketing planoMarketingDA = new DA.PlanoNegocio.PlanoMarketing();
            planoMarketingDA.CriaFormaComercializacao(ds_forma_comercializacao);
        }

        public void CriaDescricaoConsideracoes(String ds_consideracao)
        {
            DA.PlanoNegocio.PlanoMarketing planoMarketingDA = new DA.PlanoNegocio.PlanoMarketing();
            planoMarketingDA.CriaDescricaoConsideracoes(ds_consideracao);
        }

        /// <summary>
        /// The location arrives as a whole DataRow and is handed over without reading its columns.
        /// The row must therefore already have the layout the data-access method expects.
        /// </summary>
        public void CriaLocalizacao(DataRow dr) 
        {
            DA.PlanoNegocio.PlanoMarketing planoMarketingDA = new DA.PlanoNegocio.PlanoMarketing();
            planoMarketingDA.CriaLocalizacao(dr);
        }

        
    }
}
