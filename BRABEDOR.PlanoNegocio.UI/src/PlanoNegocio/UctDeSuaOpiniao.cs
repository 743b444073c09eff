/*
 * Collects the user's opinion of the tool and sends it by e-mail. Eleven radio buttons give a
 * score from 0 to 10. Each click writes the score into the lblNotaEscolhida label of one of three
 * follow-up child controls (0–6, 7–8 or 9–10), shows only that control and moves the share panel
 * just below it. On send, ValidarFormQuestionario checks the answers and builds an HTML body
 * through one of three ObterConteudoEmail overloads, and EnviarQuestionario appends the shared
 * comment and, optionally, the user's contact data before sending through SMTP. Child controls are
 * found by string keys in their Controls collections, so those keys must match the names of the
 * inner controls.
 */
using System;
using System.Data;
using System.Drawing;
using System.Net;
using System.Net.Mail;
using System.Windows.Forms;

namespace BRABEDOR.PlanoNegocio.UI.PlanoNegocio
{
    public partial class UctDeSuaOpiniao : UserControl
    {
        /// <summary>
        /// Plan code, CPF and user code passed to the constructor; only ObterInformacoesUsuario
        /// reads them, when the user opts to send contact data.
        /// </summary>
        private Int32 Cd_plano;
        private String Cpf_Usuario_Corrente;
        private Int32 Cd_usuario;


        /// <summary>
        /// The fields are stored before InitializeComponent, and iniciarForm has to run after it
        /// because it reads the position of the designer-created controls.
        /// </summary>
        public UctDeSuaOpiniao(String Cpf_Usuario_Corrente, Int32 Cd_plano, Int32 Cd_usuario)
        {
            this.Cpf_Usuario_Corrente = Cpf_Usuario_Corrente;
            this.Cd_plano = Cd_plano;
            this.Cd_usuario = Cd_usuario;

            InitializeComponent();
            iniciarForm();
        }

        public void iniciarForm()
        {
            // Moves the share panel up to the top of the follow-up area (designer Y 159 instead of
            // 467), so it sits right under the score row while no follow-up control is shown.
            pnlOpcao2.Location = new System.Drawing.Point(pnlOpcao2.Location.X, uctNota0a61.Location.Y);
        }

        #region Método dos Eventos

        /// <summary>
        /// Attached to the Click event, not CheckedChanged, of the radio buttons for 0 to 6, so it
        /// runs when the user clicks and not when code changes Checked, as LimparCampos does.
        /// </summary>
        private void rbtNota0a6_CheckedChanged(object sender, EventArgs e)
        {

            ArmazenarNotaSelecionada0a6(sender);

            uctNota0a61.Show(); //Mostra a opção de nota de 0 a 6
            uctNota7a81.Hide();
            uctNota9a101.Hide();

            // With the designer sizes, the panel goes to Y 159 + 300 = 459, just under the taller
            // 0–6 control.
            pnlOpcao2.Location = new System.Drawing.Point(pnlOpcao2.Location.X, uctNota0a61.Location.Y + uctNota0a61.Size.Height);

        }

        /// <summary>
        /// Handles clicks on 7 and 8, showing the 7–8 control in the same spot the 0–6 control
        /// uses.
        /// </summary>
        private void rbtNota7a8_CheckedChanged(object sender, EventArgs e)
        {
            ArmazenarNotaSelecionada7a8(sender);

            uctNota0a61.Hide();
            uctNota7a81.Show(); //Mostra a opção de nota de 7 a 8
            uctNota9a101.Hide();

            // Pins this control to the 0–6 control's position so all three follow-ups share one
            // slot; panel Y then becomes 159 + 190 = 349.
            uctNota7a81.Location = new System.Drawing.Point(uctNota0a61.Location.X, uctNota0a61.Location.Y);

            pnlOpcao2.Location = new System.Drawing.Point(pnlOpcao2.Location.X, uctNota7a81.Location.Y + uctNota7a81.Size.Height);
        }

        /// <summary>
        /// Handles clicks on 9 and 10, following the same pattern as the 7–8 handler.
        /// </summary>
        private void rbtNota9a10_CheckedChanged(object sender, EventArgs e)
        {
            ArmazenarNotaSelecionada9a10(sender);

            uctNota0a61.Hide();
            uctNota7a81.Hide();
            uctNota9a101.Show(); //Mostra a opção de nota de 9 a 10

            uctNota9a101.Location = new System.Drawing.Point(uctNota0a61.Location.X, uctNota0a61.Location.Y);
            pnlOpcao2.Location = new System.Drawing.Point(pnlOpcao2.Location.X, uctNota9a101.Location.Y + uctNota9a101.Size.Height);
        }

        /// <summary>
        /// Sending only happens through ValidarFormQuestionario, which decides whether the form is
        /// complete.
        /// </summary>
        private void btnEnviarQuestionario_Click(object sender, System.EventArgs e)
        {
            ValidarFormQuestionario();
        }

        #endregion

        #region Métodos

        /// <summary>
        /// Copies the clicked radio's Text ("0" to "6") into the hidden label inside the 0–6
        /// control; that label is where the score is read from when the e-mail is built. The sender
        /// is cast to RadioButton because only the score radios are wired here.
        /// </summary>
        private void ArmazenarNotaSelecionada0a6(object sender)
        {
            Label lblNotaEscolhida = (Label)uctNota0a61.Controls["panNota0a6"].Controls["lblNotaEscolhida"];
            RadioButton rbt = (RadioButton)sender;
            lblNotaEscolhida.Text = rbt.Text;
        }

        /// <summary>
        /// Same as the 0–6 version, writing "7" or "8" into the 7–8 control's label.
        /// </summary>
        private void ArmazenarNotaSelecionada7a8(object sender)
        {
            Label lblNotaEscolhida = (Label)uctNota7a81.Controls["panNota7a8"].Controls["lblNotaEscolhida"];
            RadioButton rbt = (RadioButton)sender;
            lblNotaEscolhida.Text = rbt.Text;
        }

        /// <summary>
        /// Same pattern, writing "9" or "10" into the 9–10 control's label.
        /// </summary>
        private void ArmazenarNotaSelecionada9a10(object sender)
        {
            Label lblNotaEscolhida = (Label)uctNota9a101.Controls["panNota9a10"].Controls["lblNotaEscolhida"];
            RadioButton rbt = (RadioButton)sender;
            lblNotaEscolhida.Text = rbt.Text;
        }

        /// <summary>
        /// Shows an error message box and sends nothing when a required answer is missing;
        /// otherwise builds the body and hands it to EnviarQuestionario.
        /// </summary>
        private void ValidarFormQuestionario()
        {
            String nota = "";
            // Read up front but only used in the 0–6 branch, where this label holds the score.
            Label lblNotaEscolhida = (Label)uctNota0a61.Controls["panNota0a6"].Controls["lblNotaEscolhida"];

            if (verificarOpcaoMarcada())
            {
                // Which follow-up control is visible tells which score group was clicked last, and
                // that picks the validation and e-mail format.
                if (uctNota0a61.Visible)
                {
                    RadioButton rbtFalhas = (RadioButton)uctNota0a61.Controls["panNota0a6"].Controls["rbtFalhas"];
                    RadioButton rbtRecursos = (RadioButton)uctNota0a61.Controls["panNota0a6"].Controls["rbtRecursos"];
                    RadioButton rbtFerramentas = (RadioButton)uctNota0a61.Controls["panNota0a6"].Controls["rbtFerramentas"];
                    RadioButton rbtOrientacoes = (RadioButton)uctNota0a61.Controls["panNota0a6"].Controls["rbtOrientacoes"];
                    RadioButton rbtOutrosMotivos = (RadioButton)uctNota0a61.Controls["panNota0a6"].Controls["rbtOutros"];
                    TextBox txtCriticasSugestoes = (TextBox)uctNota0a61.Controls["panNota0a6"].Controls["txtCriticasSugestoes"];

                    // A 0–6 score requires one of the five reasons; choosing "Outros" also
                    // requires text in txtOutrosMotivos.
                    if (rbtFalhas.Checked || rbtRecursos.Checked || rbtFerramentas.Checked || rbtOrientacoes.Checked || rbtOutrosMotivos.Checked)
                    {
                        if (rbtOutrosMotivos.Checked)
                        {
                            TextBox txtOutrasRazoes = (TextBox)uctNota0a61.Controls["panNota0a6"].Controls["txtOutrosMotivos"];
                            if (txtOutrasRazoes.Text.Length > 0)
                            {
                                String conteudoEmail = ObterConteudoEmail(lblNotaEscolhida.Text, rbtOutrosMotivos.Text, txtOutrasRazoes.Text, txtCriticasSugestoes.Text);
                                EnviarQuestionario(conteudoEmail);
                            }
                            else
                            {
                                MessageBox.Show(Properties.Resources.preencherMotivo, Properties.Resources.mensagemErroEnvioQuestionario, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                        }
                        else
                        {
                            // For the four fixed reasons the overload finds the checked one
                            // itself, so the other-reasons text box is left out of the e-mail.
                            String conteudoEmail = ObterConteudoEmail(lblNotaEscolhida.Text, rbtFalhas, rbtFerramentas, rbtOrientacoes, rbtRecursos, txtCriticasSugestoes.Text);
                            EnviarQuestionario(conteudoEmail);
                        }
                    }
                    else
                    {
                        MessageBox.Show(Properties.Resources.selecionarMotivo, Properties.Resources.mensagemErroEnvioQuestionario, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                else
                {
                    if (uctNota7a81.Visible)
                    {
                        // For 7–10 the score is read from the label of whichever of the two
                        // controls is visible; there is no required reason, only the free-text
                        // answer.
                        nota = uctNota7a81.Controls["panNota7a8"].Controls["lblNotaEscolhida"].Text;
                    }
                    else if (uctNota9a101.Visible)
                    {
                        nota = uctNota9a101.Controls["panNota9a10"].Controls["lblNotaEscolhida"].Text;
                    }

                    String conteudoEmail = ObterConteudoEmail(nota);
                    EnviarQuestionario(conteudoEmail);
                }
            }
            else
            {
                MessageBox.Show(Properties.Resources.selecionarOpcao, Properties.Resources.mensagemErroEnvioQuestionario, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }

        /// <summary>
        /// Returns true when any of the eleven score radios is checked.
        /// </summary>
        private Boolean verificarOpcaoMarcada()
        {
            Boolean verificacao = false;

            if (!rbtNota0.Checked && !rbtNota1.Checked && !rbtNota2.Checked && !rbtNota3.Checked && !rbtNota4.Checked && !rbtNota5.Checked && !rbtNota6.Checked && !rbtNota7.Checked && !rbtNota8.Checked && !rbtNota9.Checked && !rbtNota10.Checked)
            {
                return verificacao;
            }

            return true;
        }


        /// <summary>
        /// Picks the question and free-text box by the numeric score: "8" parses to 8 &lt; 9, so it
        /// uses the 7–8 question and text; "10" uses the 9–10 ones. The answer is appended right
        /// after the closing italic tag, with no line break in between.
        /// </summary>
        private String ObterConteudoEmail(String nota)
        {
            String notaEscolhida = String.Empty;
            String conteudoEmail = String.Empty;

            int notaInt = int.Parse(nota);


            if (notaInt < 9)
            {
                notaEscolhida = Properties.Resources.perguntaNota7a8;
                TextBox txtCriticasSugestoes = (TextBox)uctNota7a81.Controls["panNota7a8"].Controls["txtCriticasSugestoes"];
                conteudoEmail = txtCriticasSugestoes.Text;
            }
            else
            {
                notaEscolhida = Properties.Resources.perguntaNota9a10;
                TextBox txtCriticasSugestoes = (TextBox)uctNota9a101.Controls["panNota9a10"].Controls["txtCriticasSugestoes"];
                conteudoEmail = txtCriticasSugestoes.Text;
            }

            // Body order: shared header resource, the score, then the follow-up question in
            // italics followed by the user's answer.
            String conteudoNota = Properties.Resources.cabecalhoEmailQuestionario;
            conteudoNota = conteudoNota + "<i>Nota: </i>" + nota + "<br /><br />";
            conteudoNota = conteudoNota + "<i>" + notaEscolhida + "</i>";
            conteudoNota = conteudoNota + conteudoEmail + "<br />";

            return conteudoNota;
        }

        /// <summary>
        /// Used when the 0–6 reason is one of the four fixed options; the first checked option in
        /// the order Falhas, Ferramentas, Orientacoes, Recursos supplies the reason text, which
        /// stays empty if none is checked.
        /// </summary>
        private String ObterConteudoEmail(String nota, RadioButton rbtFalhas, RadioButton rbtFerramentas, RadioButton rbtOrientacoes, RadioButton rbtRecursos, String criticasSugestoes)
        {
            String principalMotivo = String.Empty;
            if (rbtFalhas.Checked)
            {
                principalMotivo = rbtFalhas.Text;
            }
            else if (rbtFerramentas.Checked)
            {
                principalMotivo = rbtFerramentas.Text;
            }
            else if (rbtOrientacoes.Checked)
            {
                principalMotivo = rbtOrientacoes.Text;
            }
            else if (rbtRecursos.Checked)
            {
                principalMotivo = rbtRecursos.Text;
            }

            String conteudoEmail = Properties.Resources.cabecalhoEmailQuestionario;
            conteudoEmail = conteudoEmail + "<i>Nota: </i>" + nota + "<br /><br />";
            // The reason question is hard-coded in the method, while the free-text question comes
            // from the perguntaNota0a6 resource.
            conteudoEmail = conteudoEmail + "<i>" + "O principal motivo que o levou a marcar essa nota foi?" + "</i>" + "<br />" + principalMotivo + "<br /><br />";
            conteudoEmail = conteudoEmail + "<i>" + Properties.Resources.perguntaNota0a6 + "</i>";
            conteudoEmail = conteudoEmail + criticasSugestoes + "<br />";
            return conteudoEmail;
        }

        /// <summary>
        /// Used for the "Outros" reason: the radio's label is written first, and the user's own
        /// reason text goes on the next line before the criticism and suggestions answer.
        /// </summary>
        private String ObterConteudoEmail(String nota, String principalMotivo, String outrosMotivos, String criticasSugestoes)
        {
            String conteudoEmail = Properties.Resources.cabecalhoEmailQuestionario;
            conteudoEmail = conteudoEmail + "<i>Nota: </i>" + nota + "<br /><br />";
            conteudoEmail = conteudoEmail + "<i>" + "O principal motivo que o levou a dar essa nota é?" + "</i>" + "<br />" + principalMotivo + "<br />";
            conteudoEmail = conteudoEmail + outrosMotivos + "<br /><br />";
            conteudoEmail = conteudoEmail + "<i>" + Properties.Resources.perguntaNota0a6 + "</i>";
            conteudoEmail = conteudoEmail + criticasSugestoes + "<br />";

            return conteudoEmail;
        }

        /// <summary>
        /// Needs an internet connection check to pass before anything is built or sent; the share
        /// section is always appended, and contact data only when chkEnviarDados is checked.
        /// </summary>
        private void EnviarQuestionario(String conteudoEmail)
        {
            BR.Util util = new BR.Util();
            if (util.IsConnectedToInternet())
            {
                try
                {
                    String subject = "Plano de Negócios - Respostas ao questionário 'Sua opinião'";
                    String from = "feedback@mail.example";
                    String to = "feedback@mail.example";
                    
                    conteudoEmail += ObterConteudoCompartilhe();
                    if (chkEnviarDados.Checked)
                    {
                        conteudoEmail += ObterInformacoesUsuario();
                    }
                    
                    // The body holds HTML tags, so IsBodyHtml is set before sending; server, port,
                    // credentials and SSL all come from application settings.
                    MailMessage sendEmail = new MailMessage(from, to, subject, conteudoEmail);

                    SmtpClient smtp = new SmtpClient(Properties.Settings.Default.SmtpServidor, Properties.Settings.Default.SmtpPorta);
                    sendEmail.From = new MailAddress(from);
                    sendEmail.IsBodyHtml = true;
                    smtp.Credentials = new NetworkCredential(Properties.Settings.Default.SmtpUsuario, Properties.Settings.Default.SmtpSenha);
                    smtp.EnableSsl = Properties.Settings.Default.SmtpSsl;
                    smtp.Send(sendEmail);
                    MessageBox.Show(Properties.Resources.questionarioEnviado, "", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // Fields are cleared only after a successful Send, so on a failure the user's
                    // answers stay in place for another try.
                    LimparCampos();
                }
                catch (SmtpException smtpErro)
                {                    
                    MessageBox.Show("Falha ao enviar o questionário. " + smtpErro.Message, Properties.Resources.tituloMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Error);                    
                }
            }
            else
            {
                MessageBox.Show("Não foi possível enviar o questionário. Verifique sua conexão com a internet.", Properties.Resources.tituloMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Appends the open "share" question from resources and the raw text of txtCompartilhe,
        /// with a blank line after it.
        /// </summary>
        private String ObterConteudoCompartilhe()
        {
            String conteudoEmail = @"<br /><i>" + Properties.Resources.perguntaCompartilhe + "</i><br />";
            conteudoEmail += txtCompartilhe.Text + "<br /><br />";

            return conteudoEmail;
        }

        /// <summary>
        /// Looks up the user by CPF parsed as a long and reads name, e-mail and phone from the
        /// first row of the result as bold HTML lines.
        /// </summary>
        private String ObterInformacoesUsuario()
        {
            BR.PlanoNegocio.Usuario objUsuario = new BR.PlanoNegocio.Usuario();
            long cpfUsuario = long.Parse(Cpf_Usuario_Corrente);
            DataTable dtaDados = objUsuario.BuscaUsuario(cpfUsuario);
            // A positive plan code loads that plan's values directly; otherwise codes 0 through 4
            // are tried in turn, stopping after the first call that does not throw, and any
            // exception is swallowed.
            if (Cd_plano > 0)
            {
                BR.ExportarPlano.CarregarValoresPlanoNegocio(Cd_plano, Cd_usuario);
            }
            else
            {
                for (int i = 0; i < 5; i++)
                {
                    try
                    {
                        BR.ExportarPlano.CarregarValoresPlanoNegocio(i, Cd_usuario);
                        break;
                    }
                    catch (Exception)
                    {
                    }
                }
            }

            String conteudoEmail = "<b>" + "Nome: " + "</b>" + dtaDados.Rows[0]["ds_nome"] + "<br />";
            conteudoEmail += "<b>" + "E-mail: " + "</b>" + dtaDados.Rows[0]["ds_email"] + "<br />";
            conteudoEmail += "<b>" + "Telefone: " + "</b>" + dtaDados.Rows[0]["nm_telefone"] + "<br />";
            return conteudoEmail;
        }

        /// <summary>
        /// Clears every score radio, the opt-in check box, all text boxes and the 0–6 reason radios
        /// in the child controls. It then calls iniciarForm to move the share panel back up and
        /// hides all three follow-up controls, returning to the initial layout.
        /// </summary>
        private void LimparCampos()
        {
            rbtNota0.Checked = false;
            rbtNota1.Checked = false;
            rbtNota2.Checked = false;
            rbtNota3.Checked = false;
            rbtNota4.Checked = false;
            rbtNota5.Checked = false;
            rbtNota6.Checked = false;
            rbtNota7.Checked = false;
            rbtNota8.Checked = false;
            rbtNota9.Checked = false;
            rbtNota10.Checked = false;
            chkEnviarDados.Checked = false;

            TextBox txtQuestaoAberta = (TextBox)uctNota0a61.Controls["panNota0a6"].Controls["txtCriticasSugestoes"];
            TextBox txtQuestaoAberta7a8 = (TextBox)uctNota7a81.Controls["panNota7a8"].Controls["txtCriticasSugestoes"];
            TextBox txtQuestaoAberta9a10 = (TextBox)uctNota9a101.Controls["panNota9a10"].Controls["txtCriticasSugestoes"];
            TextBox txtOutrosMotivos = (TextBox)uctNota0a61.Controls["panNota0a6"].Controls["txtOutrosMotivos"];
            txtOutrosMotivos.Text = "";
            txtQuestaoAberta.Text = "";
            txtQuestaoAberta7a8.Text = "";
            txtQuestaoAberta9a10.Text = "";

            RadioButton rbtFalhas = (RadioButton)uctNota0a61.Controls["panNota0a6"].Controls["rbtFalhas"];
            RadioButton rbtRecursos = (RadioButton)uctNota0a61.Controls["panNota0a6"].Controls["rbtRecursos"];
            RadioButton rbtFerramentas = (RadioButton)uctNota0a61.Controls["panNota0a6"].Controls["rbtFerramentas"];
            RadioButton rbtOrientacoes = (RadioButton)uctNota0a61.Controls["panNota0a6"].Controls["rbtOrientacoes"];
            RadioButton rbtOutrosMotivos = (RadioButton)uctNota0a61.Controls["panNota0a6"].Controls["rbtOutros"];
            TextBox txtCriticasSugestoes = (TextBox)uctNota0a61.Controls["panNota0a6"].Controls["txtCriticasSugestoes"];

            rbtFalhas.Checked = false;
            rbtRecursos.Checked = false;
            rbtFerramentas.Checked = false;
            rbtOrientacoes.Checked = false;
            rbtOutrosMotivos.Checked = false;
            txtCriticasSugestoes.Text = "";

            txtCompartilhe.Text = "";
            iniciarForm();
            uctNota0a61.Hide();
            uctNota7a81.Hide();
            uctNota9a101.Hide();
        }

        #endregion

    }
}
