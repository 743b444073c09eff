/*
 * Thin business-layer wrapper over the data-layer Empreendimento. Each method creates a new
 * data-layer instance and forwards its arguments unchanged. The calls cover the venture's name and
 * document number, its activity sectors, its legal form and its tax regime.
 */
using System.Data;

namespace BRABEDOR.PlanoNegocio.BR.PlanoNegocio
{
    public class Empreendimento
    {
        public void CriaEmpreendimento(string txtNome, string txtCpfCnpj)
        {
            BRABEDOR.PlanoNegocio.DA.PlanoNegocio.Empreendimento bRnegocio = new BRABEDOR.PlanoNegocio.DA.PlanoNegocio.Empreendimento();
            bRnegocio.CriaEmpreendimento(txtNome, txtCpfCnpj);
        }

        public DataTable BuscarEmpreendimento()
        {
            BRABEDOR.PlanoNegocio.DA.PlanoNegocio.Empreendimento empreendimento = new BRABEDOR.PlanoNegocio.DA.PlanoNegocio.Empreendimento();
            return empreendimento.BuscarEmpreendimento();
        }

        /// <summary>
        /// The four flags are passed independently, so any combination, including none or all,
        /// reaches the data layer.
        /// </summary>
        public void CriarSetorAtividade(bool comercio, bool agropecuaria, bool industria, bool servico)
        {
            BRABEDOR.PlanoNegocio.DA.PlanoNegocio.Empreendimento empreendimento = new BRABEDOR.PlanoNegocio.DA.PlanoNegocio.Empreendimento();
            empreendimento.CriaSetorAtividade(comercio, agropecuaria, industria, servico);
        }

        public DataTable BuscarSetorAtividade()
        {
            BRABEDOR.PlanoNegocio.DA.PlanoNegocio.Empreendimento empreendimento = new BRABEDOR.PlanoNegocio.DA.PlanoNegocio.Empreendimento();
            return empreendimento.BuscarSetorAtividade();
        }

        public void CriarFormaJuridica(bool outra, string pOutra)
        {
            BRABEDOR.PlanoNegocio.DA.PlanoNegocio.Empreendimento bRnegocio = new BRABEDOR.PlanoNegocio.DA.PlanoNegocio.Empreendimento();
            bRnegocio.CriaFormaJuridica(outra, pOutra);
        }

        /// <summary>
        /// Returns the data layer's answer unchanged. Nothing is cached, so each call builds a new
        /// data-layer object and asks again.
        /// </summary>
        public bool BuscaFormaJuridicaMei()
        {
            BRABEDOR.PlanoNegocio.DA.PlanoNegocio.Empreendimento bRnegocio = new BRABEDOR.PlanoNegocio.DA.PlanoNegocio.Empreendimento();
            return bRnegocio.BuscaFormaJuridicaMei();
        }

        public void CriarEnquadramentoTributario(
            string tipo,
            string txtTipoTributo)
        {
            BRABEDOR.PlanoNegocio.DA.PlanoNegocio.Empreendimento bRnegocio = new BRABEDOR.PlanoNegocio.DA.PlanoNegocio.Empreendimento();
            bRnegocio.CriarEnquadramentoTributario(tipo, txtTipoTributo);
        }

        /// <summary>
        /// This overload takes the same flag-and-text pair as CriarFormaJuridica and forwards to
        /// the same CriaFormaJuridica data-layer call. Its effect therefore matches
        /// CriarFormaJuridica, unlike the string overload, which calls
        /// CriarEnquadramentoTributario.
        /// </summary>
        public void CriarEnquadramentoTributario(bool outra, string pOutra)
        {
            BRABEDOR.PlanoNegocio.DA.PlanoNegocio.Empreendimento bRnegocio = new BRABEDOR.PlanoNegocio.DA.PlanoNegocio.Empreendimento();
            bRnegocio.CriaFormaJuridica(outra, pOutra);
        }
    }
}
