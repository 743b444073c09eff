using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BRABEDOR.PlanoNegocio.BR.PlanoNegocio;
using BRABEDOR.PlanoNegocio.UI;
using BRABEDOR.PlanoNegocio.UI.Formularios;
using BRABEDOR.PlanoNegocio.UI.Properties;
using Xunit;
using BaseForm = BRABEDOR.PlanoNegocio.UI.BaseForm.BaseForm;

namespace BRABEDOR.PlanoNegocio.Tests
{
    /// <summary>
    /// The start: login, the plan list and the main window with its tree of sections.
    /// </summary>
    public class InicioTests : TesteBase
    {
        private static void Selecionar(FrmMain main, string no)
        {
            TreeView arvore = Campo<TreeView>(main, "tlv");
            arvore.SelectedNode = arvore.Nodes.Find(no, true)[0];
        }

        private static void Menu(FrmMain main, string item)
        {
            ((ToolStripItem)typeof(FrmMain).GetField(item, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(main)).PerformClick();
        }

        /// <summary>
        /// NoDialogo on the window that abrir opens: windows of that type left open by other tests
        /// are closed first, so that they are not taken for it.
        /// </summary>
        private static void NoNovoDialogo<T>(Action abrir, Action<T> agir) where T : Form
        {
            foreach (Form aberta in new List<Form>(Application.OpenForms.Cast<Form>()))
                if (aberta is T)
                    aberta.Close();
            NoDialogo(abrir, agir);
        }

        [Fact]
        public void EntradaCriaPlanoQueAbreEVoltaPelaLista()
        {
            new Usuario().CriaUsuario("Rita", 74185296355m, "rita@exemplo.com.br", 6133337777m);
            FrmLogin login = new FrmLogin();
            login.Show();
            Campo<TextBox>(login, "txtCpf").Text = "741.852.963-55";

            // No plan yet: the plan is created, and it opens in the main window.
            NoNovoDialogo<FrmCadastrarPlanoNegocio>(Campo<Button>(login, "btnEntrar").PerformClick, cadastro =>
            {
                Campo<TextBox>(cadastro, "txtNome").Text = "Feira";
                foreach (string combo in new[] { "ddlEstado", "ddlPeriodoPlanejamento", "ddlObjetivo" })
                    Campo<ComboBox>(cadastro, combo).SelectedIndex = 1;
                Campo<Button>(cadastro, "btnEntrar").PerformClick();
            });
            FrmMain main = (FrmMain)typeof(FrmLogin).GetField("principal", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(login);
            Assert.True(main.Visible);
            Assert.EndsWith("Feira", main.Text);
            Assert.Equal("74185296355", BaseForm.Cpf_Usuario_Corrente);

            Selecionar(main, "1.1 Resumo dos principais pontos do plano de negócio");
            Panel painel = Campo<Panel>(main, "pnlMain");
            TextBox resumo = Campo<TextBox>(painel.Controls[0], "rtbResumo");
            resumo.Focus();
            resumo.Text = "Feira de orgânicos";

            // "Fechar Plano": the screen saves, the list comes back and opens the plan again.
            NoNovoDialogo<FrmListarPlanoNegocio>(() => { Menu(main, "fecharPlanoToolStripMenuItem"); Application.DoEvents(); },
                lista => Clicar(Campo<DataGridView>(lista, "dgv"), 3, 0));
            Assert.True(main.Visible && main.Enabled);
            Assert.Empty(painel.Controls);
            Selecionar(main, "1.1 Resumo dos principais pontos do plano de negócio");
            resumo = Campo<TextBox>(painel.Controls[0], "rtbResumo");
            Assert.Equal("Feira de orgânicos", resumo.Text);
            // This login no longer brings its list back when a later test hides windows.
            main.VisibleChanged -= (EventHandler)Delegate.CreateDelegate(typeof(EventHandler), login, "principal_VisibleChanged");

            // "Sair": the screen saves before the program ends. The first open window refuses to
            // close, which stops Application.Exit before it closes any (the test host goes on).
            FormClosingEventHandler ficar = (s, e) => e.Cancel = true;
            Form primeira = Application.OpenForms[0];
            primeira.FormClosing += ficar;
            resumo.Focus();
            resumo.Text = "Feira de orgânicos e flores";
            Menu(main, "sairToolStripMenuItem");
            primeira.FormClosing -= ficar;
            ReabrirPlano();
            Assert.Equal("Feira de orgânicos e flores", new SumarioExecutivo().BuscaResumoPlanoNegocio());
            Directory.Delete(Path.Combine(Application.StartupPath, "PLANOS", "74185296355"), true);
            main.Hide();
        }

        [Fact]
        public void CpfInvalidoOuSemCadastroNaoEntra()
        {
            FrmLogin login = new FrmLogin();
            login.Show();
            TextBox cpf = Campo<TextBox>(login, "txtCpf");
            Button entrar = Campo<Button>(login, "btnEntrar");
            cpf.Text = "123.456.789-00";
            Assert.Equal(Resources.cpfInvalido, Mensagem(entrar.PerformClick));

            // An unknown CPF goes to the registration, here closed without registering.
            cpf.Text = "159.753.486-25";
            string aviso = null;
            NoNovoDialogo<FrmCadastrarUsuario>(() => aviso = Mensagem(entrar.PerformClick), cadastro => cadastro.Close());
            Assert.Equal(Resources.usuarioNaoCadastrado, aviso);
            Assert.True(login.Visible);
            login.Close();
        }

        [Fact]
        public void ArvoreAbreCadaSecaoEMenusCabem()
        {
            int cdPlano, cdUsuario;
            NovoPlano("Oficina", out cdPlano, out cdUsuario);
            BaseForm.Cd_plano = cdPlano;
            BaseForm.Cd_usuario = cdUsuario;
            FrmMain main = new FrmMain("100", cdPlano);
            main.Show();
            foreach (ToolStripItem menu in Campo<MenuStrip>(main, "mnu").Items)
                Assert.Equal(ToolStripItemPlacement.Main, menu.Placement);

            // Each node (named as a status column) opens its screen; roots and 1.7 clear the panel.
            // Only 5.12 warns, as its code means to on an empty plan.
            List<string> avisos = new List<string>();
            TreeView arvore = Campo<TreeView>(main, "tlv");
            Panel painel = Campo<Panel>(main, "pnlMain");
            foreach (DataColumn coluna in new Status_Preenchimento_tela().BuscarStatusPreenchimento().Columns)
            {
                TreeNode no = arvore.Nodes.Find(coluna.ColumnName, true)[0];
                if (Mensagem(() => arvore.SelectedNode = no) != null)
                    avisos.Add(no.Name);
                Assert.Equal(no.Level == 0 || no.Name == "1.7 Enquadramento Tributário" ? 0 : 1, painel.Controls.Count);
            }
            Assert.Equal(new[] { "5.12 Demonstrativo de resultados" }, avisos);
            main.Hide();
        }
    }
}
