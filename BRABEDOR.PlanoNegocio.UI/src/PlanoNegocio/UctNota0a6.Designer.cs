namespace BRABEDOR.PlanoNegocio.UI.PlanoNegocio
{
    partial class UctNota0a6
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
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
            this.panNota0a6 = new System.Windows.Forms.Panel();
            this.cctLblNota = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo();
            this.lblNotaEscolhida = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo();
            this.lblMotivo = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo();
            this.rbtFalhas = new System.Windows.Forms.RadioButton();
            this.rbtRecursos = new System.Windows.Forms.RadioButton();
            this.rbtFerramentas = new System.Windows.Forms.RadioButton();
            this.rbtOrientacoes = new System.Windows.Forms.RadioButton();
            this.rbtOutros = new System.Windows.Forms.RadioButton();
            this.txtOutrosMotivos = new BRABEDOR.PlanoNegocio.UI.Componentes.CctTbxConteudo();
            this.lblCriticasSugestoes = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo();
            this.txtCriticasSugestoes = new BRABEDOR.PlanoNegocio.UI.Componentes.CctTbxConteudo();
            this.panNota0a6.SuspendLayout();
            this.SuspendLayout();
            // 
            // panNota0a6
            // 
            this.panNota0a6.BackColor = System.Drawing.Color.FromArgb(249, 249, 247);
            this.panNota0a6.Controls.Add(this.cctLblNota);
            this.panNota0a6.Controls.Add(this.lblNotaEscolhida);
            this.panNota0a6.Controls.Add(this.lblMotivo);
            this.panNota0a6.Controls.Add(this.rbtFalhas);
            this.panNota0a6.Controls.Add(this.rbtRecursos);
            this.panNota0a6.Controls.Add(this.rbtFerramentas);
            this.panNota0a6.Controls.Add(this.rbtOrientacoes);
            this.panNota0a6.Controls.Add(this.rbtOutros);
            this.panNota0a6.Controls.Add(this.txtOutrosMotivos);
            this.panNota0a6.Controls.Add(this.lblCriticasSugestoes);
            this.panNota0a6.Controls.Add(this.txtCriticasSugestoes);
            this.panNota0a6.Location = new System.Drawing.Point(0, 0);
            this.panNota0a6.Name = "panNota0a6";
            this.panNota0a6.Size = new System.Drawing.Size(752, 300);
            this.panNota0a6.TabIndex = 19;
            // 
            // cctLblNota
            // 
            this.cctLblNota.AutoSize = true;
            this.cctLblNota.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.cctLblNota.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            this.cctLblNota.Location = new System.Drawing.Point(6, 5);
            this.cctLblNota.Name = "cctLblNota";
            this.cctLblNota.Size = new System.Drawing.Size(83, 14);
            this.cctLblNota.TabIndex = 1;
            this.cctLblNota.Text = "Sua nota foi";
            // 
            // lblNotaEscolhida
            // 
            this.lblNotaEscolhida.AutoSize = true;
            this.lblNotaEscolhida.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblNotaEscolhida.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            this.lblNotaEscolhida.Location = new System.Drawing.Point(88, 5);
            this.lblNotaEscolhida.Name = "lblNotaEscolhida";
            this.lblNotaEscolhida.Size = new System.Drawing.Size(15, 14);
            this.lblNotaEscolhida.TabIndex = 2;
            this.lblNotaEscolhida.Text = "0";
            // 
            // lblMotivo
            // 
            this.lblMotivo.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblMotivo.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            this.lblMotivo.Location = new System.Drawing.Point(6, 30);
            this.lblMotivo.Name = "lblMotivo";
            this.lblMotivo.Size = new System.Drawing.Size(656, 19);
            this.lblMotivo.TabIndex = 3;
            this.lblMotivo.Text = "Qual o principal motivo da sua nota?";
            // 
            // rbtFalhas
            // 
            this.rbtFalhas.AutoSize = true;
            this.rbtFalhas.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.rbtFalhas.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            this.rbtFalhas.Location = new System.Drawing.Point(14, 60);
            this.rbtFalhas.Name = "rbtFalhas";
            this.rbtFalhas.TabIndex = 10;
            this.rbtFalhas.Text = "Falhas no funcionamento do software";
            // 
            // rbtRecursos
            // 
            this.rbtRecursos.AutoSize = true;
            this.rbtRecursos.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.rbtRecursos.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            this.rbtRecursos.Location = new System.Drawing.Point(14, 80);
            this.rbtRecursos.Name = "rbtRecursos";
            this.rbtRecursos.TabIndex = 11;
            this.rbtRecursos.Text = "Faltam recursos ao software";
            // 
            // rbtFerramentas
            // 
            this.rbtFerramentas.AutoSize = true;
            this.rbtFerramentas.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.rbtFerramentas.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            this.rbtFerramentas.Location = new System.Drawing.Point(14, 100);
            this.rbtFerramentas.Name = "rbtFerramentas";
            this.rbtFerramentas.TabIndex = 12;
            this.rbtFerramentas.Text = "Ferramentas difíceis de usar";
            // 
            // rbtOrientacoes
            // 
            this.rbtOrientacoes.AutoSize = true;
            this.rbtOrientacoes.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.rbtOrientacoes.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            this.rbtOrientacoes.Location = new System.Drawing.Point(14, 120);
            this.rbtOrientacoes.Name = "rbtOrientacoes";
            this.rbtOrientacoes.TabIndex = 13;
            this.rbtOrientacoes.Text = "Orientações pouco claras";
            // 
            // rbtOutros
            // 
            this.rbtOutros.AutoSize = true;
            this.rbtOutros.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.rbtOutros.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            this.rbtOutros.Location = new System.Drawing.Point(14, 140);
            this.rbtOutros.Name = "rbtOutros";
            this.rbtOutros.TabIndex = 14;
            this.rbtOutros.Text = "Outros motivos:";
            // 
            // txtOutrosMotivos
            // 
            this.txtOutrosMotivos.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.txtOutrosMotivos.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            this.txtOutrosMotivos.Location = new System.Drawing.Point(140, 139);
            this.txtOutrosMotivos.MaxLength = 200;
            this.txtOutrosMotivos.Name = "txtOutrosMotivos";
            this.txtOutrosMotivos.Size = new System.Drawing.Size(512, 20);
            this.txtOutrosMotivos.TabIndex = 15;
            // 
            // lblCriticasSugestoes
            // 
            this.lblCriticasSugestoes.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblCriticasSugestoes.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            this.lblCriticasSugestoes.Location = new System.Drawing.Point(6, 168);
            this.lblCriticasSugestoes.Name = "lblCriticasSugestoes";
            this.lblCriticasSugestoes.Size = new System.Drawing.Size(656, 19);
            this.lblCriticasSugestoes.TabIndex = 16;
            this.lblCriticasSugestoes.Text = "Deixe suas críticas e sugestões e ajude o Brabedor a construir uma versão melhor do software.";
            // 
            // txtCriticasSugestoes
            // 
            this.txtCriticasSugestoes.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.txtCriticasSugestoes.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            this.txtCriticasSugestoes.Location = new System.Drawing.Point(14, 190);
            this.txtCriticasSugestoes.MaxLength = 642;
            this.txtCriticasSugestoes.Multiline = true;
            this.txtCriticasSugestoes.Name = "txtCriticasSugestoes";
            this.txtCriticasSugestoes.Size = new System.Drawing.Size(638, 100);
            this.txtCriticasSugestoes.TabIndex = 17;
            // 
            // UctNota0a6
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(249, 249, 247);
            this.Controls.Add(this.panNota0a6);
            this.Name = "UctNota0a6";
            this.Size = new System.Drawing.Size(752, 300);
            this.panNota0a6.ResumeLayout(false);
            this.panNota0a6.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.Panel panNota0a6;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo cctLblNota;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo lblNotaEscolhida;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo lblMotivo;
        private System.Windows.Forms.RadioButton rbtFalhas;
        private System.Windows.Forms.RadioButton rbtRecursos;
        private System.Windows.Forms.RadioButton rbtFerramentas;
        private System.Windows.Forms.RadioButton rbtOrientacoes;
        private System.Windows.Forms.RadioButton rbtOutros;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctTbxConteudo txtOutrosMotivos;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo lblCriticasSugestoes;
        private BRABEDOR.PlanoNegocio.UI.Componentes.CctTbxConteudo txtCriticasSugestoes;
    }
}
