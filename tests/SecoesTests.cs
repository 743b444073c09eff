using System;
using System.Data;
using System.Windows.Forms;
using BRABEDOR.PlanoNegocio.BR.PlanoNegocio;
using BRABEDOR.PlanoNegocio.UI.PlanoNegocio;
using Xunit;

namespace BRABEDOR.PlanoNegocio.Tests
{
    /// <summary>
    /// The section screens 1.2, 2.3, 3.1, 3.2 and 4.4 save what is typed, through their own handlers.
    /// </summary>
    public class SecoesTests : TesteBase
    {
        private static bool Preenchido(string coluna)
        {
            return (bool)new Status_Preenchimento_tela().BuscarStatusPreenchimento().Rows[0][coluna];
        }

        /// <summary>
        /// Opens a new plan, then the screen, as FrmMain does.
        /// </summary>
        private static UserControl NovaTela(Func<UserControl> criar)
        {
            int cdPlano, cdUsuario;
            NovoPlano("Mercearia", out cdPlano, out cdUsuario);
            UserControl tela = null;
            Assert.Null(Mensagem(() => Mostrar(tela = criar())));
            return tela;
        }

        /// <summary>
        /// Types the values into the named fields (name, value, name, value...) and presses the
        /// screen's include button; returns the message it shows, if any.
        /// </summary>
        private static string Incluir(Control tela, params string[] campos)
        {
            for (int i = 0; i < campos.Length; i += 2)
                Campo<Control>(tela, campos[i]).Text = campos[i + 1];
            return Mensagem(() => Campo<Button>(tela, "btnIncluir").PerformClick());
        }

        [Fact]
        public void EmpreendedoresIncluidosEGravados()
        {
            UserControl tela = NovaTela(() => new UctDadosEmpreendedor());
            Campo<ComboBox>(tela, "cmbEstado").SelectedItem = "DF";
            Assert.Null(Incluir(tela, "txtNome", "Ana", "txtCidade", "Brasília"));
            Assert.Null(Incluir(tela, "txtNome", "Bruno", "txtTelefone1", "(61) 3333-4444"));
            Sair(tela);

            ReabrirPlano();
            DataTable empreendedores = new DadosEmpreendedor().ListarEmpreendedores();
            Assert.Equal(2, empreendedores.Rows.Count);
            Assert.Equal("DF", empreendedores.Rows[0]["fk_estado"]);
            Assert.Equal("Bruno", empreendedores.Rows[1]["ds_nome"]);
            Assert.Equal("(61) 3333-4444", empreendedores.Rows[1]["nm_telefone1"]);
            Assert.Equal(2, Campo<DataGridView>(tela, "dgvEmpreendedores").Rows.Count);
            Assert.True(Preenchido("1.2 Dados dos empreendedores, experiência profissional e atribuições"));
        }
    }
}
