/*
 * Holds the marketing plan texts and the establishment address as static strings for the export
 * code to read. CarregarDadosPlanoMarketing fetches the plan table through the business-layer
 * PlanoMarketing and copies columns of its first row into the fields, so it has to run before the
 * fields are read. The fields are shared process-wide and are overwritten on each load. When the
 * table has no rows, they keep whatever they held before, empty strings on first use.
 */
namespace BRABEDOR.PlanoNegocio.BR.ModelosExportacao
{
    using System.Data;
    using System.Drawing.Imaging;
    /// <summary>
    /// Camada de negócio DadosPlanoMarketing
    /// </summary>
    public class DadosPlanoMarketing
    {
        //variaveis para cabecalho
		public static string PrincipaisProdutos = string.Empty;
		public static string EstrategiaPrecificacao = string.Empty;
		public static string EstrategiaPromocao = string.Empty;
		public static string FormaComercializacao = string.Empty;
		public static string Consideracao = string.Empty;
        public static string Endereco = string.Empty;
        public static string Bairro = string.Empty;
        public static string Cidade = string.Empty;
        public static string Estado = string.Empty;
        public static string Telefone1 = string.Empty;
        public static string Telefone2 = string.Empty;
        public static string Fax = string.Empty;

        public static void CarregarDadosPlanoMarketing()
        {
            BRABEDOR.PlanoNegocio.BR.PlanoNegocio.PlanoMarketing marketingBR = new PlanoNegocio.PlanoMarketing();
            DataTable dtMarketing = marketingBR.BuscaPlanoMarketing();

            if (dtMarketing.Rows.Count > 0)
            {
                PrincipaisProdutos = dtMarketing.Rows[0]["ds_principais_produtos"].ToString();
                EstrategiaPrecificacao = dtMarketing.Rows[0]["ds_estrategia_precificacao"].ToString();
                EstrategiaPromocao = dtMarketing.Rows[0]["ds_estrategia_promocao"].ToString();
                FormaComercializacao = dtMarketing.Rows[0]["ds_forma_comercializacao"].ToString();
                Consideracao = dtMarketing.Rows[0]["ds_consideracao"].ToString();
                //endereco do estabelecimento
                Endereco = dtMarketing.Rows[0]["ds_endereco"].ToString();
                Bairro = dtMarketing.Rows[0]["ds_bairro"].ToString();
                Cidade = dtMarketing.Rows[0]["ds_cidade"].ToString();
                // Estado holds the name that BuscaNomeEstado returns for the stored ds_estado
                // value, not the raw column text.
                Estado = PlanoNegocio.UtilCargaDados.BuscaNomeEstado(dtMarketing.Rows[0]["ds_estado"].ToString());
                Telefone1 = dtMarketing.Rows[0]["ds_telefone1"].ToString();
                Telefone2 = dtMarketing.Rows[0]["ds_telefone2"].ToString();
                Fax = dtMarketing.Rows[0]["ds_fax"].ToString();
            }
        }
    }
}
