/*
 * Holds the market-analysis texts in static fields shared by the whole process.
 * CarregarDadosAnaliseMercado fills them from the first row returned by
 * AnaliseMercado.BuscarAnaliseMercado, so callers must run it before reading the fields.
 */
using BRABEDOR.PlanoNegocio.BR.PlanoNegocio;
using System.Data;

namespace BRABEDOR.PlanoNegocio.BR.ModelosExportacao
{
    public class DadosAnaliseMercado
    {
        public static string PublicoAlvo = string.Empty;
        public static string ComportamentoCliente = string.Empty;
        public static string AreaAbrangencia = string.Empty;
        public static string Conclusao = string.Empty;
                
        public static void CarregarDadosAnaliseMercado()
        {
            DataTable dtAnaliseMercado = new AnaliseMercado().BuscarAnaliseMercado();
            // An empty result leaves every field as it was, either the empty default or an earlier
            // load. A database null becomes an empty string through DBNull.ToString.
            if (dtAnaliseMercado.Rows.Count > 0)
            {
                PublicoAlvo = dtAnaliseMercado.Rows[0]["ds_publico_alvo"].ToString();
                ComportamentoCliente = dtAnaliseMercado.Rows[0]["ds_comportamento_cliente"].ToString();
                AreaAbrangencia = dtAnaliseMercado.Rows[0]["ds_area_abrangencia"].ToString();
                Conclusao = dtAnaliseMercado.Rows[0]["ds_conclusao"].ToString();
               
            }
        }        
    }
}
