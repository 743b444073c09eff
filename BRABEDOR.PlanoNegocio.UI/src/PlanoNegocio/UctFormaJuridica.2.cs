/*
 * Loads the first enterprise record into a screen of name, CPF or CNPJ, activity sectors, legal
 * form, federal regime and, under Regime Normal only, state and municipal taxes, and saves the
 * legal form when focus leaves. Only the legal-form group accepts input; the other groups are
 * created disabled and serve as display. The three legal-form buttons all send CheckedChanged to
 * marcaDesmarcaRadioButtons, which stores the chosen code in formaJuridica. On leave,
 * buscaFormaJuridicaSelecionada passes that code, or the Outra text, to CriarFormaJuridica.
 * Loading itself can write records through carregaAmbitoEstadual and carregaAmbitoMunicipal.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Text;
using System.Windows.Forms;
using BRABEDOR.PlanoNegocio.BR;
using BRABEDOR.PlanoNegocio.BR.PlanoNegocio;
using BRABEDOR.PlanoNegocio.UI.Properties;

namespace BRABEDOR.PlanoNegocio.UI.PlanoNegocio
{
    /// <summary>
    /// Wizard step 1.6. It loads the first enterprise row on construction and saves the chosen
    /// legal form when focus leaves the control.
    /// </summary>
    public class UctFormaJuridica : UserControl
    {
        private const int MIN_AREA_FOOTER = 40;
        private const int MAX_AREA_FOOTER = 380;
        /// <summary>
        /// Both codes travel through formaJuridica into CriarFormaJuridica and are compared with
        /// ic_forma_juridica on load, so any change here must match what is stored.
        /// </summary>
        private const string sociedadeLimitada = "S";
        private const string empresario = "E";
        /// <summary>
        /// Each 0 in a MaskedTextBox mask is a required digit, which gives 11 digits for CPF and 14
        /// for CNPJ, the same lengths MudaMascaraCpfCnpj tests.
        /// </summary>
        private const string maskCpf = "000.000.000-00";
        private const string maskCnpj = "00.000.000/0000-00";
        /// <summary>
        /// Display texts for rdbCpf and rdbCnpj, assigned in InitializeComponent.
        /// </summary>
        private const string cpf = "CPF";
        private const string cnpj = "CNPJ";

        /// <summary>
        /// The footer is expanded before loading, so it starts at the full 380 that the designer
        /// size also uses.
        /// </summary>
        public UctFormaJuridica(){
            // InitializeComponent must run first because ExpandAll and CarregaCampos touch the
            // controls, and checking buttons during the load already raises CheckedChanged into
            // marcaDesmarcaRadioButtons.
            InitializeComponent();
            ExpandAll();
            CarregaCampos();
        }

        private void ExpandFooter()
        {
            pnlFooter.Height = MAX_AREA_FOOTER;
        }

        private void CollapseFooter()
        {
            pnlFooter.Height = MIN_AREA_FOOTER;
        }

        private void ExpandAll()
        {
            pnlFooter.Height = MAX_AREA_FOOTER;
        }

        private void pcbBarra_Click(object sender, EventArgs e)
        {
            // The panel's visibility is read right after this call to pick the image, the position
            // and the notes button, so the toggle must come first.
            Util.TooglePanel(pcbBarra, pnlControles, Resources.barra_horadepraticar, Resources.linha_certa);

            if (pnlControles.Visible)
            {
                    pcbOcultar.Image = Resources.ocultar;
                    // The hide/show image sits at y 1 over the open panel and moves to y 18 when
                    // the panel is closed.
                    pcbOcultar.Location = new Point(346, 1);
                    pcbAnotacoes.Visible = true;
            }
           else
            {
                pcbOcultar.Image = Resources.exibir;
                pcbOcultar.Location = new Point(346, 18);
                pcbAnotacoes.Visible = false;
            }

            // The footer toggles between 40, the height of the bar alone, and 380, bar plus the
            // 340-high controls panel. Both pcbBarra and pcbOcultar route here, so either click
            // flips both the panel and the height.
            if (pnlFooter.Height == MAX_AREA_FOOTER)
                CollapseFooter();
            else
                ExpandFooter();
        }

        private void pcbAnotacoes_Click(object sender, EventArgs e)
        {
            // Shown modally; the using block disposes the dialog once it closes.
            using (Formularios.FrmAnotacoes frmAnotacoes = new Formularios.FrmAnotacoes())
            {
                frmAnotacoes.ShowDialog();
            }
        }

        /// <summary>
        /// Holds the code "E" or "S" set by marcaDesmarcaRadioButtons. It is not cleared when Outra
        /// is chosen, and stays "" until Empresário or Sociedade Limitada is picked.
        /// </summary>
        private String formaJuridica = "";

        /// <summary>
        /// Wired to all three legal-form buttons. A click that moves the choice raises it twice,
        /// once for the button losing the check and once for the one gaining it. Both calls end in
        /// the same state because marcaDesmarcaRadioButtons reads only the current Checked values.
        /// </summary>
        private void rbnFormaJuridica_checkedChanged(object sender, EventArgs e)
        {
            marcaDesmarcaRadioButtons();
        }


        /// <summary>
        /// Keeps exactly one legal-form option in effect and enables txtOutra only for Outra. When
        /// no button is checked it changes nothing.
        /// </summary>
        private void marcaDesmarcaRadioButtons()
        {
            if (rbnEmpresario.Checked)
            {
                // If unchecking the others raises CheckedChanged, the re-entry finds rbnEmpresario
                // still checked, takes this branch again and changes nothing, so the recursion
                // stops.
                rbnOutra.Checked = false;
                rbnSociedadeLtda.Checked = false;
                txtOutra.Enabled = false;
                formaJuridica = empresario;
            }
            else if (rbnOutra.Checked)
            {
                rbnSociedadeLtda.Checked = false;
                rbnEmpresario.Checked = false;
                // Enabled is set before Focus because a disabled control cannot take focus.
                // formaJuridica is left unchanged here; buscaFormaJuridicaSelecionada returns the
                // typed text instead.
                txtOutra.Enabled = true;
                txtOutra.Focus();
            }
            else if (rbnSociedadeLtda.Checked)
            {
                rbnOutra.Checked = false;
                rbnEmpresario.Checked = false;
                txtOutra.Enabled = false;
                formaJuridica = sociedadeLimitada;
            }
        }

        /// <summary>
        /// The length is counted on raw characters, so the value must be digits only. For example,
        /// 11 digits select CPF and 14 select CNPJ, but a formatted CPF such as "000.000.000-00" is
        /// 14 characters long and would select CNPJ. Any other length falls back to CNPJ.
        /// </summary>
        public void MudaMascaraCpfCnpj(string cpfCnpf)
        {
            // rdbCpf and rdbCnpj are disabled in the layout, so they are set only through this
            // method.
            if(cpfCnpf.Length == 11)
            {
                rdbCpf.Checked = true;
                rdbCnpj.Checked = false;
                txtCpfCnpj.Mask = maskCpf;
            }
            else if(cpfCnpf.Length == 14)
            {
                rdbCpf.Checked = false;
                rdbCnpj.Checked = true;
                txtCpfCnpj.Mask = maskCnpj;
            }
            else
            {
                // Checking rdbCnpj unchecks rdbCpf because both sit in the same group box.
                rdbCnpj.Checked = true;
                txtCpfCnpj.Mask = maskCnpj;
            }
        }

        private void CarregaCampos()
        {      
            Empreendimento empreendimento = new Empreendimento();

            // Only Rows[0] is ever read; any further rows are ignored.
            System.Data.DataTable dtFormaJuridica = empreendimento.BuscarEmpreendimento();

            if(dtFormaJuridica.Rows.Count > 0)
            {
                // A database null comes back as DBNull, not null, so this check passes.
                // DBNull.ToString() is empty, length 0, which selects the CNPJ default.
                if (dtFormaJuridica.Rows[0]["nm_cpf_cnpj"] != null)
                    MudaMascaraCpfCnpj(dtFormaJuridica.Rows[0]["nm_cpf_cnpj"].ToString());

                if (dtFormaJuridica.Rows[0]["ds_empreendimento"] != null)
                    this.txtNome.Text = dtFormaJuridica.Rows[0]["ds_empreendimento"].ToString();

                // Assigned after MudaMascaraCpfCnpj, so the digits go into the mask that matches
                // their length. For example, 11 digits fill the CPF mask 000.000.000-00 exactly.
                if (dtFormaJuridica.Rows[0]["nm_cpf_cnpj"] != null)
                    this.txtCpfCnpj.Text = dtFormaJuridica.Rows[0]["nm_cpf_cnpj"].ToString();
            }
            else
            {
                // Without a stored enterprise, the CNPJ mask is the default and the name and
                // number stay empty.
                rdbCnpj.Checked = true;
                txtCpfCnpj.Mask = maskCnpj;
            }

            if (dtFormaJuridica.Rows.Count > 0)
            {
                // Each column is optional. A missing column or DBNull leaves the checkbox as the
                // designer set it, and the cast requires a bool value.
                if (dtFormaJuridica.Columns.Contains("ic_setor_comercio"))
                    if (dtFormaJuridica.Rows[0]["ic_setor_comercio"] != DBNull.Value)
                        this.chkComercio.Checked = (bool)dtFormaJuridica.Rows[0]["ic_setor_comercio"];
                if (dtFormaJuridica.Columns.Contains("ic_setor_agropecuaria"))
                    if (dtFormaJuridica.Rows[0]["ic_setor_agropecuaria"] != DBNull.Value)
                        this.chkAgropecuaria.Checked = (bool)dtFormaJuridica.Rows[0]["ic_setor_agropecuaria"];
                if (dtFormaJuridica.Columns.Contains("ic_setor_servico"))
                    if (dtFormaJuridica.Rows[0]["ic_setor_servico"] != DBNull.Value)
                        this.chkServicos.Checked = (bool)dtFormaJuridica.Rows[0]["ic_setor_servico"];
                if (dtFormaJuridica.Columns.Contains("ic_setor_industria"))
                    if (dtFormaJuridica.Rows[0]["ic_setor_industria"] != DBNull.Value)
                        this.chkIndustria.Checked = (bool)dtFormaJuridica.Rows[0]["ic_setor_industria"];
            }

            if (dtFormaJuridica.Rows.Count > 0)
            {
                if (dtFormaJuridica.Columns.Contains("ic_forma_juridica"))
                {
                    if (dtFormaJuridica.Rows[0]["ic_forma_juridica"] != DBNull.Value)
                    {
                        // The column must hold a string; any other non-null type makes this cast
                        // throw. Codes other than "E" and "S" check nothing.
                        if ((string)dtFormaJuridica.Rows[0]["ic_forma_juridica"] == empresario)
                            this.rbnEmpresario.Checked = true;
                        else if ((string)dtFormaJuridica.Rows[0]["ic_forma_juridica"] == sociedadeLimitada)
                            this.rbnSociedadeLtda.Checked = true;

                        // This call is explicit because setting Checked to a value it already
                        // holds raises no CheckedChanged, and formaJuridica would then stay unset.
                        marcaDesmarcaRadioButtons();
                    }
                }

                // A non-empty "Outra" text is applied after the E/S code, so it wins over a stored
                // code. Checking rbnOutra unchecks the other buttons in the same group box.
                if (dtFormaJuridica.Columns.Contains("ds_forma_juridica_outros"))
                {
                    if (dtFormaJuridica.Rows[0]["ds_forma_juridica_outros"] != DBNull.Value)
                    {
                        if ((string)dtFormaJuridica.Rows[0]["ds_forma_juridica_outros"] != "")
                        {
                            this.rbnOutra.Checked = true;
                            this.txtOutra.Text = (string)dtFormaJuridica.Rows[0]["ds_forma_juridica_outros"];

                            marcaDesmarcaRadioButtons();
                        }
                    }
                }
                else
                {
                    // Without the Outra column, the state set by the code above is applied once
                    // more; marcaDesmarcaRadioButtons changes nothing when no button is checked.
                    marcaDesmarcaRadioButtons();
                }
            }            
    
            if (dtFormaJuridica.Rows.Count > 0)
            {
                if (dtFormaJuridica.Columns.Contains("ic_tributo_federal"))
                {
                    if (dtFormaJuridica.Rows[0]["ic_tributo_federal"] != DBNull.Value)
                    {
                        // The saved federal regime is matched against each radio button's display
                        // Text, so renaming "Regime Simples", "Regime Normal" or "Empreendedor
                        // Individual" in the designer stops a stored value from being recognised,
                        // and no button gets checked.
                        if ((string)dtFormaJuridica.Rows[0]["ic_tributo_federal"] == rbnRegimeSimples.Text)
                            this.rbnRegimeSimples.Checked = true;
                        else if ((string)dtFormaJuridica.Rows[0]["ic_tributo_federal"] == rbnRegimeNormal.Text)
                            this.rbnRegimeNormal.Checked = true;
                        else if ((string)dtFormaJuridica.Rows[0]["ic_tributo_federal"] == rbnMei.Text)
                            this.rbnMei.Checked = true;

                        marcaDesmarcaRadioButtons();
                    }
                }
                // State and municipal taxes are loaded only under Regime Normal. For any other
                // regime chkICMS and chkISS keep their designer state and nothing is written back.
                if (rbnRegimeNormal.Checked)
                {
                    // Called only when a row is present, which both helpers need because they read
                    // Rows[0]. Each helper may write its own "False" record, the state one first.
                    carregaAmbitoEstadual(dtFormaJuridica);
                    carregaAmbitoMunicipal(dtFormaJuridica);
                }
            }
        }

        /// <summary>
        /// Reads Rows[0], so the caller must pass a table with at least one row. The state tax
        /// applies when any of indústria, agropecuária or comércio is true. Otherwise ICMS is
        /// cleared and disabled, and "Estadual" = "False" is stored, so merely opening the screen
        /// can write data.
        /// </summary>
        private void carregaAmbitoEstadual(DataTable dtFormaJuridica)
        {
            // ORs the three sector flags together. For example, indústria false, agropecuária
            // DBNull and comércio true give true, so ICMS is loaded from the stored value.
            bool ambitoEstadaual = false;

            if (dtFormaJuridica.Columns.Contains("ic_setor_industria"))
            {
                if (dtFormaJuridica.Rows[0]["ic_setor_industria"] != DBNull.Value)
                    ambitoEstadaual = (bool)dtFormaJuridica.Rows[0]["ic_setor_industria"];
            }

            if (dtFormaJuridica.Columns.Contains("ic_setor_agropecuaria"))
            {
                if (dtFormaJuridica.Rows[0]["ic_setor_agropecuaria"] != DBNull.Value)
                    ambitoEstadaual |= (bool)dtFormaJuridica.Rows[0]["ic_setor_agropecuaria"];
            }

            if (dtFormaJuridica.Columns.Contains("ic_setor_comercio"))
            {
                if (dtFormaJuridica.Rows[0]["ic_setor_comercio"] != DBNull.Value)
                    ambitoEstadaual |= (bool)dtFormaJuridica.Rows[0]["ic_setor_comercio"];
            }

            if (ambitoEstadaual)
            {
                if (dtFormaJuridica.Columns.Contains("ic_tributo_estadual"))
                {
                    if (dtFormaJuridica.Columns.Contains("ic_tributo_estadual"))
                    {
                        if (dtFormaJuridica.Rows[0]["ic_tributo_estadual"] != DBNull.Value)
                        {
                            // Unlike the sector flags, which are cast to bool, the tax columns
                            // must hold strings; a non-string value makes this cast throw.
                            string verificaEstadual = (string)dtFormaJuridica.Rows[0]["ic_tributo_estadual"];

                            // Only the exact strings "True" and "False" are parsed. Any other
                            // text, such as "true" or "1", leaves ICMS unchecked rather than
                            // throwing.
                            if (verificaEstadual != "False" && verificaEstadual != "True")
                                this.chkICMS.Checked = false;
                            else
                                this.chkICMS.Checked = Convert.ToBoolean(dtFormaJuridica.Rows[0]["ic_tributo_estadual"]);
                        }
                    }
                }
            }
            else
            {
                this.chkICMS.Checked = false;
                // Nothing in this control sets Enabled back to true, so the box stays disabled for
                // the life of the control.
                this.chkICMS.Enabled = false;

                Empreendimento empreendimento = new Empreendimento();
                // A fresh Empreendimento is created for this single write, as for every other data
                // call in this control.
                empreendimento.CriarEnquadramentoTributario("Estadual", "False");
            }
        }

        /// <summary>
        /// Same rule as the state scope, but the municipal tax depends on the serviço sector alone.
        /// Without it, "Municipal" = "False" is stored during load.
        /// </summary>
        private void carregaAmbitoMunicipal(DataTable dtFormaJuridica)
        {
            bool ambitoMunicipal = false;

            if (dtFormaJuridica.Columns.Contains("ic_setor_servico"))
            {
                if (dtFormaJuridica.Rows[0]["ic_setor_servico"] != DBNull.Value)
                    ambitoMunicipal = (bool)dtFormaJuridica.Rows[0]["ic_setor_servico"];
            }

            if (ambitoMunicipal)
            {
                if (dtFormaJuridica.Columns.Contains("ic_tributo_municipal"))
                {
                    if (dtFormaJuridica.Rows[0]["ic_tributo_municipal"] != DBNull.Value)
                    {
                        string verificaMunicipal = (string)dtFormaJuridica.Rows[0]["ic_tributo_municipal"];

                        // The same exact-string rule as for ICMS applies: only "True" or "False"
                        // reach Convert.ToBoolean, so it cannot fail on format here.
                        if (verificaMunicipal != "False" && verificaMunicipal != "True")
                            this.chkISS.Checked = false;
                        else
                            this.chkISS.Checked = Convert.ToBoolean(dtFormaJuridica.Rows[0]["ic_tributo_municipal"]);
                    }
                }
            }
            else
            {
                this.chkISS.Checked = false;
                this.chkISS.Enabled = false;

                Empreendimento empreendimento = new Empreendimento();
                empreendimento.CriarEnquadramentoTributario("Municipal", "False");
            }
        }

        private bool verificaChecados()
        {
            // True when any of the three legal-form buttons is checked; the Outra text is not
            // checked here.
            bool entrada = rbnEmpresario.Checked || rbnSociedadeLtda.Checked;
            return entrada || rbnOutra.Checked;
        }

        /// <summary>
        /// The choice is always saved on leaving, even when no form is selected. The step counts as
        /// complete only for Empresário, Sociedade Limitada, or Outra with non-empty text. Any
        /// exception shows the error, marks the step incomplete and closes the whole application.
        /// </summary>
        private void UctFormaJuridica_Leave(object sender, EventArgs e)
        {
            try
            {
                Empreendimento empreendimento;
                // Both branches save first. Empresário saves (false, "E"), Outra with the text
                // Cooperativa saves (true, "Cooperativa"), and no choice saves (false,
                // formaJuridica), which is still "" when no button was ever checked.
                if (verificaChecados())
                {
                    empreendimento = new Empreendimento();
                    empreendimento.CriarFormaJuridica(rbnOutra.Checked, buscaFormaJuridicaSelecionada());

                    // Outra with empty text is still saved, but the step stays marked incomplete.
                    if (rbnEmpresario.Checked || rbnSociedadeLtda.Checked || (rbnOutra.Checked && txtOutra.Text != ""))
                        new Status_Preenchimento_tela().CriarAtualizarStatusPreenchimento(Resources.nodo1_6, true, Resources.raizSumario);
                    else
                        new Status_Preenchimento_tela().CriarAtualizarStatusPreenchimento(Resources.nodo1_6, false, Resources.raizSumario);
                }
                else
                {
                    empreendimento = new Empreendimento();
                    empreendimento.CriarFormaJuridica(rbnOutra.Checked, buscaFormaJuridicaSelecionada());

                    // The warning cannot keep focus here, because Leave is raised while focus is
                    // already moving away; the user is only told that the step is unfinished.
                    MessageBox.Show(Resources.mensagemFormaJuridicaObrigatoria, Resources.preenchimentoObrigatorioCaption, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    new Status_Preenchimento_tela().CriarAtualizarStatusPreenchimento(Resources.nodo1_6, false, Resources.raizSumario);
                }                   
            }
            catch (Exception ex)
            {
                MessageBox.Show(Resources.mensagemErroGravacao + " - " + ex.ToString(), Resources.mensagemErroGravacaoCaption, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                new Status_Preenchimento_tela().CriarAtualizarStatusPreenchimento(Resources.nodo1_6, false, Resources.raizSumario);
                Application.Exit();
            }
        }

        /// <summary>
        /// Besides returning the value, this clears txtOutra whenever Outra is not selected, so
        /// text typed there is discarded before saving.
        /// </summary>
        private string buscaFormaJuridicaSelecionada()
        {
            if (rbnOutra.Checked)
            {
                return txtOutra.Text;
            }
            else
            {
                txtOutra.Text = "";
                return formaJuridica;
            }

        }

        /// <summary>
        /// Holds components that need disposal. It stays null unless one is added, and Dispose
        /// releases it only in that case.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. pnlFooter is docked at the bottom, 380 high, with the 40-high bar
        /// pcbBarra on top and pnlControles filling the other 340, while pnlHeader fills the space
        /// above and scrolls its guidance panels. Only gpbFormaJuridica is left enabled, and the
        /// three legal-form buttons share one CheckedChanged handler. The click on pcbOcultar goes
        /// to pcbBarra_Click, and Leave goes to UctFormaJuridica_Leave.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UctFormaJuridica));
            this.pnlFooter = new System.Windows.Forms.Panel();
            this.pcbAnotacoes = new System.Windows.Forms.PictureBox();
            this.pcbOcultar = new System.Windows.Forms.PictureBox();
            this.pnlControles = new System.Windows.Forms.Panel();
            this.gpbMuniciapal = new System.Windows.Forms.GroupBox();
            this.chkISS = new System.Windows.Forms.CheckBox();
            this.gpbEstadual = new System.Windows.Forms.GroupBox();
            this.chkICMS = new System.Windows.Forms.CheckBox();
            this.gpbSetoresAtividade = new System.Windows.Forms.GroupBox();
            this.chkServicos = new System.Windows.Forms.CheckBox();
            this.chkComercio = new System.Windows.Forms.CheckBox();
            this.chkIndustria = new System.Windows.Forms.CheckBox();
            this.chkAgropecuaria = new System.Windows.Forms.CheckBox();
            this.gpbDadosEmpreendimento = new System.Windows.Forms.GroupBox();
            this.txtCpfCnpj = new System.Windows.Forms.MaskedTextBox();
            this.rdbCnpj = new System.Windows.Forms.RadioButton();
            this.rdbCpf = new System.Windows.Forms.RadioButton();
            this.label3 = new System.Windows.Forms.Label();
            this.txtNome = new System.Windows.Forms.TextBox();
            this.gpbFederal = new System.Windows.Forms.GroupBox();
            this.rbnMei = new System.Windows.Forms.RadioButton();
            this.calbenorPictureBox5 = new ValroNix.CALBENORPictureBox();
            this.calbenorPictureBox4 = new ValroNix.CALBENORPictureBox();
            this.calbenorPictureBox3 = new ValroNix.CALBENORPictureBox();
            this.calbenorPictureBox2 = new ValroNix.CALBENORPictureBox();
            this.calbenorPictureBox1 = new ValroNix.CALBENORPictureBox();
            this.rbnRegimeSimples = new System.Windows.Forms.RadioButton();
            this.rbnRegimeNormal = new System.Windows.Forms.RadioButton();
            this.label8 = new System.Windows.Forms.Label();
            this.gpbFormaJuridica = new System.Windows.Forms.GroupBox();
            this.rbnOutra = new System.Windows.Forms.RadioButton();
            this.rbnSociedadeLtda = new System.Windows.Forms.RadioButton();
            this.rbnEmpresario = new System.Windows.Forms.RadioButton();
            this.txtOutra = new System.Windows.Forms.TextBox();
            this.pcbBarra = new System.Windows.Forms.PictureBox();
            this.pnlHeader = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.lblTipoTributo = new System.Windows.Forms.Label();
            this.pictureBox9 = new System.Windows.Forms.PictureBox();
            this.pnlFiqueOlho = new System.Windows.Forms.Panel();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.label10 = new System.Windows.Forms.Label();
            this.panel5 = new System.Windows.Forms.Panel();
            this.pcbExemplo = new System.Windows.Forms.PictureBox();
            this.pnlSubFiqueOlho = new System.Windows.Forms.Panel();
            this.pcbFiqueOlho = new System.Windows.Forms.PictureBox();
            this.pnlComoFzer = new System.Windows.Forms.Panel();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.label5 = new System.Windows.Forms.Label();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.label2 = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.label1 = new System.Windows.Forms.Label();
            this.pnlSubComoFazer = new System.Windows.Forms.Panel();
            this.pcbComoFazer = new System.Windows.Forms.PictureBox();
            this.pnlTitulo = new System.Windows.Forms.Panel();
            this.lblTituloMissao = new System.Windows.Forms.Label();
            this.pnlFooter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcbAnotacoes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbOcultar)).BeginInit();
            this.pnlControles.SuspendLayout();
            this.gpbMuniciapal.SuspendLayout();
            this.gpbEstadual.SuspendLayout();
            this.gpbSetoresAtividade.SuspendLayout();
            this.gpbDadosEmpreendimento.SuspendLayout();
            this.gpbFederal.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.calbenorPictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calbenorPictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calbenorPictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calbenorPictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calbenorPictureBox1)).BeginInit();
            this.gpbFormaJuridica.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcbBarra)).BeginInit();
            this.pnlHeader.SuspendLayout();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).BeginInit();
            this.pnlFiqueOlho.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            this.panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcbExemplo)).BeginInit();
            this.pnlSubFiqueOlho.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcbFiqueOlho)).BeginInit();
            this.pnlComoFzer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.pnlSubComoFazer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcbComoFazer)).BeginInit();
            this.pnlTitulo.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlFooter
            // 
            this.pnlFooter.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.pnlFooter.BackColor = System.Drawing.Color.Transparent;
            this.pnlFooter.Controls.Add(this.pcbAnotacoes);
            this.pnlFooter.Controls.Add(this.pcbOcultar);
            this.pnlFooter.Controls.Add(this.pnlControles);
            this.pnlFooter.Controls.Add(this.pcbBarra);
            this.pnlFooter.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlFooter.Location = new System.Drawing.Point(0, 355);
            this.pnlFooter.Margin = new System.Windows.Forms.Padding(0);
            this.pnlFooter.Name = "pnlFooter";
            this.pnlFooter.Size = new System.Drawing.Size(775, 380);
            this.pnlFooter.TabIndex = 0;
            // 
            // pcbAnotacoes
            // 
            this.pcbAnotacoes.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pcbAnotacoes.Image = Resources.botao_anotacoes;
            this.pcbAnotacoes.Location = new System.Drawing.Point(611, 14);
            this.pcbAnotacoes.Name = "pcbAnotacoes";
            this.pcbAnotacoes.Size = new System.Drawing.Size(104, 21);
            this.pcbAnotacoes.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pcbAnotacoes.TabIndex = 64;
            this.pcbAnotacoes.TabStop = false;
            this.pcbAnotacoes.Click += new System.EventHandler(this.pcbAnotacoes_Click);
            // 
            // pcbOcultar
            // 
            this.pcbOcultar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pcbOcultar.Image = Resources.ocultar;
            this.pcbOcultar.Location = new System.Drawing.Point(346, 1);
            this.pcbOcultar.Name = "pcbOcultar";
            this.pcbOcultar.Size = new System.Drawing.Size(82, 23);
            this.pcbOcultar.TabIndex = 63;
            this.pcbOcultar.TabStop = false;
            this.pcbOcultar.Click += new System.EventHandler(this.pcbBarra_Click);
            // 
            // pnlControles
            // 
            this.pnlControles.Controls.Add(this.gpbMuniciapal);
            this.pnlControles.Controls.Add(this.gpbEstadual);
            this.pnlControles.Controls.Add(this.gpbSetoresAtividade);
            this.pnlControles.Controls.Add(this.gpbDadosEmpreendimento);
            this.pnlControles.Controls.Add(this.gpbFederal);
            this.pnlControles.Controls.Add(this.gpbFormaJuridica);
            this.pnlControles.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlControles.Location = new System.Drawing.Point(0, 40);
            this.pnlControles.Margin = new System.Windows.Forms.Padding(0, 0, 0, 15);
            this.pnlControles.Name = "pnlControles";
            this.pnlControles.Size = new System.Drawing.Size(775, 340);
            this.pnlControles.TabIndex = 0;
            // 
            // gpbMuniciapal
            // 
            this.gpbMuniciapal.Controls.Add(this.chkISS);
            this.gpbMuniciapal.Enabled = false;
            this.gpbMuniciapal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.gpbMuniciapal.ForeColor = System.Drawing.Color.Black;
            this.gpbMuniciapal.Location = new System.Drawing.Point(286, 284);
            this.gpbMuniciapal.Name = "gpbMuniciapal";
            this.gpbMuniciapal.Size = new System.Drawing.Size(458, 45);
            this.gpbMuniciapal.TabIndex = 28;
            this.gpbMuniciapal.TabStop = false;
            this.gpbMuniciapal.Text = "Âmbito Municipal";
            // 
            // chkISS
            // 
            this.chkISS.AutoSize = true;
            this.chkISS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkISS.Location = new System.Drawing.Point(6, 19);
            this.chkISS.Name = "chkISS";
            this.chkISS.Size = new System.Drawing.Size(162, 17);
            this.chkISS.TabIndex = 31;
            this.chkISS.Text = "ISS - Imposto sobre Serviços";
            this.chkISS.UseVisualStyleBackColor = true;
            // 
            // gpbEstadual
            // 
            this.gpbEstadual.Controls.Add(this.chkICMS);
            this.gpbEstadual.Enabled = false;
            this.gpbEstadual.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.gpbEstadual.ForeColor = System.Drawing.Color.Black;
            this.gpbEstadual.Location = new System.Drawing.Point(286, 220);
            this.gpbEstadual.Name = "gpbEstadual";
            this.gpbEstadual.Size = new System.Drawing.Size(458, 58);
            this.gpbEstadual.TabIndex = 27;
            this.gpbEstadual.TabStop = false;
            this.gpbEstadual.Text = "Âmbito Estadual";
            // 
            // chkICMS
            // 
            this.chkICMS.AutoSize = true;
            this.chkICMS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkICMS.Location = new System.Drawing.Point(6, 19);
            this.chkICMS.Name = "chkICMS";
            this.chkICMS.Size = new System.Drawing.Size(367, 30);
            this.chkICMS.TabIndex = 30;
            this.chkICMS.Text = "ICMS – Imposto sobre Circulação de Mercadorias e Serviços (SISTEMA \r\nDÉBITO E CRÉDITO)";
            this.chkICMS.UseVisualStyleBackColor = true;
            // 
            // gpbSetoresAtividade
            // 
            this.gpbSetoresAtividade.Controls.Add(this.chkServicos);
            this.gpbSetoresAtividade.Controls.Add(this.chkComercio);
            this.gpbSetoresAtividade.Controls.Add(this.chkIndustria);
            this.gpbSetoresAtividade.Controls.Add(this.chkAgropecuaria);
            this.gpbSetoresAtividade.Enabled = false;
            this.gpbSetoresAtividade.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.gpbSetoresAtividade.ForeColor = System.Drawing.Color.Black;
            this.gpbSetoresAtividade.Location = new System.Drawing.Point(31, 51);
            this.gpbSetoresAtividade.Name = "gpbSetoresAtividade";
            this.gpbSetoresAtividade.Size = new System.Drawing.Size(237, 110);
            this.gpbSetoresAtividade.TabIndex = 26;
            this.gpbSetoresAtividade.TabStop = false;
            this.gpbSetoresAtividade.Text = "Setores de atividade";
            // 
            // chkServicos
            // 
            this.chkServicos.AutoSize = true;
            this.chkServicos.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkServicos.Location = new System.Drawing.Point(7, 88);
            this.chkServicos.Name = "chkServicos";
            this.chkServicos.Size = new System.Drawing.Size(67, 17);
            this.chkServicos.TabIndex = 31;
            this.chkServicos.Text = "Serviços";
            this.chkServicos.UseVisualStyleBackColor = true;
            // 
            // chkComercio
            // 
            this.chkComercio.AutoSize = true;
            this.chkComercio.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkComercio.Location = new System.Drawing.Point(7, 65);
            this.chkComercio.Name = "chkComercio";
            this.chkComercio.Size = new System.Drawing.Size(70, 17);
            this.chkComercio.TabIndex = 30;
            this.chkComercio.Text = "Comércio";
            this.chkComercio.UseVisualStyleBackColor = true;
            // 
            // chkIndustria
            // 
            this.chkIndustria.AutoSize = true;
            this.chkIndustria.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkIndustria.Location = new System.Drawing.Point(7, 42);
            this.chkIndustria.Name = "chkIndustria";
            this.chkIndustria.Size = new System.Drawing.Size(66, 17);
            this.chkIndustria.TabIndex = 29;
            this.chkIndustria.Text = "Indústria";
            this.chkIndustria.UseVisualStyleBackColor = true;
            // 
            // chkAgropecuaria
            // 
            this.chkAgropecuaria.AutoSize = true;
            this.chkAgropecuaria.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkAgropecuaria.Location = new System.Drawing.Point(7, 19);
            this.chkAgropecuaria.Name = "chkAgropecuaria";
            this.chkAgropecuaria.Size = new System.Drawing.Size(89, 17);
            this.chkAgropecuaria.TabIndex = 28;
            this.chkAgropecuaria.Text = "Agropecuária";
            this.chkAgropecuaria.UseVisualStyleBackColor = true;
            // 
            // gpbDadosEmpreendimento
            // 
            this.gpbDadosEmpreendimento.Controls.Add(this.txtCpfCnpj);
            this.gpbDadosEmpreendimento.Controls.Add(this.rdbCnpj);
            this.gpbDadosEmpreendimento.Controls.Add(this.rdbCpf);
            this.gpbDadosEmpreendimento.Controls.Add(this.label3);
            this.gpbDadosEmpreendimento.Controls.Add(this.txtNome);
            this.gpbDadosEmpreendimento.Enabled = false;
            this.gpbDadosEmpreendimento.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.gpbDadosEmpreendimento.ForeColor = System.Drawing.Color.Black;
            this.gpbDadosEmpreendimento.Location = new System.Drawing.Point(31, 3);
            this.gpbDadosEmpreendimento.Name = "gpbDadosEmpreendimento";
            this.gpbDadosEmpreendimento.Size = new System.Drawing.Size(713, 42);
            this.gpbDadosEmpreendimento.TabIndex = 20;
            this.gpbDadosEmpreendimento.TabStop = false;
            this.gpbDadosEmpreendimento.Text = "Dados do empreendimento";
            // 
            // txtCpfCnpj
            // 
            this.txtCpfCnpj.Culture = new System.Globalization.CultureInfo("");
            this.txtCpfCnpj.Enabled = false;
            this.txtCpfCnpj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.txtCpfCnpj.Location = new System.Drawing.Point(449, 14);
            this.txtCpfCnpj.Mask = maskCnpj;
            this.txtCpfCnpj.Name = "txtCpfCnpj";
            this.txtCpfCnpj.PromptChar = ' ';
            this.txtCpfCnpj.Size = new System.Drawing.Size(156, 20);
            this.txtCpfCnpj.TabIndex = 25;
            // 
            // rdbCnpj
            // 
            this.rdbCnpj.AutoSize = true;
            this.rdbCnpj.Enabled = false;
            this.rdbCnpj.Location = new System.Drawing.Point(386, 14);
            this.rdbCnpj.Name = "rdbCnpj";
            this.rdbCnpj.Size = new System.Drawing.Size(56, 17);
            this.rdbCnpj.TabIndex = 24;
            this.rdbCnpj.Text = cnpj;
            this.rdbCnpj.UseVisualStyleBackColor = true;
            // 
            // rdbCpf
            // 
            this.rdbCpf.AutoSize = true;
            this.rdbCpf.Enabled = false;
            this.rdbCpf.Location = new System.Drawing.Point(329, 14);
            this.rdbCpf.Name = "rdbCpf";
            this.rdbCpf.Size = new System.Drawing.Size(48, 17);
            this.rdbCpf.TabIndex = 23;
            this.rdbCpf.Text = cpf;
            this.rdbCpf.UseVisualStyleBackColor = true;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(13, 17);
            this.label3.Margin = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(35, 13);
            this.label3.TabIndex = 16;
            this.label3.Text = "Nome";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNome
            // 
            this.txtNome.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.txtNome.Location = new System.Drawing.Point(55, 14);
            this.txtNome.Name = "txtNome";
            this.txtNome.Size = new System.Drawing.Size(255, 20);
            this.txtNome.TabIndex = 0;
            // 
            // gpbFederal
            // 
            this.gpbFederal.Controls.Add(this.rbnMei);
            this.gpbFederal.Controls.Add(this.calbenorPictureBox5);
            this.gpbFederal.Controls.Add(this.calbenorPictureBox4);
            this.gpbFederal.Controls.Add(this.calbenorPictureBox3);
            this.gpbFederal.Controls.Add(this.calbenorPictureBox2);
            this.gpbFederal.Controls.Add(this.calbenorPictureBox1);
            this.gpbFederal.Controls.Add(this.rbnRegimeSimples);
            this.gpbFederal.Controls.Add(this.rbnRegimeNormal);
            this.gpbFederal.Controls.Add(this.label8);
            this.gpbFederal.Enabled = false;
            this.gpbFederal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.gpbFederal.ForeColor = System.Drawing.Color.Black;
            this.gpbFederal.Location = new System.Drawing.Point(284, 51);
            this.gpbFederal.Name = "gpbFederal";
            this.gpbFederal.Size = new System.Drawing.Size(458, 163);
            this.gpbFederal.TabIndex = 22;
            this.gpbFederal.TabStop = false;
            this.gpbFederal.Text = "Âmbito Federal";
            // 
            // rbnMei
            // 
            this.rbnMei.AutoSize = true;
            this.rbnMei.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.rbnMei.Location = new System.Drawing.Point(6, 16);
            this.rbnMei.Name = "rbnMei";
            this.rbnMei.Size = new System.Drawing.Size(142, 17);
            this.rbnMei.TabIndex = 2;
            this.rbnMei.TabStop = true;
            this.rbnMei.Text = "Empreendedor Individual";
            this.rbnMei.UseVisualStyleBackColor = true;
            // 
            // calbenorPictureBox5
            // 
            this.calbenorPictureBox5.Image = ((System.Drawing.Image)(resources.GetObject("calbenorPictureBox5.Image")));
            this.calbenorPictureBox5.Location = new System.Drawing.Point(27, 144);
            this.calbenorPictureBox5.Name = "calbenorPictureBox5";
            this.calbenorPictureBox5.Size = new System.Drawing.Size(8, 8);
            this.calbenorPictureBox5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.calbenorPictureBox5.TabIndex = 44;
            this.calbenorPictureBox5.TabStop = false;
            // 
            // calbenorPictureBox4
            // 
            this.calbenorPictureBox4.Image = ((System.Drawing.Image)(resources.GetObject("calbenorPictureBox4.Image")));
            this.calbenorPictureBox4.Location = new System.Drawing.Point(27, 128);
            this.calbenorPictureBox4.Name = "calbenorPictureBox4";
            this.calbenorPictureBox4.Size = new System.Drawing.Size(8, 8);
            this.calbenorPictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.calbenorPictureBox4.TabIndex = 43;
            this.calbenorPictureBox4.TabStop = false;
            // 
            // calbenorPictureBox3
            // 
            this.calbenorPictureBox3.Image = ((System.Drawing.Image)(resources.GetObject("calbenorPictureBox3.Image")));
            this.calbenorPictureBox3.Location = new System.Drawing.Point(27, 112);
            this.calbenorPictureBox3.Name = "calbenorPictureBox3";
            this.calbenorPictureBox3.Size = new System.Drawing.Size(8, 8);
            this.calbenorPictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.calbenorPictureBox3.TabIndex = 42;
            this.calbenorPictureBox3.TabStop = false;
            // 
            // calbenorPictureBox2
            // 
            this.calbenorPictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("calbenorPictureBox2.Image")));
            this.calbenorPictureBox2.Location = new System.Drawing.Point(27, 96);
            this.calbenorPictureBox2.Name = "calbenorPictureBox2";
            this.calbenorPictureBox2.Size = new System.Drawing.Size(8, 8);
            this.calbenorPictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.calbenorPictureBox2.TabIndex = 41;
            this.calbenorPictureBox2.TabStop = false;
            // 
            // calbenorPictureBox1
            // 
            this.calbenorPictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("calbenorPictureBox1.Image")));
            this.calbenorPictureBox1.Location = new System.Drawing.Point(27, 80);
            this.calbenorPictureBox1.Name = "calbenorPictureBox1";
            this.calbenorPictureBox1.Size = new System.Drawing.Size(8, 8);
            this.calbenorPictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.calbenorPictureBox1.TabIndex = 40;
            this.calbenorPictureBox1.TabStop = false;
            // 
            // rbnRegimeSimples
            // 
            this.rbnRegimeSimples.AutoSize = true;
            this.rbnRegimeSimples.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.rbnRegimeSimples.Location = new System.Drawing.Point(6, 37);
            this.rbnRegimeSimples.Name = "rbnRegimeSimples";
            this.rbnRegimeSimples.Size = new System.Drawing.Size(100, 17);
            this.rbnRegimeSimples.TabIndex = 0;
            this.rbnRegimeSimples.TabStop = true;
            this.rbnRegimeSimples.Text = "Regime Simples";
            this.rbnRegimeSimples.UseVisualStyleBackColor = true;
            // 
            // rbnRegimeNormal
            // 
            this.rbnRegimeNormal.AutoSize = true;
            this.rbnRegimeNormal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.rbnRegimeNormal.Location = new System.Drawing.Point(6, 57);
            this.rbnRegimeNormal.Name = "rbnRegimeNormal";
            this.rbnRegimeNormal.Size = new System.Drawing.Size(97, 17);
            this.rbnRegimeNormal.TabIndex = 1;
            this.rbnRegimeNormal.TabStop = true;
            this.rbnRegimeNormal.Text = "Regime Normal";
            this.rbnRegimeNormal.UseVisualStyleBackColor = true;
            // 
            // label8
            // 
            this.label8.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Arial", 9.75F);
            this.label8.Location = new System.Drawing.Point(42, 76);
            this.label8.Margin = new System.Windows.Forms.Padding(70, 0, 30, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(406, 80);
            this.label8.TabIndex = 34;
            this.label8.Text = resources.GetString("label8.Text");
            // 
            // gpbFormaJuridica
            // 
            this.gpbFormaJuridica.Controls.Add(this.rbnOutra);
            this.gpbFormaJuridica.Controls.Add(this.rbnSociedadeLtda);
            this.gpbFormaJuridica.Controls.Add(this.rbnEmpresario);
            this.gpbFormaJuridica.Controls.Add(this.txtOutra);
            this.gpbFormaJuridica.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.gpbFormaJuridica.ForeColor = System.Drawing.Color.Black;
            this.gpbFormaJuridica.Location = new System.Drawing.Point(31, 163);
            this.gpbFormaJuridica.Name = "gpbFormaJuridica";
            this.gpbFormaJuridica.Size = new System.Drawing.Size(237, 94);
            this.gpbFormaJuridica.TabIndex = 23;
            this.gpbFormaJuridica.TabStop = false;
            this.gpbFormaJuridica.Text = "Forma Jurídica";
            // 
            // rbnOutra
            // 
            this.rbnOutra.AutoSize = true;
            this.rbnOutra.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbnOutra.Location = new System.Drawing.Point(6, 65);
            this.rbnOutra.Name = "rbnOutra";
            this.rbnOutra.Size = new System.Drawing.Size(51, 17);
            this.rbnOutra.TabIndex = 25;
            this.rbnOutra.TabStop = true;
            this.rbnOutra.Text = "Outra";
            this.rbnOutra.UseVisualStyleBackColor = true;
            this.rbnOutra.CheckedChanged += new System.EventHandler(this.rbnFormaJuridica_checkedChanged);
            // 
            // rbnSociedadeLtda
            // 
            this.rbnSociedadeLtda.AutoSize = true;
            this.rbnSociedadeLtda.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbnSociedadeLtda.Location = new System.Drawing.Point(6, 42);
            this.rbnSociedadeLtda.Name = "rbnSociedadeLtda";
            this.rbnSociedadeLtda.Size = new System.Drawing.Size(118, 17);
            this.rbnSociedadeLtda.TabIndex = 1;
            this.rbnSociedadeLtda.TabStop = true;
            this.rbnSociedadeLtda.Text = "Sociedade Limitada";
            this.rbnSociedadeLtda.UseVisualStyleBackColor = true;
            this.rbnSociedadeLtda.CheckedChanged += new System.EventHandler(this.rbnFormaJuridica_checkedChanged);
            // 
            // rbnEmpresario
            // 
            this.rbnEmpresario.AutoSize = true;
            this.rbnEmpresario.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbnEmpresario.Location = new System.Drawing.Point(6, 19);
            this.rbnEmpresario.Name = "rbnEmpresario";
            this.rbnEmpresario.Size = new System.Drawing.Size(77, 17);
            this.rbnEmpresario.TabIndex = 0;
            this.rbnEmpresario.TabStop = true;
            this.rbnEmpresario.Text = "Empresário";
            this.rbnEmpresario.UseVisualStyleBackColor = true;
            this.rbnEmpresario.CheckedChanged += new System.EventHandler(this.rbnFormaJuridica_checkedChanged);
            // 
            // txtOutra
            // 
            this.txtOutra.Enabled = false;
            this.txtOutra.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOutra.Location = new System.Drawing.Point(69, 64);
            this.txtOutra.Name = "txtOutra";
            this.txtOutra.Size = new System.Drawing.Size(160, 20);
            this.txtOutra.TabIndex = 2;
            // 
            // pcbBarra
            // 
            this.pcbBarra.Cursor = System.Windows.Forms.Cursors.Default;
            this.pcbBarra.Dock = System.Windows.Forms.DockStyle.Top;
            this.pcbBarra.Image = Resources.barra_horadepraticar;
            this.pcbBarra.Location = new System.Drawing.Point(0, 0);
            this.pcbBarra.Margin = new System.Windows.Forms.Padding(0);
            this.pcbBarra.Name = "pcbBarra";
            this.pcbBarra.Size = new System.Drawing.Size(775, 40);
            this.pcbBarra.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pcbBarra.TabIndex = 1;
            this.pcbBarra.TabStop = false;
            // 
            // pnlHeader
            // 
            this.pnlHeader.AutoScroll = true;
            this.pnlHeader.BackColor = System.Drawing.Color.Transparent;
            this.pnlHeader.Controls.Add(this.panel4);
            this.pnlHeader.Controls.Add(this.pnlFiqueOlho);
            this.pnlHeader.Controls.Add(this.panel5);
            this.pnlHeader.Controls.Add(this.pnlSubFiqueOlho);
            this.pnlHeader.Controls.Add(this.pnlComoFzer);
            this.pnlHeader.Controls.Add(this.pnlSubComoFazer);
            this.pnlHeader.Controls.Add(this.pnlTitulo);
            this.pnlHeader.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlHeader.Location = new System.Drawing.Point(0, 0);
            this.pnlHeader.Margin = new System.Windows.Forms.Padding(0);
            this.pnlHeader.Name = "pnlHeader";
            this.pnlHeader.Size = new System.Drawing.Size(775, 355);
            this.pnlHeader.TabIndex = 5;
            // 
            // panel4
            // 
            this.panel4.AutoSize = true;
            this.panel4.Controls.Add(this.lblTipoTributo);
            this.panel4.Controls.Add(this.pictureBox9);
            this.panel4.Location = new System.Drawing.Point(1, 440);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(756, 120);
            this.panel4.TabIndex = 49;
            // 
            // lblTipoTributo
            // 
            this.lblTipoTributo.AutoSize = true;
            this.lblTipoTributo.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblTipoTributo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblTipoTributo.Location = new System.Drawing.Point(69, 14);
            this.lblTipoTributo.Name = "lblTipoTributo";
            this.lblTipoTributo.Size = new System.Drawing.Size(100, 16);
            this.lblTipoTributo.TabIndex = 51;
            this.lblTipoTributo.Text = "Forma Jurídica";
            // 
            // pictureBox9
            // 
            this.pictureBox9.Image = Resources._1_6;
            this.pictureBox9.Location = new System.Drawing.Point(72, 44);
            this.pictureBox9.Margin = new System.Windows.Forms.Padding(3, 3, 3, 20);
            this.pictureBox9.Name = "pictureBox9";
            this.pictureBox9.Size = new System.Drawing.Size(135, 56);
            this.pictureBox9.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox9.TabIndex = 37;
            this.pictureBox9.TabStop = false;
            // 
            // pnlFiqueOlho
            // 
            this.pnlFiqueOlho.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.pnlFiqueOlho.BackColor = System.Drawing.Color.Transparent;
            this.pnlFiqueOlho.Controls.Add(this.pictureBox4);
            this.pnlFiqueOlho.Controls.Add(this.label10);
            this.pnlFiqueOlho.Location = new System.Drawing.Point(2, 364);
            this.pnlFiqueOlho.Margin = new System.Windows.Forms.Padding(0);
            this.pnlFiqueOlho.Name = "pnlFiqueOlho";
            this.pnlFiqueOlho.Size = new System.Drawing.Size(754, 40);
            this.pnlFiqueOlho.TabIndex = 29;
            // 
            // pictureBox4
            // 
            this.pictureBox4.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox4.Image")));
            this.pictureBox4.Location = new System.Drawing.Point(52, 12);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(8, 8);
            this.pictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox4.TabIndex = 48;
            this.pictureBox4.TabStop = false;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.CausesValidation = false;
            this.label10.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(68, 12);
            this.label10.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(513, 16);
            this.label10.TabIndex = 20;
            this.label10.Text = "Informe-se com um contabilista qual a forma jurídica mais adequada para sua empresa.";
            // 
            // panel5
            // 
            this.panel5.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel5.BackColor = System.Drawing.Color.Transparent;
            this.panel5.Controls.Add(this.pcbExemplo);
            this.panel5.Location = new System.Drawing.Point(0, 404);
            this.panel5.Margin = new System.Windows.Forms.Padding(0);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(756, 36);
            this.panel5.TabIndex = 48;
            // 
            // pcbExemplo
            // 
            this.pcbExemplo.Cursor = System.Windows.Forms.Cursors.Default;
            this.pcbExemplo.Image = Resources.exemplo_sem_botao;
            this.pcbExemplo.Location = new System.Drawing.Point(52, 6);
            this.pcbExemplo.Margin = new System.Windows.Forms.Padding(50, 3, 3, 3);
            this.pcbExemplo.Name = "pcbExemplo";
            this.pcbExemplo.Size = new System.Drawing.Size(195, 30);
            this.pcbExemplo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pcbExemplo.TabIndex = 16;
            this.pcbExemplo.TabStop = false;
            // 
            // pnlSubFiqueOlho
            // 
            this.pnlSubFiqueOlho.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.pnlSubFiqueOlho.BackColor = System.Drawing.Color.Transparent;
            this.pnlSubFiqueOlho.Controls.Add(this.pcbFiqueOlho);
            this.pnlSubFiqueOlho.Location = new System.Drawing.Point(0, 328);
            this.pnlSubFiqueOlho.Margin = new System.Windows.Forms.Padding(0);
            this.pnlSubFiqueOlho.Name = "pnlSubFiqueOlho";
            this.pnlSubFiqueOlho.Size = new System.Drawing.Size(758, 36);
            this.pnlSubFiqueOlho.TabIndex = 28;
            // 
            // pcbFiqueOlho
            // 
            this.pcbFiqueOlho.Cursor = System.Windows.Forms.Cursors.Default;
            this.pcbFiqueOlho.Image = Resources.fique_olho_cima_sem_botao;
            this.pcbFiqueOlho.Location = new System.Drawing.Point(50, 3);
            this.pcbFiqueOlho.Margin = new System.Windows.Forms.Padding(50, 3, 3, 3);
            this.pcbFiqueOlho.Name = "pcbFiqueOlho";
            this.pcbFiqueOlho.Size = new System.Drawing.Size(195, 30);
            this.pcbFiqueOlho.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pcbFiqueOlho.TabIndex = 16;
            this.pcbFiqueOlho.TabStop = false;
            // 
            // pnlComoFzer
            // 
            this.pnlComoFzer.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.pnlComoFzer.BackColor = System.Drawing.Color.Transparent;
            this.pnlComoFzer.Controls.Add(this.pictureBox2);
            this.pnlComoFzer.Controls.Add(this.label5);
            this.pnlComoFzer.Controls.Add(this.pictureBox3);
            this.pnlComoFzer.Controls.Add(this.label2);
            this.pnlComoFzer.Controls.Add(this.pictureBox1);
            this.pnlComoFzer.Controls.Add(this.label1);
            this.pnlComoFzer.Location = new System.Drawing.Point(0, 62);
            this.pnlComoFzer.Margin = new System.Windows.Forms.Padding(0);
            this.pnlComoFzer.Name = "pnlComoFzer";
            this.pnlComoFzer.Size = new System.Drawing.Size(758, 266);
            this.pnlComoFzer.TabIndex = 2;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = Resources.marcador;
            this.pictureBox2.Location = new System.Drawing.Point(54, 173);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(8, 8);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox2.TabIndex = 52;
            this.pictureBox2.TabStop = false;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label5.Location = new System.Drawing.Point(70, 169);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(80, 16);
            this.label5.TabIndex = 51;
            this.label5.Text = "Empresário";
            // 
            // pictureBox3
            // 
            this.pictureBox3.Image = Resources.marcador;
            this.pictureBox3.Location = new System.Drawing.Point(54, 76);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(8, 8);
            this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox3.TabIndex = 50;
            this.pictureBox3.TabStop = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label2.Location = new System.Drawing.Point(70, 72);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(136, 16);
            this.label2.TabIndex = 49;
            this.label2.Text = "Sociedade Limitada";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = Resources._024;
            this.pictureBox1.Location = new System.Drawing.Point(551, 43);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(200, 180);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 48;
            this.pictureBox1.TabStop = false;
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.Font = new System.Drawing.Font("Arial", 9.75F);
            this.label1.Location = new System.Drawing.Point(70, 16);
            this.label1.Margin = new System.Windows.Forms.Padding(70, 0, 30, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(460, 247);
            this.label1.TabIndex = 38;
            this.label1.Text = resources.GetString("label1.Text");
            // 
            // pnlSubComoFazer
            // 
            this.pnlSubComoFazer.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.pnlSubComoFazer.BackColor = System.Drawing.Color.Transparent;
            this.pnlSubComoFazer.Controls.Add(this.pcbComoFazer);
            this.pnlSubComoFazer.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlSubComoFazer.Location = new System.Drawing.Point(0, 26);
            this.pnlSubComoFazer.Margin = new System.Windows.Forms.Padding(0);
            this.pnlSubComoFazer.Name = "pnlSubComoFazer";
            this.pnlSubComoFazer.Size = new System.Drawing.Size(758, 36);
            this.pnlSubComoFazer.TabIndex = 1;
            // 
            // pcbComoFazer
            // 
            this.pcbComoFazer.Cursor = System.Windows.Forms.Cursors.Default;
            this.pcbComoFazer.Image = Resources.o_que_cima_sem_botao;
            this.pcbComoFazer.Location = new System.Drawing.Point(50, 3);
            this.pcbComoFazer.Margin = new System.Windows.Forms.Padding(50, 3, 3, 3);
            this.pcbComoFazer.Name = "pcbComoFazer";
            this.pcbComoFazer.Size = new System.Drawing.Size(195, 30);
            this.pcbComoFazer.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pcbComoFazer.TabIndex = 16;
            this.pcbComoFazer.TabStop = false;
            // 
            // pnlTitulo
            // 
            this.pnlTitulo.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.pnlTitulo.Controls.Add(this.lblTituloMissao);
            this.pnlTitulo.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTitulo.Location = new System.Drawing.Point(0, 0);
            this.pnlTitulo.Margin = new System.Windows.Forms.Padding(0);
            this.pnlTitulo.Name = "pnlTitulo";
            this.pnlTitulo.Size = new System.Drawing.Size(758, 26);
            this.pnlTitulo.TabIndex = 0;
            // 
            // lblTituloMissao
            // 
            this.lblTituloMissao.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTituloMissao.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTituloMissao.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblTituloMissao.Location = new System.Drawing.Point(0, 0);
            this.lblTituloMissao.Name = "lblTituloMissao";
            this.lblTituloMissao.Size = new System.Drawing.Size(758, 26);
            this.lblTituloMissao.TabIndex = 16;
            this.lblTituloMissao.Text = "1.6 - Forma jurídica";
            this.lblTituloMissao.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // UctFormaJuridica
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.pnlHeader);
            this.Controls.Add(this.pnlFooter);
            this.Name = "UctFormaJuridica";
            this.Size = new System.Drawing.Size(775, 735);
            this.Leave += new System.EventHandler(this.UctFormaJuridica_Leave);
            this.pnlFooter.ResumeLayout(false);
            this.pnlFooter.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcbAnotacoes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbOcultar)).EndInit();
            this.pnlControles.ResumeLayout(false);
            this.gpbMuniciapal.ResumeLayout(false);
            this.gpbMuniciapal.PerformLayout();
            this.gpbEstadual.ResumeLayout(false);
            this.gpbEstadual.PerformLayout();
            this.gpbSetoresAtividade.ResumeLayout(false);
            this.gpbSetoresAtividade.PerformLayout();
            this.gpbDadosEmpreendimento.ResumeLayout(false);
            this.gpbDadosEmpreendimento.PerformLayout();
            this.gpbFederal.ResumeLayout(false);
            this.gpbFederal.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.calbenorPictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calbenorPictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calbenorPictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calbenorPictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calbenorPictureBox1)).EndInit();
            this.gpbFormaJuridica.ResumeLayout(false);
            this.gpbFormaJuridica.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcbBarra)).EndInit();
            this.pnlHeader.ResumeLayout(false);
            this.pnlHeader.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).EndInit();
            this.pnlFiqueOlho.ResumeLayout(false);
            this.pnlFiqueOlho.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcbExemplo)).EndInit();
            this.pnlSubFiqueOlho.ResumeLayout(false);
            this.pnlSubFiqueOlho.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcbFiqueOlho)).EndInit();
            this.pnlComoFzer.ResumeLayout(false);
            this.pnlComoFzer.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.pnlSubComoFazer.ResumeLayout(false);
            this.pnlSubComoFazer.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcbComoFazer)).EndInit();
            this.pnlTitulo.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Its Height is the only thing the expand and collapse methods change; docking keeps it at
        /// the bottom, and pnlHeader takes the rest of the control.
        /// </summary>
        private System.Windows.Forms.Panel pnlFooter;
        private System.Windows.Forms.Panel pnlControles;
        /// <summary>
        /// AutoScroll is on because its guidance panels reach y 560, while the panel starts at 355
        /// high.
        /// </summary>
        private System.Windows.Forms.Panel pnlHeader;
        private System.Windows.Forms.Panel pnlSubComoFazer;
        private System.Windows.Forms.PictureBox pcbComoFazer;
        private System.Windows.Forms.Panel pnlTitulo;
        private System.Windows.Forms.Label lblTituloMissao;
        private System.Windows.Forms.Panel pnlFiqueOlho;
        private System.Windows.Forms.PictureBox pictureBox4;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Panel pnlSubFiqueOlho;
        private System.Windows.Forms.PictureBox pcbFiqueOlho;
        private System.Windows.Forms.GroupBox gpbDadosEmpreendimento;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtNome;
        private System.Windows.Forms.GroupBox gpbFederal;
        private ValroNix.CALBENORPictureBox calbenorPictureBox5;
        private ValroNix.CALBENORPictureBox calbenorPictureBox4;
        private ValroNix.CALBENORPictureBox calbenorPictureBox3;
        private ValroNix.CALBENORPictureBox calbenorPictureBox2;
        private ValroNix.CALBENORPictureBox calbenorPictureBox1;
        /// <summary>
        /// The federal-regime buttons have no handler and sit in the disabled gpbFederal;
        /// CarregaCampos checks one of them by matching the stored regime against their Text.
        /// </summary>
        private System.Windows.Forms.RadioButton rbnRegimeSimples;
        private System.Windows.Forms.RadioButton rbnRegimeNormal;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.GroupBox gpbFormaJuridica;
        private System.Windows.Forms.RadioButton rbnOutra;
        private System.Windows.Forms.RadioButton rbnSociedadeLtda;
        private System.Windows.Forms.RadioButton rbnEmpresario;
        /// <summary>
        /// Enabled only while Outra is selected. When Outra is not selected on leave,
        /// buscaFormaJuridicaSelecionada empties it.
        /// </summary>
        private System.Windows.Forms.TextBox txtOutra;
        /// <summary>
        /// At 40 high it matches MIN_AREA_FOOTER, so the collapsed footer shows this bar alone.
        /// </summary>
        private System.Windows.Forms.PictureBox pcbBarra;
        private System.Windows.Forms.GroupBox gpbSetoresAtividade;
        private System.Windows.Forms.CheckBox chkServicos;
        private System.Windows.Forms.CheckBox chkComercio;
        private System.Windows.Forms.CheckBox chkIndustria;
        private System.Windows.Forms.CheckBox chkAgropecuaria;
        /// <summary>
        /// Disabled and filled only at load; MudaMascaraCpfCnpj swaps its Mask between the CPF and
        /// CNPJ patterns.
        /// </summary>
        private System.Windows.Forms.MaskedTextBox txtCpfCnpj;
        private System.Windows.Forms.RadioButton rdbCnpj;
        private System.Windows.Forms.RadioButton rdbCpf;
        private System.Windows.Forms.Panel pnlComoFzer;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.PictureBox pcbExemplo;
        private System.Windows.Forms.PictureBox pcbAnotacoes;
        private System.Windows.Forms.PictureBox pcbOcultar;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.GroupBox gpbMuniciapal;
        /// <summary>
        /// chkISS and chkICMS are set only by the load helpers and are not read when leaving; their
        /// groups are disabled.
        /// </summary>
        private System.Windows.Forms.CheckBox chkISS;
        private System.Windows.Forms.GroupBox gpbEstadual;
        private System.Windows.Forms.CheckBox chkICMS;
        private System.Windows.Forms.PictureBox pictureBox9;
        private System.Windows.Forms.RadioButton rbnMei;
        private System.Windows.Forms.Label lblTipoTributo;
    }
}
