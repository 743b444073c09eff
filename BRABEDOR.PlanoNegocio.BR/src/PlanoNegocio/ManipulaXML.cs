using System;
using System.Data;

namespace BRABEDOR.PlanoNegocio.BR.PlanoNegocio
{
    /// <summary>
    /// Static facade over the data-access XML handler. It sets shared static state, so the file
    /// name, path and user must be set before the load or save calls that use them.
    /// </summary>
    public static class ManipulaXML
    {
        /// <summary>
        /// Carrega os dados do XML no DataSet
        /// </summary>
        public static void CarregaDSCEPN2()
        {
            DA.PlanoNegocio.ManipulaXML.getDSCEPN2();
        }

        /// <summary>
        /// Carrega os dados do XML no DataSet
        /// </summary>
        public static void CarregaDSPlanoNegocio(string nomeArquivoPlano)
        {
            // The name is set before loading because the data-access load reads it from this
            // static property.
            DA.PlanoNegocio.ManipulaXML.NomeArquivoPlano = nomeArquivoPlano;
            DA.PlanoNegocio.ManipulaXML.getDSPlanoNegocio();
        }
        
        /// <summary>
        /// Carrega o CPF do usuário corrente
        /// </summary>
        public static void CarregaCPFUsuarioCorrente(string cpf)
        {
            DA.PlanoNegocio.ManipulaXML.CPF_Usuario_Corrente = cpf;

        }
        /// <summary>
        /// Carrega o caminho do arquivo do plano
        /// </summary>
        public static void CarregaCaminhoPlanoNegocio(string caminho) 
        {
            DA.PlanoNegocio.ManipulaXML.Caminho_Arquivo_Plano = caminho;

        }

        /// <summary>
        /// Grava dados no XML a partir do DataSet
        /// </summary>
        public static void gravaDSCEPN2()
        {
            DA.PlanoNegocio.ManipulaXML.gravaDSCEPN2();
        }

        /// <summary>
        /// Grava dados no XML a partir do DataSet
        /// </summary>
        public static void gravaDSPlanoNegocio(String nomeArquivoPlano)
        {
            // The name is set again before saving, so a save always goes to the given file even if
            // another plan was loaded in between.
            DA.PlanoNegocio.ManipulaXML.NomeArquivoPlano = nomeArquivoPlano;
            DA.PlanoNegocio.ManipulaXML.gravaDSPlanoNegocio();
        }
    }
}
