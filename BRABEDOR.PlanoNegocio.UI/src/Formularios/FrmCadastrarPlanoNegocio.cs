/*
 * Creates a new business plan or edits an existing one. On load the three combos are bound to
 * lists from UtilCargaDados; in edit mode the first row of the DataTable in
 * Propriedades["PLANOATUAL"] then fills the fields. Saving checks the required fields. Edit mode
 * writes the values back into that same row and calls AtualizaPlano. Create mode checks how many
 * plans the user has and whether the name is taken, then CriaPlano builds a timestamped file name
 * and a per-user folder, writes the XML and records the plan. The static BaseForm fields (user
 * code, CPF, Cria_Plano_Flag, current plan) are the state shared with other forms.
 */
using System;
using System.Windows.Forms;
using BRABEDOR.PlanoNegocio.BR.PlanoNegocio;
using System.Data;
using System.IO;
using System.Security.AccessControl;
using BRABEDOR.PlanoNegocio.BR;

namespace BRABEDOR.PlanoNegocio.UI.Formularios
{
    public partial class FrmCadastrarPlanoNegocio : BRABEDOR.PlanoNegocio.UI.BaseForm.BaseForm
    {
        /// <summary>
        /// Set only by the bool constructor; it picks the edit or create path in both Load and
        /// IncluirPlano.
        /// </summary>
        private bool TIPOEDICAO = false;
        private Plano plano = new Plano();        
        /// <summary>
        /// Holds the plan table only in edit mode; it stays null when creating, so
        /// criaDataRowParaGravarNoXML works only after IniciaEdicao.
        /// </summary>
        private DataTable dt = null;
        /// <summary>
        /// Set only by the Form constructor; CriaPlano opens the new plan only when this is a
        /// FrmMain.
        /// </summary>
        private Form _parent = null;
        /// <summary>
        /// Stays null until CriaPlano runs; NOME_ARQUIVO exposes it.
        /// </summary>
        private string _nomeArquivo;
        private string _nomePasta;
        private string _caminhoPadraoArquivo;

        #region Construtores...
        public FrmCadastrarPlanoNegocio()
        {
            InitializeComponent();
        }

        public FrmCadastrarPlanoNegocio(Form _pParentForm)
        {
            _parent = _pParentForm;
            InitializeComponent();
        }

        //modo edição
        public FrmCadastrarPlanoNegocio(bool edicao)
        {
            TIPOEDICAO = edicao;
            InitializeComponent();
        }
        #endregion

        /// <summary>
        /// The combos must be bound before IniciaEdicao, because SelectedValue can only pick an
        /// item from a bound data source.
        /// </summary>
        private void FrmCadastrarPlanoNegocio_Load(object sender, EventArgs e)
        {
            CarregaCombos();
            if (TIPOEDICAO)
            {
                IniciaEdicao();
            }
        }

        public string NOME_ARQUIVO
        {
            get { return _nomeArquivo; }
        }

        private void IniciaEdicao()
        {
            try
            {
                // A null or empty table throws here and ends in the error message, leaving the
                // fields empty.
                dt = (DataTable)this.Propriedades["PLANOATUAL"];
                txtNome.Text = dt.Rows[0]["ds_nome"].ToString();
                // SelectedValue selects an item only when the value equals an item's ValueMember
                // value, so the int and string conversions must match the types the data sources
                // return.
                ddlPeriodoPlanejamento.SelectedValue = Convert.ToInt32(dt.Rows[0]["fk_periodo_planejamento"]);
                ddlEstado.SelectedValue = dt.Rows[0]["fk_sg_estado"].ToString();
                ddlObjetivo.SelectedValue = Convert.ToInt32(dt.Rows[0]["fk_objetivo_plano"]);

            }
            catch (Exception)
            {
                MessageBox.Show(Properties.Resources.mensagemErroGravacao, Properties.Resources.mensagemErroGravacaoCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Overwrites the four columns in the row loaded by IniciaEdicao and returns that same row,
        /// so no new row is ever added.
        /// </summary>
        private DataRow criaDataRowParaGravarNoXML()
        {
            dt.Rows[0]["ds_nome"] = txtNome.Text;
            dt.Rows[0]["fk_periodo_planejamento"] = ddlPeriodoPlanejamento.SelectedValue; 
            dt.Rows[0]["fk_sg_estado"] = ddlEstado.SelectedValue;
            dt.Rows[0]["fk_objetivo_plano"] = ddlObjetivo.SelectedValue;
            return dt.Rows[0];
        }
            
        private void CarregaCombos()
        {
            try
            {
                // DisplayMember and ValueMember are set before DataSource so the binding uses them
                // from the start.
                this.ddlPeriodoPlanejamento.DisplayMember = "Periodo";
                this.ddlPeriodoPlanejamento.ValueMember = "Codigo";
                this.ddlPeriodoPlanejamento.DataSource = UtilCargaDados.BuscaPeriodoPlanos();
                
                this.ddlEstado.DisplayMember = "Estado";
                this.ddlEstado.ValueMember = "Sigla";
                this.ddlEstado.DataSource = UtilCargaDados.BuscaEstados();

                this.ddlObjetivo.DisplayMember = "Objetivo";
                this.ddlObjetivo.ValueMember = "Codigo";
                this.ddlObjetivo.DataSource = UtilCargaDados.BuscaObjetivosPlanos();
            }
            catch
            {
                MessageBox.Show(Properties.Resources.mensagemErroGravacao, Properties.Resources.mensagemErroGravacaoCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void CriaArvoreDiretorios()
        {
            // For the file "pnYYYYMMDDhhmmss.xml" this gives StartupPath\PLANOS\<user
            // CPF>\pnYYYYMMDDhhmmss\, with a trailing separator.
            _caminhoPadraoArquivo = Application.StartupPath + "\\PLANOS\\" + BaseForm.BaseForm.Cpf_Usuario_Corrente + "\\"+ _nomePasta +"\\";
            
            DirectoryInfo dc = new DirectoryInfo(_caminhoPadraoArquivo);
            
            // Creating the folder, setting its owner and registering the path with ManipulaXML
            // happen only when the folder is new; an existing folder is left as is and is not
            // registered here.
            if (dc.Exists == false)
            {
                dc.Create();
                // Access control lists exist on Windows only (Mono throws PlatformNotSupportedException).
                if (Environment.OSVersion.Platform == PlatformID.Win32NT)
                {
                    DirectorySecurity ds = new DirectorySecurity(_caminhoPadraoArquivo, AccessControlSections.Owner );
                    dc.SetAccessControl( ds );
                }
                ManipulaXML.CarregaCaminhoPlanoNegocio(_caminhoPadraoArquivo);
            }
        }

        public void CriaPlano()
        {
            try
            {
                // The timestamp has one-second resolution, and _nomePasta is this name without
                // ".xml".
                _nomeArquivo = "pn" + DateTime.Now.ToString("yyyyMMddHHmmss") +".xml";
                _nomePasta = NOME_ARQUIVO.Replace(".xml","").Trim();
                // Must follow the two lines above, since CriaArvoreDiretorios reads _nomePasta and
                // registers the path before the XML is written.
                CriaArvoreDiretorios();
                ManipulaXML.gravaDSPlanoNegocio(NOME_ARQUIVO);
                plano.CriaPlano(BaseForm.BaseForm.Cd_usuario, txtNome.Text, NOME_ARQUIVO, Convert.ToInt32(ddlPeriodoPlanejamento.SelectedValue),
                    Convert.ToInt32(ddlObjetivo.SelectedValue),ddlEstado.SelectedValue.ToString());
                // Asked for by the main window: the new plan, where the data layer now points, opens there.
                if (_parent is FrmMain)
                {
                    // The generated key is found again by file name and becomes the current plan
                    // in the static BaseForm fields.
                    BaseForm.BaseForm.Cd_plano = Convert.ToInt32(plano.BuscaPlano(NOME_ARQUIVO).Rows[0]["cd_plano"]);
                    BaseForm.BaseForm.Des_plano = txtNome.Text;
                    ((FrmMain)_parent).AbrirPlanoNegocio(BaseForm.BaseForm.Cd_plano);
                }
                // The form closes only on success; after an exception it stays open behind the
                // message.
                this.Close();    
            }
            catch
            {
                MessageBox.Show(Properties.Resources.mensagemErroGravacao, Properties.Resources.mensagemErroGravacaoCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Collects the label texts of the fields not filled in, and IncluirPlano uses only the
        /// count. Index 0 of each combo counts as "not chosen", and a name of spaces only passes.
        /// </summary>
        private System.Collections.ArrayList ValidarControles()
        {
            System.Collections.ArrayList camposInvalidos = new System.Collections.ArrayList();
            if (string.IsNullOrEmpty(txtNome.Text))
            {
                camposInvalidos.Add(lblNome.Text.ToString());
            }
            if (ddlEstado.SelectedIndex == 0)
            {
                camposInvalidos.Add(lblNegocioNoEstado.Text.ToString());
            }
            if (ddlPeriodoPlanejamento.SelectedIndex == 0)
            {
                camposInvalidos.Add(lblPeriodoDePlanejamento.Text.ToString());
            }
            if (ddlObjetivo.SelectedIndex == 0)
            {
                camposInvalidos.Add(lblObjetivoDoPlano.Text.ToString());
            }
            return camposInvalidos;
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void pcbIncluir_Click(object sender, EventArgs e)
        {
            IncluirPlano();
        }

        private void IncluirPlano()
        {
            try
            {
                System.Collections.ArrayList camposInvalidos = ValidarControles();

                if (camposInvalidos.Count == 0)
                {
                    // Starts true for every save attempt; declining a replacement or a duplicate
                    // name sets it false, and CriaPlano runs only while it stays true.
                    BaseForm.BaseForm.Cria_Plano_Flag = true;
                    if (!TIPOEDICAO)
                    {
                        DataTable dt = new DataTable();
                        dt = plano.BuscaPlanos(BaseForm.BaseForm.Cd_usuario);
                        // Five or more existing plans lead to the replacement prompt. At four or
                        // fewer the duplicate-name check runs instead, so the prompt path skips
                        // that check.
                        if (dt.Rows.Count > 4)
                        {
                            DialogResult opcao = MessageBox.Show(Properties.Resources.substituicaoPN, Properties.Resources.tituloMessageBox, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);

                            if (opcao == DialogResult.Yes)
                            {
                                BaseForm.BaseForm.Des_plano_novo = txtNome.Text;                                
                                // The name is passed to the dialog through Des_plano_novo.
                                // Cria_Plano_Flag is read again after the dialog closes to decide
                                // whether CriaPlano runs.
                                using (FrmListarPlanoNegocioSubstituicao substituicao = new FrmListarPlanoNegocioSubstituicao())
                                {
                                    substituicao.ShowDialog(this);
                                }
                            }
                            else
                            {
                                if (opcao == DialogResult.No)
                                {
                                    BaseForm.BaseForm.Cria_Plano_Flag = false;
                                }
                            }
                        }
                        else
                        {
                            for (int i = 0; i < dt.Rows.Count; i++)
                            {
                                // The column at index 2 is compared with the typed name,
                                // upper-cased on both sides so case does not matter.
                                if (dt.Rows[i][2].ToString().ToUpper() == txtNome.Text.ToUpper())
                                {
                                    BaseForm.BaseForm.Cria_Plano_Flag = false;
                                    MessageBox.Show(Properties.Resources.mensagemNomeJaCadastrado, Properties.Resources.tituloMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                                    return;
                                }
                            }
                        }
                        if (BaseForm.BaseForm.Cria_Plano_Flag)
                        {
                            CriaPlano();
                        }
                    }
                    else
                    {
                        // The edit path skips the plan-count and duplicate-name checks.
                        plano.AtualizaPlano(criaDataRowParaGravarNoXML());
                        this.Close();    
                    }
                }
                else
                {
                    habilitaCampoObrigatorio();
                }
            }
            catch
            {
                MessageBox.Show(Properties.Resources.mensagemErroGravacao, Properties.Resources.mensagemErroGravacaoCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void LimparCampos()
        {
            txtNome.Text = "";
            // Index 0 is the position ValidarControles treats as not chosen.
            ddlEstado.SelectedIndex = 0;
            ddlObjetivo.SelectedIndex = 0;
            ddlPeriodoPlanejamento.SelectedIndex = 0;
        }

        /// <summary>
        /// Turns the header label to the title colour with white text; nothing in the form resets
        /// it.
        /// </summary>
        public void habilitaCampoObrigatorio()
        {
            cctLblCampoObrigatorio.BackColor = System.Drawing.Color.FromArgb(247, 99, 82);
            cctLblCampoObrigatorio.ForeColor = System.Drawing.Color.White;
        }
    }
}
