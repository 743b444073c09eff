/*
 * Passes the notes text to and from the data-access Anotacoes class, creating a fresh instance on
 * every call and adding no logic or state of its own.
 */
using System;
using BRABEDOR.PlanoNegocio.DA.PlanoNegocio;

namespace BRABEDOR.PlanoNegocio.BR.PlanoNegocio
{
    public class Anotacoes
    {
        /// <summary>
        /// Busca anotacoes.
        /// </summary>
        /// <returns></returns>
        public String BuscarAnotacoes() 
        {
			BRABEDOR.PlanoNegocio.DA.PlanoNegocio.Anotacoes anotacoes = new BRABEDOR.PlanoNegocio.DA.PlanoNegocio.Anotacoes();
			return anotacoes.BuscarAnotacoes();
		}

        /// <summary>
        /// Cria anotação.
        /// </summary>
        /// <param name="texto"></param>
        public void CriarEditarAnotações(String texto) 
        {
			BRABEDOR.PlanoNegocio.DA.PlanoNegocio.Anotacoes anotacoes = new BRABEDOR.PlanoNegocio.DA.PlanoNegocio.Anotacoes();
			anotacoes.CriarEditarAnotações(texto);
		}
    }
}
