/*
 * Process-wide static fields describing the business plan being exported: company, plan and author
 * identity, file name, state and plan period, defaulting to empty strings and zero.
 */
using System;


namespace BRABEDOR.PlanoNegocio.BR.ModelosExportacao
{
    public class DadosPlanoNegocio
    {
        public static string NomeEmpresa = string.Empty;
        public static string NomePlano = string.Empty;
        public static string Autor = string.Empty;
        public static string CpfAutor = string.Empty;
        /// <summary>
        /// Both dates are taken when the type is first initialized, with creation one day before
        /// modification.
        /// </summary>
        public static DateTime DataCriacao = DateTime.Now.AddDays(-1);
        public static DateTime DataModificacao = DateTime.Now;
        public static string NomeArquivo = string.Empty;
        public static string TimpoEmpresa = string.Empty;
        public static string Estado = string.Empty;
        public static string PeriodoPlano = string.Empty;
        public static int CodPeriodoPlano = 0;

    }
}
