/*
 * Tests that drive FrmMain's tool menus on a plan written to disk and opened the way the plan list
 * opens it: DOC and PDF export, sending the plan by mail, the plan check and the questionnaire.
 * PlanoAberto must run first, because it points ManipulaXML at the new plan's folder and sets
 * BaseForm's static user and plan members. Preencher and Vender then write through the BR classes
 * into that plan. Executar runs FrmMain's private workers by reflection and pumps messages until
 * they finish. NoServidorSmtp points the program's settings at a local mail server and returns
 * what the server received, with base64 parts decoded.
 */
using System;
using System.ComponentModel;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using BRABEDOR.PlanoNegocio.BR;
using BRABEDOR.PlanoNegocio.BR.PlanoNegocio;
using BRABEDOR.PlanoNegocio.UI;
using BRABEDOR.PlanoNegocio.UI.PlanoNegocio;
using BRABEDOR.PlanoNegocio.UI.Properties;
using iTextSharp.text.pdf;
using Xunit;
using BaseForm = BRABEDOR.PlanoNegocio.UI.BaseForm.BaseForm;

namespace BRABEDOR.PlanoNegocio.Tests
{
    /// <summary>
    /// The main window's tools: exports, sending the plan, the plan check and "Sua opinião".
    /// </summary>
    public class FerramentasTests : TesteBase
    {
        /// <summary>
        /// A new plan kept where the program keeps plans (PLANOS\&lt;cpf&gt;\&lt;plan&gt;\ beside it),
        /// opened in FrmMain as the plan list opens it.
        /// </summary>
        private static FrmMain PlanoAberto(string nome)
        {
            // Windows left open by earlier tests are hidden (the questionnaire's window is a plain
            // BaseForm, as many of them are).
            foreach (Form aberta in new System.Collections.ArrayList(Application.OpenForms))
                aberta.Hide();
            // The plan row is created first; the plan's file name is then read from ManipulaXML,
            // and the folder takes that name without the extension.
            int cdPlano, cdUsuario;
            NovoPlano(nome, out cdPlano, out cdUsuario);
            string arquivo = DA.PlanoNegocio.ManipulaXML.NomeArquivoPlano;
            // PadLeft restores an 11-digit CPF when the stored value has lost its leading zeros,
            // e.g. 1234567890 becomes 01234567890; that string names the user's folder.
            string cpf = new Usuario().BuscaUsuario(cdUsuario).Rows[0]["nm_cpf_cnpj"].ToString().PadLeft(11, '0');
            // The trailing separator matters because the path is used as a prefix for the plan's
            // file name.
            string pasta = Path.Combine(Application.StartupPath, "PLANOS", cpf, arquivo.Replace(".xml", "")) + Path.DirectorySeparatorChar;
            Directory.CreateDirectory(pasta);
            // The path must be set before the dataset is written, or the file goes to whatever
            // folder an earlier test left set.
            ManipulaXML.CarregaCaminhoPlanoNegocio(pasta);
            ManipulaXML.gravaDSPlanoNegocio(arquivo);
            // These static members hold the current user and plan for the whole process; they stay
            // set after the test ends.
            BaseForm.Cpf_Usuario_Corrente = cpf;
            BaseForm.Cd_plano = cdPlano;
            BaseForm.Cd_usuario = cdUsuario;
            BaseForm.Des_plano = nome;
            FrmMain main = new FrmMain();
            main.AbrirPlanoNegocio(cdPlano);
            return main;
        }

        /// <summary>
        /// A summary and the company entered; 5.5 lists no products.
        /// </summary>
        private static void Preencher()
        {
            // Both calls write into the plan that PlanoAberto left open in ManipulaXML.
            new SumarioExecutivo().CriaResumoPlanoNegocio("Fornada de madrugada");
            new Empreendimento().CriaEmpreendimento("Padaria Aurora Ltda", "12345678000199");
        }

        /// <summary>
        /// A product and its revenue projection (750 a month) entered.
        /// </summary>
        private static void Vender()
        {
            // NewRow on the listed table gives a row with the columns that CriaProdutos expects.
            System.Data.DataRow produto = new Produto().BuscaListaProdutos().NewRow();
            produto["ds_produto"] = "Brioche";
            // 300 units at 2.5 give the 750 a month used in the projection; 12 months × 750 =
            // 9,000, which the PDF shows in pt-BR form.
            produto["nm_quantidade"] = 300;
            produto["nm_preco_venda"] = 2.5m;
            produto["nm_preco_custo"] = 1m;
            produto["cd_tipo"] = 'P';
            new Produto().CriaProdutos(produto);
            System.Data.DataRow projecao = new ProjecaoReceitas().BuscaProjecaoReceitas().NewRow();
            projecao["tipoProjecao"] = "R";
            projecao["modoProjecao"] = "S";
            // Every column from Mes1 to Mes12 gets the same 750.
            for (int mes = 1; mes <= 12; mes++)
                projecao["Mes" + mes] = 750m;
            new ProjecaoReceitas().CriaProjecao(projecao);
        }

        /// <summary>
        /// Runs one of FrmMain's workers as its menu item does, and returns the message it ends with.
        /// </summary>
        private static string Executar(FrmMain main, string trabalhador)
        {
            // The worker is one of FrmMain's private fields; a wrong name gives null from
            // GetField, and the run then fails on RunWorkerAsync.
            BackgroundWorker worker = (BackgroundWorker)typeof(FrmMain).GetField(trabalhador, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(main);
            return Mensagem(delegate
            {
                worker.RunWorkerAsync();
                // The worker's completion comes back through this thread's message loop, which
                // DoEvents pumps; the loop ends once the worker is no longer busy, so the message
                // shown at the end is captured.
                while (worker.IsBusy)
                    Application.DoEvents();
            });
        }

        /// <summary>
        /// Runs the action with the program's settings pointing at a local SMTP server (Debian's
        /// python3-aiosmtpd), and returns the messages it received. The server takes mail only
        /// over TLS, with a certificate of its own that this run trusts, and with the account of
        /// the settings.
        /// </summary>
        private static string NoServidorSmtp(Action acao)
        {
            // Port 0 lets the system choose a free port; the listener is stopped so the server
            // process can bind that same port.
            TcpListener livre = new TcpListener(IPAddress.Loopback, 0);
            livre.Start();
            int porta = ((IPEndPoint)livre.LocalEndpoint).Port;
            livre.Stop();
            // Key and certificate file names carry the port number, so each run has its own pair
            // in the temp folder.
            string chave = Path.Combine(Path.GetTempPath(), "smtp" + porta);
            ProcessStartInfo certificado = new ProcessStartInfo("openssl", "req -x509 -newkey rsa:2048 -nodes -days 1 -subj /CN=127.0.0.1 -keyout " + chave + ".key -out " + chave + ".crt");
            certificado.UseShellExecute = false;
            certificado.RedirectStandardError = true;
            // WaitForExit makes sure both files exist before the server is started with them.
            Process.Start(certificado).WaitForExit();
            // This process-wide callback accepts every server certificate while the action runs;
            // the finally block resets it to null.
            ServicePointManager.ServerCertificateValidationCallback = (origem, certificadoServidor, cadeia, erros) => true;
            // The arguments are the port, certificate, key, user and password; the same user and
            // password go into the settings below.
            ProcessStartInfo inicio = new ProcessStartInfo("/usr/bin/python3", "-u ServidorSmtp.py " + porta + " " + chave + ".crt " + chave + ".key planos segredo");
            // The script is looked up in the folder of the test assembly.
            inicio.WorkingDirectory = AppDomain.CurrentDomain.BaseDirectory;
            inicio.UseShellExecute = false;
            inicio.RedirectStandardOutput = true;
            StringBuilder recebido = new StringBuilder();
            Process servidor = Process.Start(inicio);
            servidor.OutputDataReceived += (origem, linha) => recebido.AppendLine(linha.Data);
            servidor.BeginOutputReadLine();
            try
            {
                // The server is polled until it accepts a connection: failures with i from 0 to 99
                // wait 100 ms each (about 10 s in all), and the 101st failure escapes the filter
                // and ends the test with the SocketException.
                for (int i = 0; ; i++)
                {
                    try
                    {
                        new TcpClient("127.0.0.1", porta).Close();
                        break;
                    }
                    catch (SocketException) when (i < 100)
                    {
                        Thread.Sleep(100);
                    }
                }
                // The settings class is reached by reflection from the UI assembly; the indexer
                // changes its values only in memory, and they are not reset afterwards.
                ApplicationSettingsBase configuracao = (ApplicationSettingsBase)typeof(FrmMain).Assembly.GetType("BRABEDOR.PlanoNegocio.UI.Properties.Settings").GetProperty("Default").GetValue(null);
                configuracao["SmtpServidor"] = "127.0.0.1";
                configuracao["SmtpPorta"] = porta;
                configuracao["SmtpUsuario"] = "planos";
                configuracao["SmtpSenha"] = "segredo";
                acao();
            }
            finally
            {
                // Cleanup runs even when the action throws: certificate check restored, server
                // killed and awaited, then the key files removed.
                ServicePointManager.ServerCertificateValidationCallback = null;
                servidor.Kill();
                servidor.WaitForExit();
                File.Delete(chave + ".crt");
                File.Delete(chave + ".key");
            }
            // The parts of the messages come base64-encoded, between a blank line and a line of
            // dashes: each is decoded after the text.
            StringBuilder texto = new StringBuilder(recebido.ToString());
            // Each piece between a blank line, or before a line starting with a dash, is tried as
            // base64; pieces that are not valid base64 throw FormatException and are skipped, so
            // the result holds the raw output followed by every decoded part.
            foreach (string parte in recebido.ToString().Split(new[] { "\n\n", "\n-" }, StringSplitOptions.None))
            {
                try
                {
                    texto.Append(Encoding.UTF8.GetString(Convert.FromBase64String(parte)));
                }
                catch (FormatException)
                {
                }
            }
            return texto.ToString();
        }

        /// <summary>
        /// Reads the PDF's objects from 1 up to the cross-reference size, decompresses every stream
        /// and decodes it as Windows-1252, so assertions find text only where a stream stores it as
        /// plain bytes.
        /// </summary>
        private static string TextoPdf(string arquivo)
        {
            PdfReader leitor = new PdfReader(arquivo);
            StringBuilder texto = new StringBuilder();
            for (int i = 1; i < leitor.XrefSize; i++)
            {
                PrStream stream = leitor.GetPdfObject(i) as PrStream;
                if (stream != null)
                    texto.Append(Encoding.GetEncoding(1252).GetString(PdfReader.GetStreamBytes(stream)));
            }
            // Closing the reader releases the file.
            leitor.Close();
            return texto.ToString();
        }

        [Fact]
        public void ExportacaoGravaPdfEDocDoPlano()
        {
            FrmMain main = PlanoAberto("Padaria Aurora");
            Preencher();
            // A Guid-named folder keeps each run's exports apart.
            string pasta = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            Directory.CreateDirectory(pasta);
            // The workers write to the private field arquivo, which is set here in place of a save
            // dialog.
            FieldInfo arquivo = typeof(FrmMain).GetField("arquivo", BindingFlags.Instance | BindingFlags.NonPublic);

            // With no products, the month boxes of 5.8 are empty.
            arquivo.SetValue(main, Path.Combine(pasta, "plano.doc"));
            // The DOC is read back as Windows-1252 to look for the plan's name.
            Assert.Equal(Resources.exportarPlanoNegocio, Executar(main, "backGerarDOC"));
            Assert.Contains("Padaria Aurora", File.ReadAllText(Path.Combine(pasta, "plano.doc"), Encoding.GetEncoding(1252)));

            // Products are added only after the DOC export, so the PDF is the export that shows
            // the year's revenue.
            Vender();
            arquivo.SetValue(main, Path.Combine(pasta, "plano.pdf"));
            Assert.Equal(Resources.exportarPlanoNegocio, Executar(main, "backGerarPDF"));
            string texto = TextoPdf(Path.Combine(pasta, "plano.pdf"));
            Assert.Contains("Padaria Aurora", texto);
            Assert.Contains("Fornada de madrugada", texto);
            // The year's revenue, computed by screen 5.5.
            Assert.Contains("R$ 9.000,00", texto);
            main.Hide();
        }

        [Fact]
        public void PlanoEnviadoComPdfEXmlAoServidorSmtp()
        {
            FrmMain main = PlanoAberto("Padaria Aurora");
            Preencher();
            // Every status column is marked filled, so the check that runs before sending does not
            // stop it; the next test shows that an empty section blocks the send.
            Status_Preenchimento_tela status = new Status_Preenchimento_tela();
            foreach (System.Data.DataColumn coluna in status.BuscarStatusPreenchimento().Columns)
                status.CriarAtualizarStatusPreenchimento(coluna.ColumnName, true);
            // The file name is read before the send; the PDF attachment takes the same name with
            // .pdf.
            string plano = DA.PlanoNegocio.ManipulaXML.NomeArquivoPlano;
            string resposta = null;

            // The worker's message is kept in resposta because NoServidorSmtp returns the server's
            // output, not the action's result.
            string mensagem = NoServidorSmtp(() => resposta = Executar(main, "backEnviarPlano"));
            Assert.Equal(Resources.planoEnviadoporEmail, resposta);
            Assert.Contains("To: analise@planos.example", mensagem);
            Assert.Contains("Plano de Negócio: </b>Padaria Aurora", mensagem);
            Assert.Contains("filename=" + plano.Replace(".xml", ".pdf"), mensagem);
            // "%PDF" is found only in the decoded attachment, which confirms that a real PDF was
            // attached.
            Assert.Contains("%PDF", mensagem);
            Assert.Contains("filename=" + plano, mensagem);
            // The attached XML is the plan's file, holding the summary written by Preencher.
            Assert.Contains("<ds_resumo_pn>Fornada de madrugada</ds_resumo_pn>", mensagem);
            // The attached files are closed: the plan is saved again.
            new SumarioExecutivo().CriaResumoPlanoNegocio("Fornada revista");
            main.Hide();
        }

        [Fact]
        public void VerificacaoListaResumoVazioEEnvioOEmpreendimentoVazio()
        {
            FrmMain main = PlanoAberto("Padaria Aurora");
            // The private click handler is invoked directly with a null sender, as the menu item
            // would call it.
            MethodInfo verificar = typeof(FrmMain).GetMethod("verificarPlanoToolStripMenuItem_Click", BindingFlags.Instance | BindingFlags.NonPublic);
            // On a plan with nothing entered, the check's message lists the sections still empty,
            // 1.1 among them.
            string texto = Mensagem(() => verificar.Invoke(main, new object[] { null, EventArgs.Empty }));
            Assert.Contains("1.1 Resumo dos principais pontos do plano de negócio", texto);

            // 1.1 filled on its screen: 1.3 is still empty, and "Enviar" says so.
            UctResumo resumo = new UctResumo();
            Mostrar(resumo);
            // The text is typed into the screen's own box between Mostrar and Sair, so the
            // screen's own code saves it.
            Campo<TextBox>(resumo, "rtbResumo").Text = "Fornada de madrugada";
            Sair(resumo);
            // With 1.1 filled, the send's message names section 1.3 as the one still missing.
            Assert.Contains(Resources.nodo1_3, Executar(main, "backEnviarPlano"));
            main.Hide();
        }

        [Fact]
        public void SuaOpiniaoEnviaQuestionario()
        {
            FrmMain main = PlanoAberto("Padaria Aurora");
            // The main window is hidden so that the window the handler opens is the one that
            // NoDialogo finds.
            main.Hide();
            string resposta = null;
            MethodInfo abrir = typeof(FrmMain).GetMethod("suaOpiniaoToolStripMenuItem_Click", BindingFlags.Instance | BindingFlags.NonPublic);
            // The server runs around the whole exchange: the handler opens the questionnaire,
            // which NoDialogo hands over; a rating is chosen, the suggestion is typed into a
            // nested user control, and the send button's message is captured.
            string mensagem = NoServidorSmtp(() => NoDialogo<BaseForm>(() => abrir.Invoke(main, new object[] { null, EventArgs.Empty }), janela =>
            {
                Campo<RadioButton>(janela, "rbtNota10").PerformClick();
                Campo<TextBox>(Campo<UserControl>(janela, "uctNota9a101"), "txtCriticasSugestoes").Text = "Roteiro muito claro";
                resposta = Mensagem(Campo<Button>(janela, "btnEnviarQuestionario").PerformClick);
            }));
            Assert.Equal(Resources.questionarioEnviado, resposta);
            // The suggestion must appear in the received mail, either raw or in a decoded part.
            Assert.Contains("Roteiro muito claro", mensagem);
        }
    }
}
