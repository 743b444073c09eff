namespace BRABEDOR.PlanoNegocio.UI.Formularios
{
    /// <summary>
    /// Inclui ou edita um prazo de compras (contas a pagar, cd_conta 1) do caixa mínimo: a mesma
    /// janela dos prazos de vendas, sobre a outra conta.
    /// </summary>
    public class FrmPrazoMedioCompras : FrmPrazoMedioVendas
    {
        public FrmPrazoMedioCompras(bool edicao) : base(edicao, 1, "Prazo médio de compras")
        {
            this.Name = "FrmPrazoMedioCompras";
        }
    }
}
