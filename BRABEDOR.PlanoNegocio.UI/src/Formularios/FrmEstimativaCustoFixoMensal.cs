/*
 * Runs a dialog that edits or adds monthly fixed-cost rows of a DataTable handed in through
 * Propriedades["dtGrid"], and saves each row through EstimativaCustoFixoMensal. The constructor's
 * mode flag picks the path at Load. Edit mode loads the row at IndiceGrid into the two text boxes,
 * and the Previous and Next pictures save the current row before moving. Insert mode offers a
 * save-and-add-another link instead. Every save path first runs VerificaCamposObrigatorios and
 * lights the required-field label when a field is empty; otherwise it builds a row with
 * criaDataRowParaGravarNoXML, calls the update or create method, and stores dt back in
 * Propriedades. indexEdicao is the shared cursor that navigation, field locking and row building
 * all read.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using BRABEDOR.PlanoNegocio.BR;
using BRABEDOR.PlanoNegocio.BR.PlanoNegocio;
using BRABEDOR.PlanoNegocio.UI.BaseForm;
using BRABEDOR.PlanoNegocio.UI.Componentes;
using BRABEDOR.PlanoNegocio.UI.Properties;

namespace BRABEDOR.PlanoNegocio.UI.Formularios
{
    /// <summary>
    /// Window for entering one estimated monthly fixed cost. In edit mode it changes rows of the
    /// caller's table in place and pages through them. In insert mode it builds new rows and hands
    /// them to EstimativaCustoFixoMensal.
    /// </summary>
    public class FrmEstimativaCustoFixoMensal : BaseForm.BaseForm
    {
        private Panel pnlCabecalho;
        /// <summary>
        /// habilitaCampoObrigatorio and desabilitaCampoObrigatorio recolor this label to flag or
        /// clear a missing field.
        /// </summary>
        private CctLblConteudo cctLblCampoObrigatorio;
        private CctLblTituloPagina cctLblTituloPagina;
        private Panel pnlRodape;
        private CctLblConteudo lblSalvarIncluir;
        private CctLblConteudo lblSalvarEditar;
        private CctButton btnCancelar;
        private CctButton btnSalvar;
        private PictureBox pcbProximo;
        private PictureBox pcbAnterior;
        private CctLblConteudo lblDescricao;
        private CctLblConteudo lblValor;
        private CctTbxConteudo txtDescricao;
        /// <summary>
        /// Its text is converted with decimal.Parse only on the insert path.
        /// </summary>
        private NumericBox.MyTextBox txtValor;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Position in dt of the row being edited. The navigation guards keep it between 0 and
        /// dt.Rows.Count - 1.
        /// </summary>
        private int indexEdicao = 0;
        /// <summary>
        /// Load replaces this table with the caller's table, so after Load dt is the grid's table
        /// and not the one created here.
        /// </summary>
        public DataTable dt = new DataTable();
        /// <summary>
        /// Load adds the first dt to this set before dt is reassigned, and the save paths call
        /// AcceptChanges on Tables[0] of this set.
        /// </summary>
        DataSet ds = new DataSet("Ds");
        
        /// <summary>
        /// True selects edit mode. It stays false with the parameterless constructor.
        /// </summary>
        bool TIPOEDICAO;
        /// <summary>
        /// Read only in BloquearEdicaoCustosPadroes.
        /// </summary>
        bool ambitoFederalMEI = false;

        /// <summary>
        /// Leaves TIPOEDICAO false, so Load takes the insert branch when Propriedades is set.
        /// </summary>
        public FrmEstimativaCustoFixoMensal()
        {
            InitializeComponent();
        }

        /// <summary>
        /// tipo switches on edit mode. MEI is stored for the check that locks the value of some
        /// standard costs.
        /// </summary>
        public FrmEstimativaCustoFixoMensal(bool tipo, bool MEI)
        {
            InitializeComponent();
            TIPOEDICAO = tipo;
            ambitoFederalMEI = MEI;
        }

        /// <summary>
        /// Releases the designer container before the base form's own disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// When Propriedades is null, neither mode is set up and the footer controls keep their
        /// designer state.
        /// </summary>
        private void FrmProdutoServico_Load(object sender, EventArgs e)
        {
            // Focus is requested before the mode is known. In edit mode
            // BloquearEdicaoCustosPadroes moves it again in every branch.
            txtDescricao.Focus();
            ds.Tables.Add(dt);
            if (Propriedades != null)
            {
                // The caller's table replaces the empty one, so edits made here land directly in
                // the grid's rows. It is also written back to Propriedades["dtGrid"] after each
                // save.
                dt = (DataTable)Propriedades["dtGrid"];

                if (TIPOEDICAO)
                {

                    //bloquear edição dos custos padões 
                    BloquearEdicaoCustosPadroes();

                    // IndiceGrid must hold a boxed int, or this cast throws.
                    indexEdicao = (int)Propriedades["IndiceGrid"];

                    // Fills the fields and sets the Previous/Next images for the starting row. The
                    // lines below then make both pictures visible.
                    IniciaEdicao(indexEdicao);
                    pcbProximo.Visible = true;
                    pcbAnterior.Visible = true;
                    lblSalvarIncluir.Visible = false;
                    lblSalvarEditar.Visible = true;

                }
                else
                {
                    // Insert mode hides paging and shows the link that saves and keeps the form
                    // open.
                    lblSalvarIncluir.Visible = true;
                    lblSalvarEditar.Visible = false;
                    pcbProximo.Visible = false;
                    pcbAnterior.Visible = false;

                }
            }

        }

        /// <summary>
        /// Rows already saved while paging keep their edits, because those edits were written
        /// straight into dt's rows.
        /// </summary>
        private void btnCancelar_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// After validation passes, this path closes the form in either mode.
        /// </summary>
        private void btnSalvar_Click(object sender, EventArgs e)
        {

            InsereAtualizaCustoFixoMensal();
        }

        #region botões de navegação
        /// <summary>
        /// Example: at index 3, a valid Previous saves row 3, sets indexEdicao to 2 and shows row
        /// 2.
        /// </summary>
        private void pcbAnterior_Click(object sender, EventArgs e)
        {
            // Clears the required-field highlight first; validation turns it back on if a field is
            // still empty.
            desabilitaCampoObrigatorio();

            if (indexEdicao != 0)
            {
                // The current row is saved before moving. When a required field is empty the index
                // does not change, so the user stays on that row.
                if (InsereAtualizaCustoFixoMensalAposPaginacao())
                {
                    indexEdicao--;
                    IniciaEdicao(indexEdicao);
                }
            }
        }

        /// <summary>
        /// With 5 rows, Next is ignored once indexEdicao reaches 4, the same point where
        /// IniciaEdicao disables the picture.
        /// </summary>
        private void pcbProximo_Click(object sender, EventArgs e)
        {
            desabilitaCampoObrigatorio();
            // On the last row, Next does nothing.
            if (indexEdicao != dt.Rows.Count - 1)
            {
                if (InsereAtualizaCustoFixoMensalAposPaginacao())
                {
                    indexEdicao++;
                    IniciaEdicao(indexEdicao);
                }
            }
        }
        #endregion

        #region habilitar/desabilitar campo obrigatório
        /// <summary>
        /// Paints the note in the title's red with white text.
        /// </summary>
        public void habilitaCampoObrigatorio()
        {
            cctLblCampoObrigatorio.BackColor = Color.FromArgb(247, 99, 82);
            cctLblCampoObrigatorio.ForeColor = Color.FromArgb(255, 255, 255);
        }

        /// <summary>
        /// Restores a transparent background and gray 102 text. The designer starts the label with
        /// a lighter gray of 153.
        /// </summary>
        public void desabilitaCampoObrigatorio()
        {
            cctLblCampoObrigatorio.BackColor = Color.Transparent;
            cctLblCampoObrigatorio.ForeColor = Color.FromArgb(102, 102, 102);
        }
        #endregion

        /// <summary>
        /// Saves the current row before paging. Returns false only when a required field is empty;
        /// that is the caller's signal not to move.
        /// </summary>
        private bool InsereAtualizaCustoFixoMensalAposPaginacao()
        {

            ArrayList arrayCampoObg = VerificaCamposObrigatorios();
            if (arrayCampoObg.Count == 0)
            {
                try
                {
                    // A new business object is created on each save; no instance is kept between
                    // calls.
                    BRABEDOR.PlanoNegocio.BR.PlanoNegocio.EstimativaCustoFixoMensal ecfm = new BRABEDOR.PlanoNegocio.BR.PlanoNegocio.EstimativaCustoFixoMensal();
                    if (TIPOEDICAO)
                    {
                        // The row passed is dt's own row, already changed by
                        // criaDataRowParaGravarNoXML.
                        ecfm.AtualizarEstimativaCustoFixoMensal(criaDataRowParaGravarNoXML());
                    }
                    else
                    {
                        ecfm.CriarEstimativaCustoFixoMensal(criaDataRowParaGravarNoXML());
                    }

                    ds.Tables[0].AcceptChanges();
                    Propriedades["dtGrid"] = dt;

                }
                catch (Exception Erro)
                {
                    // This message includes Erro.ToString(), with the exception type and stack
                    // trace. The other save paths show only the resource text.
                    MessageBox.Show(this, Resources.mensagemErroAlteracoes + " - " + Erro.ToString(), Resources.tituloMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                }
                return true;
            }
            else
            {
                habilitaCampoObrigatorio();
                return false;
            }
        }

        private void InsereAtualizaCustoFixoMensal()
        {

            ArrayList arrayCampoObg = VerificaCamposObrigatorios();

            if (arrayCampoObg.Count == 0)
            {
                try
                {
                    BRABEDOR.PlanoNegocio.BR.PlanoNegocio.EstimativaCustoFixoMensal ecfm = new BRABEDOR.PlanoNegocio.BR.PlanoNegocio.EstimativaCustoFixoMensal();
                    if (TIPOEDICAO)
                    {
                        ecfm.AtualizarEstimativaCustoFixoMensal(criaDataRowParaGravarNoXML());
                        Close();
                    }
                    else
                    {
                        ecfm.CriarEstimativaCustoFixoMensal(criaDataRowParaGravarNoXML());
                    }

                    // On success the form closes in both modes. AcceptChanges and the write-back
                    // to Propriedades run after Close has been called.
                    Close();
                    ds.Tables[0].AcceptChanges();
                    Propriedades["dtGrid"] = dt;

                }
                catch (Exception)
                {
                    // The exception detail is not shown on this path.
                    MessageBox.Show(this, Resources.mensagemErroAlteracoes, Resources.tituloMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                }
            }
            else
            {
                // The form stays open so the user can fill the highlighted field.
                habilitaCampoObrigatorio();
            }
        }

        /// <summary>
        /// BLOQUEAR EDIÇÃO DE CUSTOS PADRÕES
        /// </summary>
        private void BloquearEdicaoCustosPadroes()
        {
            // A cd_custo from -16 to -1 marks a standard cost (added ones are -17, -18, ...). Its
            // description stays locked, and the value gets tab order 1 and the focus.
            if (int.Parse(dt.Rows[indexEdicao]["cd_custo"].ToString()) >= -16)
            {
                txtDescricao.Enabled = false;
                txtDescricao.TabStop = false;
                txtValor.Enabled = true;
                txtValor.TabStop = true;
                txtValor.TabIndex = 1;
                txtValor.Focus();

                // && binds tighter than ||, so the MEI flag is tested only together with -15. A
                // cost of -9 or -14 locks the value whatever the flag, and -15 locks it only when
                // the flag is false.
                if (int.Parse(dt.Rows[indexEdicao]["cd_custo"].ToString()) == -9 || int.Parse(dt.Rows[indexEdicao]["cd_custo"].ToString()) == -14 || int.Parse(dt.Rows[indexEdicao]["cd_custo"].ToString()) == -15 && ambitoFederalMEI == false)
                {
                    txtValor.Enabled = false;
                    txtValor.TabStop = false;
                    // With the value locked as well, focus goes to the Next picture.
                    pcbProximo.Focus();
                }
            }
            else
            {
                // Both fields are re-enabled here, so a locked state left from the previous row
                // does not carry over while paging.
                txtDescricao.Enabled = true;
                txtDescricao.TabStop = true;
                txtDescricao.Focus();
                txtValor.Enabled = true;
                txtValor.TabStop = true;
            }
        }


        /// <summary>
        /// VERIFICA CAMPOS OBRIGATÓRIOS
        /// </summary>
        /// <returns></returns>
        private ArrayList VerificaCamposObrigatorios()
        {
            // Collects the label texts of empty required fields. Callers treat a nonzero Count as
            // failure.
            ArrayList arrayCampoObg = new ArrayList();

            // Only an empty string counts as missing, so text of spaces alone passes.
            if (txtDescricao.Text == "")
                arrayCampoObg.Add(lblDescricao.Text.ToString());

            if (txtValor.Text == "")
                arrayCampoObg.Add(lblValor.Text.ToString());
            
            if (arrayCampoObg.Capacity != 0)
            {
                // The break after the switch means only the first entry is examined. Descrição is
                // added first, so it is the one examined when both fields are empty.
                foreach (object campo in arrayCampoObg)
                {
                    switch (campo.ToString())
                    {
                        case "Descrição":
                            txtDescricao.Focus();
                            break;
                        case "Valor":
                            txtValor.Focus();
                            break;
                        default:
                            break;
                    }
                    break;
                }
            }


            return arrayCampoObg;
        }

        /// <summary>
        /// Inicia a edição, quando o usuáirio escolhe clica no editar de uma linha específica no grid.
        /// </summary>
        private void IniciaEdicao(int index)
        {
            try
            {

                // Reads indexEdicao, not index, to decide which fields to lock.
                BloquearEdicaoCustosPadroes();

                // Text is filled after the locking step, so the field states match the row shown.
                txtDescricao.Text = dt.Rows[index]["ds_descricao"].ToString();

                // DBNull.ToString() returns an empty string, so a missing value shows as a blank
                // box. Any other value must be a boxed decimal, or the cast throws. "n2" uses the
                // current culture: 1234.5 becomes "1,234.50" in en-US and "1.234,50" in pt-BR.
                if (!string.IsNullOrEmpty(dt.Rows[index]["nm_valor"].ToString()))
                    txtValor.Text = ((decimal)dt.Rows[index]["nm_valor"]).ToString("n2");
                else
                    txtValor.Text = string.Empty;
                

                #region botões de navegação
                // Button state is read from indexEdicao, not from index, so callers pass
                // indexEdicao. With a single row, both buttons end up disabled.
                if (indexEdicao == (dt.Rows.Count - 1))
                {
                    pcbProximo.Enabled = false;
                    pcbProximo.Image = Resources.btn_pag_edt_proximo_off;
                }
                else
                {
                    pcbProximo.Enabled = true;
                    pcbProximo.Image = Resources.btn_pag_edt_proximo_on;
                }

                if (indexEdicao == 0)
                {
                    pcbAnterior.Enabled = false;
                    pcbAnterior.Image = Resources.btn_pag_edt_voltar_off;
                }
                else
                {
                    pcbAnterior.Enabled = true;
                    pcbAnterior.Image = Resources.btn_pag_edt_voltar_on;
                }
                #endregion

            }
            catch (Exception)
            {
                // throw; rethrows with the original stack trace, so the caller sees the failure as
                // raised.
                throw;
            }
        }

        /// <summary>
        /// In edit mode the text goes straight into the existing row in dt, and that row is
        /// returned. In insert mode NewRow gives a row with dt's columns that is not added to dt.
        /// decimal.Parse throws FormatException on non-numeric text, and the callers' catch handles
        /// it.
        /// </summary>
        private DataRow criaDataRowParaGravarNoXML()
        {
            if (TIPOEDICAO)
            {
                dt.Rows[indexEdicao]["ds_descricao"] = txtDescricao.Text;
                // The text is stored as a string, without the decimal.Parse that the insert branch
                // applies.
                dt.Rows[indexEdicao]["nm_valor"] = txtValor.Text;

                // Returning the stored row means the business call receives the same object the
                // grid shows.
                return dt.Rows[indexEdicao];
            }
            else
            {
                DataRow drCusto = dt.NewRow();

                drCusto["ds_descricao"] = txtDescricao.Text;
                drCusto["nm_valor"] = decimal.Parse(txtValor.Text);

                return drCusto;
            }

        }
        /// <summary>
        /// Load shows this link only in insert mode, so criaDataRowParaGravarNoXML always takes its
        /// NewRow branch from here.
        /// </summary>
        private void lblSalvarIncluir_Click(object sender, EventArgs e)
        {
            salvarVariosItens();
        }

        /// <summary>
        /// Saves a new cost but keeps the window open, with empty fields, for the next entry.
        /// </summary>
        private void salvarVariosItens()
        {

            ArrayList arrayCampoObg = VerificaCamposObrigatorios();

            if (arrayCampoObg.Count == 0)
            {
                try
                {
                    // The highlight is cleared only after validation has passed.
                    desabilitaCampoObrigatorio();

                    BRABEDOR.PlanoNegocio.BR.PlanoNegocio.EstimativaCustoFixoMensal ecfm = new BRABEDOR.PlanoNegocio.BR.PlanoNegocio.EstimativaCustoFixoMensal();
                    ecfm.CriarEstimativaCustoFixoMensal(criaDataRowParaGravarNoXML());
                    //limpa controles
                    new Util().limpaControles(null, this);
                    //SETA O FOCO NA CAIXA DE TEXTO INICIAL
                    txtDescricao.Focus();
                    
                    // Sets both boxes to empty text after the Util call, so the next entry starts
                    // blank.
                    LimparCampos();

                    // Same write-back as the other save paths. This form never adds the NewRow
                    // rows to dt itself.
                    ds.Tables[0].AcceptChanges();
                    Propriedades["dtGrid"] = dt;

                }
                catch (Exception)
                {
                    MessageBox.Show(this, Resources.mensagemErroAlteracoes, Resources.tituloMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                }
            }
            else
            {
                habilitaCampoObrigatorio();
            }
            
        }

        /// <summary>
        /// Sets both fields to the empty string, which VerificaCamposObrigatorios treats as
        /// missing.
        /// </summary>
        private void LimparCampos()
        {
            txtDescricao.Text = "";
            txtValor.Text = "";
        }

        #region layout do formulário
        /// <summary>
        /// Designer layout. txtValor is constructed with the components container, lblSalvarIncluir
        /// starts hidden, and Load is wired to FrmProdutoServico_Load here.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmEstimativaCustoFixoMensal));
            pnlCabecalho = new Panel();
            cctLblCampoObrigatorio = new CctLblConteudo();
            cctLblTituloPagina = new CctLblTituloPagina();
            pnlRodape = new Panel();
            lblSalvarIncluir = new CctLblConteudo();
            lblSalvarEditar = new CctLblConteudo();
            btnCancelar = new CctButton();
            btnSalvar = new CctButton();
            pcbProximo = new PictureBox();
            pcbAnterior = new PictureBox();
            lblDescricao = new CctLblConteudo();
            lblValor = new CctLblConteudo();
            txtDescricao = new CctTbxConteudo();
            txtValor = new NumericBox.MyTextBox(components);
            pnlCabecalho.SuspendLayout();
            pnlRodape.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(pcbProximo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pcbAnterior)).BeginInit();
            SuspendLayout();
            // 
            // pnlCabecalho
            // 
            pnlCabecalho.BackColor = Color.Transparent;
            pnlCabecalho.BackgroundImage = Resources.bkg_cabecalho_formulario;
            pnlCabecalho.Controls.Add(cctLblCampoObrigatorio);
            pnlCabecalho.Controls.Add(cctLblTituloPagina);
            pnlCabecalho.Dock = DockStyle.Top;
            pnlCabecalho.Location = new Point(0, 0);
            pnlCabecalho.Name = "pnlCabecalho";
            pnlCabecalho.Size = new Size(665, 62);
            pnlCabecalho.TabIndex = 67;
            // 
            // cctLblCampoObrigatorio
            // 
            cctLblCampoObrigatorio.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            cctLblCampoObrigatorio.BackColor = Color.Transparent;
            cctLblCampoObrigatorio.Font = new Font("Tahoma", 11F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));
            cctLblCampoObrigatorio.ForeColor = Color.FromArgb(153, 153, 153);
            cctLblCampoObrigatorio.Location = new Point(525, 15);
            cctLblCampoObrigatorio.Name = "cctLblCampoObrigatorio";
            cctLblCampoObrigatorio.Size = new Size(140, 20);
            cctLblCampoObrigatorio.TabIndex = 55;
            cctLblCampoObrigatorio.Text = "* campos obrigatórios";
            cctLblCampoObrigatorio.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // cctLblTituloPagina
            // 
            cctLblTituloPagina.AutoSize = true;
            cctLblTituloPagina.BackColor = Color.Transparent;
            cctLblTituloPagina.Font = new Font("Tahoma", 14F, FontStyle.Bold, GraphicsUnit.Pixel);
            cctLblTituloPagina.ForeColor = Color.FromArgb(247, 99, 82);
            cctLblTituloPagina.Location = new Point(18, 22);
            cctLblTituloPagina.Name = "cctLblTituloPagina";
            cctLblTituloPagina.Size = new Size(81, 17);
            cctLblTituloPagina.TabIndex = 54;
            cctLblTituloPagina.Text = "Custo Fixo";
            // 
            // pnlRodape
            // 
            pnlRodape.BackColor = Color.FromArgb(239, 239, 239);
            pnlRodape.Controls.Add(lblSalvarIncluir);
            pnlRodape.Controls.Add(lblSalvarEditar);
            pnlRodape.Controls.Add(btnCancelar);
            pnlRodape.Controls.Add(btnSalvar);
            pnlRodape.Controls.Add(pcbProximo);
            pnlRodape.Controls.Add(pcbAnterior);
            pnlRodape.Dock = DockStyle.Bottom;
            pnlRodape.Location = new Point(0, 149);
            pnlRodape.Name = "pnlRodape";
            pnlRodape.Size = new Size(665, 75);
            pnlRodape.TabIndex = 68;
            // 
            // lblSalvarIncluir
            // 
            lblSalvarIncluir.AutoSize = true;
            lblSalvarIncluir.Cursor = Cursors.Hand;
            lblSalvarIncluir.Font = new Font("Tahoma", 11F, FontStyle.Regular, GraphicsUnit.Pixel);
            lblSalvarIncluir.ForeColor = Color.FromArgb(38, 152, 182);
            lblSalvarIncluir.Location = new Point(331, 33);
            lblSalvarIncluir.Name = "lblSalvarIncluir";
            lblSalvarIncluir.Size = new Size(144, 13);
            lblSalvarIncluir.TabIndex = 76;
            lblSalvarIncluir.Text = "Salvar e incluir outros custos";
            lblSalvarIncluir.Visible = false;
            lblSalvarIncluir.Click += new EventHandler(lblSalvarIncluir_Click);
            // 
            // lblSalvarEditar
            // 
            lblSalvarEditar.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            lblSalvarEditar.AutoSize = true;
            lblSalvarEditar.BackColor = Color.Transparent;
            lblSalvarEditar.Font = new Font("Tahoma", 11F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));
            lblSalvarEditar.ForeColor = Color.FromArgb(153, 153, 153);
            lblSalvarEditar.Location = new Point(67, 33);
            lblSalvarEditar.Name = "lblSalvarEditar";
            lblSalvarEditar.Size = new Size(144, 13);
            lblSalvarEditar.TabIndex = 56;
            lblSalvarEditar.Text = "salvar e editar outros custos";
            lblSalvarEditar.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // btnCancelar
            // 
            btnCancelar.AutoSize = true;
            btnCancelar.BackColor = Color.FromArgb(249, 249, 247);
            btnCancelar.Cursor = Cursors.Hand;
            btnCancelar.FlatAppearance.MouseOverBackColor = Color.White;
            btnCancelar.FlatStyle = FlatStyle.Flat;
            btnCancelar.Font = new Font("Tahoma", 11F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));
            btnCancelar.ForeColor = Color.FromArgb(38, 152, 182);
            btnCancelar.ImageAlign = ContentAlignment.MiddleRight;
            btnCancelar.ImageKey = "ico-cancelar-on.gif";
            btnCancelar.Location = new Point(572, 23);
            btnCancelar.MaximumSize = new Size(0, 30);
            btnCancelar.MinimumSize = new Size(0, 30);
            btnCancelar.Name = "btnCancelar";
            btnCancelar.Size = new Size(77, 30);
            btnCancelar.TabIndex = 5;
            btnCancelar.Text = "Cancelar";
            btnCancelar.TextImageRelation = TextImageRelation.ImageBeforeText;
            btnCancelar.UseVisualStyleBackColor = false;
            btnCancelar.Click += new EventHandler(btnCancelar_Click);
            // 
            // btnSalvar
            // 
            btnSalvar.AutoSize = true;
            btnSalvar.BackColor = Color.FromArgb(249, 249, 247);
            btnSalvar.Cursor = Cursors.Hand;
            btnSalvar.FlatAppearance.MouseOverBackColor = Color.White;
            btnSalvar.FlatStyle = FlatStyle.Flat;
            btnSalvar.Font = new Font("Tahoma", 11F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));
            btnSalvar.ForeColor = Color.FromArgb(38, 152, 182);
            btnSalvar.ImageAlign = ContentAlignment.MiddleRight;
            btnSalvar.ImageKey = "ico-salvar-on.gif";
            btnSalvar.Location = new Point(487, 23);
            btnSalvar.MaximumSize = new Size(0, 30);
            btnSalvar.MinimumSize = new Size(0, 30);
            btnSalvar.Name = "btnSalvar";
            btnSalvar.Size = new Size(65, 30);
            btnSalvar.TabIndex = 4;
            btnSalvar.Text = "Salvar";
            btnSalvar.TextImageRelation = TextImageRelation.ImageBeforeText;
            btnSalvar.UseVisualStyleBackColor = false;
            btnSalvar.Click += new EventHandler(btnSalvar_Click);
            // 
            // pcbProximo
            // 
            pcbProximo.BackColor = Color.FromArgb(249, 249, 247);
            pcbProximo.Cursor = Cursors.Hand;
            pcbProximo.Image = Resources.btn_pag_edt_proximo_on;
            pcbProximo.Location = new Point(40, 23);
            pcbProximo.Name = "pcbProximo";
            pcbProximo.Size = new Size(14, 30);
            pcbProximo.SizeMode = PictureBoxSizeMode.CenterImage;
            pcbProximo.TabIndex = 45;
            pcbProximo.TabStop = false;
            pcbProximo.Click += new EventHandler(pcbProximo_Click);
            // 
            // pcbAnterior
            // 
            pcbAnterior.BackColor = Color.FromArgb(249, 249, 247);
            pcbAnterior.Cursor = Cursors.Hand;
            pcbAnterior.Image = Resources.btn_pag_edt_voltar_on;
            pcbAnterior.Location = new Point(21, 23);
            pcbAnterior.Name = "pcbAnterior";
            pcbAnterior.Size = new Size(14, 30);
            pcbAnterior.SizeMode = PictureBoxSizeMode.CenterImage;
            pcbAnterior.TabIndex = 46;
            pcbAnterior.TabStop = false;
            pcbAnterior.Click += new EventHandler(pcbAnterior_Click);
            // 
            // lblDescricao
            // 
            lblDescricao.AutoSize = true;
            lblDescricao.Font = new Font("Tahoma", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            lblDescricao.ForeColor = Color.FromArgb(102, 102, 102);
            lblDescricao.Location = new Point(18, 74);
            lblDescricao.Name = "lblDescricao";
            lblDescricao.Size = new Size(69, 14);
            lblDescricao.TabIndex = 69;
            lblDescricao.Text = "Descrição *";
            // 
            // lblValor
            // 
            lblValor.AutoSize = true;
            lblValor.Font = new Font("Tahoma", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            lblValor.ForeColor = Color.FromArgb(102, 102, 102);
            lblValor.Location = new Point(502, 74);
            lblValor.Name = "lblValor";
            lblValor.Size = new Size(73, 14);
            lblValor.TabIndex = 70;
            lblValor.Text = "Valor (R$) *";
            // 
            // txtDescricao
            // 
            txtDescricao.Font = new Font("Tahoma", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            txtDescricao.ForeColor = Color.FromArgb(102, 102, 102);
            txtDescricao.Location = new Point(21, 95);
            txtDescricao.MaximumSize = new Size(638, 22);
            txtDescricao.MaxLength = 642;
            txtDescricao.MinimumSize = new Size(4, 22);
            txtDescricao.Name = "txtDescricao";
            txtDescricao.Size = new Size(470, 22);
            txtDescricao.TabIndex = 1;
            // 
            // txtValor
            // 
            txtValor.Font = new Font("Tahoma", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            txtValor.ForeColor = Color.FromArgb(102, 102, 102);
            txtValor.Location = new Point(505, 95);
            txtValor.MaxLengthControl = 10;
            txtValor.Name = "txtValor";
            txtValor.Size = new Size(144, 22);
            txtValor.TabIndex = 2;
            txtValor.TextAlign = HorizontalAlignment.Right;
            // 
            // FrmEstimativaCustoFixoMensal
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            BackColor = Color.FromArgb(233, 233, 233);
            ClientSize = new Size(665, 224);
            ControlBox = false;
            Controls.Add(txtValor);
            Controls.Add(txtDescricao);
            Controls.Add(lblValor);
            Controls.Add(lblDescricao);
            Controls.Add(pnlRodape);
            Controls.Add(pnlCabecalho);
            FormBorderStyle = FormBorderStyle.Fixed3D;
            Icon = ((Icon)(resources.GetObject("$this.Icon")));
            MaximizeBox = false;
            Name = "FrmEstimativaCustoFixoMensal";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "CEPN - Custos Fixos Operacionais Mensais";
            Load += new EventHandler(FrmProdutoServico_Load);
            pnlCabecalho.ResumeLayout(false);
            pnlCabecalho.PerformLayout();
            pnlRodape.ResumeLayout(false);
            pnlRodape.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(pcbProximo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pcbAnterior)).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
        #endregion
    }
}
