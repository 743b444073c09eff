namespace BRABEDOR.PlanoNegocio.UI.Formularios
{
    /// <summary>
    /// Seções do roteiro para coleta de informações; o valor é o cod_secao gravado no roteiro.
    /// </summary>
    public enum Secao
    {
        SumarioExecutivo = 0,
        AnaliseMercado = 1,
        PlanoMarketing = 2,
        PlanoOperacional = 3,
        PlanoFinanceiro = 4
    }
}
