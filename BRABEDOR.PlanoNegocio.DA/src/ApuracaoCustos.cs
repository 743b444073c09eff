/*
 * Declares an internal class in this namespace that has no members.
 */
namespace BRABEDOR.PlanoNegocio.DA.PlanoNegocio
{
    class ApuracaoCustos
    {
    }
}
