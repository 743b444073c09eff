/*
 * Shows a form for one section of a business plan, where the user fills five free-text fields
 * (what, where, how, when, who) for an item and then saves it. The constructor stores the section
 * and whether the form edits or inserts. Load then takes the caller's table from
 * Propriedades["dtGrid"]; in edit mode it also takes the row position from "IniciaGrid". Saving
 * writes the fields into that table through criaDataRowParaGravarNoXML and passes the row to
 * Roteiro, using AtualizarRoteiro to edit or CriarRoteiro to insert. The table is then stored back
 * under "dtGrid". In edit mode the arrow images page through the table's rows, and each move saves
 * the current row first, so Load must run before any save or paging.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using BRABEDOR.PlanoNegocio.BR;
using BRABEDOR.PlanoNegocio.BR.PlanoNegocio;
using BRABEDOR.PlanoNegocio.DA;


using BRABEDOR.PlanoNegocio.UI.BaseForm;

namespace BRABEDOR.PlanoNegocio.UI.Formularios
{
    /// <summary>
    /// The fields TIPOEDICAO, indexEdicao and dt together decide which row every save and every
    /// page move acts on.
    /// </summary>
    public class FrmRoteiro : BaseForm.BaseForm
    {
        #region Declarações
        private IContainer components = null;
        private Panel panel2;
        private RichTextBox rtbQuem;
        private Label label4;
        private Panel panel1;
        private RichTextBox rtbQuando;
        private Label label3;
        private Panel panel7;
        private RichTextBox rtbComo;
        private Label label2;
        private Panel panel6;
        private RichTextBox rtbOnde;
        private Label label1;
        private Label lblTitulo;
        private Panel panel3;
        private RichTextBox rtbOque;
        private Label label12;
        /// <summary>
        /// False means insert mode. Only the second constructor can set it to true, and nothing
        /// changes it after that.
        /// </summary>
        private bool TIPOEDICAO = false;
        private Label lblSecao;
        /// <summary>
        /// The section given to the constructor. It picks the subtitle text, and it is written as
        /// cod_secao on each newly inserted row.
        /// </summary>
        private Secao _cSecao;
        /// <summary>
        /// Until Load replaces it, this is an empty table with no columns. If Propriedades is null
        /// it stays that way, and any later read or write of a named column throws
        /// ArgumentException.
        /// </summary>
        public DataTable dt = new DataTable();
        /// <summary>
        /// Load adds the table that dt first refers to into this DataSet, and the save methods call
        /// AcceptChanges on it as Tables[0].
        /// </summary>
        private DataSet ds = new DataSet("Ds");
        private PictureBox pcbProximo;
        private PictureBox pcbVoltar;
        /// <summary>
        /// The row position in dt that edit mode shows and overwrites. Load sets it from
        /// "IndiceGrid", and the arrows move it one step at a time.
        /// </summary>
        private int indexEdicao = 0;
        private Button btnCancelar;
        private Button btnSalvar;
        #endregion

        #region Contrutores
        /// <summary>
        /// Insert-mode constructor: TIPOEDICAO keeps its default of false, and no initial focus is
        /// set.
        /// </summary>
        public FrmRoteiro(Secao _pSecao)
        {
            InitializeComponent();
            _cSecao = _pSecao;
            // This runs after InitializeComponent because it writes to lblSecao, which must
            // already exist.
            AlterarTextoSubTitulo(_cSecao);
        }


        /// <summary>
        /// Passing false here gives insert mode, the same as the other constructor except that the
        /// first field gets focus.
        /// </summary>
        public FrmRoteiro(Secao _pSecao, Boolean edicao)
        {
            InitializeComponent();
            TIPOEDICAO = edicao;
            _cSecao = _pSecao;
            AlterarTextoSubTitulo(_cSecao);
            // Typing starts in the "O que" field.
            ActiveControl = rtbOque;

        }
        #endregion

        #region Designer

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds five identical panels, each a bold label beside a 315x50 RichTextBox. They are
        /// stacked 67 pixels apart from y=92 to y=360, and their tab order runs in the same
        /// top-to-bottom order, with Save at 5 and Cancel at 6. It also wires the arrow, button and
        /// Load handlers.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FrmRoteiro));
            this.panel2 = new Panel();
            this.rtbQuem = new RichTextBox();
            this.label4 = new Label();
            this.panel1 = new Panel();
            this.rtbQuando = new RichTextBox();
            this.label3 = new Label();
            this.panel7 = new Panel();
            this.rtbComo = new RichTextBox();
            this.label2 = new Label();
            this.panel6 = new Panel();
            this.rtbOnde = new RichTextBox();
            this.label1 = new Label();
            this.lblTitulo = new Label();
            this.panel3 = new Panel();
            this.rtbOque = new RichTextBox();
            this.label12 = new Label();
            this.lblSecao = new Label();
            this.pcbProximo = new PictureBox();
            this.pcbVoltar = new PictureBox();
            this.btnCancelar = new Button();
            this.btnSalvar = new Button();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel3.SuspendLayout();
            ((ISupportInitialize)(this.pcbProximo)).BeginInit();
            ((ISupportInitialize)(this.pcbVoltar)).BeginInit();
            this.SuspendLayout();
            // 
            // panel2
            // 
            this.panel2.BackColor = SystemColors.ControlLight;
            this.panel2.Controls.Add(this.rtbQuem);
            this.panel2.Controls.Add(this.label4);
            this.panel2.Location = new Point(57, 360);
            this.panel2.Margin = new Padding(1);
            this.panel2.Name = "panel2";
            this.panel2.Padding = new Padding(5);
            this.panel2.Size = new Size(470, 65);
            this.panel2.TabIndex = 4;
            // 
            // rtbQuem
            // 
            this.rtbQuem.Location = new Point(140, 7);
            this.rtbQuem.Name = "rtbQuem";
            this.rtbQuem.ScrollBars = RichTextBoxScrollBars.Vertical;
            this.rtbQuem.Size = new Size(315, 50);
            this.rtbQuem.TabIndex = 0;
            this.rtbQuem.Text = "";
            // 
            // label4
            // 
            this.label4.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.label4.AutoSize = true;
            this.label4.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new Point(15, 10);
            this.label4.Name = "label4";
            this.label4.Size = new Size(119, 13);
            this.label4.TabIndex = 16;
            this.label4.Text = "Quem (responsável)";
            // 
            // panel1
            // 
            this.panel1.BackColor = SystemColors.ControlLight;
            this.panel1.Controls.Add(this.rtbQuando);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Location = new Point(57, 293);
            this.panel1.Margin = new Padding(1);
            this.panel1.Name = "panel1";
            this.panel1.Padding = new Padding(5);
            this.panel1.Size = new Size(470, 65);
            this.panel1.TabIndex = 3;
            // 
            // rtbQuando
            // 
            this.rtbQuando.Location = new Point(140, 7);
            this.rtbQuando.Name = "rtbQuando";
            this.rtbQuando.ScrollBars = RichTextBoxScrollBars.Vertical;
            this.rtbQuando.Size = new Size(315, 50);
            this.rtbQuando.TabIndex = 0;
            this.rtbQuando.Text = "";
            // 
            // label3
            // 
            this.label3.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.label3.AutoSize = true;
            this.label3.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new Point(40, 10);
            this.label3.Name = "label3";
            this.label3.Size = new Size(94, 13);
            this.label3.TabIndex = 16;
            this.label3.Text = "Quando (prazo)";
            // 
            // panel7
            // 
            this.panel7.BackColor = SystemColors.ControlLight;
            this.panel7.Controls.Add(this.rtbComo);
            this.panel7.Controls.Add(this.label2);
            this.panel7.Location = new Point(57, 226);
            this.panel7.Margin = new Padding(1);
            this.panel7.Name = "panel7";
            this.panel7.Padding = new Padding(5);
            this.panel7.Size = new Size(470, 65);
            this.panel7.TabIndex = 2;
            // 
            // rtbComo
            // 
            this.rtbComo.Location = new Point(140, 7);
            this.rtbComo.Name = "rtbComo";
            this.rtbComo.ScrollBars = RichTextBoxScrollBars.Vertical;
            this.rtbComo.Size = new Size(315, 50);
            this.rtbComo.TabIndex = 0;
            this.rtbComo.Text = "";
            // 
            // label2
            // 
            this.label2.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.label2.AutoSize = true;
            this.label2.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new Point(43, 10);
            this.label2.Name = "label2";
            this.label2.Size = new Size(91, 13);
            this.label2.TabIndex = 16;
            this.label2.Text = "Como (método)";
            // 
            // panel6
            // 
            this.panel6.BackColor = SystemColors.ControlLight;
            this.panel6.Controls.Add(this.rtbOnde);
            this.panel6.Controls.Add(this.label1);
            this.panel6.Location = new Point(57, 159);
            this.panel6.Margin = new Padding(1);
            this.panel6.Name = "panel6";
            this.panel6.Padding = new Padding(5);
            this.panel6.Size = new Size(470, 65);
            this.panel6.TabIndex = 1;
            // 
            // rtbOnde
            // 
            this.rtbOnde.Location = new Point(140, 7);
            this.rtbOnde.Name = "rtbOnde";
            this.rtbOnde.ScrollBars = RichTextBoxScrollBars.Vertical;
            this.rtbOnde.Size = new Size(315, 50);
            this.rtbOnde.TabIndex = 0;
            this.rtbOnde.Text = "";
            // 
            // label1
            // 
            this.label1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.label1.AutoSize = true;
            this.label1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new Point(58, 10);
            this.label1.Name = "label1";
            this.label1.Size = new Size(76, 13);
            this.label1.TabIndex = 16;
            this.label1.Text = "Onde (local)";
            // 
            // lblTitulo
            // 
            this.lblTitulo.AutoSize = true;
            this.lblTitulo.Font = new Font("Arial", 15.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblTitulo.ForeColor = Color.FromArgb(128, 64, 64);
            this.lblTitulo.Location = new Point(120, 9);
            this.lblTitulo.Margin = new Padding(3, 0, 3, 30);
            this.lblTitulo.Name = "lblTitulo";
            this.lblTitulo.Size = new Size(345, 24);
            this.lblTitulo.TabIndex = 59;
            this.lblTitulo.Text = "Roteiro para Coleta de Informações";
            this.lblTitulo.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // panel3
            // 
            this.panel3.BackColor = SystemColors.ControlLight;
            this.panel3.Controls.Add(this.rtbOque);
            this.panel3.Controls.Add(this.label12);
            this.panel3.Location = new Point(57, 92);
            this.panel3.Margin = new Padding(1);
            this.panel3.Name = "panel3";
            this.panel3.Padding = new Padding(5);
            this.panel3.Size = new Size(470, 65);
            this.panel3.TabIndex = 0;
            // 
            // rtbOque
            // 
            this.rtbOque.Location = new Point(140, 7);
            this.rtbOque.Name = "rtbOque";
            this.rtbOque.ScrollBars = RichTextBoxScrollBars.Vertical;
            this.rtbOque.Size = new Size(315, 50);
            this.rtbOque.TabIndex = 0;
            this.rtbOque.Text = "";
            // 
            // label12
            // 
            this.label12.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.label12.AutoSize = true;
            this.label12.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new Point(29, 10);
            this.label12.Name = "label12";
            this.label12.Size = new Size(105, 13);
            this.label12.TabIndex = 16;
            this.label12.Text = "O que (atividade)";
            // 
            // lblSecao
            // 
            this.lblSecao.Font = new Font("Arial", 9.75F);
            this.lblSecao.ForeColor = Color.FromArgb(128, 64, 64);
            this.lblSecao.Location = new Point(12, 42);
            this.lblSecao.Margin = new Padding(3, 0, 3, 30);
            this.lblSecao.Name = "lblSecao";
            this.lblSecao.Size = new Size(560, 24);
            this.lblSecao.TabIndex = 60;
            this.lblSecao.Text = "Seção";
            this.lblSecao.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // pcbProximo
            // 
            this.pcbProximo.Cursor = Cursors.Hand;
            this.pcbProximo.Image = Properties.Resources.seta_direita;
            this.pcbProximo.Location = new Point(548, 222);
            this.pcbProximo.Name = "pcbProximo";
            this.pcbProximo.Size = new Size(18, 35);
            this.pcbProximo.SizeMode = PictureBoxSizeMode.AutoSize;
            this.pcbProximo.TabIndex = 61;
            this.pcbProximo.TabStop = false;
            this.pcbProximo.Click += new EventHandler(this.pcbProximo_Click);
            // 
            // pcbVoltar
            // 
            this.pcbVoltar.Cursor = Cursors.Hand;
            this.pcbVoltar.Image = Properties.Resources.seta_esquerda;
            this.pcbVoltar.Location = new Point(15, 214);
            this.pcbVoltar.Name = "pcbVoltar";
            this.pcbVoltar.Size = new Size(18, 35);
            this.pcbVoltar.SizeMode = PictureBoxSizeMode.AutoSize;
            this.pcbVoltar.TabIndex = 62;
            this.pcbVoltar.TabStop = false;
            this.pcbVoltar.Click += new EventHandler(this.pcbVoltar_Click);
            // 
            // btnCancelar
            // 
            this.btnCancelar.Cursor = Cursors.Hand;
            this.btnCancelar.FlatAppearance.BorderColor = Color.White;
            this.btnCancelar.FlatAppearance.BorderSize = 0;
            this.btnCancelar.FlatAppearance.MouseDownBackColor = Color.White;
            this.btnCancelar.FlatAppearance.MouseOverBackColor = Color.White;
            this.btnCancelar.FlatStyle = FlatStyle.Flat;
            this.btnCancelar.ForeColor = Color.Transparent;
            this.btnCancelar.Image = Properties.Resources.botao_cancelar;
            this.btnCancelar.Location = new Point(438, 440);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new Size(89, 23);
            this.btnCancelar.TabIndex = 6;
            this.btnCancelar.UseVisualStyleBackColor = true;
            this.btnCancelar.Click += new EventHandler(this.pcbCancelar_Click);
            // 
            // btnSalvar
            // 
            this.btnSalvar.Cursor = Cursors.Hand;
            this.btnSalvar.FlatAppearance.BorderColor = Color.White;
            this.btnSalvar.FlatAppearance.BorderSize = 0;
            this.btnSalvar.FlatAppearance.MouseDownBackColor = Color.White;
            this.btnSalvar.FlatAppearance.MouseOverBackColor = Color.White;
            this.btnSalvar.FlatStyle = FlatStyle.Flat;
            this.btnSalvar.ForeColor = Color.Transparent;
            this.btnSalvar.Image = Properties.Resources.botao_salvar;
            this.btnSalvar.Location = new Point(343, 440);
            this.btnSalvar.Name = "btnSalvar";
            this.btnSalvar.Size = new Size(89, 23);
            this.btnSalvar.TabIndex = 5;
            this.btnSalvar.UseVisualStyleBackColor = true;
            this.btnSalvar.Click += new EventHandler(this.pcbSalvar_Click);
            // 
            // FrmRoteiro
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.ClientSize = new Size(584, 490);
            this.Controls.Add(this.btnCancelar);
            this.Controls.Add(this.btnSalvar);
            this.Controls.Add(this.pcbVoltar);
            this.Controls.Add(this.pcbProximo);
            this.Controls.Add(this.lblSecao);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel7);
            this.Controls.Add(this.panel6);
            this.Controls.Add(this.lblTitulo);
            this.Controls.Add(this.panel3);
            this.DoubleBuffered = true;
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "FrmRoteiro";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Plano de Negócio";
            this.Load += new EventHandler(this.FrmRoteiro_Load);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((ISupportInitialize)(this.pcbProximo)).EndInit();
            ((ISupportInitialize)(this.pcbVoltar)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        #region Metodos

        /* ---------------------------------------------------------------------
        * Método - EH - FrmRoteiro_Load
        * Objetivo - Carrega o form
        * Parametros -  sender - Fonte do evento
        *               e - Argumentos do evento
        * ---------------------------------------------------------------------*/
        private void FrmRoteiro_Load(object sender, EventArgs e)
        {
            // The table created with the field is added to the DataSet here, before the lines
            // below point dt at the grid's table, so ds.Tables[0] and dt are then two different
            // objects.
            ds.Tables.Add(dt);
            // With no Propriedades the form keeps both arrows visible, leaves the fields empty and
            // leaves dt as the empty table.
            if (Propriedades != null)
            {                
                // dt now refers to the caller's grid table itself, so edits and new rows made on
                // this form go straight into that table.
                dt = (DataTable)Propriedades["dtGrid"];
                if (TIPOEDICAO)
                {
                    // In edit mode the Save button shows the alter image, but it still calls the
                    // same handler.
                    btnSalvar.Image = Properties.Resources.botao_alterar;
                    // IndiceGrid must hold a boxed int, or the unboxing throws; it also has to be
                    // a valid row index for dt.
                    indexEdicao = (int)Propriedades["IndiceGrid"];
                    // Besides filling the fields, this sets whether each arrow is enabled for the
                    // starting row.
                    IniciaEdicao(indexEdicao);
                }
                else
                {
                    // In insert mode the Save button keeps the save image, which is the same image
                    // the designer assigns.
                    btnSalvar.Image = Properties.Resources.botao_salvar;
                    // Insert mode has no row position to step through, so both arrows are hidden.
                    pcbProximo.Visible = false;
                    pcbVoltar.Visible = false;
                }
            }
        }

        /* ---------------------------------------------------------------------
         * Método - EH - AlterarTextoSubTitulo
         * ---------------------------------------------------------------------*/
        private void AlterarTextoSubTitulo(Secao _pSecao)
        {
            // Any section not listed here leaves the subtitle blank.
            switch (_pSecao)
            {
                // The subtitle number matches the order of the plan's sections, from 1 to 5.
                case Secao.SumarioExecutivo:
                    lblSecao.Text = "1. Sumário Executivo";
                    break;
                case Secao.AnaliseMercado:
                    lblSecao.Text = "2. Análise de Mercado";
                    break;
                case Secao.PlanoMarketing:
                    lblSecao.Text = "3. Plano de Markenting";
                    break;
                case Secao.PlanoOperacional:
                    lblSecao.Text = "4. Plano Operacional";
                    break;
                case Secao.PlanoFinanceiro:
                    lblSecao.Text = "5. Plano Financeiro";
                    break;
                default:
                    lblSecao.Text = "";
                    break;

            }
        }



        /// <summary>
        /// This saves the current item without messages and without closing, so paging can go on.
        /// It returns false on failure so the caller keeps the current index and the user's text
        /// stays on screen.
        /// </summary>
        private bool InsereAtualizaRoteiroAposPaginacao()
        {
            try
            {
                // A new Roteiro is created for each save, so this form keeps no Roteiro state
                // between calls.
                Roteiro pRoteiro = new Roteiro();
                if (TIPOEDICAO)
                {
                    // criaDataRowParaGravarNoXML has already written the fields into dt before
                    // AtualizarRoteiro runs, so the row in dt is changed even if that call throws.
                    pRoteiro.AtualizarRoteiro(criaDataRowParaGravarNoXML());
                }
                else
                {
                    pRoteiro.CriarRoteiro(criaDataRowParaGravarNoXML());
                }

                ds.Tables[0].AcceptChanges();
                // After Load, dt is the same table that was read from this key, so this stores the
                // same reference back.
                Propriedades["dtGrid"] = dt;

            }
            catch (Exception ex)
            {
                // The full exception text is shown. Returning false makes the arrow handler leave
                // indexEdicao and the fields as they are.
                MessageBox.Show(this, Properties.Resources.mensagemErroAlteracoes + " - " + ex.ToString(), Properties.Resources.tituloMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                return false;
            }

            return true;

        }
        /// <summary>
        /// In edit mode the Save button saves and closes. In insert mode it asks whether to add
        /// another item: Yes clears the fields and keeps the form open, No closes it.
        /// </summary>
        private void InsereAtualizaRoteiro()
        {
            try
            {
                // Same steps as the paging save, but it adds the dialogs and the Close calls.
                Roteiro pRoteiro = new Roteiro();
                if (TIPOEDICAO)
                {
                    pRoteiro.AtualizarRoteiro(criaDataRowParaGravarNoXML());
                    MessageBox.Show(this, Properties.Resources.mensagemSucessoAlteracoes, Properties.Resources.tituloMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                    Close();

                }
                else
                {
                    pRoteiro.CriarRoteiro(criaDataRowParaGravarNoXML());
                    // Yes is the default button, so pressing Enter keeps the form open to add
                    // another item.
                    if (MessageBox.Show(this, Properties.Resources.mensagemNovaInsercao, Properties.Resources.tituloMessageBox, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
                    {
                        // Clearing the fields means the next save appends a further new row.
                        new Util().limpaControles(null, this);
                        ActiveControl = rtbOque;
                    }
                    else
                    {
                        MessageBox.Show(this, Properties.Resources.mensagemSucessoAlteracoes, Properties.Resources.tituloMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                        Close();
                    }

                }

                // These lines still run after the Close() calls above, because Close does not
                // leave the method.
                ds.Tables[0].AcceptChanges();
                Propriedades["dtGrid"] = dt;

            }
            catch (Exception ex)
            {
                // On failure the form stays open and the user's text stays on screen, so Save can
                // be pressed again.
                MessageBox.Show(this, Properties.Resources.mensagemErroAlteracoes + " - " + ex.ToString(), Properties.Resources.tituloMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
            }


        }

        /// <summary>
        /// This loads row index into the five fields and disables the arrow at each end. With 3
        /// rows and index 2, Próximo is disabled and Voltar is enabled. With a single row, both are
        /// disabled.
        /// </summary>
        private void IniciaEdicao(int index)
        {
            try
            {
                // ToString turns a DBNull cell into an empty string, so empty columns show as
                // blank fields.
                rtbOque.Text = dt.Rows[index]["ds_atividade"].ToString();
                rtbOnde.Text = dt.Rows[index]["ds_local"].ToString();
                rtbComo.Text = dt.Rows[index]["ds_metodo"].ToString();
                rtbQuando.Text = dt.Rows[index]["ds_prazo"].ToString();
                rtbQuem.Text = dt.Rows[index]["ds_responsavel"].ToString();

                // Próximo is disabled on the last row, and Voltar on the first.
                if (index == dt.Rows.Count - 1)
                    pcbProximo.Enabled = false;
                else
                    pcbProximo.Enabled = true;
                if (index == 0)
                    pcbVoltar.Enabled = false;
                else
                    pcbVoltar.Enabled = true;

            }
            catch (Exception ex)
            {
                // An out-of-range index or a missing column lands here, and the fields keep their
                // previous text.
                MessageBox.Show(Properties.Resources.mensagemErroLerXML + " - " + ex.ToString(), Properties.Resources.mensagemErroLerXMLCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);

            }

        }

        /// <summary>
        /// In edit mode this writes into the existing row and returns it. Otherwise it appends a
        /// new row to dt on every call, so calling it twice adds two rows.
        /// </summary>
        private DataRow criaDataRowParaGravarNoXML()
        {
            // Edit mode overwrites the five text columns of the current row and leaves cod_secao
            // unchanged.
            if (TIPOEDICAO)
            {
                dt.Rows[indexEdicao]["ds_atividade"] = rtbOque.Text;
                dt.Rows[indexEdicao]["ds_local"] = rtbOnde.Text;
                dt.Rows[indexEdicao]["ds_metodo"] = rtbComo.Text;
                dt.Rows[indexEdicao]["ds_prazo"] = rtbQuando.Text;
                dt.Rows[indexEdicao]["ds_responsavel"] = rtbQuem.Text;
                // It returns the row object held in dt, not a copy, so Roteiro receives the same
                // row that is already in the table.
                return dt.Rows[indexEdicao];

            }

            // NewRow gives a row with dt's columns, but the row is not in the table until
            // Rows.Add.
            DataRow dr = dt.NewRow();
            // The section is stored as the enum's integer value.
            dr["cod_secao"] = (int)_cSecao;
            dr["ds_atividade"] = rtbOque.Text;
            dr["ds_local"] = rtbOnde.Text;
            dr["ds_metodo"] = rtbComo.Text;
            dr["ds_prazo"] = rtbQuando.Text;
            dr["ds_responsavel"] = rtbQuem.Text;
            // The row joins dt before CriarRoteiro is called, so it stays in the table even if
            // that call throws.
            dt.Rows.Add(dr);
            return dr;



        }

        
        #endregion

        #region Eventos


        /* ---------------------------------------------------------------------
         * Método - EH - pcbCancelar_Click
         * Objetivo - Cancela o form
         * Parametros -  sender - Fonte do evento
         *               e - Argumentos do evento
         * ---------------------------------------------------------------------*/
        private void pcbCancelar_Click(object sender, EventArgs e)
        {
            // No is the default button, so pressing Enter does not discard the user's changes.
            if (MessageBox.Show(this, Properties.Resources.mensagemCancelarAlteracoes, Properties.Resources.tituloMessageBox, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                Close();
        }


        /* ---------------------------------------------------------------------
         * Método - EH - pcbSalvar_Click
         * Parametros -  sender - Fonte do evento
         *               e - Argumentos do evento
         * ---------------------------------------------------------------------*/
        private void pcbSalvar_Click(object sender, EventArgs e)
        {
            // Save and Alter both end here, and TIPOEDICAO picks the branch inside.
            InsereAtualizaRoteiro();
        }

        /* ---------------------------------------------------------------------
         * Método - EH - pcbProximo_Click
         * Parametros -  sender - Fonte do evento
         *               e - Argumentos do evento
         * ---------------------------------------------------------------------*/
        private void pcbProximo_Click(object sender, EventArgs e)
        {
            // The index advances only after the current item has been saved successfully.
            if (indexEdicao != dt.Rows.Count - 1)
            {
                // The current fields are saved before the index moves, so text typed on one row is
                // kept when paging away.
                if (InsereAtualizaRoteiroAposPaginacao())
                {
                    // Example with 3 rows at index 0: row 0 is saved, the index becomes 1, row 1
                    // is loaded, and both arrows are enabled.
                    indexEdicao++;
                    IniciaEdicao(indexEdicao);
                }
                

            }
        }

        /* ---------------------------------------------------------------------
         * Método - EH - pcbVoltar_Click
         * Parametros -  sender - Fonte do evento
         *               e - Argumentos do evento
         * ---------------------------------------------------------------------*/
        private void pcbVoltar_Click(object sender, EventArgs e)
        {
            // On the first row a click does nothing, which matches Voltar being disabled there.
            if (indexEdicao!=0)
            {
                // As with Próximo, the index moves back only after a successful save.
                if (InsereAtualizaRoteiroAposPaginacao())
                {
                    // Example with 3 rows at index 2: row 2 is saved, the index becomes 1, row 1
                    // is loaded, and Próximo is enabled again.
                    indexEdicao--;
                    IniciaEdicao(indexEdicao);
                }
                

            }
        }
        #endregion
    }
}
