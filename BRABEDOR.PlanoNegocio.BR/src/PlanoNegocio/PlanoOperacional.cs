/*
 * Business-layer pass-through for the operational plan's three free-text answers: maximum
 * capacity, production volume and activity description. Each Busca method returns the text read by
 * a freshly created data-access PlanoOperacional. Each Cria method sends the given text to the
 * matching data-access method, with no validation or transformation here.
 */
using System;

namespace BRABEDOR.PlanoNegocio.BR.PlanoNegocio
{
    public class PlanoOperacional
    {
        /// <summary>
        /// The method names contain an accented á and must be called with exactly that spelling,
        /// both here and in the data layer.
        /// </summary>
        public String BuscaCapacidadeMáxima()
        {
            BRABEDOR.PlanoNegocio.DA.PlanoNegocio.PlanoOperacional oDados = new BRABEDOR.PlanoNegocio.DA.PlanoNegocio.PlanoOperacional();
            return oDados.BuscaCapacidadeMáxima();
        }

        public String BuscaVolumeProducao()
        {
            BRABEDOR.PlanoNegocio.DA.PlanoNegocio.PlanoOperacional oDados = new BRABEDOR.PlanoNegocio.DA.PlanoNegocio.PlanoOperacional();
            return oDados.BuscaVolumeProducao();
        }

        public String BuscaDescricaoAtividades()
        {
            BRABEDOR.PlanoNegocio.DA.PlanoNegocio.PlanoOperacional oDados = new BRABEDOR.PlanoNegocio.DA.PlanoNegocio.PlanoOperacional();
            return oDados.BuscaDescricaoAtividades();
        }

        public void CriaCapacidadeMáxima(String ds_capacidade_maxima)
        {
            BRABEDOR.PlanoNegocio.DA.PlanoNegocio.PlanoOperacional oDados = new BRABEDOR.PlanoNegocio.DA.PlanoNegocio.PlanoOperacional();
            oDados.CriaCapacidadeMáxima(ds_capacidade_maxima);
        }

        public void CriaVolumeProducao(String ds_volume)
        {
            BRABEDOR.PlanoNegocio.DA.PlanoNegocio.PlanoOperacional oDados = new BRABEDOR.PlanoNegocio.DA.PlanoNegocio.PlanoOperacional();
            oDados.CriaVolumeProducao(ds_volume);
        }

        public void CriaDescricaoAtividades(String ds_atividade_negocio)
        {
            BRABEDOR.PlanoNegocio.DA.PlanoNegocio.PlanoOperacional oDados = new BRABEDOR.PlanoNegocio.DA.PlanoNegocio.PlanoOperacional();
            oDados.CriaDescricaoAtividades(ds_atividade_negocio);
        }
    }
}
