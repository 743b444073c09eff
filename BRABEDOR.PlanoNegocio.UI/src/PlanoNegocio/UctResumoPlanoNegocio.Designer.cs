namespace BRABEDOR.PlanoNegocio.UI.PlanoNegocio
{
    partial class UctResumoPlanoNegocio
    {
                /// <summary> 
                /// Required designer variable.
                /// </summary>
                private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn1;
                private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn2;
                private System.Windows.Forms.BindingSource bds;
                private Componentes.CctLblTituloPagina lblTitulo;
                private Componentes.CctLblConteudo lblConteudo;
                private Componentes.CctTbxConteudo rtbMissao;
                private Componentes.CctPbkAjuda cctPbkAjuda;
                private System.ComponentModel.IContainer components = null;
    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
                /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
                protected override void Dispose(bool disposing)
                {
                                if (disposing && (components != null))
                                {
                                                components.Dispose();
                                }
                                base.Dispose(disposing);
                }

                #region Component Designer generated code

    /// <summary> 
    /// Required method for Designer support - do not modify 
    /// the contents of this method with the code editor.
    /// </summary>
                private void InitializeComponent()
                {
                    this.components = new System.ComponentModel.Container();
                    System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UctResumoPlanoNegocio));
                    this.dataGridViewImageColumn1 = new System.Windows.Forms.DataGridViewImageColumn();
                    this.dataGridViewImageColumn2 = new System.Windows.Forms.DataGridViewImageColumn();
                    this.bds = new System.Windows.Forms.BindingSource(this.components);
                    this.cctPbkAjuda = new BRABEDOR.PlanoNegocio.UI.Componentes.CctPbkAjuda();
                    this.rtbMissao = new BRABEDOR.PlanoNegocio.UI.Componentes.CctTbxConteudo();
                    this.lblConteudo = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo();
                    this.lblTitulo = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblTituloPagina();
                    ((System.ComponentModel.ISupportInitialize)(this.bds)).BeginInit();
                    ((System.ComponentModel.ISupportInitialize)(this.cctPbkAjuda)).BeginInit();
                    this.SuspendLayout();
                    // 
                    // dataGridViewImageColumn1
                    // 
                    this.dataGridViewImageColumn1.HeaderText = "";
                    this.dataGridViewImageColumn1.Image = ((System.Drawing.Image)(resources.GetObject("dataGridViewImageColumn1.Image")));
                    this.dataGridViewImageColumn1.Name = "dataGridViewImageColumn1";
                    this.dataGridViewImageColumn1.ReadOnly = true;
                    this.dataGridViewImageColumn1.Width = 22;
                    // 
                    // dataGridViewImageColumn2
                    // 
                    this.dataGridViewImageColumn2.HeaderText = "";
                    this.dataGridViewImageColumn2.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.delete_small;
                    this.dataGridViewImageColumn2.Name = "dataGridViewImageColumn2";
                    this.dataGridViewImageColumn2.ReadOnly = true;
                    this.dataGridViewImageColumn2.Width = 22;
                    // 
                    // cctPbkAjuda
                    // 
                    this.cctPbkAjuda.BackColor = System.Drawing.Color.Transparent;
                    this.cctPbkAjuda.Cursor = System.Windows.Forms.Cursors.Hand;
                    this.cctPbkAjuda.Image = ((System.Drawing.Image)(resources.GetObject("cctPbkAjuda.Image")));
                    this.cctPbkAjuda.Location = new System.Drawing.Point(198, 53);
                    this.cctPbkAjuda.Name = "cctPbkAjuda";
                    this.cctPbkAjuda.Size = new System.Drawing.Size(21, 21);
                    this.cctPbkAjuda.TabIndex = 45;
                    this.cctPbkAjuda.TabStop = false;
                    this.cctPbkAjuda.Click += new System.EventHandler(this.cctPbkAjuda_Click);
                    // 
                    // rtbMissao
                    // 
                    this.rtbMissao.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
                    this.rtbMissao.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
                    this.rtbMissao.Location = new System.Drawing.Point(18, 77);
                    this.rtbMissao.MaximumSize = new System.Drawing.Size(638, 150);
                    this.rtbMissao.MaxLength = 642;
                    this.rtbMissao.MinimumSize = new System.Drawing.Size(4, 120);
                    this.rtbMissao.Multiline = true;
                    this.rtbMissao.Name = "rtbMissao";
                    this.rtbMissao.Size = new System.Drawing.Size(638, 150);
                    this.rtbMissao.TabIndex = 44;
                    // 
                    // lblConteudo
                    // 
                    this.lblConteudo.AutoSize = true;
                    this.lblConteudo.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
                    this.lblConteudo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
                    this.lblConteudo.Location = new System.Drawing.Point(18, 55);
                    this.lblConteudo.Name = "lblConteudo";
                    this.lblConteudo.Size = new System.Drawing.Size(179, 14);
                    this.lblConteudo.TabIndex = 43;
                    this.lblConteudo.Text = "Defina a missão da sua empresa";
                    // 
                    // lblTitulo
                    // 
                    this.lblTitulo.AutoSize = true;
                    this.lblTitulo.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
                    this.lblTitulo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(99)))), ((int)(((byte)(82)))));
                    this.lblTitulo.Location = new System.Drawing.Point(18, 18);
                    this.lblTitulo.Name = "lblTitulo";
                    this.lblTitulo.Size = new System.Drawing.Size(139, 17);
                    this.lblTitulo.TabIndex = 36;
                    this.lblTitulo.Text = "Missão da Empresa";
                    // 
                    // UctResumoPlanoNegocio
                    // 
                    this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
                    this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
                    this.BackColor = System.Drawing.Color.Transparent;
                    this.Controls.Add(this.cctPbkAjuda);
                    this.Controls.Add(this.rtbMissao);
                    this.Controls.Add(this.lblConteudo);
                    this.Controls.Add(this.lblTitulo);
                    this.DoubleBuffered = true;
                    this.Name = "UctResumoPlanoNegocio";
                    this.Size = new System.Drawing.Size(755, 714);
                    this.Leave += new System.EventHandler(this.UctResumoPlanoNegocio_Leave);
                    ((System.ComponentModel.ISupportInitialize)(this.bds)).EndInit();
                    ((System.ComponentModel.ISupportInitialize)(this.cctPbkAjuda)).EndInit();
                    this.ResumeLayout(false);
                    this.PerformLayout();

    }

    #endregion
  }
}
