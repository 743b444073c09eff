/*
 * Lets the user mark which of four activity sectors the business operates in, saving the choices
 * through Empreendimento. The constructor builds the controls and then CarregaCampos fills the
 * checkboxes from the values already stored. Each checkbox click saves all four states at once.
 * When focus leaves the control it saves again and records this screen's fill status: complete
 * only if at least one box is checked, otherwise it warns the user. If saving fails, it shows an
 * error, marks the status incomplete and closes the application.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using BRABEDOR.PlanoNegocio.BR.PlanoNegocio;

namespace BRABEDOR.PlanoNegocio.UI.PlanoNegocio
{
    public class UctSetoresAtividade : UserControl
    {
        /// <summary>
        /// The four checkboxes are passed to CriarSetorAtividade in the order comércio,
        /// agropecuária, indústria, serviços, which is not their on-screen order.
        /// </summary>
        private CheckBox chkServicos;
        private CheckBox chkComercio;
        private CheckBox chkIndustria;
        private CheckBox chkAgropecuaria;
        private Componentes.CctLblTituloPagina lblTitulo;
        private Componentes.CctPbkAjuda cctPbkAjuda;
        private Componentes.CctGroupBox cctGroupBox;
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
        /// The checkboxes are wired to Click rather than CheckedChanged, so setting Checked in
        /// code, as CarregaCampos does, triggers no save.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UctSetoresAtividade));
            this.cctPbkAjuda = new Componentes.CctPbkAjuda();
            this.cctGroupBox = new Componentes.CctGroupBox();
            this.chkAgropecuaria = new CheckBox();
            this.chkIndustria = new CheckBox();
            this.chkServicos = new CheckBox();
            this.chkComercio = new CheckBox();
            this.lblTitulo = new Componentes.CctLblTituloPagina();
            ((System.ComponentModel.ISupportInitialize)(this.cctPbkAjuda)).BeginInit();
            this.cctGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // cctPbkAjuda
            // 
            this.cctPbkAjuda.BackColor = Color.FromArgb(249, 249, 247);
            this.cctPbkAjuda.Cursor = Cursors.Hand;
            this.cctPbkAjuda.Image = ((Image)(resources.GetObject("cctPbkAjuda.Image")));
            this.cctPbkAjuda.Location = new Point(427, 53);
            this.cctPbkAjuda.Name = "cctPbkAjuda";
            this.cctPbkAjuda.Size = new Size(30, 21);
            this.cctPbkAjuda.SizeMode = PictureBoxSizeMode.CenterImage;
            this.cctPbkAjuda.TabIndex = 0;
            this.cctPbkAjuda.TabStop = false;
            this.cctPbkAjuda.Click += new EventHandler(this.cctPbkAjuda_Click);
            // 
            // cctGroupBox
            // 
            this.cctGroupBox.BackColor = Color.FromArgb(249, 249, 247);
            this.cctGroupBox.Controls.Add(this.chkAgropecuaria);
            this.cctGroupBox.Controls.Add(this.chkIndustria);
            this.cctGroupBox.Controls.Add(this.chkServicos);
            this.cctGroupBox.Controls.Add(this.chkComercio);
            this.cctGroupBox.Font = new Font("Tahoma", 12F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));
            this.cctGroupBox.ForeColor = Color.FromArgb(102, 102, 102);
            this.cctGroupBox.Location = new Point(18, 55);
            this.cctGroupBox.Name = "cctGroupBox";
            this.cctGroupBox.Size = new Size(462, 150);
            this.cctGroupBox.TabIndex = 41;
            this.cctGroupBox.TabStop = false;
            this.cctGroupBox.Text = "Defina o negócio de sua empresa e em qual(is) setor(es) pretende atuar";
            // 
            // chkAgropecuaria
            // 
            this.chkAgropecuaria.AutoSize = true;
            this.chkAgropecuaria.Font = new Font("Tahoma", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.chkAgropecuaria.ForeColor = Color.FromArgb(102, 102, 102);
            this.chkAgropecuaria.Location = new Point(17, 31);
            this.chkAgropecuaria.Name = "chkAgropecuaria";
            this.chkAgropecuaria.Size = new Size(95, 18);
            this.chkAgropecuaria.TabIndex = 37;
            this.chkAgropecuaria.Text = "Agronegócio";
            this.chkAgropecuaria.UseVisualStyleBackColor = true;
            this.chkAgropecuaria.Click += new EventHandler(this.chkAgropecuaria_Click);
            // 
            // chkIndustria
            // 
            this.chkIndustria.AutoSize = true;
            this.chkIndustria.Font = new Font("Tahoma", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.chkIndustria.ForeColor = Color.FromArgb(102, 102, 102);
            this.chkIndustria.Location = new Point(17, 83);
            this.chkIndustria.Name = "chkIndustria";
            this.chkIndustria.Size = new Size(73, 18);
            this.chkIndustria.TabIndex = 38;
            this.chkIndustria.Text = "Indústria";
            this.chkIndustria.UseVisualStyleBackColor = true;
            this.chkIndustria.Click += new EventHandler(this.chkIndustria_Click);
            // 
            // chkServicos
            // 
            this.chkServicos.AutoSize = true;
            this.chkServicos.Font = new Font("Tahoma", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.chkServicos.ForeColor = Color.FromArgb(102, 102, 102);
            this.chkServicos.Location = new Point(17, 109);
            this.chkServicos.Name = "chkServicos";
            this.chkServicos.Size = new Size(70, 18);
            this.chkServicos.TabIndex = 40;
            this.chkServicos.Text = "Serviços";
            this.chkServicos.UseVisualStyleBackColor = true;
            this.chkServicos.CheckStateChanged += new EventHandler(this.chkServicos_CheckStateChanged);
            this.chkServicos.Click += new EventHandler(this.chkServicos_Click);
            // 
            // chkComercio
            // 
            this.chkComercio.AutoSize = true;
            this.chkComercio.Font = new Font("Tahoma", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.chkComercio.ForeColor = Color.FromArgb(102, 102, 102);
            this.chkComercio.Location = new Point(17, 57);
            this.chkComercio.Name = "chkComercio";
            this.chkComercio.Size = new Size(76, 18);
            this.chkComercio.TabIndex = 39;
            this.chkComercio.Text = "Comércio";
            this.chkComercio.UseVisualStyleBackColor = true;
            this.chkComercio.Click += new EventHandler(this.chkComercio_Click);
            // 
            // lblTitulo
            // 
            this.lblTitulo.AutoSize = true;
            this.lblTitulo.Font = new Font("Tahoma", 14F, FontStyle.Bold, GraphicsUnit.Pixel);
            this.lblTitulo.ForeColor = Color.FromArgb(247, 99, 82);
            this.lblTitulo.Location = new Point(18, 18);
            this.lblTitulo.Name = "lblTitulo";
            this.lblTitulo.Size = new Size(150, 17);
            this.lblTitulo.TabIndex = 36;
            this.lblTitulo.Text = "Setores de Atividade";
            // 
            // UctSetoresAtividade
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Transparent;
            this.Controls.Add(this.cctPbkAjuda);
            this.Controls.Add(this.cctGroupBox);
            this.Controls.Add(this.lblTitulo);
            this.DoubleBuffered = true;
            this.Name = "UctSetoresAtividade";
            this.Size = new Size(775, 735);
            this.Leave += new EventHandler(this.UctSetoresAtividade_Leave);
            ((System.ComponentModel.ISupportInitialize)(this.cctPbkAjuda)).EndInit();
            this.cctGroupBox.ResumeLayout(false);
            this.cctGroupBox.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public UctSetoresAtividade()
        {
            InitializeComponent();
            // This must follow InitializeComponent, because CarregaCampos writes to the checkbox
            // fields created there.
            CarregaCampos();
        }

        /// <summary>
        /// Verifica se pelo menos uma caixa esta selecionada
        /// </summary>
        /// <returns></returns>
        private Boolean verificaChecados()
        {
            // The result is true if any one box is checked; for example, with only Serviços
            // checked it returns true.
            if (this.chkAgropecuaria.Checked || this.chkComercio.Checked || this.chkIndustria.Checked || this.chkServicos.Checked)
                return true;
            else return false;
        }

        /// <summary>
        /// Leave fires when focus moves from this control to one outside it, which is when the
        /// screen's status is recorded.
        /// </summary>
        private void UctSetoresAtividade_Leave(object sender, EventArgs e)
        {
            try
            {
                //Chama BR

                if (verificaChecados())
                {


                    Empreendimento objBREmpreendimento = new Empreendimento();
                    objBREmpreendimento.CriarSetorAtividade(
                        chkComercio.Checked,
                        chkAgropecuaria.Checked,
                        chkIndustria.Checked,
                        chkServicos.Checked
                    );

                    //Atualiza Status_Preenchimento
                    Status_Preenchimento_tela objStatusPreenchimento = new Status_Preenchimento_tela();
                    // The true flag records this node as filled under the summary root.
                    objStatusPreenchimento.CriarAtualizarStatusPreenchimento(Properties.Resources.nodo1_5, true, Properties.Resources.raizSumario);
                }
                else //Chama BR
                {
                    // The states are saved even when none is checked, so clearing every box is
                    // stored as four false values before the warning appears.
                    Empreendimento objBREmpreendimento = new Empreendimento();
                    objBREmpreendimento.CriarSetorAtividade(
                        chkComercio.Checked,
                        chkAgropecuaria.Checked,
                        chkIndustria.Checked,
                        chkServicos.Checked
                    );

                    // Avisa da obrigatoriedade
                    MessageBox.Show(Properties.Resources.mensagemSetorObrigatorio, Properties.Resources.preenchimentoObrigatorioCaption, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);

                    //Atualiza Status_Preenchimento
                    Status_Preenchimento_tela objStatusPreenchimento = new Status_Preenchimento_tela();
                    // The false flag records this node as not filled, so the summary shows the
                    // screen as pending.
                    objStatusPreenchimento.CriarAtualizarStatusPreenchimento(Properties.Resources.nodo1_5, false, Properties.Resources.raizSumario);
                }
            }
            catch (Exception)
            {
                // Any exception from the save or from the status update in either branch ends up
                // here.
                MessageBox.Show(Properties.Resources.mensagemErroGravacao, Properties.Resources.mensagemErroGravacaoCaption, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                //Atualiza Status_Preenchimento
                Status_Preenchimento_tela objStatusPreenchimento = new Status_Preenchimento_tela();
                objStatusPreenchimento.CriarAtualizarStatusPreenchimento(Properties.Resources.nodo1_5, false, Properties.Resources.raizSumario);

                // The application is closed after a failed save instead of letting the user go on
                // with unsaved data.
                Application.Exit();
            }
        }

        private void CarregaCampos()
        {
            Empreendimento objSetorAtividade = new Empreendimento();
            DataTable dt = objSetorAtividade.BuscarSetorAtividade();

            // Only the first row is read, and if there are no rows every box keeps its unchecked
            // default.
            if (dt.Rows.Count > 0)
            {
                // Each column is optional and a DBNull value leaves its box unchanged. Any other
                // value is cast directly to bool, so the column must hold a boolean.
                if (dt.Columns.Contains("ic_setor_comercio"))
                    if (!dt.Rows[0]["ic_setor_comercio"].Equals(DBNull.Value))
                        chkComercio.Checked = (bool)(dt.Rows[0]["ic_setor_comercio"]);

                if (dt.Columns.Contains("ic_setor_agropecuaria"))
                    if (!dt.Rows[0]["ic_setor_agropecuaria"].Equals(DBNull.Value))
                        chkAgropecuaria.Checked = (bool)(dt.Rows[0]["ic_setor_agropecuaria"]);

                if (dt.Columns.Contains("ic_setor_servico"))
                    if (!dt.Rows[0]["ic_setor_servico"].Equals(DBNull.Value))
                        chkServicos.Checked = (bool)(dt.Rows[0]["ic_setor_servico"]);

                if (dt.Columns.Contains("ic_setor_industria"))
                    if (!dt.Rows[0]["ic_setor_industria"].Equals(DBNull.Value))
                        chkIndustria.Checked = (bool)(dt.Rows[0]["ic_setor_industria"]);
            }
        }

        /// <summary>
        /// When Click fires, Checked already shows the new state. Each click saves all four states,
        /// not just the box that was toggled.
        /// </summary>
        private void chkAgropecuaria_Click(object sender, EventArgs e)
        {
            Empreendimento objSetorAtividade = new Empreendimento();
            objSetorAtividade.CriarSetorAtividade(
                chkComercio.Checked,
                chkAgropecuaria.Checked,
                chkIndustria.Checked,
                chkServicos.Checked
            );
        }

        /// <summary>
        /// This does the same as the Agronegócio handler: it saves the full set of four states.
        /// </summary>
        private void chkComercio_Click(object sender, EventArgs e)
        {
            Empreendimento objSetorAtividade = new Empreendimento();
            objSetorAtividade.CriarSetorAtividade(
                chkComercio.Checked,
                chkAgropecuaria.Checked,
                chkIndustria.Checked,
                chkServicos.Checked
            );
        }

        /// <summary>
        /// This does the same as the Agronegócio handler: it saves the full set of four states.
        /// </summary>
        private void chkIndustria_Click(object sender, EventArgs e)
        {
            Empreendimento objSetorAtividade = new Empreendimento();
            objSetorAtividade.CriarSetorAtividade(
                chkComercio.Checked,
                chkAgropecuaria.Checked,
                chkIndustria.Checked,
                chkServicos.Checked
            );
        }


        /// <summary>
        /// This does the same as the Agronegócio handler: it saves the full set of four states.
        /// </summary>
        private void chkServicos_Click(object sender, EventArgs e)
        {
            Empreendimento objSetorAtividade = new Empreendimento();
            objSetorAtividade.CriarSetorAtividade(
                chkComercio.Checked,
                chkAgropecuaria.Checked,
                chkIndustria.Checked,
                chkServicos.Checked
            );
        }

        private void cctPbkAjuda_Click(object sender, EventArgs e)
        {
            // The help dialog gets a tip text, the group box caption as its heading, and one
            // example text for each sector.
            Formularios.FrmAjuda ajuda = new Formularios.FrmAjuda(
                Properties.Resources.textoDicaAjuda1_4,
                this.cctGroupBox.Text,
                Properties.Resources.exemploInd1_4,
                Properties.Resources.exemploAgro1_4,
                Properties.Resources.exemploCom1_4,
                Properties.Resources.exemploServ1_4
            );
            // The dialog is modal with this control as its owner, so the screen is blocked until
            // the dialog closes.
            ajuda.ShowDialog(this);
        }

        private void chkServicos_CheckStateChanged(object sender, EventArgs e)
        {

        }
    }
}
