using System;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using BRABEDOR.PlanoNegocio.BR.PlanoNegocio;
using Xunit;

// Every test class works on ManipulaXML's static datasets, so classes must not run side by side.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace BRABEDOR.PlanoNegocio.Tests
{
    /// <summary>
    /// The user and plan index lives beside the running program (the test host here): each run
    /// starts from an empty one.
    /// </summary>
    public abstract class TesteBase
    {
        static TesteBase()
        {
            File.Delete(Path.Combine(Application.StartupPath, "DSCEPN2.xml"));
        }

        /// <summary>
        /// The program runs in pt-BR (BaseUct sets it), and the screens parse and format with it.
        /// </summary>
        protected TesteBase()
        {
            Thread.CurrentThread.CurrentCulture = new CultureInfo("pt-BR");
            Thread.CurrentThread.CurrentUICulture = new CultureInfo("pt-BR");
        }

        /// <summary>
        /// Shows a screen in a window, as FrmMain does, so that its Load handlers run.
        /// </summary>
        protected static Form Mostrar(Control tela)
        {
            Form janela = new Form();
            janela.Controls.Add(tela);
            janela.Show();
            Application.DoEvents();
            return janela;
        }

        /// <summary>
        /// Focus leaves the control: its Leave handlers run.
        /// </summary>
        protected static void Sair(Control controle)
        {
            typeof(Control).GetMethod("OnLeave", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(controle, new object[] { EventArgs.Empty });
        }

        /// <summary>
        /// A control of a screen, by its name.
        /// </summary>
        protected static T Campo<T>(Control tela, string nome) where T : Control
        {
            return (T)tela.Controls.Find(nome, true)[0];
        }

        /// <summary>
        /// Runs the action and answers the first message box it shows with resposta (its default
        /// button unless given). Returns the text of that message, or null when none was shown.
        /// </summary>
        protected static string Mensagem(Action acao, DialogResult resposta = DialogResult.OK)
        {
            string texto = null;
            System.Windows.Forms.Timer relogio = new System.Windows.Forms.Timer();
            relogio.Interval = 50;
            relogio.Tick += delegate
            {
                foreach (Form aberta in Application.OpenForms)
                {
                    if (aberta.GetType().Name == "MessageBoxForm")
                    {
                        FieldInfo campo = aberta.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                        texto = texto ?? (string)campo.GetValue(aberta);
                        aberta.DialogResult = resposta;
                        aberta.Close();
                        return;
                    }
                }
            };
            relogio.Start();
            try
            {
                acao();
            }
            finally
            {
                relogio.Dispose();
            }
            return texto;
        }

        /// <summary>
        /// Runs abrir, which shows a modal window of type T, and hands that window to agir once
        /// it is shown; the window is closed afterwards if agir left it open.
        /// </summary>
        protected static void NoDialogo<T>(Action abrir, Action<T> agir) where T : Form
        {
            System.Windows.Forms.Timer relogio = new System.Windows.Forms.Timer();
            relogio.Interval = 50;
            relogio.Tick += delegate
            {
                foreach (Form aberta in Application.OpenForms)
                {
                    if (aberta is T && aberta.Visible)
                    {
                        relogio.Stop();
                        agir((T)aberta);
                        if (aberta.Visible)
                            aberta.Close();
                        return;
                    }
                }
            };
            relogio.Start();
            try
            {
                abrir();
            }
            finally
            {
                relogio.Dispose();
            }
        }

        /// <summary>
        /// A click on a grid cell, as the user's (an image cell is also its content).
        /// </summary>
        protected static void Clicar(DataGridView grade, int coluna, int linha)
        {
            // The content click is not raised once the first click removed the row.
            foreach (string evento in new[] { "OnCellClick", "OnCellContentClick" })
                if (linha < grade.Rows.Count)
                    typeof(DataGridView).GetMethod(evento, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(grade, new object[] { new DataGridViewCellEventArgs(coluna, linha) });
        }

        /// <summary>
        /// Whether the plan's status table marks the section (a tree node name) as filled.
        /// </summary>
        protected static bool Preenchido(string coluna)
        {
            return (bool)new Status_Preenchimento_tela().BuscarStatusPreenchimento().Rows[0][coluna];
        }

        /// <summary>
        /// The open plan is read again from its file.
        /// </summary>
        protected static void ReabrirPlano()
        {
            ManipulaXML.CarregaDSPlanoNegocio(DA.PlanoNegocio.ManipulaXML.NomeArquivoPlano);
        }

        private static int cpf = 100;

        /// <summary>
        /// Creates a user and a plan as FrmCadastrarPlanoNegocio does, with the plan file in a new
        /// temp folder, and opens it. Returns the folder.
        /// </summary>
        protected static string NovoPlano(string nome, out int cdPlano, out int cdUsuario)
        {
            string pasta = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString()) + Path.DirectorySeparatorChar;
            Directory.CreateDirectory(pasta);
            string arquivo = "pn" + Guid.NewGuid().ToString("N") + ".xml";
            decimal cpfUsuario = ++cpf;
            new Usuario().CriaUsuario("Ana", cpfUsuario, "ana@exemplo.com.br", 6133334444m);
            cdUsuario = new Usuario().BuscaUsuarioLogin(cpfUsuario);
            ManipulaXML.CarregaCaminhoPlanoNegocio(pasta);
            ManipulaXML.gravaDSPlanoNegocio(arquivo);
            new Plano().CriaPlano(cdUsuario, nome, arquivo, 1, 1, "DF");
            cdPlano = Convert.ToInt32(new Plano().BuscaPlano(arquivo).Rows[0]["cd_plano"]);
            return pasta;
        }
    }
}
