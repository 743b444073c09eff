/*
 * Loads executive summary texts into static strings for the export code. CarregarSumarioExecutivo
 * reads the table from the business-layer SumarioExecutivo and copies the summary, mission and
 * funding-source columns of its first row into Resumo, Missao and FontesRecursos. With no rows,
 * the fields keep their earlier values.
 */
namespace BRABEDOR.PlanoNegocio.BR.ModelosExportacao
{
    using System.Data;
    using System.Drawing.Imaging;
    /// <summary>
    /// Camada de negócio DadosSumarioExecutivo
    /// </summary>
    
    public class DadosSumarioExecutivo
    {
        //variaveis para cabecalho
		public static string Resumo = string.Empty;
		public static string Missao = string.Empty;
		public static string FontesRecursos = string.Empty;
		public static string Lucratividade = string.Empty;
		public static string Rentabilidade = string.Empty;
		public static string PrazoRetorno = string.Empty;
		public static string PontoEquilibrio = string.Empty;

        public static void CarregarSumarioExecutivo()
        {
            BRABEDOR.PlanoNegocio.BR.PlanoNegocio.SumarioExecutivo sumarioBR = new PlanoNegocio.SumarioExecutivo();
            DataTable sumarioDataTable = sumarioBR.BuscaSumarioExecutivo();

            if (sumarioDataTable.Rows.Count > 0)
            {
                Resumo = sumarioDataTable.Rows[0]["ds_resumo_pn"].ToString();
                Missao = sumarioDataTable.Rows[0]["ds_missao_empresa"].ToString();
                FontesRecursos = sumarioDataTable.Rows[0]["ds_fonte_recursos"].ToString();
            }
        }
    }
}
