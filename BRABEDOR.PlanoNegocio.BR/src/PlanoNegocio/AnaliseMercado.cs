/*
 * Business-layer facade for the market analysis section. Each method creates a new data-access
 * AnaliseMercado and forwards its arguments unchanged, returning its result when there is one; no
 * validation or state lives here.
 */
using System;
using System.Data;

namespace BRABEDOR.PlanoNegocio.BR.PlanoNegocio
{
    public class AnaliseMercado
    {
        /// <summary>
        /// Chama o método de execução para o cadastro do estudo dos clientes.
        /// </summary>
        /// <param name="pAbrangencia"></param>
        /// <param name="p_Comportamento"></param>
        /// <param name="p_PublicoAlvo"></param>
        public void CriarEstudoClientes(String pAbrangencia, String p_Comportamento, String p_PublicoAlvo)
        {
            DA.PlanoNegocio.AnaliseMercado dados = new DA.PlanoNegocio.AnaliseMercado();
            dados.CriarEstudoClientes(pAbrangencia, p_Comportamento, p_PublicoAlvo);
        }

        /// <summary>
        /// Returns the data-access table as is, and callers read its columns directly.
        /// </summary>
        public DataTable BuscarAnaliseMercado()
        {
            DA.PlanoNegocio.AnaliseMercado dados = new DA.PlanoNegocio.AnaliseMercado();
            return dados.BuscarAnaliseMercado();
        }

        public void CriarConclusoes(String conclusoes)
        {
            DA.PlanoNegocio.AnaliseMercado dados = new DA.PlanoNegocio.AnaliseMercado();
            dados.CriarConclusoes(conclusoes);
        }
    }
}
