namespace BRABEDOR.PlanoNegocio.UI.PlanoNegocio
{
    partial class UctEstruturaComercializacao
    {
                /// <summary> 
                /// Required designer variable.
                /// </summary>
                private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn1;
                private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn2;
                private System.Windows.Forms.BindingSource bds;
                private Componentes.CctLblConteudo cctLblConteudoRtb;
                private Componentes.CctLblTituloPagina cctLblTituloPagina1;
                private Componentes.CctTbxConteudo rtbFormas;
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
                    System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UctEstruturaComercializacao));
                    this.dataGridViewImageColumn1 = new System.Windows.Forms.DataGridViewImageColumn();
                    this.dataGridViewImageColumn2 = new System.Windows.Forms.DataGridViewImageColumn();
                    this.bds = new System.Windows.Forms.BindingSource(this.components);
                    this.rtbFormas = new BRABEDOR.PlanoNegocio.UI.Componentes.CctTbxConteudo();
                    this.cctLblConteudoRtb = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo();
                    this.cctLblTituloPagina1 = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblTituloPagina();
                    this.cctPbkAjuda = new BRABEDOR.PlanoNegocio.UI.Componentes.CctPbkAjuda();
                    ((System.ComponentModel.ISupportInitialize)(this.bds)).BeginInit();
                    ((System.ComponentModel.ISupportInitialize)(this.cctPbkAjuda)).BeginInit();
                    this.SuspendLayout();
                    // 
                    // dataGridViewImageColumn1
                    // 
                    this.dataGridViewImageColumn1.HeaderText = "";
                    this.dataGridViewImageColumn1.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.edit_small;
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
                    // rtbFormas
                    // 
                    this.rtbFormas.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
                    this.rtbFormas.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
                    this.rtbFormas.Location = new System.Drawing.Point(18, 77);
                    this.rtbFormas.MaximumSize = new System.Drawing.Size(638, 22);
                    this.rtbFormas.MaxLength = 0;
                    this.rtbFormas.MinimumSize = new System.Drawing.Size(4, 270);
                    this.rtbFormas.Multiline = true;
                    this.rtbFormas.Name = "rtbFormas";
                    this.rtbFormas.Size = new System.Drawing.Size(638, 270);
                    this.rtbFormas.TabIndex = 5;
                    // 
                    // cctLblConteudoRtb
                    // 
                    this.cctLblConteudoRtb.AutoSize = true;
                    this.cctLblConteudoRtb.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
                    this.cctLblConteudoRtb.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
                    this.cctLblConteudoRtb.Location = new System.Drawing.Point(18, 55);
                    this.cctLblConteudoRtb.Name = "cctLblConteudoRtb";
                    this.cctLblConteudoRtb.Size = new System.Drawing.Size(439, 14);
                    this.cctLblConteudoRtb.TabIndex = 3;
                    this.cctLblConteudoRtb.Text = "Formas de comercialização e distribuição (descreva abaixo quais serão utilizadas)" +
                        "";
                    // 
                    // cctLblTituloPagina1
                    // 
                    this.cctLblTituloPagina1.AutoSize = true;
                    this.cctLblTituloPagina1.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
                    this.cctLblTituloPagina1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(99)))), ((int)(((byte)(82)))));
                    this.cctLblTituloPagina1.Location = new System.Drawing.Point(18, 18);
                    this.cctLblTituloPagina1.Name = "cctLblTituloPagina1";
                    this.cctLblTituloPagina1.Size = new System.Drawing.Size(208, 17);
                    this.cctLblTituloPagina1.TabIndex = 4;
                    this.cctLblTituloPagina1.Text = "Estrutura de Comercialização";
                    // 
                    // cctPbkAjuda
                    // 
                    this.cctPbkAjuda.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(247)))));
                    this.cctPbkAjuda.Cursor = System.Windows.Forms.Cursors.Hand;
                    this.cctPbkAjuda.Image = ((System.Drawing.Image)(resources.GetObject("cctPbkAjuda.Image")));
                    this.cctPbkAjuda.Location = new System.Drawing.Point(458, 53);
                    this.cctPbkAjuda.Name = "cctPbkAjuda";
                    this.cctPbkAjuda.Size = new System.Drawing.Size(21, 21);
                    this.cctPbkAjuda.TabIndex = 6;
                    this.cctPbkAjuda.TabStop = false;
                    this.cctPbkAjuda.Click += new System.EventHandler(this.cctPbkAjuda_Click);
                    // 
                    // UctEstruturaComercializacao
                    // 
                    this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
                    this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
                    this.BackColor = System.Drawing.Color.Transparent;
                    this.Controls.Add(this.cctPbkAjuda);
                    this.Controls.Add(this.rtbFormas);
                    this.Controls.Add(this.cctLblConteudoRtb);
                    this.Controls.Add(this.cctLblTituloPagina1);
                    this.DoubleBuffered = true;
                    this.Margin = new System.Windows.Forms.Padding(0);
                    this.Name = "UctEstruturaComercializacao";
                    this.Size = new System.Drawing.Size(775, 735);
                    this.Leave += new System.EventHandler(this.UctEstruturaComercializacao_Leave);
                    ((System.ComponentModel.ISupportInitialize)(this.bds)).EndInit();
                    ((System.ComponentModel.ISupportInitialize)(this.cctPbkAjuda)).EndInit();
                    this.ResumeLayout(false);
                    this.PerformLayout();

    }

    #endregion
  }
}
