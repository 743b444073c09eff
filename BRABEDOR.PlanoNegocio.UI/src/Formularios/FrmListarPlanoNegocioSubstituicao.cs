/*
 * Lists the current user's plans from BuscaPlanos and deletes the one picked. The caller learns
 * the outcome only through the static BaseForm.Cria_Plano_Flag, which it reads after this dialog
 * closes.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using BRABEDOR.PlanoNegocio.BR.PlanoNegocio;
using BRABEDOR.PlanoNegocio.UI.Componentes;
using BRABEDOR.PlanoNegocio.UI.Properties;

namespace BRABEDOR.PlanoNegocio.UI.Formularios
{
    /// <summary>
    /// Opened by FrmCadastrarPlanoNegocio when the user already has 5 plans: the chosen plan is
    /// deleted (record and folder) and Cria_Plano_Flag stays true, so the caller then creates the
    /// new plan (BaseForm.Des_plano_novo) in its place. Closing without choosing clears the flag.
    /// </summary>
    public class FrmListarPlanoNegocioSubstituicao : BaseForm.BaseForm
    {
        private Panel pnlCabecalho;
        private CctLblTituloPagina cctLblTituloPagina;
        private CctLblConteudo lblAviso;
        private CctGrid dgvPlanos;
        private Panel pnlRodape;
        private CctButton btnSubstituir;
        private CctButton btnCancelar;
        private System.ComponentModel.IContainer components = null;

        public FrmListarPlanoNegocioSubstituicao()
        {
            InitializeComponent();
            // The flag is cleared first, so it stays false when the form is closed by Cancelar,
            // Esc or the window box, and when the deletion fails.
            BaseForm.BaseForm.Cria_Plano_Flag = false;
            lblAviso.Text = Resources.AvisoSubstituicao + Environment.NewLine + "Novo plano: " + BaseForm.BaseForm.Des_plano_novo;
            // The grid shows only ds_nome and dt_modificacao. Each bound DataRowView still carries
            // ds_nome_arquivo and cd_plano, which btnSubstituir_Click reads.
            dgvPlanos.DataSource = new Plano().BuscaPlanos(BaseForm.BaseForm.Cd_usuario);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// No plan is chosen until the user picks one.
        /// </summary>
        private void dgvPlanos_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            dgvPlanos.ClearSelection();
        }

        private void btnSubstituir_Click(object sender, EventArgs e)
        {
            if (dgvPlanos.SelectedRows.Count == 0)
            {
                MessageBox.Show(this, Resources.selecionarPlanoNegocio, Resources.tituloMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            try
            {
                // MultiSelect is off, so SelectedRows holds exactly one row at this point.
                DataRow plano = ((DataRowView)dgvPlanos.SelectedRows[0].DataBoundItem).Row;
                // The plan folder is the file name without ".xml", as UctPlanoNegocio deletes it.
                string pasta = plano["ds_nome_arquivo"].ToString().Replace(".xml", "").Trim();
                // For the file "Meu plano.xml" this deletes
                // StartupPath\PLANOS\<Cpf_Usuario_Corrente>\Meu plano\, and it does so before the
                // plan record is deleted.
                new Plano().DeletaArquivoPlano(Application.StartupPath + @"\PLANOS\" + BaseForm.BaseForm.Cpf_Usuario_Corrente + @"\" + pasta + @"\");
                new Plano().DeletaPlano(Convert.ToInt32(plano["cd_plano"]));
                // Set only after both deletions return. Any exception skips this line, keeps the
                // form open and shows the error.
                BaseForm.BaseForm.Cria_Plano_Flag = true;
                Close();
            }
            catch (Exception)
            {
                MessageBox.Show(this, Resources.mensagemErroGravacao, Resources.mensagemErroGravacaoCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            Close();
        }

        #region layout do formulário
        private void InitializeComponent()
        {
            pnlCabecalho = new Panel();
            cctLblTituloPagina = new CctLblTituloPagina();
            lblAviso = new CctLblConteudo();
            dgvPlanos = new CctGrid();
            pnlRodape = new Panel();
            btnSubstituir = new CctButton();
            btnCancelar = new CctButton();
            DataGridViewTextBoxColumn nome = new DataGridViewTextBoxColumn();
            DataGridViewTextBoxColumn modificacao = new DataGridViewTextBoxColumn();
            pnlCabecalho.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(dgvPlanos)).BeginInit();
            pnlRodape.SuspendLayout();
            SuspendLayout();
            // 
            // pnlCabecalho
            // 
            pnlCabecalho.BackgroundImage = Resources.bkg_cabecalho_formulario;
            pnlCabecalho.Controls.Add(cctLblTituloPagina);
            pnlCabecalho.Dock = DockStyle.Top;
            pnlCabecalho.Name = "pnlCabecalho";
            pnlCabecalho.Size = new Size(560, 62);
            cctLblTituloPagina.AutoSize = true;
            cctLblTituloPagina.BackColor = Color.Transparent;
            cctLblTituloPagina.Font = new Font("Tahoma", 14F, FontStyle.Bold, GraphicsUnit.Pixel);
            cctLblTituloPagina.ForeColor = Color.FromArgb(247, 99, 82);
            cctLblTituloPagina.Location = new Point(18, 22);
            cctLblTituloPagina.Name = "cctLblTituloPagina";
            cctLblTituloPagina.Text = "Substituir plano de negócio";
            // 
            // lblAviso
            // 
            lblAviso.Font = new Font("Tahoma", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            lblAviso.ForeColor = Color.FromArgb(102, 102, 102);
            lblAviso.Location = new Point(18, 72);
            lblAviso.Name = "lblAviso";
            lblAviso.Size = new Size(524, 50);
            // 
            // dgvPlanos
            // 
            nome.DataPropertyName = "ds_nome";
            nome.HeaderText = "Nome do plano";
            nome.Name = "ds_nome";
            modificacao.DataPropertyName = "dt_modificacao";
            modificacao.HeaderText = "Modificado em";
            modificacao.Name = "dt_modificacao";
            dgvPlanos.Columns.AddRange(new DataGridViewColumn[] { nome, modificacao });
            dgvPlanos.AllowUserToAddRows = false;
            dgvPlanos.AllowUserToDeleteRows = false;
            dgvPlanos.AllowUserToResizeRows = false;
            dgvPlanos.AutoGenerateColumns = false;
            dgvPlanos.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            dgvPlanos.BackgroundColor = Color.FromArgb(249, 249, 247);
            dgvPlanos.DefaultCellStyle.Font = new Font("Tahoma", 11F, FontStyle.Regular, GraphicsUnit.Pixel);
            dgvPlanos.DefaultCellStyle.ForeColor = Color.FromArgb(102, 102, 102);
            dgvPlanos.Location = new Point(18, 128);
            dgvPlanos.MultiSelect = false;
            dgvPlanos.Name = "dgvPlanos";
            dgvPlanos.ReadOnly = true;
            dgvPlanos.RowHeadersVisible = false;
            dgvPlanos.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgvPlanos.Size = new Size(524, 180);
            dgvPlanos.DataBindingComplete += new DataGridViewBindingCompleteEventHandler(dgvPlanos_DataBindingComplete);
            // 
            // pnlRodape
            // 
            pnlRodape.BackColor = Color.FromArgb(239, 239, 239);
            pnlRodape.Controls.Add(btnSubstituir);
            pnlRodape.Controls.Add(btnCancelar);
            pnlRodape.Dock = DockStyle.Bottom;
            pnlRodape.Name = "pnlRodape";
            pnlRodape.Size = new Size(560, 75);
            foreach (CctButton botao in new CctButton[] { btnSubstituir, btnCancelar })
            {
                botao.AutoSize = true;
                botao.BackColor = Color.FromArgb(249, 249, 247);
                botao.Cursor = Cursors.Hand;
                botao.FlatAppearance.MouseOverBackColor = Color.White;
                botao.FlatStyle = FlatStyle.Flat;
                botao.Font = new Font("Tahoma", 11F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));
                botao.ForeColor = Color.FromArgb(38, 152, 182);
                botao.ImageAlign = ContentAlignment.MiddleRight;
                botao.MaximumSize = new Size(0, 30);
                botao.MinimumSize = new Size(0, 30);
                botao.TextImageRelation = TextImageRelation.ImageBeforeText;
                botao.UseVisualStyleBackColor = false;
            }
            btnSubstituir.ImageKey = "ico-salvar-on.gif";
            btnSubstituir.Location = new Point(360, 23);
            btnSubstituir.Name = "btnSubstituir";
            btnSubstituir.Size = new Size(87, 30);
            btnSubstituir.TabIndex = 1;
            btnSubstituir.Text = "Substituir";
            btnSubstituir.Click += new EventHandler(btnSubstituir_Click);
            btnCancelar.ImageKey = "ico-cancelar-on.gif";
            btnCancelar.Location = new Point(462, 23);
            btnCancelar.Name = "btnCancelar";
            btnCancelar.Size = new Size(78, 30);
            btnCancelar.TabIndex = 2;
            btnCancelar.Text = "Cancelar";
            btnCancelar.Click += new EventHandler(btnCancelar_Click);
            // 
            // FrmListarPlanoNegocioSubstituicao
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            BackColor = Color.FromArgb(233, 233, 233);
            CancelButton = btnCancelar;
            ClientSize = new Size(560, 400);
            Controls.Add(lblAviso);
            Controls.Add(dgvPlanos);
            Controls.Add(pnlRodape);
            Controls.Add(pnlCabecalho);
            FormBorderStyle = FormBorderStyle.Fixed3D;
            Icon = Resources.brabedor_icon;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FrmListarPlanoNegocioSubstituicao";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "CEPN - Substituir Plano de Negócio";
            pnlCabecalho.ResumeLayout(false);
            pnlCabecalho.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(dgvPlanos)).EndInit();
            pnlRodape.ResumeLayout(false);
            pnlRodape.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }
        #endregion
    }
}
