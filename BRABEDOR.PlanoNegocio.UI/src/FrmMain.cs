/*
 * Runs the main window of a business-plan editor: a tree of plan sections on the left and, on the
 * right, pnlMain, into which tlv_AfterSelect swaps the screen matching the selected node's Name
 * through TrocarUserControl, disposing the previous one in RemoverUserControl. The tree icons come
 * from a one-row status table (mDataTable) whose boolean columns are named like the nodes;
 * InitImages and AlterarImagem read it. Menu handlers open dialogs, while PDF export, DOC export
 * and sending the plan by e-mail each run on a BackgroundWorker. The click handler sets the shared
 * fields arquivo and pp, DoWork does the work and sets arquivoExportado or enviouPlano, and
 * RunWorkerCompleted, back on the window's thread, reads that flag and closes the progress window.
 * Most calls take the plan, user and CPF from static members of BaseForm rather than from this
 * form's own properties.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Net;
using System.Net.Mail;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;
using BRABEDOR.PlanoNegocio.BR;
using BRABEDOR.PlanoNegocio.UI.BaseForm;
using BRABEDOR.PlanoNegocio.UI.Formularios;
using BRABEDOR.PlanoNegocio.UI.PlanoNegocio;
using BRABEDOR.PlanoNegocio.UI.Properties;
using BRABEDOR.PlanoNegocio.BR.PlanoNegocio;

namespace BRABEDOR.PlanoNegocio.UI
{
    public partial class FrmMain : BaseForm.BaseForm
    {
        /// <summary>
        /// Passed with CodigoPlano to the layout screen (node 4.1); only the two-argument
        /// constructor sets it.
        /// </summary>
        String _cCPF = null;
        /// <summary>
        /// Set by the two-argument constructor and by AbrirPlanoNegocio; backEnviarPlano_DoWork
        /// reads its Value, which throws InvalidOperationException while it is still null.
        /// </summary>
        Nullable<int> _cCodPlano = null;
        /// <summary>
        /// Written on a worker thread by the PDF and DOC DoWork handlers, then read and reset to
        /// false by their RunWorkerCompleted handlers, so each successful export shows its success
        /// message once.
        /// </summary>
        bool arquivoExportado = false;
        /// <summary>
        /// Target path of the current export: the menu handler sets it before RunWorkerAsync and
        /// DoWork reads it on the worker thread. The PDF and DOC exports share it.
        /// </summary>
        string arquivo;
        /// <summary>
        /// Static, so the choice of showing the income-statement prompt at node 5.12 is shared by
        /// every FrmMain instance in the process.
        /// </summary>
        public static bool alertaDemostrativoResultado = true;
        /// <summary>
        /// Result of the last send: cleared at the start of backEnviarPlano_DoWork, set by
        /// EnviarEmail or Upload, and read by backEnviarPlano_RunWorkerCompleted.
        /// </summary>
        bool enviouPlano = false;
        /// <summary>
        /// Progress window of the running export or send. It stays referenced after closing, and
        /// FecharProgressoExportacao only checks it for null.
        /// </summary>
        FrmProgressoPdf pp;
        /// <summary>
        /// Fill status of the plan. InitImages reads Rows[0] with a node's Name as the column, and
        /// AlterarImagem filters on that Name, so each tree node needs a boolean column named
        /// exactly like it.
        /// </summary>
        DataTable _mDataTable = new DataTable();
        public DataTable mDataTable { get { return _mDataTable; } set { _mDataTable = value; } }
        public String CPF { get { return _cCPF; } set { _cCPF = value; } }
        public Nullable<int> CodigoPlano { get { return _cCodPlano; } set { _cCodPlano = value; } }
        /// <summary>
        /// Instance view of the static alertaDemostrativoResultado; setting it here affects every
        /// window.
        /// </summary>
        public bool msgDemontrativoResultado { get { return FrmMain.alertaDemostrativoResultado; } set { FrmMain.alertaDemostrativoResultado = value; } }


        #region Construtores
        /// <summary>
        /// The divider is moved to the tree panel's width once the layout from InitializeComponent
        /// is in place. With this constructor CPF and CodigoPlano stay null.
        /// </summary>
        public FrmMain()
        {
            InitializeComponent();
            spl.SplitterDistance = pnlSpl1.Width;
        }
        /// <summary>
        /// Same set-up as the parameterless constructor, then it stores the CPF and plan code used
        /// by the layout screen and by sending.
        /// </summary>
        public FrmMain(String cpf, int cod_plano)
        {
            InitializeComponent();
            spl.SplitterDistance = pnlSpl1.Width;
            this.InitProperties(cpf, cod_plano);
        }
        #endregion

        #region Métodos Auxiliares


        /// <summary>
        /// Asks the Windows wininet library whether the system reports an Internet connection. The
        /// description flags written to desc are ignored, so only the boolean counts, and it says
        /// nothing about whether a given server answers.
        /// </summary>
        public static bool IsConnectedToInternet()
        {
            int desc;
            return InternetGetConnectedState(out desc, 0);
        }
        /// <summary>
        /// Loaded from wininet.dll at the first call; where that library cannot be loaded, the call
        /// throws DllNotFoundException instead of returning false.
        /// </summary>
        [DllImport("wininet.dll")]
        private extern static bool InternetGetConnectedState(out int Description, int ReservedValue);

        /// <summary>
        /// Called by the send menu item before the send worker starts.
        /// </summary>
        public bool Conexao()
        {
            return IsConnectedToInternet();
        }

        /// <summary>
        /// Remove acentuação do texto.
        /// </summary>
        /// <param name="texto"></param>
        /// <returns>Texto sem acento</returns>

        public static String removeAcentos(String texto)
        {

            // The two strings are aligned by position: the character at index i of comAcentos is
            // replaced with the one at index i of semAcentos. Both must therefore keep the same
            // length (46 here) and order. Characters not listed pass through unchanged.
            String comAcentos = "ÄÅÁÂÀÃäáâàãÉÊËÈéêëèÍÎÏÌíîïìÖÓÔÒÕöóôòõÜÚÛüúûùÇç";
            String semAcentos = "AAAAAAaaaaaEEEEeeeeIIIIiiiiOOOOOoooooUUUuuuuCc";

            // Each pass replaces every occurrence of one accented letter in the whole text. Trim
            // runs on every pass, but only the last one matters. A null texto throws
            // NullReferenceException on the first Replace.
            for (int i = 0; i < comAcentos.Length; i++)
            {
                texto = texto.Replace(comAcentos.Substring(i, 1), semAcentos.Substring(i, 1)).Trim();
            }

            // All spaces are removed as well, so "São Paulo" becomes "SaoPaulo".
            // backEnviarPlano_DoWork uses the result in a folder name built from the user's name.
            texto = texto.Replace(" ", "").Trim();
            return texto;
        }

        #endregion

        #region Eventos

        /// <summary>
        /// The status table must be loaded before InitImages, which reads its first row for each
        /// root node and throws IndexOutOfRangeException if the table is empty. The send item is
        /// shown only when the business layer's objective check returns true for the current plan.
        /// </summary>
        private void FrmMain_Load(object sender, EventArgs e)
        {
            mDataTable = new Status_Preenchimento_tela().BuscarStatusPreenchimento();
            enviarPSEBRAEToolStripMenuItem.Visible = new BR.PlanoNegocio.Plano().VerificaObjetivoEstadoPlano(BaseForm.BaseForm.Cd_plano);
            tlv.CollapseAll();
            InitImages();
        }


        /// <summary>
        /// Closing the main window ends the whole application unless the window is minimized at
        /// that moment. "Fechar Plano" only hides the window, so it never reaches this handler.
        /// </summary>
        private void FrmMain_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (WindowState != FormWindowState.Minimized)
            {
                Application.Exit();
            }
        }

        /// <summary>
        /// Keeps the content panel as large as the right split panel's client area;
        /// TrocarUserControl applies the same sizing whenever a screen is swapped in.
        /// </summary>
        private void FrmMain_Resize(object sender, EventArgs e)
        {
            pnlMain.Size = spl.Panel2.ClientSize;
        }

        private void tutorialToolStripMenuItem_Click(object sender, EventArgs e)
        {
            new Tutorial().Show(this);
        }

        private void referênciasToolStripMenuItem_Click(object sender, EventArgs e)
        {
            new FrmReferenciasBibliograficas().Show(this);
        }

        /// <summary>
        /// Starts the system calculator by file name; Process.Start throws Win32Exception if no
        /// such program is found.
        /// </summary>
        private void calculadoraToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("calc.exe");
        }

        /// <summary>
        /// Modal dialogs like this one are disposed by the using block when they close. Windows
        /// opened with Show(this) stay open, owned by this form, and are not disposed here.
        /// </summary>
        private void anotaçõesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (FrmAnotacoes anotacoes = new FrmAnotacoes())
            {
                anotacoes.ShowDialog(this);
            }
        }

        private void brabeDorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            new FrmEnderecosBrabedor().Show(this);
        }

        private void creditosToolStripMenuItem_Click(object sender, EventArgs e)
        {
            new FrmCreditos().Show(this);
        }

        /// <summary>
        /// FecharTela runs first, so the screen open on the current plan is left and dropped before
        /// the new-plan dialog, which receives this form, can switch plans.
        /// </summary>
        private void novoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FecharTela();
            using (FrmCadastrarPlanoNegocio cadastro = new FrmCadastrarPlanoNegocio(this))
            {
                cadastro.ShowDialog(this);
            }
        }

        /// <summary>
        /// The send item's visibility is checked again for whatever plan BaseForm.Cd_plano holds
        /// once the dialog closes, also after a cancel.
        /// </summary>
        private void abrirToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FecharTela();
            using (FrmListarPlanoNegocio lista = new FrmListarPlanoNegocio(this))
            {
                lista.ShowDialog(this);
            }
            enviarPSEBRAEToolStripMenuItem.Visible = new BR.PlanoNegocio.Plano().VerificaObjetivoEstadoPlano(BaseForm.BaseForm.Cd_plano);
        }

        /// <summary>
        /// The questionnaire opens in a window of its own, for the current user and plan.
        /// </summary>
        private void suaOpiniaoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            UctDeSuaOpiniao opiniao = new UctDeSuaOpiniao(BaseForm.BaseForm.Cpf_Usuario_Corrente, BaseForm.BaseForm.Cd_plano, BaseForm.BaseForm.Cd_usuario);
            using (BaseForm.BaseForm janela = new BaseForm.BaseForm())
            {
                janela.AutoScroll = true;
                // The window's client area takes the questionnaire's size; with AutoScroll on, a
                // control larger than the screen can still be scrolled.
                janela.ClientSize = opiniao.Size;
                janela.StartPosition = FormStartPosition.CenterParent;
                janela.Text = suaOpiniaoToolStripMenuItem.Text;
                // Once added, the control belongs to the window's Controls, so disposing the
                // window at the end of the using block disposes it too.
                janela.Controls.Add(opiniao);
                janela.ShowDialog(this);
            }
        }

        private void sobreToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (FrmSobre sobre = new FrmSobre())
            {
                sobre.ShowDialog(this);
            }
        }

        /// <summary>
        /// The five guide items differ only in the Secao value passed to the same list dialog.
        /// </summary>
        private void sumárioExecutivoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (FrmListarRoteiro roteiro = new FrmListarRoteiro(BRABEDOR.PlanoNegocio.UI.Formularios.Secao.SumarioExecutivo))
            {
                roteiro.ShowDialog(this);
            }
        }

        private void análiseDeMercadoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (FrmListarRoteiro roteiro = new FrmListarRoteiro(BRABEDOR.PlanoNegocio.UI.Formularios.Secao.AnaliseMercado))
            {
                roteiro.ShowDialog(this);
            }
        }

        private void planoDeMarketingToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (FrmListarRoteiro roteiro = new FrmListarRoteiro(BRABEDOR.PlanoNegocio.UI.Formularios.Secao.PlanoMarketing))
            {
                roteiro.ShowDialog(this);
            }
        }

        private void planoOperacionalToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (FrmListarRoteiro roteiro = new FrmListarRoteiro(BRABEDOR.PlanoNegocio.UI.Formularios.Secao.PlanoOperacional))
            {
                roteiro.ShowDialog(this);
            }
        }

        private void planoFinanceiroToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (FrmListarRoteiro roteiro = new FrmListarRoteiro(BRABEDOR.PlanoNegocio.UI.Formularios.Secao.PlanoFinanceiro))
            {
                roteiro.ShowDialog(this);
            }
        }

        /// <summary>
        /// FecharTela lets the open screen save before the application exits.
        /// </summary>
        private void sairToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FecharTela();
            Application.Exit();
        }

        private void alterarDadosDoUsuárioToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (FrmCadastrarUsuario cadastro = new FrmCadastrarUsuario(true))
            {
                cadastro.ShowDialog(this);
            }
        }

        /// <summary>
        /// Hides rather than closes, so FormClosed does not run and the application keeps going;
        /// AbrirPlanoNegocio makes the window visible again.
        /// </summary>
        private void fecharPlanoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FecharTela();
            this.Visible = false;
        }

        private void verificarPlanoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // A new ArrayList starts with Capacity 0 and grows only when an item is added, so
            // Capacity is above zero exactly when at least one required field was found unfilled.
            ArrayList arlCampo = VerificarPlanoNegocio();
            if (arlCampo.Capacity > 0)
            {
                MessageBox.Show("O Plano de negócio verificado apresentou campo(s) obrigatóris(s) sem preenchimento.\n" +
                                Util.msgCampoObrigatorio(arlCampo), Resources.tituloMessageBox,
                                MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
                MessageBox.Show("Verificação do Plano de Negócio efetuada com sucesso!",
                                Resources.tituloMessageBox,
                                MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        #region Export

        /// <summary>
        /// The eight annual totals the exports print, each computed by its section's control:
        /// revenue, direct costs, taxes, selling expenses, their sum with the costs, net revenue
        /// (revenue minus that sum), fixed costs and the income statement's projection.
        /// </summary>
        private decimal[] TotaisExportacao()
        {
            // Each section control is built only to compute its total and is never shown. When a
            // DoWork handler calls this, the controls are built on the worker thread.
            decimal totalFaturamento = new UctEstimativaFaturamentoMensal(BaseForm.BaseForm.Cd_plano).retornaTotal();
            decimal totalCustos = new UctApuracaoCustos().retornaTotal();
            UctEstimativaCustoComercializacao comercializacao = new UctEstimativaCustoComercializacao();
            decimal impostos = Convert.ToDecimal(comercializacao.retornaTotalImpostos());
            decimal gastos = Convert.ToDecimal(comercializacao.retornaTotalGastos());
            // Example: costs 1000, taxes 200 and selling expenses 300 give 1500. Revenue of 5000
            // then gives a net value of 3500 in slot 5.
            decimal totalImpostoGastos = totalCustos + impostos + gastos;
            // GerarPDF and GerarDOC take these slots by position (totais[0] to totais[7]), so
            // their order here must not change.
            return new decimal[] { totalFaturamento, totalCustos, impostos, gastos, totalImpostoGastos, totalFaturamento - totalImpostoGastos,
                                   new UctEstimativaCustoFixoMensal(BaseForm.BaseForm.Cd_plano).retornaTotal(),
                                   new UctDemonstrativoResultado().retornarProjecaoAnual() };
        }

        void FecharProgressoExportacao()
        {
            // pp is null until the first export or send starts, and this is also called from error
            // paths that run before any progress window exists.
            if (pp != null)
                pp.Fechar();
        }
        /// <summary>
        /// The file is chosen on the window's thread; only then does backGerarPDF start, and it
        /// reads arquivo on its own thread.
        /// </summary>
        private void exportarPPDFToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog sfd = new SaveFileDialog();
            DialogResult result;
            try
            {
                sfd.CheckFileExists = false;
                sfd.Filter = "PDF Files|*.pdf*";
                result = sfd.ShowDialog();
                sfd.DefaultExt = "pdf";
                // Appends ".pdf" unless the name already ends with it, case-sensitively. "plano"
                // gives "plano.pdf", "plano.pdf" stays, and "plano.PDF" gives "plano.PDF.pdf". A
                // cancelled dialog gives ".pdf", which is never used because the result is not OK.
                arquivo = sfd.FileName.EndsWith(".pdf") ? sfd.FileName : sfd.FileName + ".pdf";


                // RunWorkerAsync throws InvalidOperationException while a previous PDF export is
                // still running, and the general catch below then shows the export error.
                if (result == DialogResult.OK)
                {
                    pp = new FrmProgressoPdf();
                    pp.Show();
                    backGerarPDF.RunWorkerAsync();
                }

            }
            catch (IOException)
            {
                FecharProgressoExportacao();
                MessageBox.Show(Resources.erroExportarPlanoNegocioUso, Resources.mensagemErroGravacaoCaption, MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            catch (Exception)
            {

                FecharProgressoExportacao();
                MessageBox.Show(Resources.erroExportarPlanoNegocio, Resources.mensagemErroGravacaoCaption, MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }


        /// <summary>
        /// Runs on the window's thread after DoWork ends, whether it succeeded or not. The flag is
        /// reset so the next export starts from false.
        /// </summary>
        private void backGerarPDF_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            FecharProgressoExportacao();
            if (arquivoExportado == true)
            {
                MessageBox.Show(Resources.exportarPlanoNegocio, Resources.tituloMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                arquivoExportado = false;
            }
        }

        /// <summary>
        /// The workers show their messages on the window's thread (Invoke): under Mono a message
        /// box shown from the worker's thread can stay hidden and hold the worker.
        /// </summary>
        private void backGerarPDF_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                // The totals are gathered first, so a failure in any section's calculation reaches
                // the catch below before any file is written.
                decimal[] totais = TotaisExportacao();
                new GerarPDF(BaseForm.BaseForm.Cd_plano, BaseForm.BaseForm.Cd_usuario, totais[0], totais[1], totais[2], totais[3],
                             totais[4], totais[5], totais[6], totais[7]).CriarPDF(arquivo);
                // Set only after CriarPDF returns without throwing.
                arquivoExportado = true;
            }
            catch (Exception)
            {
                // The flag is cleared so RunWorkerCompleted shows no success message after this
                // error message.
                FecharProgressoExportacao();
                arquivoExportado = false;
                Invoke((MethodInvoker)(() => MessageBox.Show(Resources.erroExportarPlanoNegocio, Resources.mensagemErroGravacaoCaption, MessageBoxButtons.OK, MessageBoxIcon.Hand)));
            }
        }

        private void exportarPDOCToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog sfd = new SaveFileDialog();
            DialogResult result;
            try
            {
                sfd.CheckFileExists = false;
                sfd.Filter = "Word Files|*.doc*";
                result = sfd.ShowDialog();
                sfd.DefaultExt = "doc";
                // Same naming rule as the PDF export: "plano" gives "plano.doc", and "plano.docx"
                // gives "plano.docx.doc" because it does not end with ".doc".
                arquivo = sfd.FileName.EndsWith(".doc") ? sfd.FileName : sfd.FileName + ".doc";

                if (result == DialogResult.OK)
                {
                    pp = new FrmProgressoPdf();
                    pp.Show();
                    // pp and arquivo are the same fields the PDF export uses.
                    backGerarDOC.RunWorkerAsync();
                }


            }
            catch (IOException)
            {
                FecharProgressoExportacao();
                MessageBox.Show(Resources.erroExportarPlanoNegocioUso, Resources.mensagemErroGravacaoCaption, MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            catch (Exception)
            {
                FecharProgressoExportacao();
                MessageBox.Show(Resources.erroExportarPlanoNegocio, Resources.mensagemErroGravacaoCaption, MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Same completion steps as the PDF export, sharing the arquivoExportado flag.
        /// </summary>
        private void backGerarDOC_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            FecharProgressoExportacao();
            if (arquivoExportado == true)
            {
                MessageBox.Show(Resources.exportarPlanoNegocio, Resources.tituloMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                arquivoExportado = false;
            }
        }

        private void backGerarDOC_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                decimal[] totais = TotaisExportacao();
                new GerarDOC(BaseForm.BaseForm.Cd_plano, BaseForm.BaseForm.Cd_usuario, totais[0], totais[1], totais[2], totais[3],
                             totais[4], totais[5], totais[6], totais[7]).CriarDOC(arquivo);
                arquivoExportado = true;
            }
            catch (COMException)
            {
                FecharProgressoExportacao();
                arquivoExportado = false;
                // Invoke runs the message box on the window's thread and blocks the worker until
                // the box is dismissed.
                Invoke((MethodInvoker)(() => MessageBox.Show(Resources.fecharWord, Resources.mensagemErroGravacaoCaption, MessageBoxButtons.OK, MessageBoxIcon.Hand)));
            }
            catch (Exception)
            {
                FecharProgressoExportacao();
                arquivoExportado = false;
                Invoke((MethodInvoker)(() => MessageBox.Show(Resources.erroExportarPlanoNegocio, Resources.mensagemErroGravacaoCaption, MessageBoxButtons.OK, MessageBoxIcon.Hand)));
            }
        }
        #endregion


        /// <summary>
        /// Builds the HTML body of the send e-mail from the plan row, the user row and the
        /// enterprise row. Each query must return at least one row, or Rows[0] throws
        /// IndexOutOfRangeException.
        /// </summary>
        private String MensagemEmail(string nomeAnexoPDF, string nomeAnexoImagem, string nomeAnexoXMLplano, string nomeAnexoXMLusuario)
        {
            String mensagem = string.Empty;
            DataTable dtPlanoNegocio = new BR.PlanoNegocio.Plano().BuscaPlano(new Nullable<int>(BaseForm.BaseForm.Cd_plano));
            DataTable dtUsuario = new BR.PlanoNegocio.Usuario().BuscaUsuario(BaseForm.BaseForm.Cd_usuario);
            String nomePlanoNegocio = "<b>Plano de Negócio: </b>" + dtPlanoNegocio.Rows[0]["ds_nome"].ToString();
            String nomeElaboradoPor = dtUsuario.Rows[0]["ds_nome"].ToString();
            String elaboradoPor = "<b>Elaborado por: </b>" + nomeElaboradoPor;
            String cpf = "";
            for (int i = 0; i < 11 - dtUsuario.Rows[0]["nm_cpf_cnpj"].ToString().Length; i++)//valida a quantidade de caracteres no CPF - 11
                cpf = cpf + "0";//caso tenha menos que 11 caracteres, adiciona zero no inicio.
            cpf = cpf + dtUsuario.Rows[0]["nm_cpf_cnpj"].ToString();
            // Example: a stored "1234567890" (10 digits) is padded to "01234567890" by the loop
            // above and then formatted as "012.345.678-90". Each Insert position counts the dots
            // already added.
            cpf = String.Format("<b>CPF: </b>{0}", cpf.Insert(3, ".").Insert(7, ".").Insert(11, "-"));
            DateTime dataCriacao;
            // If a date does not parse, TryParse leaves DateTime.MinValue, which prints as
            // "01/01/0001 00:00".
            DateTime.TryParse(dtPlanoNegocio.Rows[0]["dt_criacao"].ToString(), out dataCriacao);
            DateTime dataModificacao;
            DateTime.TryParse(dtPlanoNegocio.Rows[0]["dt_modificacao"].ToString(), out dataModificacao);

            String dtCriacao = "<b>Data Criação: </b>" + dataCriacao.ToString("dd/MM/yyyy HH:mm");
            String dtModificacao = "<b>Data Modificação: </b>" + dataModificacao.ToString("dd/MM/yyyy HH:mm");
            // The enterprise comes from the first row the business layer returns; no plan code is
            // passed here.
            String nomeEmpresa = "<b>Empresa: </b>" + new BR.PlanoNegocio.Empreendimento().BuscarEmpreendimento().Rows[0]["ds_empreendimento"].ToString();
            // The objective code is converted from the row's text, and a non-numeric value throws
            // FormatException.
            String tipoEmpresa = "<b>Tipo Empresa: </b>" + UtilCargaDados.BuscaObjetivoPlano(Convert.ToInt32(dtPlanoNegocio.Rows[0]["fk_objetivo_plano"].ToString()));

            nomeAnexoPDF = "<b> - </b>" + nomeAnexoPDF;
            // Without an image the name stays empty, yet the attachment list still gets an empty
            // line in its place.
            if (!String.IsNullOrEmpty(nomeAnexoImagem))
                nomeAnexoImagem = "<b> - </b>" + nomeAnexoImagem;
            nomeAnexoXMLplano = "<b> - </b>" + nomeAnexoXMLplano;
            nomeAnexoXMLusuario = "<b> - </b>" + nomeAnexoXMLusuario;

            String anexos = "<b>Seguem os anexos:</b><br />" + nomeAnexoPDF + "<br />" + nomeAnexoImagem + "<br />" + nomeAnexoXMLplano + "<br />" + nomeAnexoXMLusuario + "<br />";

            mensagem = "<html><body><b>Este e-mail foi enviado através do sistema CEPN – Como elaborar um Plano de Negócio.</b><br /><br />" + nomePlanoNegocio + "<br />" + elaboradoPor + "<br />" + cpf + "<br />" + dtCriacao + "<br />" + dtModificacao + "<br />" + nomeEmpresa + "<br />" + tipoEmpresa + "<br /><br />" + anexos + "<br />Atenciosamente, <br />" + nomeElaboradoPor + "</body></html>";


            return mensagem;
        }

        /// <summary>
        /// Creates one directory on the FTP server with the MKD command and the credentials from
        /// the settings. Any WebException, including a refusal because the directory already
        /// exists, becomes false.
        /// </summary>
        private bool CriaDiretorioUsuario(string caminhoUsuario)
        {
            try
            {
                System.Net.WebRequest requestDir = System.Net.WebRequest.Create(caminhoUsuario);
                requestDir.Credentials = new System.Net.NetworkCredential(Settings.Default.FtpUsuario, Settings.Default.FtpSenha, Settings.Default.FtpDominio);
                requestDir.Method = "MKD";

                System.Net.WebResponse resp = requestDir.GetResponse();
                resp.Close();

                return true;
            }
            catch (System.Net.WebException)
            {
                return false;
            }
        }

        /// <summary>
        /// Creates the plan directory and then the attachment directory. If the first request
        /// throws, the second is never sent and the result is false.
        /// </summary>
        private bool CriaDiretorioPlano(string caminhoPlano, string caminhoAnexo)
        {
            try
            {
                System.Net.WebRequest requestDir1 = System.Net.WebRequest.Create(caminhoPlano);
                System.Net.WebRequest requestDir2 = System.Net.WebRequest.Create(caminhoAnexo);

                requestDir1.Credentials = requestDir2.Credentials = new System.Net.NetworkCredential(Settings.Default.FtpUsuario, Settings.Default.FtpSenha, Settings.Default.FtpDominio);
                requestDir1.Method = requestDir2.Method = "MKD";

                System.Net.WebResponse resp = requestDir1.GetResponse();
                resp = requestDir2.GetResponse();

                resp.Close();

                return true;
            }
            catch (System.Net.WebException)
            {
                return false;
            }
        }

        /// <summary>
        /// Uploads the plan file, the PDF and the user file, in that order, then the attachment
        /// when caminhoArqAnexo is not empty. The plan and PDF go to caminhoServPlano, the user
        /// file to caminhoServUsuario and the attachment to caminhoServAnexo, each under its local
        /// file name.
        /// </summary>
        private void Upload(string caminhoServPlano, string caminhoArqPlano, string caminhoServAnexo, string caminhoArqAnexo, string caminhoPDF, string caminhoServUsuario, string caminhoArqUsuario)
        {
            System.IO.FileInfo fileInf = new System.IO.FileInfo(caminhoArqPlano);
            System.Net.FtpWebRequest reqFTP = (FtpWebRequest)WebRequest.Create(caminhoServPlano + fileInf.Name);

            FileInfo arqInf = new FileInfo(caminhoPDF);
            System.Net.FtpWebRequest reqFTPpdf = (FtpWebRequest)WebRequest.Create(caminhoServPlano + arqInf.Name);

            FileInfo fileUsuario = new System.IO.FileInfo(caminhoArqUsuario);
            System.Net.FtpWebRequest reqFTPUsuario = (FtpWebRequest)WebRequest.Create(caminhoServUsuario + fileUsuario.Name);

            reqFTP.Method = reqFTPpdf.Method = reqFTPUsuario.Method = WebRequestMethods.Ftp.UploadFile;
            reqFTP.Credentials = reqFTPpdf.Credentials = reqFTPUsuario.Credentials = new System.Net.NetworkCredential(Settings.Default.FtpUsuario, Settings.Default.FtpSenha, Settings.Default.FtpDominio);

            // The plan and user files are read as text and re-encoded as UTF-8 bytes, while the
            // PDF and the attachment are copied as raw bytes. These reads happen before the try,
            // so a missing file throws to the caller.
            StreamReader sourceStream = new System.IO.StreamReader(fileInf.ToString());
            byte[] fileContents = Encoding.UTF8.GetBytes(sourceStream.ReadToEnd());
            sourceStream.Close();
            reqFTP.ContentLength = fileContents.Length;

            System.IO.FileStream arqpdf = arqInf.Open(System.IO.FileMode.Open, System.IO.FileAccess.Read);
            BinaryReader reader1 = new BinaryReader(arqpdf);
            byte[] arqPdfcontents = new byte[arqpdf.Length];
            reader1.Read(arqPdfcontents, 0, arqPdfcontents.Length);
            reader1.Close();
            reqFTPpdf.ContentLength = arqPdfcontents.Length;

            StreamReader sourceStreamUsuario = new System.IO.StreamReader(fileUsuario.ToString());
            byte[] fileContentsUsuario = Encoding.UTF8.GetBytes(sourceStreamUsuario.ReadToEnd());
            sourceStreamUsuario.Close();
            reqFTPUsuario.ContentLength = fileContentsUsuario.Length;

            try
            {
                System.IO.Stream requestStream = reqFTP.GetRequestStream();
                requestStream.Write(fileContents, 0, fileContents.Length);
                requestStream.Close();

                System.IO.Stream requestStream1 = reqFTPpdf.GetRequestStream();
                requestStream1.Write(arqPdfcontents, 0, arqPdfcontents.Length);
                requestStream1.Close();


                System.IO.Stream requestStreamUsuario = reqFTPUsuario.GetRequestStream();
                requestStreamUsuario.Write(fileContentsUsuario, 0, fileContentsUsuario.Length);
                requestStreamUsuario.Close();

                // The responses are fetched only after all three bodies are written, and resp ends
                // up holding the last one.
                FtpWebResponse resp = (FtpWebResponse)reqFTP.GetResponse();
                resp = (FtpWebResponse)reqFTPpdf.GetResponse();
                resp = (FtpWebResponse)reqFTPUsuario.GetResponse();
                
                if (!String.IsNullOrEmpty(caminhoArqAnexo))
                {
                    FileInfo fileAnexo = new System.IO.FileInfo(caminhoArqAnexo);
                    System.Net.FtpWebRequest reqFTPAnexo = (FtpWebRequest)WebRequest.Create(caminhoServAnexo + fileAnexo.Name);
                    // "STOR" is the FTP command that WebRequestMethods.Ftp.UploadFile stands for.
                    reqFTPAnexo.Method = "STOR";
                    reqFTPAnexo.Credentials = new System.Net.NetworkCredential(Settings.Default.FtpUsuario, Settings.Default.FtpSenha, Settings.Default.FtpDominio);

                    System.IO.FileStream arqimagem = fileAnexo.Open(System.IO.FileMode.Open, System.IO.FileAccess.Read);
                    BinaryReader reader = new BinaryReader(arqimagem);
                    byte[] arqcontents = new byte[arqimagem.Length];
                    reader.Read(arqcontents, 0, arqcontents.Length);
                    reader.Close();
                    reqFTPAnexo.ContentLength = arqcontents.Length;

                    System.IO.Stream requestStreamAnexo = reqFTPAnexo.GetRequestStream();
                    requestStreamAnexo.Write(arqcontents, 0, arqcontents.Length);
                    requestStreamAnexo.Close();

                    resp = (FtpWebResponse)reqFTPAnexo.GetResponse();
                }
                resp.Close();

                // Reached only when every upload and response succeeded. Any exception instead
                // shows a message directly and clears the flag.
                enviouPlano = true;
            }
            catch (Exception erro)
            {
                MessageBox.Show("Falha ao enviar o plano de negócio! " + erro.ToString(), Properties.Resources.tituloMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                enviouPlano = false;
            }
        }
        /// <summary>
        /// Sends the plan by SMTP (server, port, account and TLS in the settings) to a fixed address. The PDF, plan XML and user XML are
        /// always attached, and the image only when CaminhoImagem finds it. Only SmtpException is
        /// caught here. Other errors, such as a missing attachment file, leave enviouPlano
        /// unchanged and reach the caller.
        /// </summary>
        private void EnviarEmail(string emailOrigem, string caminhoPDF, string caminhoXMLplano, string caminhoXMLusuario)
        {
            try
            {
                string nomeArqPDF = new FileInfo(caminhoPDF).Name;
                // CaminhoImagem looks up the plan's file name and checks the disk on each call; it
                // runs twice here and again below when attaching.
                string nomeArqImagem = !String.IsNullOrEmpty(CaminhoImagem()) ? new FileInfo(CaminhoImagem()).Name : "";
                string nomeXMLPlano = new FileInfo(caminhoXMLplano).Name;
                string nomeXMLUsuario = new FileInfo(caminhoXMLusuario).Name;

                string mensagem = MensagemEmail(nomeArqPDF, nomeArqImagem, nomeXMLPlano, nomeXMLUsuario);

                string remetente = emailOrigem;
                string destino = "analise@planos.example";

                // The subject comes from the business layer for the current plan, and the sender
                // is the user's own address passed in.
                var msg = new System.Net.Mail.MailMessage(remetente, destino, new BR.PlanoNegocio.Plano().BuscaAssunto(BaseForm.BaseForm.Cd_plano), mensagem);
                var client = new System.Net.Mail.SmtpClient(Settings.Default.SmtpServidor, Settings.Default.SmtpPorta);

                msg.From = new MailAddress(remetente);

                System.Net.Mail.Attachment arq_pdf = new System.Net.Mail.Attachment(caminhoPDF);
                System.Net.Mail.Attachment arq_xmlPlano = new System.Net.Mail.Attachment(caminhoXMLplano);
                System.Net.Mail.Attachment arq_xmlUsuario = new System.Net.Mail.Attachment(caminhoXMLusuario);

                // The body from MensagemEmail is HTML, so the message is sent as HTML.
                msg.IsBodyHtml = true;
                msg.Attachments.Add(arq_pdf);
                msg.Attachments.Add(arq_xmlPlano);
                msg.Attachments.Add(arq_xmlUsuario);

                if (!String.IsNullOrEmpty(CaminhoImagem()))
                {
                    System.Net.Mail.Attachment imagem = new System.Net.Mail.Attachment(CaminhoImagem());
                    msg.Attachments.Add(imagem);
                }

                client.Credentials = new System.Net.NetworkCredential(Settings.Default.SmtpUsuario, Settings.Default.SmtpSenha);
                // Login and TLS come from the settings, as do the server and port used above.
                client.EnableSsl = Settings.Default.SmtpSsl;
                // The attached files are closed once sent (Mono's MailMessage.Dispose leaves them
                // open), so the plan and the user index can be written again.
                using (msg.Attachments)
                    client.Send(msg);
                // Set only when Send returns; an SmtpException clears it below instead.
                enviouPlano = true;
            }
            catch (System.Net.Mail.SmtpException erroSmtp)
            {
                enviouPlano = false;
                // EnviarEmail is called from backEnviarPlano_DoWork, so the message is shown
                // through Invoke on the window's thread.
                Invoke((MethodInvoker)(() => MessageBox.Show("Falha ao enviar o plano de negócio por E-mail! " + erroSmtp.Message, Properties.Resources.tituloMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Hand)));
            }
        }

        /// <summary>
        /// The connection is checked on the window's thread first; only then are the progress
        /// window shown and the send worker started.
        /// </summary>
        private void enviarPSEBRAEToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Conexao())
            {
                pp = new FrmProgressoPdf();
                pp.Show();
                backEnviarPlano.RunWorkerAsync();
            }
            else
            {
                // No progress window is opened on this path, so this acts only on whatever pp
                // already refers to, which is null before the first export or send.
                FecharProgressoExportacao();
                MessageBox.Show("Falha ao enviar o plano de negócio! Verifique a conexão com a internet!", Properties.Resources.tituloMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Checks the plan first and sends nothing when required fields are missing, leaving
        /// enviouPlano false so the completion handler shows nothing more. Otherwise it gathers the
        /// user's data and paths, writes a fresh PDF and e-mails it with the plan and user XML
        /// files.
        /// </summary>
        private void backEnviarPlano_DoWork(object sender, DoWorkEventArgs e)
        {
            GerarPDF obj = null;
            // Cleared first so that a result left from an earlier send cannot count as this one's.
            enviouPlano = false;

            ArrayList arlCampo = VerificarPlanoNegocio();
            if (arlCampo.Capacity > 0)
            {
                Invoke((MethodInvoker)(() => MessageBox.Show("O Plano de negócio a ser enviado apresentou campo(s) obrigatórios(s) sem preenchimento.\n" +
                                Util.msgCampoObrigatorio(arlCampo), Resources.tituloMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Asterisk)));
            }
            else
            {

                // Dados para o envio

                DataTable dtPlanoNegoc = new BR.PlanoNegocio.Plano().BuscaPlano(new Nullable<int>(CodigoPlano.Value));
                DataTable dtUsuario = new BR.PlanoNegocio.Usuario().BuscaUsuario(BaseForm.BaseForm.Cd_usuario);
                String nomeUsuario = dtUsuario.Rows[0]["ds_nome"].ToString();
                String nomePasta = removeAcentos(nomeUsuario) + "_" + BaseForm.BaseForm.Cpf_Usuario_Corrente;
                // The user index is a fixed file in the program's folder, joined with Windows
                // backslashes like the other paths here.
                String caminhoXMLusuario = Application.StartupPath + @"\DSCEPN2.xml";
                String emailUsuario = dtUsuario.Rows[0]["ds_email"].ToString();
                String nomeArqXML = dtPlanoNegoc.Rows[0]["ds_nome_arquivo"].ToString();
                String nomePastaXML = nomeArqXML.Replace(".xml", "");
                // Example: for plan file "meuplano.xml" the path is StartupPath\PLANOS\<current
                // CPF>\meuplano\meuplano.xml, with the folder named after the file minus ".xml".
                String caminhoXMLPlano = Application.StartupPath + @"\PLANOS\" + BaseForm.BaseForm.Cpf_Usuario_Corrente + @"\" + nomePastaXML + @"\" + nomeArqXML;
                // The plan's PDF is written beside the plan before it is attached.
                decimal[] totais = TotaisExportacao();
                obj = new GerarPDF(BaseForm.BaseForm.Cd_plano, BaseForm.BaseForm.Cd_usuario, totais[0], totais[1], totais[2], totais[3],
                                   totais[4], totais[5], totais[6], totais[7]);
                // Given no target path, GerarPDF chooses where to write and reports it through
                // CaminhoPDFGerado, which is read next.
                obj.CriarPDF();
                String caminhoPDF = obj.CaminhoPDFGerado;
                String caminhoImagem = CaminhoImagem();

                // The BackgroundWorker catches any exception other than SmtpException, from here
                // or from the steps above, and passes it in e.Error. The completion handler looks
                // only at enviouPlano, so it then just closes the progress window.
                EnviarEmail(emailUsuario, caminhoPDF, caminhoXMLPlano, caminhoXMLusuario);
            }
        }

        /// <summary>
        /// Runs on the window's thread. On success it collapses the tree, redraws the icons from
        /// the status table and shows the confirmation screen in place of the open one.
        /// </summary>
        private void backEnviarPlano_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            FecharProgressoExportacao();
            if (enviouPlano == true)
            {
                MessageBox.Show(Resources.planoEnviadoporEmail, Properties.Resources.tituloMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                tlv.CollapseAll();
                InitImages();
                TrocarUserControl(new BRABEDOR.PlanoNegocio.UI.PlanoNegocio.UctMensagemEnvioEmail());
            }
        }
        #endregion


        #region Trocar UserControl
        private void tlv_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // Root nodes have no screen of their own. They are expanded, which raises BeforeExpand
            // and collapses the other branches, and the content area is cleared. For "1. Sumário
            // Executivo", Expand is called only when the node is not already expanded.
            if (e.Node.Level == 0)
            {
                if (!e.Node.Name.Equals("1. Sumário Executivo"))
                    e.Node.Expand();
                else if (!e.Node.IsExpanded && e.Node.Name.Equals("1. Sumário Executivo"))
                    e.Node.Expand();


                RemoverUserControl();
            }
            else
            {
                // Dispatch uses the node's Name, set in InitializeComponent, not its Text. Node
                // "8..1 Avaliação" is named "8.1 Avaliação", and "A - Estimativa de Estoque
                // Inicial" is named "5.2.1 Estimativa de Estoque Inicial". A renamed node must
                // still match both a case here and a column of the status table.
                switch (e.Node.Name)
                {
                    case "1.1 Resumo dos principais pontos do plano de negócio":
                        TrocarUserControl(new UctResumo());
                        break;
                    case "1.2 Dados dos empreendedores, experiência profissional e atribuições":
                        TrocarUserControl(new UctDadosEmpreendedor());
                        break;
                    case "1.3 Dados do empreendimento":
                        TrocarUserControl(new UctDadosEmpreendimento());
                        break;
                    case "1.4 Missão da empresa":
                        TrocarUserControl(new UctResumoPlanoNegocio());
                        break;
                    case "1.5 Setores de atividades":
                        TrocarUserControl(new UctSetoresAtividade());
                        break;
                    case "1.6 Forma Jurídica":
                        TrocarUserControl(new UctFormaJuridica());
                        break;
                    // The 1.7 group has no screen: it opens its three children and clears the
                    // content area.
                    case "1.7 Enquadramento Tributário":
                        e.Node.ExpandAll();
                        RemoverUserControl();
                        break;
                    case "1.7.1 Âmbito federal":
                        TrocarUserControl(new UctEnquadramentoTributario(UctEnquadramentoTributario.TipoTributo.Federal));
                        break;
                    case "1.7.2 Âmbito estadual":
                        TrocarUserControl(new UctEnquadramentoTributario(UctEnquadramentoTributario.TipoTributo.Estadual));
                        break;
                    case "1.7.3 Âmbito municipal":
                        TrocarUserControl(new UctEnquadramentoTributario(UctEnquadramentoTributario.TipoTributo.Municipal));
                        break;
                    case "1.8 Capital Social":
                        TrocarUserControl(new UctCapitalSocial(UctCapitalSocial.AreaTelaAtiva.CapitalSocial));
                        break;
                    case "1.9 Fonte de recursos":
                        TrocarUserControl(new UctFontesRecursos());
                        break;
                    case "2.1 Estudo dos clientes":
                        TrocarUserControl(new UctEstudoClientes());
                        break;
                    case "2.2 Estudo dos concorrentes":
                        TrocarUserControl(new UctEstudoConcorrentes());
                        break;
                    case "2.3 Estudo dos fornecedores":
                        TrocarUserControl(new UctEstudoFornecedores());
                        break;
                    case "3.1 Descrição dos principais produtos e serviços":
                        TrocarUserControl(new UctDescricaoProdutosServicos());
                        break;
                    case "3.2 Preço":
                        TrocarUserControl(new UctPreco());
                        break;
                    case "3.3 Estratégias promocionais":
                        TrocarUserControl(new UctEstrategiasPromocionais());
                        break;
                    case "3.4 Estrutura de comercialização":
                        TrocarUserControl(new UctEstruturaComercializacao());
                        break;
                    case "3.5 Localização do negócio":
                        TrocarUserControl(new UctLocalizacaoNegocio());
                        break;
                    case "4.1 Layout":
                        // Only the layout screen receives this form's CPF and CodigoPlano. CPF is
                        // set only by the two-argument constructor, and CodigoPlano also by
                        // AbrirPlanoNegocio; otherwise both are null.
                        TrocarUserControl(new UctLayout(CPF, CodigoPlano));
                        break;
                    case "4.2 Capacidade produtiva/comercial/serviços":
                        TrocarUserControl(new UctCapacidadeProdComServ());
                        break;
                    case "4.3 Processos operacionais":
                        TrocarUserControl(new UctProcessoOperacional());
                        break;
                    case "4.4 Necessidade de pessoal":
                        TrocarUserControl(new UctNecessidadePessoal());
                        break;
                    case "5.1 Estimativa de investimentos fixos":
                        TrocarUserControl(new UctEstimativaInvestimentoFixo());
                        break;
                    // Unlike 1.7, the 5.2 group has a screen of its own and also opens its two
                    // children.
                    case "5.2 Capital de giro":
                        e.Node.ExpandAll();
                        TrocarUserControl(new UctCapitalGiro());
                        break;
                    case "5.2.1 Estimativa de Estoque Inicial":
                        TrocarUserControl(new UctEstimativaEstoqueInicial());
                        break;
                    case "5.2.2 Caixa Mínimo":
                        TrocarUserControl(new UctCapitalMinimo());
                        break;
                    case "5.3 Investimentos pré-operacionais":
                        TrocarUserControl(new UctInvestimentosPreOperacionais());
                        break;
                    case "5.4 Investimento total (resumo)":
                        TrocarUserControl(new UctInvestimentoTotal());
                        break;
                    case "5.5 Estimativa do faturamento mensal da empresa":
                        TrocarUserControl(new UctEstimativaFaturamentoMensal(BaseForm.BaseForm.Cd_plano));
                        break;
                    case "5.6 Estimativa do custo unitário de matéria prima, materiais diretos e terceirizações":
                        TrocarUserControl(new UctEstimativaCustosMatPrimaMatDiretosTerceirizacao());
                        break;
                    case "5.7 Estimativas de custos de comercialização":
                        TrocarUserControl(new UctEstimativaCustoComercializacao());
                        break;
                    case "5.8 Apuração do custo dos materiais diretos e/ou mercadorias vendidas":
                        TrocarUserControl(new UctApuracaoCustos());
                        break;
                    case "5.9 Estimativas dos custos com mão-de-obra":
                        TrocarUserControl(new UctEstimativaCustosMaoDeObra());
                        break;
                    case "5.10 Estimativas dos custos com depreciação":
                        TrocarUserControl(new UctEstimativaCustosDepreciacao());
                        break;
                    case "5.11 Estimativas dos custos fixos operacionais mensais":
                        TrocarUserControl(new UctEstimativaCustoFixoMensal(BaseForm.BaseForm.Cd_plano));
                        break;
                    case "5.12 Demonstrativo de resultados":
                        TrocarUserControl(new UctDemonstrativoResultado());
                        // The prompt is shown by a second, separate instance, not by the one just
                        // placed in the panel; the static flag decides whether it appears.
                        if (msgDemontrativoResultado)
                            new UctDemonstrativoResultado().ExibeMensagemPraProsseguir();

                        break;
                    case "5.13 Indicadores de viabilidade":
                        TrocarUserControl(new UctIndicadoresViabilidade(Resources.descTituloPtoEquilibrio));
                        // Example: an operational result of -100 shows the warning after the
                        // indicators screen, while zero or more shows none. Both checks use new
                        // instances built only for the call.
                        if (new UctDemonstrativoResultado().buscaResultadoOperacional() < 0)
                            new UctIndicadoresViabilidade(Resources.descTituloPtoEquilibrio).AvisoIndicadores();

                        break;
                    case "6.1 Ações Preventivas e Corretivas":
                        TrocarUserControl(new UctCenarios());
                        break;
                    case "7.1 Análise da Matriz F.O.F.A.":
                        TrocarUserControl(new UctAvaliacaoEstrategica());
                        break;
                    case "8.1 Avaliação":
                        TrocarUserControl(new UctAvaliacaoPlano());
                        break;
                    // An unknown Name leaves the current screen in place.
                    default:
                        break;
                }
            }
        }

        private void tlv_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            // Any key press or click redraws the icons of the whole tree from mDataTable, which
            // within this class only FrmMain_Load reloads.
            AlterarImagem((sender as TreeView).Nodes);
        }

        private void tlv_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            AlterarImagem((sender as TreeView).Nodes);
        }

        private void tlv_BeforeExpand(object sender, TreeViewCancelEventArgs e)
        {
            // Collapses the other branches before the node opens, so only the path to it stays
            // open (see CollapseUnselectedNodes).
            CollapseUnselectedNodes(e.Node, (sender as TreeView).Nodes);
        }

        private void tlv_BeforeSelect(object sender, TreeViewCancelEventArgs e)
        {
        }

        private void tlv_AfterCollapse(object sender, TreeViewEventArgs e)
        {
            AlterarImagem((sender as TreeView).Nodes);
        }

        private void tlv_AfterExpand(object sender, TreeViewEventArgs e)
        {
            // InitializeComponent wires this handler to AfterCollapse as well, so the icons are
            // redrawn after every expand and every collapse.
            AlterarImagem((sender as TreeView).Nodes);
        }

        /// <summary>
        /// Walks the tree depth-first and sets both the normal and the selected icon of each node.
        /// A node whose status column is true shows "pasta_vista" at root level and "lido_small"
        /// below it. Otherwise roots show the parent icons and the other nodes the child icons,
        /// expanded or collapsed to match the node.
        /// </summary>
        private void AlterarImagem(TreeNodeCollection nodeCollection)
        {
            DataRow[] dr = null;

            // An empty collection ends the recursion at leaf nodes.
            if (nodeCollection.Count == 0)
                return;

            foreach (TreeNode node in nodeCollection)
            {
                if (node.Level == 0)
                {
                    if (node.IsExpanded)
                    {
                        // With an empty status table, every node falls back to its plain parent or
                        // child icon.
                        if (mDataTable.Rows.Count > 0)
                        {
                            // The brackets let a column name with spaces and dots appear in the
                            // filter, e.g. "[1. Sumário Executivo]=true". With the single status
                            // row the result has one row or none, and a Name with no such column
                            // makes Select throw.
                            dr = mDataTable.Select("[" + node.Name + "]=true");
                            if (dr.Length > 0)
                            {
                                node.ImageIndex = node.SelectedImageIndex = imgTreeView.Images.IndexOfKey("pasta_vista.png");
                            }
                            else
                            {
                                node.ImageIndex = node.SelectedImageIndex = imgTreeView.Images.IndexOfKey("parent_expanded.png");
                            }
                        }
                        else
                        {
                            node.ImageIndex = node.SelectedImageIndex = imgTreeView.Images.IndexOfKey("parent_expanded.png");
                        }
                    }
                    else
                    {
                        if (mDataTable.Rows.Count > 0)
                        {
                            dr = mDataTable.Select("[" + node.Name + "]=true");
                            if (dr.Length > 0)
                            {
                                node.ImageIndex = node.SelectedImageIndex = imgTreeView.Images.IndexOfKey("pasta_vista.png");
                            }
                            else
                            {
                                node.ImageIndex = node.SelectedImageIndex = imgTreeView.Images.IndexOfKey("parent_collapsed.png");
                            }
                        }
                        else
                        {
                            node.ImageIndex = node.SelectedImageIndex = imgTreeView.Images.IndexOfKey("parent_collapsed.png");
                        }
                    }
                }
                else
                {
                    if (mDataTable.Rows.Count > 0)
                    {
                        dr = mDataTable.Select("[" + node.Name + "]=true");
                        if (dr.Length > 0)
                        {
                            node.ImageIndex = node.SelectedImageIndex = imgTreeView.Images.IndexOfKey("lido_small.png");
                        }
                        else
                        {
                            if (node.IsExpanded)
                            {
                                node.ImageIndex = node.SelectedImageIndex = imgTreeView.Images.IndexOfKey("child_expanded.png");
                            }
                            else
                            {
                                node.ImageIndex = node.SelectedImageIndex = imgTreeView.Images.IndexOfKey("child_collapsed.png");
                            }
                        }
                    }
                    else
                    {
                        if (node.IsExpanded)
                        {
                            node.ImageIndex = node.SelectedImageIndex = imgTreeView.Images.IndexOfKey("child_expanded.png");
                        }
                        else
                        {
                            node.ImageIndex = node.SelectedImageIndex = imgTreeView.Images.IndexOfKey("child_collapsed.png");
                        }
                    }
                }

                // The recursion sits outside the level test, so the children of every node are
                // updated too.
                AlterarImagem(node.Nodes);
            }
        }

        private void AlterarImagemSemValidarTrocaImagem(TreeNodeCollection nodeCollection)
        {
            if (nodeCollection.Count == 0)
                return;

            foreach (TreeNode node in nodeCollection)
            {
                if (node.Level == 0)
                {
                    if (node.IsExpanded)
                    {
                        node.ImageIndex = node.SelectedImageIndex = imgTreeView.Images.IndexOfKey("parent_expanded.png");
                    }
                    else
                    {
                        node.ImageIndex = node.SelectedImageIndex = imgTreeView.Images.IndexOfKey("parent_collapsed.png");
                    }
                }
                else
                {
                    if (node.IsExpanded)
                    {
                        node.ImageIndex = node.SelectedImageIndex = imgTreeView.Images.IndexOfKey("child_expanded.png");
                    }
                    else
                    {
                        node.ImageIndex = node.SelectedImageIndex = imgTreeView.Images.IndexOfKey("child_collapsed.png");
                    }
                }

                AlterarImagem(node.Nodes);
            }
        }

        /// <summary>
        /// Returns true when nodeParent is nodeChild itself or one of its ancestors, climbing
        /// Parent links until it meets nodeParent or passes the root, where Parent is null.
        /// Example: (5.2 node, 5.2.1 node) climbs once and returns true, while (1.7 node, 5.2 node)
        /// reaches null and returns false. A node of a TreeNode subclass also gives false.
        /// </summary>
        private bool IsParentNode(TreeNode nodeParent, TreeNode nodeChild)
        {
            if (nodeChild == null || nodeChild.GetType() != typeof(TreeNode))
                return false;
            if (nodeParent.Equals(nodeChild))
                return true;
            return IsParentNode(nodeParent, nodeChild.Parent);
        }

        /// <summary>
        /// Sets the icons of the root nodes only and leaves their children as they are. A true
        /// status column gives "pasta_vista" whether the root is expanded or not; otherwise a
        /// collapsed root gets "parent_collapsed" and an expanded one "parent_expanded".
        /// </summary>
        public void InitImages()
        {
            foreach (TreeNode node in this.tlv.Nodes)
            {
                if (node.Level == 0 && !node.IsExpanded)
                {
                    // A missing column throws ArgumentException, and Convert.ToBoolean throws
                    // InvalidCastException on a DBNull cell.
                    if (Convert.ToBoolean(mDataTable.Rows[0][node.Name]))
                    {
                        node.ImageIndex = node.SelectedImageIndex = imgTreeView.Images.IndexOfKey("pasta_vista.png");
                    }
                    else
                    {
                        node.ImageIndex = node.SelectedImageIndex = imgTreeView.Images.IndexOfKey("parent_collapsed.png");
                    }
                }
                else
                {
                    if (Convert.ToBoolean(mDataTable.Rows[0][node.Name]))
                    {
                        node.ImageIndex = node.SelectedImageIndex = imgTreeView.Images.IndexOfKey("pasta_vista.png");
                    }
                    else
                    {
                        node.ImageIndex = node.SelectedImageIndex = imgTreeView.Images.IndexOfKey("parent_expanded.png");
                    }
                }
            }
        }

        /// <summary>
        /// Stores the values used by the layout screen (CPF) and by the send worker (CodigoPlano).
        /// </summary>
        private void InitProperties(String cpf, int cod_plano)
        {
            CPF = cpf;
            CodigoPlano = new Nullable<int>(cod_plano);
        }
        /// <summary>
        /// The old screen is disposed before the new one is configured. Dock Fill makes the screen
        /// take the whole panel and takes precedence over the Anchor set just before it.
        /// </summary>
        private void TrocarUserControl(UserControl _pUct)
        {
            RemoverUserControl();

            _pUct.AutoSize = true;
            _pUct.Anchor = AnchorStyles.Top | AnchorStyles.Left;
            _pUct.Dock = DockStyle.Fill;
            _pUct.BorderStyle = BorderStyle.None;

            // The panel never shrinks below 750 by 694. When the right split panel is smaller,
            // e.g. 600 wide, pnlMain stays 750 wide and the split panel, which has AutoScroll on,
            // scrolls.
            pnlMain.MinimumSize = new Size(750, 694);
            pnlMain.Size = spl.Panel2.ClientSize;

            // Clear drops anything left in the panel after RemoverUserControl, so the new screen
            // ends up as Controls[0], the control RemoverUserControl looks at next time.
            pnlMain.Controls.Clear();
            pnlMain.Controls.Add(_pUct);

            pnlMain.Controls[0].Show();
        }

        /// <summary>
        /// Disposes only the panel's first control, and only if it is a UserControl, which also
        /// removes it from the panel. It then refreshes the title with the plan's description.
        /// Called on its own for root nodes, it leaves the content area empty.
        /// </summary>
        public void RemoverUserControl()
        {
            UserControl _pUct = null;

            if (pnlMain.Controls.Count > 0)
                _pUct = pnlMain.Controls[0] as UserControl;

            if (_pUct != null)
            {
                _pUct.Dispose();
            }

            // The title keeps its old text when Des_plano is null.
            if (BaseForm.BaseForm.Des_plano != null)
                this.Text = "BRABEDOR - Como Elaborar um plano de negócio - " + BaseForm.BaseForm.Des_plano.ToString();
        }

        /// <summary>
        /// Before another plan can be loaded: the open screen, which saves on Leave, saves into its
        /// own plan and is dropped, so that it cannot save into the next one.
        /// </summary>
        private void FecharTela()
        {
            // Focusing the tree first moves focus out of the open screen, so its Leave runs before
            // RemoverUserControl disposes it.
            tlv.Focus();
            // Clearing the selection lets the same node be chosen again later and still raise
            // AfterSelect, which fires only when the selection changes.
            tlv.SelectedNode = null;
            RemoverUserControl();
        }

        /// <summary>
        /// Collapsing all nodes leaves only the eight root sections visible.
        /// </summary>
        public void SelectedRootNode()
        {
            tlv.CollapseAll();
        }

        #endregion
        #region Métodos
        /// <summary>
        /// Loads the chosen plan's file into the shared plan dataset, then refreshes this window
        /// and shows it.
        /// </summary>
        public void AbrirPlanoNegocio(int _pCodPlano)
        {
            CodigoPlano = new Nullable<int>(_pCodPlano);
            BR.PlanoNegocio.Plano _pPlano = new BR.PlanoNegocio.Plano();
            // The file name is looked up for this plan and the current user, and ManipulaXML then
            // loads that file.
            string _pXML = _pPlano.BuscaNomeArquivoPlano(CodigoPlano.Value, BaseForm.BaseForm.Cd_usuario);
            BR.PlanoNegocio.ManipulaXML.CarregaDSPlanoNegocio(_pXML);
            // The title follows this plan; a window that was open before also reloads its status
            // icons and menu (Load reads them on the first show).
            RemoverUserControl();
            if (Created)
                FrmMain_Load(this, EventArgs.Empty);
            this.Visible = true;
        }

        /// <summary>
        /// At the top level it keeps the node being expanded (parentNode) and its ancestors open,
        /// and collapses every other expanded root. In each recursive call the walked node becomes
        /// the one to keep, so expanded nodes beneath any root are collapsed too. Example: with 1.7
        /// open, expanding "5.2 Capital de giro" collapses "1. Sumário Executivo" and 1.7 beneath
        /// it, while "5. Plano Financeiro" stays open.
        /// </summary>
        private void CollapseUnselectedNodes(TreeNode parentNode, TreeNodeCollection nodes)
        {
            foreach (TreeNode node in nodes)
            {
                // Any exception while checking or collapsing a node is swallowed, and the loop
                // goes on with the next node.
                try
                {
                    if (!node.Equals(parentNode) && !IsParentNode(node, parentNode))
                    {
                        if (node.IsExpanded)
                            node.Collapse();
                    }
                    if (node.Nodes.Count > 0)
                        CollapseUnselectedNodes(node, node.Nodes);
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Treats "4.1 Layout" as filled in the given table, so the layout is never reported as
        /// missing. When it was not already filled, "4. Plano Operacional" is also marked filled if
        /// 4.2, 4.3 and 4.4 all are. The table is changed in place and returned, and casting a
        /// DBNull cell to bool throws InvalidCastException.
        /// </summary>
        private DataTable LayoutNaoObrigatorio(DataTable dtStatusPreenchimento)
        {
            if (!(bool)dtStatusPreenchimento.Rows[0]["4.1 Layout"])
            {
                dtStatusPreenchimento.Rows[0]["4.1 Layout"] = true;

                if ((bool)dtStatusPreenchimento.Rows[0]["4.2 Capacidade produtiva/comercial/serviços"] &&
                    (bool)dtStatusPreenchimento.Rows[0]["4.3 Processos operacionais"] &&
                    (bool)dtStatusPreenchimento.Rows[0]["4.4 Necessidade de pessoal"])
                {
                    dtStatusPreenchimento.Rows[0]["4. Plano Operacional"] = true;
                }
            }

            return dtStatusPreenchimento;
        }

        /// <summary>
        /// Returns the unfilled required fields for the message built by Util.msgCampoObrigatorio.
        /// The columns at ordinals 0 to 7 must be the eight root sections. For each unfilled root
        /// it adds the root's name once, then each unfilled later column whose first character
        /// matches the root's.
        /// </summary>
        private ArrayList VerificarPlanoNegocio()
        {
            DataTable dtStatusPreenchimento = LayoutNaoObrigatorio(new Status_Preenchimento_tela().BuscarStatusPreenchimento());
            ArrayList arlCampoNaoPreenchidos1Nivel = new ArrayList();
            ArrayList arlCampoNaoPreenchidosTodos = new ArrayList();

            #region Primeiro Nivel
            if (dtStatusPreenchimento.Rows.Count > 0)
            {
                foreach (DataColumn dtColumn in dtStatusPreenchimento.Rows[0].Table.Columns)
                {
                    // Stops at the first column past the eighth, so this step checks only the root
                    // columns.
                    if (dtColumn.Ordinal < 8)
                    {
                        if (!(bool)dtColumn.Table.Rows[0][dtColumn.ColumnName])
                            arlCampoNaoPreenchidos1Nivel.Add(dtColumn.ColumnName);
                    }
                    else
                        break;
                }
                #endregion Primeiro Nivel

                // As in the menu check, a non-zero Capacity means at least one root was added.
                if (arlCampoNaoPreenchidos1Nivel.Capacity > 0)
                {
                    foreach (object o in arlCampoNaoPreenchidos1Nivel)
                    {
                        // Only the first character is compared, which works while section numbers
                        // have a single digit: "5. Plano Financeiro" gives "5", matching both "5.1
                        // ..." and "5.10 ...".
                        string x = o.ToString().Substring(0, 1);
                        foreach (DataColumn dtColumn in dtStatusPreenchimento.Rows[0].Table.Columns)
                        {
                            if (!arlCampoNaoPreenchidosTodos.Contains(o.ToString()))
                                arlCampoNaoPreenchidosTodos.Add(o.ToString());

                            if (dtColumn.Ordinal > 7)
                            {
                                // ArrayList capacity grows 0, 4, 8, 16, 32, 64 as items are added,
                                // so this test passes once the list holds 33 entries. The list is
                                // then cut, with "......." as its last item.
                                if (arlCampoNaoPreenchidosTodos.Capacity > 50)
                                {
                                    arlCampoNaoPreenchidosTodos.Add(".......");
                                    return arlCampoNaoPreenchidosTodos;
                                }
                                if ((dtColumn.ColumnName.Substring(0, 1) == x) && (!(bool)dtColumn.Table.Rows[0][dtColumn.ColumnName]))
                                {
                                    arlCampoNaoPreenchidosTodos.Add(dtColumn.ColumnName);
                                }
                            }
                        }
                    }
                }
            }
            return arlCampoNaoPreenchidosTodos;

        }

        /// <summary>
        /// Builds the path of the plan's image attachment from the plan's file name and returns it
        /// only if the file exists; otherwise it returns an empty string, which callers treat as
        /// "no image". Example: "meuplano.xml" gives StartupPath\PLANOS\&lt;current
        /// CPF&gt;\meuplano\ANEXO\meuplano.jpg.
        /// </summary>
        private string CaminhoImagem()
        {
            string strCaminho = string.Empty;

            string arquivo = new Plano().BuscaNomeArquivoPlano(new Nullable<int>(BaseForm.BaseForm.Cd_plano));
            string pasta = arquivo.Replace(".xml", "").Trim();
            // The image name keeps the text before the first dot. A file name without a dot makes
            // IndexOf return -1, and Substring then throws ArgumentOutOfRangeException.
            string anexo = arquivo.Substring(0, arquivo.IndexOf('.', 0)) + ".jpg";
            strCaminho = Application.StartupPath + @"\PLANOS\" + BaseForm.BaseForm.Cpf_Usuario_Corrente + @"\" + pasta + @"\ANEXO\" + anexo;
            System.IO.FileInfo fileAnexo = new System.IO.FileInfo(strCaminho);

            if (fileAnexo.Exists)
                return strCaminho;
            else
                return string.Empty;
        }

        #endregion
    }
}
