/*
 * Each test fills in one screen of a newly created plan through its real controls, leaves it or
 * presses save, and then checks storage through the data-layer classes. Some tests first write
 * rows directly through those classes (a product, the tax regime, sectors, costs) to set up a
 * state that the screen reacts to. The calculated grid, the exact warning text and the
 * section-filled markers are checked after the screen is left.
 */
using System.Data;
using BRABEDOR.PlanoNegocio.BR.PlanoNegocio;
using BRABEDOR.PlanoNegocio.UI.Formularios;
using BRABEDOR.PlanoNegocio.UI.PlanoNegocio;
using NumericBox;
using Xunit;

namespace BRABEDOR.PlanoNegocio.Tests
{
    /// <summary>
    /// Built screens save what is typed, through their own handlers.
    /// </summary>
    public class TelasTests : TesteBase
    {
        [Fact]
        public void ResumoGravadoAoSairDaTela()
        {
            int cdPlano, cdUsuario;
            NovoPlano("Mercearia", out cdPlano, out cdUsuario);
            UctResumo tela = new UctResumo();
            Mostrar(tela);

            Campo<System.Windows.Forms.TextBox>(tela, "rtbResumo").Text = "Mercearia de bairro";
            // The summary is saved only when the screen is left, so it must be written before
            // ReabrirPlano.
            Sair(tela);

            ReabrirPlano();
            Assert.Equal("Mercearia de bairro", new SumarioExecutivo().BuscaResumoPlanoNegocio());
            Assert.True(Preenchido("1.1 Resumo dos principais pontos do plano de negócio"));
        }

        [Fact]
        public void CenariosCalculadosDaReceitaEGravados()
        {
            int cdPlano, cdUsuario;
            NovoPlano("Mercearia", out cdPlano, out cdUsuario);
            // NewRow only supplies a row with the product list's columns and does not add it to
            // that table. CriaProdutos is the call that stores it.
            DataRow produto = new Produto().BuscaListaProdutos().NewRow();
            produto["ds_produto"] = "Cesta";
            // These numbers drive the grid checks: 100 units at 10 give a revenue of 1000.
            produto["nm_quantidade"] = 100;
            produto["nm_preco_venda"] = 10m;
            produto["nm_preco_custo"] = 4m;
            produto["cd_tipo"] = 'P';
            new Produto().CriaProdutos(produto);
            UctCenarios tela = new UctCenarios();
            Mostrar(tela);

            MyTextBox pessimista = Campo<MyTextBox>(tela, "txtPercRecPessimista");
            MyTextBox otimista = Campo<MyTextBox>(tela, "txtPercRecOtimista");
            pessimista.Text = "10";
            // Each percentage box is left right after it is typed into, as a user tabbing out
            // would, before the screen itself is left.
            Sair(pessimista);
            otimista.Text = "5";
            Sair(otimista);
            Sair(tela);

            System.Windows.Forms.DataGridView grade = Campo<System.Windows.Forms.DataGridView>(tela, "dgvCenarios");
            // 1000 reduced by the 10 % pessimistic rate gives 900, shown in Brazilian format as
            // "900,00".
            Assert.Equal("900,00", grade.Rows[0].Cells[3].Value);
            // 1000 raised by the 5 % optimistic rate gives 1050, shown as "1.050,00" with a dot
            // for thousands and a comma for decimals.
            Assert.Equal("1.050,00", grade.Rows[0].Cells[5].Value);
            DataRow cenario = new Cenarios().BuscarCenario().Rows[0];
            // The stored values are the percentages as decimals, not the revenue amounts derived
            // from them.
            Assert.Equal(10m, cenario["nm_receita_pessimista"]);
            Assert.Equal(5m, cenario["nm_receita_otimista"]);
            Assert.True(Preenchido("6.1 Ações Preventivas e Corretivas"));
        }

        [Fact]
        public void AnotacoesGravadasERelidas()
        {
            int cdPlano, cdUsuario;
            NovoPlano("Mercearia", out cdPlano, out cdUsuario);
            FrmAnotacoes anotacoes = new FrmAnotacoes();
            anotacoes.Show();
            Campo<System.Windows.Forms.TextBox>(anotacoes, "txtAnotacoes").Text = "Ligar para o contador";
            Campo<System.Windows.Forms.Button>(anotacoes, "btnSalvar").PerformClick();

            ReabrirPlano();
            // The new form is never shown, so the saved note must already be in the field after
            // construction.
            Assert.Equal("Ligar para o contador", Campo<System.Windows.Forms.TextBox>(new FrmAnotacoes(), "txtAnotacoes").Text);
        }

        [Fact]
        public void ResumoVazioAvisadoEDesmarcado()
        {
            int cdPlano, cdUsuario;
            NovoPlano("Mercearia", out cdPlano, out cdUsuario);
            UctResumo tela = new UctResumo();
            Mostrar(tela);

            string aviso = Mensagem(() => Sair(tela));

            // The whole text is compared, including the escaped quotes around the field's label,
            // so any change to the wording fails this test.
            Assert.Equal("O campo \"Faça um resumo dos principais pontos do seu plano\" é de preenchimento obrigatório.", aviso);
            Assert.False(Preenchido("1.1 Resumo dos principais pontos do plano de negócio"));
        }

        [Fact]
        public void LocalizacaoCorrigidaMarcadaAoSairDeNovo()
        {
            int cdPlano, cdUsuario;
            NovoPlano("Mercearia", out cdPlano, out cdUsuario);
            UctLocalizacaoNegocio tela = new UctLocalizacaoNegocio();
            Mostrar(tela);
            Campo<System.Windows.Forms.TextBox>(tela, "txtEndereco").Text = "Rua A, 10";
            Campo<System.Windows.Forms.TextBox>(tela, "txtCidade").Text = "Brasília";
            Campo<System.Windows.Forms.ComboBox>(tela, "cmbEstado").SelectedItem = "DF";
            Campo<System.Windows.Forms.MaskedTextBox>(tela, "txtTel1").Text = "6133334444";
            Campo<System.Windows.Forms.RichTextBox>(tela, "rtbConsideracoes").Text = "Perto do metrô";

            // Leaving the screen without the neighbourhood must raise a message.
            Assert.NotNull(Mensagem(() => Sair(tela)));
            Campo<System.Windows.Forms.TextBox>(tela, "txtBairro").Text = "Asa Sul";
            // After the neighbourhood is added, a second leave must pass without a message and
            // mark 3.5. An earlier failed leave does not block this.
            Assert.Null(Mensagem(() => Sair(tela)));

            Assert.True(Preenchido("3.5 Localização do negócio"));
        }

        /// <summary>
        /// Under Regime Simples the state tax has nothing to choose: leaving 1.7.2 completes it.
        /// </summary>
        [Fact]
        public void EstadualDoSimplesMarcadoAoSair()
        {
            int cdPlano, cdUsuario;
            NovoPlano("Mercearia", out cdPlano, out cdUsuario);
            // The federal regime is stored before the state screen is built, so the screen finds
            // Regime Simples when it opens.
            new Empreendimento().CriarEnquadramentoTributario("Federal", "Regime Simples");
            UctEnquadramentoTributario tela = new UctEnquadramentoTributario(UctEnquadramentoTributario.TipoTributo.Estadual);
            Mostrar(tela);

            Assert.Null(Mensagem(() => Sair(tela)));
            Assert.True(Preenchido("1.7.2 Âmbito estadual"));
        }

        /// <summary>
        /// A service firm under Regime Normal that pays ISS keeps its ISS rate when it leaves the
        /// sectors screen (1.5).
        /// </summary>
        [Fact]
        public void IssDoRegimeNormalMantidoAoSairDosSetores()
        {
            int cdPlano, cdUsuario;
            NovoPlano("Oficina", out cdPlano, out cdUsuario);
            new Empreendimento().CriarSetorAtividade(false, false, false, true);
            new Empreendimento().CriarEnquadramentoTributario("Federal", "Regime Normal");
            new Empreendimento().CriarEnquadramentoTributario("Municipal", "True");
            DataTable custos = new EstimativaCustoComercializacao().DadosCustoComercializacao();
            // Select returns the rows whose tax name starts with ISS, and [0] throws if there is
            // none. The rate is changed in custos itself, and AtualizarCustos then writes those
            // rows back.
            custos.Select("ds_imposto LIKE 'ISS%'")[0]["nm_percentual"] = 5m;
            new EstimativaCustoComercializacao().AtualizarCustos(custos.Rows);
            UctSetoresAtividade tela = new UctSetoresAtividade();
            Mostrar(tela);

            Sair(tela);

            ReabrirPlano();
            // After the sectors screen is left and the plan reopened, the ISS rate must still read
            // 5.
            Assert.Equal(5m, new EstimativaCustoComercializacao().ListarCustos().Select("ds_imposto LIKE 'ISS%'")[0]["nm_percentual"]);
        }
    }
}
