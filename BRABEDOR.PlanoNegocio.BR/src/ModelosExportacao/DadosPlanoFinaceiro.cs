/*
 * Static totals for fixed investment, working capital and pre-operating investment, each starting
 * at zero and shared process-wide.
 */
namespace BRABEDOR.PlanoNegocio.BR.ModelosExportacao
{
    public class DadosPlanoFinaceiro
    {
        public static decimal TotalInvestimentoFixo = new decimal(0);
        public static decimal TotalCapitalGiro = new decimal(0);
        public static decimal TotalInvestimentoPreOperacional = new decimal(0);
    }
}
