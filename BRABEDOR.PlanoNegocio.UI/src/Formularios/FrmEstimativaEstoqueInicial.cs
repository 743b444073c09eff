/*
 * Edits the initial stock estimate items in a DataTable that the calling form passes in through
 * Propriedades under "dtGrid". Built with true, the form loads the row at "IndiceGrid" and lets
 * the user page through dt with the arrow pictures, saving each row in place before it moves.
 * Built with false or with no arguments, it appends new rows and can stay open for several
 * inserts. Each save checks the three required fields, writes the text boxes into a dt row with a
 * computed total, and passes that row to EstimativaEstoqueInicial. After a successful save, the
 * possibly replaced dt is handed back through Propriedades["dtGrid"].
 */
namespace BRABEDOR.PlanoNegocio.UI.Formularios
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using NumericBox;
    using BRABEDOR.PlanoNegocio.BR;
    using BRABEDOR.PlanoNegocio.BR.PlanoNegocio;
    using BRABEDOR.PlanoNegocio.UI.BaseForm;

    public class FrmEstimativaEstoqueInicial : BaseForm
    {
        private PictureBox pcbAnterior;
        private PictureBox pcbProximo;
        private Label lblTitulo;
        private Panel panel5;
        private MyTextBox txtValor;
        private Label lblValor;
        private Label lblQuantidade;
        private TextBox txtQuantidade;
        private Panel pnlDescricao;
        private Label lblDescricao;
        private TextBox txtDescricao;
        private Button btnAlterar;
        private Button btnCancelar;
        private IContainer components = null;
        /// <summary>
        /// The row of dt shown in edit mode. Load sets it from "IndiceGrid", and the arrow handlers
        /// move it by one while keeping it between 0 and Rows.Count - 1.
        /// </summary>
        private int indexEdicao = 0;
        /// <summary>
        /// Reports whether AtualizaMaterialNaPaginacao succeeded. Each call resets it to false, and
        /// the arrow handlers read it to decide whether to move.
        /// </summary>
        private bool materialAtualizado;
        /// <summary>
        /// True edits the existing rows of dtGrid, while false inserts new ones.
        /// </summary>
        private bool TIPOEDICAO;
        /// <summary>
        /// The item table. It starts empty and Load replaces it with the caller's table, so every
        /// row read or written after Load belongs to the caller's object.
        /// </summary>
        private DataTable dt = new DataTable();
        private DataSet ds = new DataSet("Ds");

        /// <summary>
        /// TIPOEDICAO keeps its default of false, so this constructor opens the form in insert
        /// mode.
        /// </summary>
        public FrmEstimativaEstoqueInicial()
        {
            this.InitializeComponent();
        }

        public FrmEstimativaEstoqueInicial(bool tipoEdicao)
        {
            this.InitializeComponent();
            this.TIPOEDICAO = tipoEdicao;
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            // No is the default button, so pressing Enter does not discard the changes.
            if (MessageBox.Show(this, Properties.Resources.mensagemCancelarAlteracoes, Properties.Resources.tituloMessageBox, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
            {
                // Closing discards only what is still in the text boxes. Rows already saved while
                // paging stay changed in the caller's table, because dt is that same object.
                this.Close();
            }
            else
            {
                this.txtDescricao.Focus();
            }
        }

        private void btnSalvar_Click(object sender, EventArgs e)
        {

            // The same handler serves both modes. The only visible difference is the button image
            // chosen in Load.
            this.InsereAtualizaMaterial();
        }

        /// <summary>
        /// Returns the label texts of the empty fields, in form order, for
        /// Util.msgCampoObrigatorio. Only the empty string is checked, so a field holding just
        /// spaces counts as filled.
        /// </summary>
        private ArrayList verificaCamposObrigatorios()
        {
            ArrayList arrayList = new ArrayList();
            if (this.txtDescricao.Text == "")
            {
                arrayList.Add(this.lblDescricao.Text.ToString());
            }
            if (this.txtQuantidade.Text == "")
            {
                arrayList.Add(this.lblQuantidade.Text.ToString());
            }
            if (this.txtValor.Text == "")
            {
                arrayList.Add(this.lblValor.Text.ToString());
            }
            // An ArrayList made with the parameterless constructor keeps Capacity 0 until its
            // first Add, so a nonzero Capacity means at least one required field is empty.
            if (arrayList.Capacity != 0)
            {
                foreach (object obj2 in arrayList)
                {
                    string str = obj2.ToString();
                    // These literals must match the label texts set in InitializeComponent. If a
                    // label is renamed, focus no longer moves to that field.
                    if (str == "Descrição")
                    {
                        this.txtDescricao.Focus();
                    }
                    else if (str == "Quantidade")
                    {
                        this.txtQuantidade.Focus();
                    }
                    else if (str == "Valor Unitário (R$)")
                    {
                        this.txtValor.Focus();
                    }
                    // Only the first missing field gets focus, in the order description, quantity,
                    // unit price.
                    break;
                }
            }
            return arrayList;
        }

        /// <summary>
        /// Saves the current row before paging, without closing the form. It reports success only
        /// through materialAtualizado, so a failed check or a thrown error leaves the user on the
        /// same row with the typed values kept.
        /// </summary>
        private void AtualizaMaterialNaPaginacao()
        {
            this.materialAtualizado = false;
            ArrayList array = this.verificaCamposObrigatorios();
            if (array.Capacity == 0)
            {
                try
                {
                    EstimativaEstoqueInicial estimativaEstoqueInicial = new EstimativaEstoqueInicial();
                    // Only the arrow handlers call this method, and the arrows are visible only in
                    // edit mode, so the row passed here is Rows[indexEdicao], changed in place.
                    estimativaEstoqueInicial.AtualizarMaterial(this.criaDataRowParaGravarNoXML());

                    this.ds.Tables[0].AcceptChanges();
                    // dtGrid is assigned again because dt may have been replaced by the table
                    // returned from criaIndice.
                    this.Propriedades["dtGrid"] = this.dt;
                    this.materialAtualizado = true;
                }
                catch (Exception ex)
                {
                    MessageBox.Show(this, Properties.Resources.mensagemErroAlteracoes + " - " + ex.ToString(), Properties.Resources.tituloMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1);
                }
            }
            else
            {
                MessageBox.Show(this, Util.msgCampoObrigatorio(array), Properties.Resources.preenchimentoObrigatorioCaption, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>
        /// Save button path. In edit mode it saves the row and closes. In insert mode it creates
        /// the record, stores the key it gets back, and asks whether to add another.
        /// </summary>
        private void InsereAtualizaMaterial()
        {
            ArrayList array = this.verificaCamposObrigatorios();
            if (array.Capacity == 0)
            {
                try
                {
                    EstimativaEstoqueInicial estimativaEstoqueInicial = new EstimativaEstoqueInicial();
                    if (this.TIPOEDICAO)
                    {
                        estimativaEstoqueInicial.AtualizarMaterial(this.criaDataRowParaGravarNoXML());
                        // Close does not end this method. The lines after the if/else still run
                        // and hand dt back through Propriedades.
                        this.Close();
                    }
                    else
                    {
                        DataRow novaLinha = this.criaDataRowParaGravarNoXML();
                        int material;
                        try
                        {
                            // Only the cd_material column of the row returned by CriarMaterial is
                            // used.
                            material = Convert.ToInt32(estimativaEstoqueInicial.CriarMaterial(novaLinha)["cd_material"]);
                        }
                        catch
                        {
                            // Removing the appended row keeps a failed insert out of the caller's
                            // table. Rethrowing lets the outer catch show the error and skip the
                            // hand-back below.
                            this.dt.Rows.Remove(novaLinha);
                            throw;
                        }
                        // In insert mode criaDataRowParaGravarNoXML has just appended the new row,
                        // so the last row is the one that receives the key returned by
                        // CriarMaterial.
                        this.dt.Rows[this.dt.Rows.Count - 1]["cd_material"] = material;
                        this.dt = Util.criaIndice(this.dt, "Numero");
                        // Yes clears the fields and keeps the dialog open for the next item.
                        if (MessageBox.Show(this, Properties.Resources.mensagemNovaInsercao, Properties.Resources.tituloMessageBox, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
                        {
                            new BR.Util().limpaControles(null, this);
                            this.txtDescricao.Focus();
                        }
                        else
                        {
                            this.Close();
                        }
                    }

                    this.ds.Tables[0].AcceptChanges();
                    this.Propriedades["dtGrid"] = this.dt;
                }
                catch (Exception)
                {
                    // Unlike the paging path, this message leaves out the exception text.
                    MessageBox.Show(this, Properties.Resources.mensagemErroAlteracoes, Properties.Resources.tituloMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1);
                }
            }
            else
            {
                MessageBox.Show(this, Util.msgCampoObrigatorio(array), Properties.Resources.preenchimentoObrigatorioCaption, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        private void IniciaEdicao(int index)
        {
            // This reads indexEdicao, not the index parameter, so callers must update indexEdicao
            // before calling.
            this.txtDescricao.Text = this.dt.Rows[this.indexEdicao]["ds_material"].ToString();
            this.txtQuantidade.Text = this.dt.Rows[this.indexEdicao]["nm_quantidade"].ToString();
            this.txtValor.Text = this.dt.Rows[this.indexEdicao]["nm_valor_unitario"].ToString();

            // The arrows are disabled at either end of dt, and the click handlers check the same
            // bounds.
            if (this.indexEdicao == this.dt.Rows.Count - 1)
            {
                this.pcbProximo.Enabled = false;
            }
            else
            {
                this.pcbProximo.Enabled = true;
            }

            // For a table of three rows, index 0 disables only the left arrow and index 2 only the
            // right one. A table with a single row disables both.
            if (this.indexEdicao == 0)
            {
                this.pcbAnterior.Enabled = false;
            }
            else
            {
                this.pcbAnterior.Enabled = true;
            }
        }

        private void pcbAnterior_Click(object sender, EventArgs e)
        {
            if (indexEdicao != 0)
            {
                // The current row is saved before the index moves, because
                // criaDataRowParaGravarNoXML writes into Rows[indexEdicao].
                AtualizaMaterialNaPaginacao();
                if (!this.materialAtualizado)
                {
                    return;
                }
                indexEdicao--;
                IniciaEdicao(indexEdicao);
            }
        }

        private void pcbProximo_Click(object sender, EventArgs e)
        {
            // At the last row the click does nothing, and the current row is not saved.
            if (indexEdicao != this.dt.Rows.Count - 1)
            {
                AtualizaMaterialNaPaginacao();
                if (!this.materialAtualizado)
                {
                    return;
                }
                indexEdicao++;
                IniciaEdicao(indexEdicao);
            }
        }

        /// <summary>
        /// Turns the text box values into a dt row and returns it. Quantity and price are assigned
        /// as typed text, which the DataRow converts to each column's type. The total is then
        /// computed from the stored values.
        /// </summary>
        private DataRow criaDataRowParaGravarNoXML()
        {
            if (TIPOEDICAO)
            {
                // In edit mode the existing row is changed in place. In insert mode a new row is
                // created and appended to dt instead.
                this.dt.Rows[indexEdicao]["ds_material"] = this.txtDescricao.Text;
                this.dt.Rows[indexEdicao]["nm_quantidade"] = this.txtQuantidade.Text;
                this.dt.Rows[indexEdicao]["nm_valor_unitario"] = this.txtValor.Text;
                // The total is quantity times unit price, for example 3 × 12.50 = 37.50. A
                // quantity above Int32.MaxValue, which ten digits allow, makes Convert.ToInt32
                // throw, and the caller's catch shows the error message.
                this.dt.Rows[indexEdicao]["nm_total"] = Convert.ToInt32(this.dt.Rows[indexEdicao]["nm_quantidade"]) * Convert.ToDecimal(this.dt.Rows[indexEdicao]["nm_valor_unitario"]);
                return this.dt.Rows[indexEdicao];
            }
            else
            {
                // NewRow gives a detached row with dt's columns. The Add below attaches it as the
                // last row, which InsereAtualizaMaterial relies on when it writes the key.
                DataRow row = this.dt.NewRow();
                row["ds_material"] = this.txtDescricao.Text;
                row["nm_quantidade"] = this.txtQuantidade.Text;
                row["nm_valor_unitario"] = this.txtValor.Text;
                // If a conversion here throws, the row has not been added yet, so the caller has
                // nothing to remove.
                row["nm_total"] = Convert.ToInt32(row["nm_quantidade"]) * Convert.ToDecimal(row["nm_valor_unitario"]);
                this.dt.Rows.Add(row);
                return row;
            }
        }

        private void FrmEstimativaEstoqueInicial_Load(object sender, EventArgs e)
        {
            // Edit mode shows the alter image and insert mode shows the save image on the same
            // button.
            this.btnAlterar.Image = this.TIPOEDICAO ? Properties.Resources.botao_alterar : Properties.Resources.botao_salvar;

            // This adds the table dt holds now, before the line below swaps dt for the caller's
            // table. From then on, ds.Tables[0] and dt are set separately.
            this.ds.Tables.Add(dt);

            // Without Propriedades, dt stays the empty table with no columns, and the arrows stay
            // visible.
            if (this.Propriedades != null)
            {
                // Propriedades must carry "dtGrid" as a DataTable. In edit mode it must also carry
                // "IndiceGrid" as an int row index, or the casts throw.
                this.dt = (DataTable)Propriedades["dtGrid"];
                if (TIPOEDICAO)
                {
                    indexEdicao = (int)Propriedades["IndiceGrid"];
                    // indexEdicao is assigned just above, as IniciaEdicao requires.
                    IniciaEdicao(indexEdicao);
                }
                else
                {
                    // In insert mode there are no existing rows to page through, so the arrows are
                    // hidden.
                    pcbProximo.Visible = false;
                    pcbAnterior.Visible = false;
                }
            }
        }

        private void txtQuantidade_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only digits and control keys such as Backspace get through, so typed text parses as
            // an integer.
            if (!char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar))
            {
                // Setting Handled drops the key press, so the character never reaches the box.
                e.Handled = true;
            }
        }

        /// <summary>
        /// Disposes the designer's components container when disposing is true, then lets the base
        /// form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls and wires their events. The arrow pictures go to the paging
        /// handlers, btnAlterar goes to btnSalvar_Click, quantity key presses go to the digit
        /// filter, and Load goes to the setup handler. The label texts set here are the strings
        /// that verificaCamposObrigatorios compares. The tab order runs description, quantity, then
        /// unit price. Quantity is limited to ten characters.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FrmEstimativaEstoqueInicial));
            this.pcbAnterior = new PictureBox();
            this.pcbProximo = new PictureBox();
            this.lblTitulo = new Label();
            this.panel5 = new Panel();
            this.txtValor = new MyTextBox(this.components);
            this.lblValor = new Label();
            this.lblQuantidade = new Label();
            this.txtQuantidade = new TextBox();
            this.pnlDescricao = new Panel();
            this.lblDescricao = new Label();
            this.txtDescricao = new TextBox();
            this.btnAlterar = new Button();
            this.btnCancelar = new Button();
            ((ISupportInitialize)(this.pcbAnterior)).BeginInit();
            ((ISupportInitialize)(this.pcbProximo)).BeginInit();
            this.panel5.SuspendLayout();
            this.pnlDescricao.SuspendLayout();
            this.SuspendLayout();
            // 
            // pcbAnterior
            // 
            this.pcbAnterior.Cursor = Cursors.Hand;
            this.pcbAnterior.Image = Properties.Resources.seta_esquerda;
            this.pcbAnterior.Location = new Point(13, 87);
            this.pcbAnterior.Name = "pcbAnterior";
            this.pcbAnterior.Size = new Size(18, 35);
            this.pcbAnterior.SizeMode = PictureBoxSizeMode.AutoSize;
            this.pcbAnterior.TabIndex = 35;
            this.pcbAnterior.TabStop = false;
            this.pcbAnterior.Click += new EventHandler(this.pcbAnterior_Click);
            // 
            // pcbProximo
            // 
            this.pcbProximo.Cursor = Cursors.Hand;
            this.pcbProximo.Image = Properties.Resources.seta_direita;
            this.pcbProximo.Location = new Point(506, 87);
            this.pcbProximo.Name = "pcbProximo";
            this.pcbProximo.Size = new Size(18, 35);
            this.pcbProximo.SizeMode = PictureBoxSizeMode.AutoSize;
            this.pcbProximo.TabIndex = 34;
            this.pcbProximo.TabStop = false;
            this.pcbProximo.Click += new EventHandler(this.pcbProximo_Click);
            // 
            // lblTitulo
            // 
            this.lblTitulo.Anchor = AnchorStyles.Top;
            this.lblTitulo.AutoSize = true;
            this.lblTitulo.Font = new Font("Arial", 15.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblTitulo.ForeColor = Color.FromArgb(128, 64, 64);
            this.lblTitulo.Location = new Point(123, 16);
            this.lblTitulo.Name = "lblTitulo";
            this.lblTitulo.Size = new Size(288, 24);
            this.lblTitulo.TabIndex = 31;
            this.lblTitulo.Text = "Estimativas de estoque inicial";
            this.lblTitulo.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // panel5
            // 
            this.panel5.BackColor = SystemColors.ControlLight;
            this.panel5.Controls.Add(this.txtValor);
            this.panel5.Controls.Add(this.lblValor);
            this.panel5.Controls.Add(this.lblQuantidade);
            this.panel5.Controls.Add(this.txtQuantidade);
            this.panel5.Location = new Point(39, 105);
            this.panel5.Margin = new Padding(1);
            this.panel5.Name = "panel5";
            this.panel5.Padding = new Padding(5);
            this.panel5.Size = new Size(456, 37);
            this.panel5.TabIndex = 30;
            // 
            // txtValor
            // 
            this.txtValor.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.txtValor.Location = new Point(339, 8);
            this.txtValor.MaxLengthControl = 13;
            this.txtValor.Name = "txtValor";
            this.txtValor.Size = new Size(109, 20);
            this.txtValor.TabIndex = 2;
            // 
            // lblValor
            // 
            this.lblValor.AutoSize = true;
            this.lblValor.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblValor.Location = new Point(223, 11);
            this.lblValor.Name = "lblValor";
            this.lblValor.Size = new Size(112, 13);
            this.lblValor.TabIndex = 18;
            this.lblValor.Text = "Valor Unitário (R$)";
            // 
            // lblQuantidade
            // 
            this.lblQuantidade.AutoSize = true;
            this.lblQuantidade.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblQuantidade.Location = new Point(18, 11);
            this.lblQuantidade.Name = "lblQuantidade";
            this.lblQuantidade.Size = new Size(72, 13);
            this.lblQuantidade.TabIndex = 16;
            this.lblQuantidade.Text = "Quantidade";
            // 
            // txtQuantidade
            // 
            this.txtQuantidade.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.txtQuantidade.Location = new Point(96, 8);
            this.txtQuantidade.MaxLength = 10;
            this.txtQuantidade.Name = "txtQuantidade";
            this.txtQuantidade.Size = new Size(109, 20);
            this.txtQuantidade.TabIndex = 1;
            this.txtQuantidade.KeyPress += new KeyPressEventHandler(this.txtQuantidade_KeyPress);
            // 
            // pnlDescricao
            // 
            this.pnlDescricao.BackColor = SystemColors.ControlLight;
            this.pnlDescricao.Controls.Add(this.lblDescricao);
            this.pnlDescricao.Controls.Add(this.txtDescricao);
            this.pnlDescricao.Location = new Point(39, 67);
            this.pnlDescricao.Margin = new Padding(1);
            this.pnlDescricao.Name = "pnlDescricao";
            this.pnlDescricao.Padding = new Padding(5);
            this.pnlDescricao.Size = new Size(456, 36);
            this.pnlDescricao.TabIndex = 29;
            // 
            // lblDescricao
            // 
            this.lblDescricao.AutoSize = true;
            this.lblDescricao.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblDescricao.Location = new Point(18, 11);
            this.lblDescricao.Name = "lblDescricao";
            this.lblDescricao.Size = new Size(64, 13);
            this.lblDescricao.TabIndex = 16;
            this.lblDescricao.Text = "Descrição";
            // 
            // txtDescricao
            // 
            this.txtDescricao.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.txtDescricao.Location = new Point(96, 8);
            this.txtDescricao.Name = "txtDescricao";
            this.txtDescricao.Size = new Size(352, 20);
            this.txtDescricao.TabIndex = 0;
            // 
            // btnAlterar
            // 
            this.btnAlterar.Cursor = Cursors.Hand;
            this.btnAlterar.FlatAppearance.BorderColor = Color.White;
            this.btnAlterar.FlatAppearance.BorderSize = 0;
            this.btnAlterar.FlatAppearance.MouseDownBackColor = Color.White;
            this.btnAlterar.FlatAppearance.MouseOverBackColor = Color.White;
            this.btnAlterar.FlatStyle = FlatStyle.Flat;
            this.btnAlterar.ForeColor = Color.Transparent;
            this.btnAlterar.Image = Properties.Resources.botao_alterar;
            this.btnAlterar.Location = new Point(309, 162);
            this.btnAlterar.Name = "btnAlterar";
            this.btnAlterar.Size = new Size(89, 23);
            this.btnAlterar.TabIndex = 47;
            this.btnAlterar.UseVisualStyleBackColor = true;
            this.btnAlterar.Click += new EventHandler(this.btnSalvar_Click);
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
            this.btnCancelar.Location = new Point(404, 162);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new Size(89, 23);
            this.btnCancelar.TabIndex = 48;
            this.btnCancelar.UseVisualStyleBackColor = true;
            this.btnCancelar.Click += new EventHandler(this.btnCancelar_Click);
            // 
            // FrmEstimativaEstoqueInicial
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.BackColor = Color.White;
            this.ClientSize = new Size(536, 200);
            this.Controls.Add(this.btnCancelar);
            this.Controls.Add(this.btnAlterar);
            this.Controls.Add(this.pcbAnterior);
            this.Controls.Add(this.pcbProximo);
            this.Controls.Add(this.lblTitulo);
            this.Controls.Add(this.panel5);
            this.Controls.Add(this.pnlDescricao);
            this.FormBorderStyle = FormBorderStyle.Fixed3D;
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "FrmEstimativaEstoqueInicial";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Plano de Negócio";
            this.Load += new EventHandler(this.FrmEstimativaEstoqueInicial_Load);
            ((ISupportInitialize)(this.pcbAnterior)).EndInit();
            ((ISupportInitialize)(this.pcbProximo)).EndInit();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.pnlDescricao.ResumeLayout(false);
            this.pnlDescricao.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
