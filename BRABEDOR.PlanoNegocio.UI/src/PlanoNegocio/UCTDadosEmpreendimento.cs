/*
 * Loads the stored enterprise record into this screen when the control is built, keeps the
 * CPF/CNPJ mask in step with the chosen document type, and saves the name and document when focus
 * leaves the control. CarregaCampos fills, in order, the document, name, activity sectors, legal
 * form and federal regime. It loads the state and municipal tax boxes only when the regime is
 * Regime Normal. The tipo field is shared by the mask logic and the save step, which passes it to
 * the wrong-document message. The footer toggle relies on the panel height constants staying in
 * step with the designer's control sizes.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using BRABEDOR.PlanoNegocio.UI.Properties;
using BRABEDOR.PlanoNegocio.BR.PlanoNegocio;
using BRABEDOR.PlanoNegocio.BR;

namespace BRABEDOR.PlanoNegocio.UI.PlanoNegocio
{
    public partial class UctDadosEmpreendimento : UserControl
    {
        /// <summary>
        /// Enum responsável por armazenar os tipos de tributos tratados
        /// </summary>
        public enum TipoTributo
        {
            Federal,
            Estadual,
            Municipal,
            Nenhum
        }

        /// <summary>
        /// define o tipo do CPF
        /// </summary>
        string tipo = "CPF/CNPJ";
        /// <summary>
        /// Collapsed footer height equals the height of the bar image pcbBarra. The expanded height
        /// is 40 plus the 355-pixel controls panel, giving 395.
        /// </summary>
        private const int MIN_AREA_FOOTER = 40;
        private const int MAX_AREA_FOOTER = 395;

        /// <summary>
        /// Constante da mascara do cpf
        /// </summary>
        private const string maskCpf = "000.000.000-00";         // máscara do CPF
        /// <summary>
        /// Constante da mascara do cnpj
        /// </summary>
        private const string maskCnpj = "00.000.000/0000-00";    // máscara do CNPJ
        /// <summary>
        /// Values stored in tipo, which the Leave handler passes to the wrong-document message.
        /// </summary>
        private const string cpf = "CPF";
        private const string cnpj = "CNPJ";
        /// <summary>
        /// Codes compared against the ic_forma_juridica column when loading the legal form.
        /// </summary>
        private const string sociedadeLimitada = "S";
        private const string empresario = "E";

        /// <summary>
        /// Construtor do UCT
        /// </summary>
        public UctDadosEmpreendimento()
        {
            // Must run first, because ExpandAll and CarregaCampos read and change the
            // designer-created controls.
            InitializeComponent();
            // Starts with the footer expanded, matching pnlControles being visible. The toggle
            // handler decides its next state from this height.
            ExpandAll();
            // CarregaCampos overwrites this on every path: through MudaMascaraCpfCnpj when a row
            // exists, or through the CNPJ default when there is none.
            tipo = "CPF/CNPJ";
            CarregaCampos();
        }

        private void ExpandFooter()
        {
            this.pnlFooter.Height = MAX_AREA_FOOTER;
        }

        /// <summary>
        /// Leaves only the 40-pixel bar visible.
        /// </summary>
        private void CollapseFooter()
        {
            this.pnlFooter.Height = MIN_AREA_FOOTER;
        }

        private void ExpandAll()
        {
            this.pnlFooter.Height = MAX_AREA_FOOTER;
        }

        /// <summary>
        /// Wired to pcbOcultar's Click in the designer, not to pcbBarra. BR.Util.TooglePanel
        /// switches pnlControles, then the new Visible state picks the hide or show image. The
        /// button moves from y=1 to y=18 when the controls are hidden.
        /// </summary>
        private void pcbBarra_Click(object sender, EventArgs e)
        {
            BR.Util.TooglePanel(pcbBarra, pnlControles, Resources.barra_horadepraticar, Resources.linha_certa);

            if (pnlControles.Visible)
            {
                pcbOcultar.Image = Properties.Resources.ocultar;
                pcbOcultar.Location = new Point(346, 1);
                pcbAnotacoes.Visible = true;
            }
            else
            {
                pcbOcultar.Image = Properties.Resources.exibir;
                pcbOcultar.Location = new Point(346, 18);
                pcbAnotacoes.Visible = false;
            }

            // The footer height is chosen from the current height rather than from Visible. Both
            // start expanded, so each click flips them together: 395 becomes 40, and 40 becomes
            // 395.
            if (pnlFooter.Height == MAX_AREA_FOOTER)
                CollapseFooter();
            else
                ExpandFooter();
        }

        private void pcbAnotacoes_Click(object sender, EventArgs e)
        {
            // The using block disposes the modal annotations form once ShowDialog returns.
            using (UI.Formularios.FrmAnotacoes anotacoes = new UI.Formularios.FrmAnotacoes())
            {
                anotacoes.ShowDialog();
            }
        }

        /// <summary>
        /// Método responsável por mudar a mascara do CPF e CNPJ de acordo o tipo do mesmo
        /// </summary>
        /// <param name="cpfCnpf"> Cpf/Cnpj </param>
        public void MudaMascaraCpfCnpj(string cpfCnpf)
        {
            // cpf?
            if (cpfCnpf.Length == 11)
            {
                // Only the length is checked, not the digits. A raw 11-character value such as
                // "12345678901" takes the CPF mask "000.000.000-00". A 14-character value, even
                // one containing punctuation, takes the CNPJ mask. The argument must not be null,
                // since Length is read directly.
                rdbCpf.Checked = true;
                rdbCnpj.Checked = false;
                txtCpfCnpj.Mask = maskCpf;
                tipo = cpf;
            }
            // cnpj ?
            else if (cpfCnpf.Length == 14)
            {
                // Checking rdbCnpj also fires rdbCnpj_CheckedChanged, which sets the same mask and
                // tipo again.
                rdbCpf.Checked = false;
                rdbCnpj.Checked = true;
                txtCpfCnpj.Mask = maskCnpj;
                tipo = cnpj;
            }
            else 
            {
                //parser inválido?
                rdbCnpj.Checked = true;
                // Any other length lands here, including the empty string that DBNull.ToString()
                // produces in CarregaCampos. The rdbCnpj handler clears rdbCpf.
                txtCpfCnpj.Mask = maskCnpj;
                tipo = cnpj;
            }
        }
        /// <summary>
        /// Método responsável por verificar o preenchimento dos campos obrigatórios
        /// </summary>
        private ArrayList verificaCamposObrigatorios()
        {
            // Returns the label text of each required field left empty; Nome is the only field
            // checked. A name made only of spaces is not empty and passes.
            ArrayList camposObrigatorios = new ArrayList();
            if (txtNome.Text == "")
            {
                camposObrigatorios.Add(lblNome.Text.ToString());
            }
            return camposObrigatorios;
        }


        /// <summary>
        /// Método responsável por marcar e desmarcar os radiobutons
        /// de forma que apenas um possa ser marcado
        /// </summary>
        private void marcaDesmarcaRadioButtons()
        {
            // The branches are checked in priority order Empresario, Outra, SociedadeLtda. Only
            // Outra enables txtOutra and moves focus into it. When none is checked, nothing
            // changes and txtOutra keeps its designer state, disabled.
            if (rbnEmpresario.Checked == true)
            {
                rbnOutra.Checked = false;
                rbnSociedadeLtda.Checked = false;
                txtOutra.Enabled = false;
            }
            else if (rbnOutra.Checked == true)
            {
                rbnSociedadeLtda.Checked = false;
                rbnEmpresario.Checked = false;
                txtOutra.Enabled = true;
                txtOutra.Focus();
            }
            else if (rbnSociedadeLtda.Checked == true)
            {
                rbnOutra.Checked = false;
                rbnEmpresario.Checked = false;
                txtOutra.Enabled = false;
            }
        }

        /// <summary>
        /// Método responsável por preencher os campos da tela
        /// </summary>
        public void CarregaCampos()
        {
            // A single query is made, and only row 0 of the result is ever read.
            Empreendimento empreendimento = new Empreendimento();
            DataTable dtEmpreendimento = empreendimento.BuscarEmpreendimento();
            if (dtEmpreendimento.Rows.Count > 0)
            {
                // The mask is set before the text, so the stored digits are laid into the CPF or
                // CNPJ pattern chosen by their length.
                MudaMascaraCpfCnpj(dtEmpreendimento.Rows[0]["nm_cpf_cnpj"].ToString());
                txtNome.Text = dtEmpreendimento.Rows[0]["ds_empreendimento"].ToString();
                txtCpfCnpj.Text = dtEmpreendimento.Rows[0]["nm_cpf_cnpj"].ToString();
            }
            else
            {
                //cnpj?
                rdbCnpj.Checked = true;
                // With no stored record, the screen defaults to CNPJ.
                txtCpfCnpj.Mask = maskCnpj;
                tipo = cnpj;
            }

            if (dtEmpreendimento.Rows.Count > 0)
            {
                // Each sector column is optional and a DBNull leaves its box untouched. A present
                // value must be a bool, or the cast throws.
                if (dtEmpreendimento.Columns.Contains("ic_setor_comercio"))
                    if (dtEmpreendimento.Rows[0]["ic_setor_comercio"] != DBNull.Value)
                        chkComercio.Checked = (bool)dtEmpreendimento.Rows[0]["ic_setor_comercio"];

                if (dtEmpreendimento.Columns.Contains("ic_setor_agropecuaria"))
                    if (dtEmpreendimento.Rows[0]["ic_setor_agropecuaria"] != DBNull.Value)
                        chkAgropecuaria.Checked = (bool)dtEmpreendimento.Rows[0]["ic_setor_agropecuaria"];

                if (dtEmpreendimento.Columns.Contains("ic_setor_servico"))
                    if (dtEmpreendimento.Rows[0]["ic_setor_servico"] != DBNull.Value)
                        chkServicos.Checked = (bool)dtEmpreendimento.Rows[0]["ic_setor_servico"];

                if (dtEmpreendimento.Columns.Contains("ic_setor_industria"))
                    if (dtEmpreendimento.Rows[0]["ic_setor_industria"] != DBNull.Value)
                        chkIndustria.Checked = (bool)dtEmpreendimento.Rows[0]["ic_setor_industria"];
            }

            if (dtEmpreendimento.Rows.Count > 0)
            {
                if (dtEmpreendimento.Columns.Contains("ic_forma_juridica"))
                {
                    if (dtEmpreendimento.Rows[0]["ic_forma_juridica"] != DBNull.Value)
                    {
                        // "E" selects Empresario and "S" selects Sociedade Limitada. Any other
                        // code leaves both unchecked.
                        if ((string)dtEmpreendimento.Rows[0]["ic_forma_juridica"] == empresario)
                            rbnEmpresario.Checked = true;
                        else if ((string)dtEmpreendimento.Rows[0]["ic_forma_juridica"] == sociedadeLimitada)
                            rbnSociedadeLtda.Checked = true;
                        marcaDesmarcaRadioButtons();
                    }
                }

                // A non-empty free-text legal form selects Outra after E/S were applied. Within
                // the shared group box this unchecks the other button, so the rule then enables
                // txtOutra and shows the text.
                if (dtEmpreendimento.Columns.Contains("ds_forma_juridica_outros"))
                {
                    if (dtEmpreendimento.Rows[0]["ds_forma_juridica_outros"] != DBNull.Value)
                    {
                        if ((string)dtEmpreendimento.Rows[0]["ds_forma_juridica_outros"] != "")
                        {
                            rbnOutra.Checked = true;
                            txtOutra.Text = (string)dtEmpreendimento.Rows[0]["ds_forma_juridica_outros"];
                            marcaDesmarcaRadioButtons();
                        }
                    }
                }
                else
                {
                    // When the free-text column is absent, the rule is still applied to whatever
                    // E/S selection was made.
                    marcaDesmarcaRadioButtons();
                }
            }

            if (dtEmpreendimento.Rows.Count > 0)
            {
                if (dtEmpreendimento.Columns.Contains("ic_tributo_federal"))
                {
                    if (dtEmpreendimento.Rows[0]["ic_tributo_federal"] != DBNull.Value)
                    {
                        // The federal regime is stored as the radio button's display text, for
                        // example "Regime Simples". Changing a button's Text changes which stored
                        // values match it.
                        if ((string)dtEmpreendimento.Rows[0]["ic_tributo_federal"] == rbnRegimeSimples.Text)
                            rbnRegimeSimples.Checked = true;
                        else if ((string)dtEmpreendimento.Rows[0]["ic_tributo_federal"] == rbnRegimeNormal.Text)
                            rbnRegimeNormal.Checked = true;
                        else if ((string)dtEmpreendimento.Rows[0]["ic_tributo_federal"] == rbnMei.Text)
                            rbnMei.Checked = true;
                           
                        // This re-applies only the legal-form rule; the federal radio buttons are
                        // not touched by it.
                        marcaDesmarcaRadioButtons();
                    }
                }
                
                // With any other regime, chkICMS and chkISS keep their designer state: unchecked,
                // inside disabled group boxes.
                if (rbnRegimeNormal.Checked == true)
                {
                    carregaAmbitoEstadual(dtEmpreendimento);
                    carregaAmbitoMunicipal(dtEmpreendimento);
                }
            }
        }

        /// <summary>
        /// Método responsável por carregar a tela com as variáveis do ambito Estadual
        /// </summary>
        /// <param name="dtEmpreendimento"> DataTable contendo infromaçoes do empreendimento </param>
        private void carregaAmbitoEstadual(DataTable dtEmpreendimento)
        {
            // This becomes true if any of industry, agropecuária or commerce is true. For example,
            // industry false and commerce true yields true.
            Boolean contemImportadoOuComercio = false;

            if (dtEmpreendimento.Columns.Contains("ic_setor_industria"))
            {
                if (dtEmpreendimento.Rows[0]["ic_setor_industria"] != DBNull.Value)
                    contemImportadoOuComercio = (Boolean)dtEmpreendimento.Rows[0]["ic_setor_industria"];
            }

            if (dtEmpreendimento.Columns.Contains("ic_setor_agropecuaria"))
            {
                if (dtEmpreendimento.Rows[0]["ic_setor_agropecuaria"] != DBNull.Value)
                    contemImportadoOuComercio |= (Boolean)dtEmpreendimento.Rows[0]["ic_setor_agropecuaria"];
            }

            if (dtEmpreendimento.Columns.Contains("ic_setor_comercio"))
            {
                if (dtEmpreendimento.Rows[0]["ic_setor_comercio"] != DBNull.Value)
                    contemImportadoOuComercio |= (Boolean)dtEmpreendimento.Rows[0]["ic_setor_comercio"];
            }

            if (contemImportadoOuComercio)
            {
                if (dtEmpreendimento.Columns.Contains("ic_tributo_estadual"))
                {
                    if (dtEmpreendimento.Columns.Contains("ic_tributo_estadual"))
                    {
                        if (dtEmpreendimento.Rows[0]["ic_tributo_estadual"] != DBNull.Value)
                        {
                            string tre2 = (string)dtEmpreendimento.Rows[0]["ic_tributo_estadual"];

                            // Only the exact strings "True" and "False" are converted. Any other
                            // stored text, such as "1", leaves ICMS unchecked.
                            if ((tre2 != "False") && (tre2 != "True"))
                                chkICMS.Checked = false;
                            else
                                chkICMS.Checked = Convert.ToBoolean(dtEmpreendimento.Rows[0]["ic_tributo_estadual"]);
                        }
                    }
                }
            }
            else
            {
                chkICMS.Checked = false;
                chkICMS.Enabled = false;
                Empreendimento empreendimento = new Empreendimento();
                // With none of the three sectors, ICMS is cleared and disabled. Loading the screen
                // then also calls CriarEnquadramentoTributario with "Estadual" and "False".
                empreendimento.CriarEnquadramentoTributario("Estadual", "False");
            }
        }

        /// <summary>
        /// Método responsável por carregar a tela com as variáveis do ambito Municipal
        /// </summary>
        /// <param name="dtEmpreendimento"> DataTable contendo informações do empreendimento </param>
        private void carregaAmbitoMunicipal(DataTable dtEmpreendimento)
        {
            // Only the service sector controls the municipal tax; the other sectors are ignored
            // here.
            Boolean contemServicos = false;

            if (dtEmpreendimento.Columns.Contains("ic_setor_servico"))
            {
                if (dtEmpreendimento.Rows[0]["ic_setor_servico"] != DBNull.Value)
                    contemServicos = (Boolean)dtEmpreendimento.Rows[0]["ic_setor_servico"];
            }

            if (contemServicos)
            {
                if (dtEmpreendimento.Columns.Contains("ic_tributo_municipal"))
                {
                    if (dtEmpreendimento.Rows[0]["ic_tributo_municipal"] != DBNull.Value)
                    {
                        string tmu2 = (string)dtEmpreendimento.Rows[0]["ic_tributo_municipal"];

                        // As with ICMS, only "True" or "False" are converted, and anything else
                        // leaves ISS unchecked.
                        if ((tmu2 != "False") && (tmu2 != "True"))
                            chkISS.Checked = false;
                        else
                            chkISS.Checked = Convert.ToBoolean(dtEmpreendimento.Rows[0]["ic_tributo_municipal"]);
                    }
                }
            }
            else
            {
                chkISS.Checked = false;
                chkISS.Enabled = false;
                Empreendimento empreendimento = new Empreendimento();
                // Without the service sector, the load calls CriarEnquadramentoTributario with
                // "Municipal" and "False".
                empreendimento.CriarEnquadramentoTributario("Municipal", "False");
            }
        }

        /// <summary>
        /// Método responsável por salvar as informações da tela e controlar os status preenchimento tela
        /// </summary>
        private void UctDadosEmpreendimento_Leave(object sender, EventArgs e)
        {
            ArrayList camposObrigatorios = verificaCamposObrigatorios();

            try
            {
                // A new ArrayList starts with capacity 0 and grows on its first Add. Capacity is
                // therefore above zero exactly when Nome was empty.
                if (camposObrigatorios.Capacity > 0)
                {
                    MessageBox.Show("O campo Nome é de preenchimento obrigatório.", Resources.preenchimentoObrigatorioCaption, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                    Status_Preenchimento_tela bf = new Status_Preenchimento_tela(); 
                    bf.CriarAtualizarStatusPreenchimento(Resources.nodo1_3, false, Properties.Resources.raizSumario);
                }
                else
                {
                    // Status 1.3 is marked complete only when the name is present and the document
                    // either passes CalbenorValida.isCpfCnpj or unmasks to an empty string.
                    if ((CalbenorValida.isCpfCnpj(txtCpfCnpj.Text) || Util.removeMascaraCpfCnpj(txtCpfCnpj.Text) == "") && (!string.IsNullOrEmpty(txtNome.Text)))
                    {
                        Status_Preenchimento_tela sp = new Status_Preenchimento_tela();
                        sp.CriarAtualizarStatusPreenchimento(Resources.nodo1_3, true, Resources.raizSumario);
                    }
                }
                // This runs after the empty-name warning as well. A valid or empty document is
                // saved even while the status stays incomplete.
                if (CalbenorValida.isCpfCnpj(txtCpfCnpj.Text) || Util.removeMascaraCpfCnpj(txtCpfCnpj.Text) == "")
                {
                    Empreendimento empreendimento = new Empreendimento();
                    empreendimento.CriaEmpreendimento(txtNome.Text, Util.removeMascaraCpfCnpj(txtCpfCnpj.Text));

                    //O objetivo deste trecho de código é criar uma informação na 
                    //tabela DBO.EMPREENDIMENTO_CONCORRENTE
                    EstudoConcorrentes estudoConcorrente = new EstudoConcorrentes();
                    // The same name is also handed to the competitor study through
                    // EstudoConcorrentes.
                    estudoConcorrente.AtualizarCriarEmpreendimnetoEmConcorrentes(txtNome.Text);
                }
                else
                {
                    // tipo chooses the CPF or CNPJ wording of the message. The return leaves
                    // without saving anything.
                    MessageBox.Show(Util.msgCPFCNPJIncorreto(tipo, txtCpfCnpj.Text), Resources.preenchimentoObrigatorioCaption, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                    Status_Preenchimento_tela bf = new Status_Preenchimento_tela();
                    bf.CriarAtualizarStatusPreenchimento(Properties.Resources.nodo1_3, false, Properties.Resources.raizSumario);
                    return;
                }
            }
            catch
            {
                // Any exception raised by the status or save calls ends here. The status is marked
                // incomplete and then the whole application is closed.
                MessageBox.Show(Resources.mensagemErroGravacao, Resources.mensagemErroGravacaoCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
                Status_Preenchimento_tela bf = new Status_Preenchimento_tela();
                bf.CriarAtualizarStatusPreenchimento(Resources.nodo1_3, false, Resources.raizSumario);
                Application.Exit();
            }
        }

        private void rdbCpf_CheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged also fires when the button is unchecked, so only the checking
            // transition acts. It clears the other button and switches the mask and tipo.
            if (rdbCpf.Checked)
            {
                rdbCnpj.Checked = false;
                txtCpfCnpj.Mask = maskCpf;
                tipo = cpf;
            }
        }

        private void rdbCnpj_CheckedChanged(object sender, EventArgs e)
        {
            // This mirrors the CPF handler. It is also triggered by the code in MudaMascaraCpfCnpj
            // and CarregaCampos that sets rdbCnpj.Checked.
            if (rdbCnpj.Checked)
            {
                rdbCpf.Checked = false;
                txtCpfCnpj.Mask = maskCnpj;
                tipo = cnpj;
            }
        }
    }
}
