/*
 * Lets the user pick the company's legal form from five radio buttons, one of them a free-text
 * "Outra", and saves the choice. On construction the saved business record is read and the
 * matching button is checked, which fires the same CheckedChanged handlers a user click would.
 * Every handler calls marcaDesmarcaRadioButtons, which unchecks the other buttons, enables or
 * disables txtOutra and stores a one-letter code in formaJuridica. When focus leaves the control,
 * that code or the typed text is saved through Empreendimento and the page's fill-in status is
 * updated. Selecting MEI also inserts a federal tax regime entry.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using BRABEDOR.PlanoNegocio.UI.Formularios;

namespace BRABEDOR.PlanoNegocio.UI.PlanoNegocio
{
    public partial class UctFormaJuridica : UserControl
    {
        /// <summary>
        /// These codes must match the values CarregaCampos compares ic_forma_juridica against ("E",
        /// "S", "M", "L"), or a saved choice would not be checked again on reload.
        /// </summary>
        private const string sociedadeLimitada = "S";
        private const string empresario = "E";
        private const string mei = "M";// microempreendedor individual
        private const string empresaSociedadeLimitada = "L";// empresa individual limitada
        /// <summary>
        /// Text passed as the federal regime entry when MEI is selected.
        /// </summary>
        private const string simples = "Regime Simples";
        /// <summary>
        /// Holds the code of the last fixed form chosen. The Outra branch never changes it, so it
        /// keeps the previous code while Outra is checked.
        /// </summary>
        private string formaJuridica = "";

        public UctFormaJuridica()
        {
            InitializeComponent();

            // Runs after InitializeComponent because it sets Checked on the designer-created
            // buttons, and their handlers may already run here, including the MEI regime
            // insertion.
            CarregaCampos();
        }

        private void rbnEmpresario_CheckedChanged(object sender, EventArgs e)
        {
            marcaDesmarcaRadioButtons();
        }

        private void rbnSociedadeLtda_CheckedChanged(object sender, EventArgs e)
        {
            marcaDesmarcaRadioButtons();
        }

        private void rbnOutra_CheckedChanged(object sender, EventArgs e)
        {
            marcaDesmarcaRadioButtons();
        }

        private void rbnMei_CheckedChanged(object sender, EventArgs e)
        {
            marcaDesmarcaRadioButtons();
            // CheckedChanged fires on uncheck as well as on check, so the regime is inserted only
            // when MEI is selected, including while loading.
            if (rbnMei.Checked)
                insereEnquadramento();
        }

        private void rbnEireli_CheckedChanged(object sender, EventArgs e)
        {
            marcaDesmarcaRadioButtons();
        }

        private void insereEnquadramento()
        {
            UctEnquadramentoTributario enquadramento = new UctEnquadramentoTributario();
            // A new, separate UctEnquadramentoTributario is created only to call this method, so
            // none of its state is kept here.
            enquadramento.InsereEnquadramentoTributario(
                UctEnquadramentoTributario.TipoTributo.Federal,
                simples, global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.nodo1_7_1);
        }

        /// <summary>
        /// The first checked button in the order Empresario, Outra, SociedadeLtda, Mei, Eireli
        /// wins. Unchecking the others fires their CheckedChanged again and re-enters this method,
        /// which reaches the same branch. With nothing checked, no branch runs and formaJuridica is
        /// left unchanged.
        /// </summary>
        private void marcaDesmarcaRadioButtons()
        {
            if (rbnEmpresario.Checked)
            {
                rbnOutra.Checked = false;
                rbnMei.Checked = false;
                rbnEireli.Checked = false;
                rbnSociedadeLtda.Checked = false;
                txtOutra.Enabled = false;
                formaJuridica = empresario;
            }
            else if (rbnOutra.Checked)
            {
                rbnSociedadeLtda.Checked = false;
                rbnEmpresario.Checked = false;
                rbnMei.Checked = false;
                rbnEireli.Checked = false;
                txtOutra.Enabled = true;
                // Only the Outra branch enables the text box and moves focus to it, and it leaves
                // formaJuridica unchanged.
                txtOutra.Focus();
            }
            else if (rbnSociedadeLtda.Checked)
            {
                rbnOutra.Checked = false;
                rbnEmpresario.Checked = false;
                rbnMei.Checked = false;
                rbnEireli.Checked = false;
                txtOutra.Enabled = false;
                formaJuridica = sociedadeLimitada;
            }
            else if (rbnMei.Checked)
            {
                rbnOutra.Checked = false;
                rbnEmpresario.Checked = false;
                rbnSociedadeLtda.Checked = false;
                rbnEireli.Checked = false;
                txtOutra.Enabled = false;
                formaJuridica = mei;
            }
            else if (rbnEireli.Checked)
            {
                rbnOutra.Checked = false;
                rbnEmpresario.Checked = false;
                rbnSociedadeLtda.Checked = false;
                rbnMei.Checked = false;
                txtOutra.Enabled = false;
                formaJuridica = empresaSociedadeLimitada;
            }
        }

        private void CarregaCampos() {
            global::BRABEDOR.PlanoNegocio.BR.PlanoNegocio.Empreendimento empreendimento = new global::BRABEDOR.PlanoNegocio.BR.PlanoNegocio.Empreendimento();
           
            // Only the first row is read. With no rows, nothing is checked and formaJuridica stays
            // empty.
            System.Data.DataTable dt = empreendimento.BuscarEmpreendimento();

            if (dt.Rows.Count > 0) {
                if (dt.Columns.Contains("ic_forma_juridica"))
                {
                    if (dt.Rows[0]["ic_forma_juridica"] != DBNull.Value)
                    {
                        // An unrecognised code checks no button, so the call below does nothing.
                        if ((String)dt.Rows[0]["ic_forma_juridica"] == "E")
                            rbnEmpresario.Checked = true;
                        else if ((String)dt.Rows[0]["ic_forma_juridica"] == "S")
                            rbnSociedadeLtda.Checked = true;
                        else if ((String)dt.Rows[0]["ic_forma_juridica"] == "M")
                            rbnMei.Checked = true;
                        else if ((String)dt.Rows[0]["ic_forma_juridica"] == "L")
                            rbnEireli.Checked = true;
                        marcaDesmarcaRadioButtons();
                    }
                }
                // The free text is applied after the code. Any non-empty value checks Outra and
                // fills txtOutra.
                if (dt.Columns.Contains("ds_forma_juridica_outros"))
                {
                    if (dt.Rows[0]["ds_forma_juridica_outros"] != DBNull.Value)
                    {
                        if ((String)dt.Rows[0]["ds_forma_juridica_outros"] != "")
                        {
                            rbnOutra.Checked = true;
                            txtOutra.Text = (String)dt.Rows[0]["ds_forma_juridica_outros"];
                            marcaDesmarcaRadioButtons();
                        }
                    }
                }
                else
                {
                    // Runs only when the table has no ds_forma_juridica_outros column at all.
                    marcaDesmarcaRadioButtons();
                }
            }
        }

        /// <summary>
        /// True when at least one of the five buttons is checked.
        /// </summary>
        private bool verificaChecados()
        {
            if (rbnEmpresario.Checked || rbnSociedadeLtda.Checked || rbnOutra.Checked || rbnEireli.Checked || rbnMei.Checked) return true;
            return false;
        }

        private void UctFormaJuridica_Leave(object sender, EventArgs e)
        {
            try
            {
                if (verificaChecados())
                {
                    global::BRABEDOR.PlanoNegocio.BR.PlanoNegocio.Empreendimento empreendimento = new global::BRABEDOR.PlanoNegocio.BR.PlanoNegocio.Empreendimento();

                    // The flag tells CriarFormaJuridica whether the second argument is free text
                    // or a one-letter code.
                    empreendimento.CriarFormaJuridica(
                        rbnOutra.Checked,
                        buscaFormaJuridicaSelecionada());
                    // The page counts as filled for any fixed form, but for Outra only when text
                    // was typed. For example, Outra with an empty box is saved, yet its status is
                    // set to false.
                    if (rbnEmpresario.Checked || rbnSociedadeLtda.Checked || rbnMei.Checked || rbnEireli.Checked || (rbnOutra.Checked && (txtOutra.Text != ""))) new global::BRABEDOR.PlanoNegocio.BR.PlanoNegocio.Status_Preenchimento_tela().CriarAtualizarStatusPreenchimento(global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.nodo1_6, true, global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.raizSumario);
                    else new global::BRABEDOR.PlanoNegocio.BR.PlanoNegocio.Status_Preenchimento_tela().CriarAtualizarStatusPreenchimento(global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.nodo1_6, false, global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.raizSumario);
                }
                else
                {
                    // The same save runs when nothing is checked, using whatever formaJuridica
                    // still holds, before the user is warned.
                    global::BRABEDOR.PlanoNegocio.BR.PlanoNegocio.Empreendimento empreendimento = new global::BRABEDOR.PlanoNegocio.BR.PlanoNegocio.Empreendimento();

                    empreendimento.CriarFormaJuridica(
                        rbnOutra.Checked,
                        buscaFormaJuridicaSelecionada());
                    MessageBox.Show(
                        global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.mensagemFormaJuridicaObrigatoria,
                        global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.preenchimentoObrigatorioCaption,
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Warning);
                    new global::BRABEDOR.PlanoNegocio.BR.PlanoNegocio.Status_Preenchimento_tela().CriarAtualizarStatusPreenchimento(global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.nodo1_6, false, global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.raizSumario);
                }
            }
            catch (Exception exc)
            {
                // Any failure while saving or updating the status shows the full exception text,
                // marks the page as not filled, then closes the application.
                MessageBox.Show(
                        global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.mensagemErroGravacao + " - " + exc.ToString(),
                        global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.mensagemErroGravacaoCaption,
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Error);
                new global::BRABEDOR.PlanoNegocio.BR.PlanoNegocio.Status_Preenchimento_tela().CriarAtualizarStatusPreenchimento(global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.nodo1_6, false, global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.raizSumario);
                Application.Exit();
            }
        }

        /// <summary>
        /// Side effect: when Outra is not checked, the typed text is cleared. For example, typing
        /// "Cooperativa" under Outra, then choosing MEI and leaving, clears the box and returns
        /// "M".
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
        /// Opens the help dialog modally, owned by this control. The group box caption is passed as
        /// its title, along with the tip text and four example texts.
        /// </summary>
        private void cctPbkAjuda_Click(object sender, EventArgs e)
        {
            FrmAjuda formularioAjuda = new FrmAjuda(
                global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.textoDicaAjuda1_5,
                cctGroupBox.Text,
                global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.exemploInd1_5,
                global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.exemploAgro1_5,
                global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.exemploCom1_5,
                global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.exemploServ1_5);
            formularioAjuda.ShowDialog(this);
        }
    }
}
