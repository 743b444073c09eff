/*
 * Tests of the windows that the main menus open: user registration, new plan with replacement,
 * activity list, help windows, and the plan list with edit, export, delete and import. Message
 * boxes and dialogs block until they close, so Responder and ComArquivo start a Windows Forms
 * timer on the same thread before running the action; its ticks run inside the modal loops, answer
 * every box and act on the awaited window. Planos writes plan folders under PLANOS beside the
 * program and makes its user current in BaseForm's static members. ManipulaXML keeps one current
 * folder for the process, so its path must be set before each read or write, and tests delete
 * their PLANOS folders at the end.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml;
using BRABEDOR.PlanoNegocio.BR.PlanoNegocio;
using BRABEDOR.PlanoNegocio.UI.Formularios;
using BRABEDOR.PlanoNegocio.UI.PlanoNegocio;
using BRABEDOR.PlanoNegocio.UI.Properties;
using Ionic.Zip;
using Xunit;
using BaseForm = BRABEDOR.PlanoNegocio.UI.BaseForm.BaseForm;

namespace BRABEDOR.PlanoNegocio.Tests
{
    /// <summary>
    /// The forms of the main window's menus, through their own buttons and grids.
    /// </summary>
    public class MenusTests : TesteBase
    {
        /// <summary>
        /// Runs the action, answering its message boxes with resposta; the first T window it opens
        /// is handed to naJanela, posted so that the boxes that window shows are answered too.
        /// </summary>
        private static void Responder<T>(Action acao, DialogResult resposta, Action<T> naJanela) where T : Form
        {
            // With no window to wait for, atendida starts true and the timer only answers boxes.
            bool atendida = naJanela == null;
            // A Windows Forms timer ticks on the UI thread inside whatever message loop is
            // running, including the modal loop of a box the action opens, which is how the
            // blocked call gets answered.
            Timer relogio = new Timer();
            relogio.Interval = 50;
            relogio.Tick += delegate
            {
                // OpenForms is copied first because closing a form changes the collection while it
                // is being looked through.
                Form[] abertas = new Form[Application.OpenForms.Count];
                ((System.Collections.ICollection)Application.OpenForms).CopyTo(abertas, 0);
                foreach (Form aberta in abertas)
                {
                    // Message boxes are recognized by the runtime's internal type name, since that
                    // type is not public.
                    if (aberta.GetType().Name == "MessageBoxForm")
                    {
                        // DialogResult is set before Close, so the box's caller receives resposta.
                        aberta.DialogResult = resposta;
                        aberta.Close();
                    }
                    else if (!atendida && aberta is T && aberta.Visible)
                    {
                        atendida = true;
                        // The action is posted with BeginInvoke, so it runs after this tick
                        // returns rather than inside the timer handler.
                        aberta.BeginInvoke(naJanela, aberta);
                    }
                }
            };
            relogio.Start();
            try
            {
                // acao returns only after every dialog it opened has been closed.
                acao();
            }
            finally
            {
                // Disposing stops the timer, so boxes shown by later tests are not answered.
                relogio.Dispose();
            }
        }

        /// <summary>
        /// Runs the action, answering its file dialog (Mono's: a DialogForm holding the FileDialog)
        /// with arquivo and its message boxes with Yes; returns the texts of those boxes.
        /// </summary>
        private static List<string> ComArquivo(Action acao, string arquivo)
        {
            // ComArquivo does one thing per tick and then returns: the file dialog is answered on
            // one tick and a following box on a later one, 50 ms apart.
            BindingFlags privado = BindingFlags.Instance | BindingFlags.NonPublic;
            List<string> textos = new List<string>();
            Timer relogio = new Timer();
            relogio.Interval = 50;
            relogio.Tick += delegate
            {
                // OpenForms is looked through directly, which works because each branch returns
                // right after closing or clicking, before the collection is read again.
                foreach (Form aberta in Application.OpenForms)
                {
                    if (aberta.GetType().Name == "MessageBoxForm")
                    {
                        // The box's text is read from a private field of the runtime's class,
                        // recorded in order, and the box is answered Yes.
                        textos.Add((string)aberta.GetType().GetField("msgbox_text", privado).GetValue(aberta));
                        aberta.DialogResult = DialogResult.Yes;
                        aberta.Close();
                        return;
                    }
                    if (aberta.GetType().Name == "DialogForm" && aberta.Visible)
                    {
                        // The DialogForm's owner field holds the FileDialog; its private name box
                        // is given the path and its open/save button is clicked, as a user typing
                        // the path and confirming.
                        object dialogo = aberta.GetType().GetField("owner", privado).GetValue(aberta);
                        ((ComboBox)typeof(FileDialog).GetField("fileNameComboBox", privado).GetValue(dialogo)).Text = arquivo;
                        ((Button)typeof(FileDialog).GetField("openSaveButton", privado).GetValue(dialogo)).PerformClick();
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
            // The texts are in the order the boxes appeared; with a null path, as for a delete,
            // only boxes are expected.
            return textos;
        }

        /// <summary>
        /// A user, made the current one, and his plans as FrmCadastrarPlanoNegocio makes them,
        /// beside the program: PLANOS\&lt;cpf&gt;\&lt;pasta&gt;\&lt;pasta&gt;.xml. Returns the folders.
        /// </summary>
        private static string[] Planos(string cpf, params string[] nomes)
        {
            // BuscaUsuarioLogin returns -1 for an unknown CPF, as another test shows, so the user
            // must be created before the lookup.
            new Usuario().CriaUsuario("Rui", Convert.ToDecimal(cpf), "rui@exemplo.com.br", 6133337777m);
            BaseForm.Cd_usuario = new Usuario().BuscaUsuarioLogin(Convert.ToDecimal(cpf));
            BaseForm.Cpf_Usuario_Corrente = cpf;
            string[] pastas = new string[nomes.Length];
            for (int i = 0; i < nomes.Length; i++)
            {
                // Each folder name is "pn" plus 32 hex digits (Guid format "N"); the plan file
                // takes the same name with .xml.
                pastas[i] = "pn" + Guid.NewGuid().ToString("N");
                string caminho = Path.Combine(Application.StartupPath, "PLANOS", cpf, pastas[i]) + Path.DirectorySeparatorChar;
                Directory.CreateDirectory(caminho);
                // After the loop ManipulaXML is left on the last plan's folder, so later data
                // calls write into that plan.
                ManipulaXML.CarregaCaminhoPlanoNegocio(caminho);
                ManipulaXML.gravaDSPlanoNegocio(pastas[i] + ".xml");
                // The 1 and 1 given here are the period and objective that the edit test reads
                // back.
                new Plano().CriaPlano(BaseForm.Cd_usuario, nomes[i], pastas[i] + ".xml", 1, 1, "DF");
            }
            return pastas;
        }

        /// <summary>
        /// A click on a control that is no button (a link label).
        /// </summary>
        private static void Clicar(Control controle)
        {
            // OnClick is protected, so it is invoked by reflection to raise Click as a user's
            // click would.
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(controle, new object[] { EventArgs.Empty });
        }

        /// <summary>
        /// The importer validates against ManipulaXML\DSPlanoNegocio.xsd beside the program, which
        /// is the test host here: the schema is copied there from the build output.
        /// </summary>
        private static void EsquemaAoLadoDoPrograma()
        {
            Directory.CreateDirectory(Path.Combine(Application.StartupPath, "ManipulaXML"));
            // Overwriting lets the copy run again when the file is already there from an earlier
            // test.
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ManipulaXML", "DSPlanoNegocio.xsd"), Path.Combine(Application.StartupPath, "ManipulaXML", "DSPlanoNegocio.xsd"), true);
        }

        /// <summary>
        /// The values are given as a user types them, punctuation included; the form parses them
        /// itself.
        /// </summary>
        private static void Preencher(Form tela, string nome, string cpf, string email, string telefone)
        {
            Campo<TextBox>(tela, "txtNome").Text = nome;
            Campo<TextBox>(tela, "txtCpf").Text = cpf;
            Campo<TextBox>(tela, "txtEmail").Text = email;
            Campo<TextBox>(tela, "txtTelefone").Text = telefone;
        }

        [Fact]
        public void UsuarioCadastradoEncontradoEAlterado()
        {
            FrmCadastrarUsuario cadastro = new FrmCadastrarUsuario(false);
            cadastro.Show();
            Preencher(cadastro, "Bia Souza", "287.451.936-73", "bia@exemplo.com.br", "(61) 3333-4444");
            // No message box is expected when a valid new user is saved.
            Assert.Null(Mensagem(Campo<Button>(cadastro, "btnSalvar").PerformClick));

            DataRow usuario = new Usuario().BuscaUsuario(28745193673L).Rows[0];
            Assert.Equal("Bia Souza", usuario["ds_nome"]);
            // The phone was typed with brackets, space and dash; it is stored as the number
            // 6133334444.
            Assert.Equal(6133334444m, usuario["nm_telefone"]);
            // Saving a new user also makes it the current one in BaseForm.
            Assert.Equal(BaseForm.Cd_usuario, Convert.ToInt32(usuario["cd_usuario"]));

            // The form built with true loads the current user, whose CPF comes back formatted.
            FrmCadastrarUsuario edicao = new FrmCadastrarUsuario(true);
            edicao.Show();
            Assert.Equal("287.451.936-73", Campo<TextBox>(edicao, "txtCpf").Text);
            Campo<TextBox>(edicao, "txtEmail").Text = "bia@loja.com.br";
            Campo<Button>(edicao, "btnSalvar").PerformClick();
            Assert.Equal("bia@loja.com.br", new Usuario().BuscaUsuario(28745193673L).Rows[0]["ds_email"]);
        }

        [Fact]
        public void CpfInvalidoOuJaCadastradoRecusado()
        {
            new Usuario().CriaUsuario("Caio", 63812057417m, "caio@exemplo.com.br", 6133335555m);
            FrmCadastrarUsuario cadastro = new FrmCadastrarUsuario(false);
            cadastro.Show();
            Button salvar = Campo<Button>(cadastro, "btnSalvar");

            Preencher(cadastro, "Davi", "123.456.789-00", "davi@exemplo.com.br", "6133336666");
            // A CPF whose check digits fail is refused before any duplicate check is made.
            Assert.Equal(Resources.cpfInvalido, Mensagem(salvar.PerformClick));
            Campo<TextBox>(cadastro, "txtCpf").Text = "638.120.574-17";
            Assert.Equal(Resources.mensagemCPFJaCadastrado, Mensagem(salvar.PerformClick));

            // -1 shows that the refused CPF created no user, and the earlier user keeps its name.
            Assert.Equal(-1, new Usuario().BuscaUsuarioLogin(12345678900m));
            Assert.Equal("Caio", new Usuario().BuscaUsuario(63812057417L).Rows[0]["ds_nome"]);
        }

        [Fact]
        public void SubstituicaoCriaNovoPlanoNoLugarDoEscolhido()
        {
            int cdPlano, cdUsuario;
            NovoPlano("Plano 1", out cdPlano, out cdUsuario);
            for (int i = 2; i <= 5; i++)
                new Plano().CriaPlano(cdUsuario, "Plano " + i, "pn" + Guid.NewGuid().ToString("N") + ".xml", 1, 1, "DF");
            BaseForm.Cd_usuario = cdUsuario;
            // The CPF "100" names the PLANOS folder that is deleted at the end.
            BaseForm.Cpf_Usuario_Corrente = "100";
            FrmCadastrarPlanoNegocio cadastro = new FrmCadastrarPlanoNegocio();
            cadastro.Show();
            Campo<TextBox>(cadastro, "txtNome").Text = "Plano novo";
            foreach (string combo in new[] { "ddlEstado", "ddlPeriodoPlanejamento", "ddlObjetivo" })
                Campo<ComboBox>(cadastro, combo).SelectedIndex = 1;

            // The first box is answered Yes, the replacement list opens, its second row is chosen
            // and replaced.
            Responder<FrmListarPlanoNegocioSubstituicao>(Campo<Button>(cadastro, "btnEntrar").PerformClick, DialogResult.Yes, janela =>
            {
                Campo<DataGridView>(janela, "dgvPlanos").Rows[1].Selected = true;
                Campo<Button>(janela, "btnSubstituir").PerformClick();
            });

            DataTable planos = new Plano().BuscaPlanos(cdUsuario);
            // The count stays at five: the chosen plan gives way to the new one instead of a sixth
            // being added.
            Assert.Equal(5, planos.Rows.Count);
            Assert.Empty(planos.Select("ds_nome = 'Plano 2'"));
            Assert.Single(planos.Select("ds_nome = 'Plano novo'"));
            Directory.Delete(Path.Combine(Application.StartupPath, "PLANOS", "100"), true);
        }

        [Fact]
        public void RoteiroIncluidoListadoExcluidoEPdfGravado()
        {
            int cdPlano, cdUsuario;
            // NovoPlano returns the plan's folder, where the activity PDF is written.
            string pasta = NovoPlano("Mercearia", out cdPlano, out cdUsuario);
            FrmListarRoteiro lista = new FrmListarRoteiro(Secao.PlanoOperacional);
            lista.Show();
            DataGridView grade = Campo<DataGridView>(lista, "dgvRoteiro");

            // "Incluir outro?" answered No: the item is saved and FrmRoteiro closes.
            Responder<FrmRoteiro>(Campo<Button>(lista, "btnIncluir").PerformClick, DialogResult.No, roteiro =>
            {
                Campo<RichTextBox>(roteiro, "rtbOque").Text = "Comprar balcão";
                Campo<RichTextBox>(roteiro, "rtbQuem").Text = "Ana";
                Campo<Button>(roteiro, "btnSalvar").PerformClick();
            });
            Assert.Equal("Comprar balcão", grade.Rows[0].Cells["ds_atividade"].Value);
            Assert.Equal("Ana", new Roteiro().BuscaListaRoteiro(3).Rows[0]["ds_responsavel"]);

            // The PDF button's message tells where the file went, and the file must begin with the
            // PDF header.
            Assert.Contains("Roteiro gravado", Mensagem(Campo<Button>(lista, "btnGerarPdf").PerformClick));
            Assert.StartsWith("%PDF", File.ReadAllText(pasta + "Roteiro PlanoOperacional.pdf"));

            // A click in column 6 of the first row asks for confirmation; Yes deletes the item
            // from both the grid and the stored list.
            Responder<Form>(() => Clicar(grade, 6, 0), DialogResult.Yes, null);
            Assert.Equal(0, grade.Rows.Count);
            Assert.Equal(0, new Roteiro().BuscaListaRoteiro(3).Rows.Count);
        }

        [Fact]
        public void MenuAjudaMostraSuasPaginas()
        {
            FrmEnderecosBrabedor enderecos = new FrmEnderecosBrabedor();
            enderecos.Show();
            // Pending messages are pumped so the map control is in its panel before the check.
            Application.DoEvents();
            Assert.IsType<UctMapa>(Campo<Panel>(enderecos, "pnlContainerMapa").Controls[0]);

            FrmCreditos creditos = new FrmCreditos();
            creditos.Show();
            // The credits show the resource text with each "&" replaced by a line break.
            Assert.Equal(Resources.textoSobreBrabedor.Replace("&", Environment.NewLine), Campo<Label>(creditos, "lblConteudoPanelAbas").Text);

            Tutorial tutorial = new Tutorial();
            tutorial.Show();
            // Page 1 shows a picture; going back to page 0 shows the executive summary's text.
            Campo<ListBox>(tutorial, "lstPaginas").SelectedIndex = 1;
            Assert.NotNull(Campo<PictureBox>(tutorial, "pcbTela").Image);
            Campo<ListBox>(tutorial, "lstPaginas").SelectedIndex = 0;
            Assert.Equal(Resources.textoSumarioExecutivo, Campo<Label>(tutorial, "lblTexto").Text);
        }

        [Fact]
        public void PlanoListadoExcluidoExportadoEImportado()
        {
            EsquemaAoLadoDoPrograma();
            // Index 1 is the second plan's folder; ManipulaXML is left on that plan, so the
            // mission written next goes into it and is read back after the import.
            string padaria = Planos("90000000001", "Loja", "Padaria")[1];
            new SumarioExecutivo().CriaMissaoEmpresa("Servir bem");
            // The list is built with no main window, as it is before any plan is open.
            FrmListarPlanoNegocio lista = new FrmListarPlanoNegocio(null);
            lista.Show();
            DataGridView grade = Campo<DataGridView>(lista, "dgv");
            Assert.Equal("Loja", grade.Rows[0].Cells["Nome"].Value);
            Assert.Equal("Padaria", grade.Rows[1].Cells["Nome"].Value);
            // Loja ticked, then unticked by the rebinding that follows the edit.
            grade.CurrentCell = grade[0, 0];
            Clicar(grade, 0, 0);

            // Padaria's edit shows its period and objective, and saves them as edited.
            object periodo = null, objetivo = null;
            // Column 7 of the second row opens the edit form; its boxes are answered OK, and the
            // form is closed if saving leaves it open.
            Responder<FrmCadastrarPlanoNegocio>(() => Clicar(grade, 7, 1), DialogResult.OK, cadastro =>
            {
                periodo = Campo<ComboBox>(cadastro, "ddlPeriodoPlanejamento").SelectedValue;
                objetivo = Campo<ComboBox>(cadastro, "ddlObjetivo").SelectedValue;
                Campo<ComboBox>(cadastro, "ddlObjetivo").SelectedValue = 3;
                Campo<Button>(cadastro, "btnEntrar").PerformClick();
                if (cadastro.Visible)
                    cadastro.Close();
            });
            Assert.Equal(1, periodo);
            Assert.Equal(1, objetivo);
            DataRow editado = new Plano().BuscaPlanos(BaseForm.Cd_usuario).Select("ds_nome = 'Padaria'")[0];
            Assert.Equal(1, editado["fk_periodo_planejamento"]);
            Assert.Equal(3, editado["fk_objetivo_plano"]);

            // A click on Loja's period does not choose it for the export; Padaria's box does.
            grade.CurrentCell = grade[4, 0];
            Clicar(grade, 4, 0);
            grade.CurrentCell = grade[0, 1];
            Clicar(grade, 0, 1);
            string zip = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".zip");
            // With only the second plan ticked, the export writes this zip, which is imported back
            // later.
            Assert.Equal(new[] { "Exportação realizada com sucesso!" }, ComArquivo(() => Clicar(Campo<Label>(lista, "lblExportarPlano")), zip));

            // Padaria, ticked again, is deleted: Loja alone goes to the next export.
            grade.CurrentCell = grade[0, 1];
            Clicar(grade, 0, 1);
            // Column 8 asks before deleting; Yes removes the plan's row and its folder.
            Assert.Equal(new[] { "Você deseja excluir o Plano de Negócio Padaria?" }, ComArquivo(() => Clicar(grade, 8, 1), null));
            Assert.Equal(1, grade.Rows.Count);
            // The create button moves below the remaining rows with a 5-pixel gap: grid top, plus
            // header height, plus one row's height, plus 5.
            Assert.Equal(grade.Top + grade.ColumnHeadersHeight + grade.Rows[0].Height + 5, Campo<Button>(lista, "btnCriarPlano").Top);
            string pasta = Path.Combine(Application.StartupPath, "PLANOS", "90000000001", padaria);
            Assert.False(Directory.Exists(pasta));
            grade.CurrentCell = grade[0, 0];
            Clicar(grade, 0, 0);
            string zipLoja = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".zip");
            Assert.Equal(new[] { "Exportação realizada com sucesso!" }, ComArquivo(() => Clicar(Campo<Label>(lista, "lblExportarPlano")), zipLoja));
            // Only the second zip is deleted here; the first one is still needed for the import.
            File.Delete(zipLoja);

            // Importing the first zip brings the deleted plan back as the second row, with its
            // folder and data.
            Assert.Equal(new[] { "Plano Padaria importado com sucesso" }, ComArquivo(() => Clicar(Campo<Label>(lista, "lblImportarPlano")), zip));
            Assert.Equal("Padaria", grade.Rows[1].Cells["Nome"].Value);
            // ManipulaXML is pointed at the restored folder before the plan is loaded and its
            // mission read.
            ManipulaXML.CarregaCaminhoPlanoNegocio(pasta + Path.DirectorySeparatorChar);
            ManipulaXML.CarregaDSPlanoNegocio(padaria + ".xml");
            Assert.Equal("Servir bem", new SumarioExecutivo().BuscaMissaoEmpresa());
            File.Delete(zip);
            Directory.Delete(Path.Combine(Application.StartupPath, "PLANOS", "90000000001"), true);
        }

        /// <summary>
        /// Before it validates a plan, the importer takes out every row number but the staff
        /// table's; a plan that the zip's user index does not list is refused, and not copied.
        /// </summary>
        [Fact]
        public void ImportacaoTiraNumerosERecusaPlanoForaDoIndice()
        {
            EsquemaAoLadoDoPrograma();
            Planos("90000000003", "Oficina");
            string arquivo = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".xml");
            // The file has one Numero under Necessidade_Pessoal and two under Estudo_Concorrrente;
            // after pruning, only the first remains.
            File.WriteAllText(arquivo, "<DSPlanoNegocio><Necessidade_Pessoal><Numero>1</Numero></Necessidade_Pessoal><Estudo_Concorrrente><Numero>1</Numero></Estudo_Concorrrente><Estudo_Concorrrente><Numero>2</Numero></Estudo_Concorrrente></DSPlanoNegocio>");
            // The control is built with the current user and CPF only to call its public
            // removerItemXml.
            new UctPlanoNegocio(BaseForm.Cd_usuario, "90000000003").removerItemXml(arquivo, "Numero", "Necessidade_Pessoal");
            XmlDocument podado = new XmlDocument();
            podado.Load(arquivo);
            Assert.Equal("Necessidade_Pessoal", Assert.Single(podado.GetElementsByTagName("Numero").Cast<XmlNode>()).ParentNode.Name);

            // A zip laid out as the export lays it out, with a plan that its DSCEPN2.xml lacks.
            string solto = "pn" + Guid.NewGuid().ToString("N");
            string origem = Path.Combine(Path.GetTempPath(), solto) + Path.DirectorySeparatorChar;
            Directory.CreateDirectory(origem);
            ManipulaXML.CarregaCaminhoPlanoNegocio(origem);
            ManipulaXML.gravaDSPlanoNegocio(solto + ".xml");
            string zip = Path.Combine(Path.GetTempPath(), solto + ".zip");
            using (ZipFile compactado = new ZipFile())
            {
                // The zip holds the plan's folder under its own name and DSCEPN2.xml inside a
                // folder named Plano.
                compactado.AddDirectory(origem, solto);
                compactado.AddItem(Path.Combine(Application.StartupPath, "DSCEPN2.xml"), "Plano");
                compactado.Save(zip);
            }
            FrmListarPlanoNegocio lista = new FrmListarPlanoNegocio(null);
            lista.Show();

            // The import is refused with one box, no folder is copied, and the grid still shows
            // only the user's own plan.
            Assert.Equal(new[] { "Não foi possível importar o plano." }, ComArquivo(() => Clicar(Campo<Label>(lista, "lblImportarPlano")), zip));
            Assert.False(Directory.Exists(Path.Combine(Application.StartupPath, "PLANOS", "90000000003", solto)));
            Assert.Equal(1, Campo<DataGridView>(lista, "dgv").Rows.Count);
            lista.Hide();
            File.Delete(zip);
            Directory.Delete(Path.Combine(Application.StartupPath, "PLANOS", "90000000003"), true);
        }

        [Fact]
        public void PlanoAbertoNaJanelaPrincipalHabilitada()
        {
            string pasta = Planos("90000000002", "Oficina")[0];
            // The main window starts with plan code 0, before the list opens a plan.
            UI.FrmMain principal = new UI.FrmMain("90000000002", 0);
            principal.Show();

            // The list is opened modally with the main window as owner; a click in column 3 of the
            // first row opens the plan.
            NoDialogo<FrmListarPlanoNegocio>(() => new FrmListarPlanoNegocio(principal).ShowDialog(principal), lista => Clicar(Campo<DataGridView>(lista, "dgv"), 3, 0));

            // After the modal list closes, the main window must be usable and must show the chosen
            // plan's name and file.
            Assert.True(principal.Enabled);
            Assert.Equal("Oficina", BaseForm.Des_plano);
            Assert.Equal(pasta + ".xml", DA.PlanoNegocio.ManipulaXML.NomeArquivoPlano);
            principal.Hide();
            Directory.Delete(Path.Combine(Application.StartupPath, "PLANOS", "90000000002"), true);
        }
    }
}
