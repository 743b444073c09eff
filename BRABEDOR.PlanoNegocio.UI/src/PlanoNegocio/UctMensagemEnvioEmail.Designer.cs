namespace BRABEDOR.PlanoNegocio.UI.PlanoNegocio
{
    partial class UctMensagemEnvioEmail
    {
        private System.Windows.Forms.Label lblMensagemEnvioEmail;
         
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UctMensagemEnvioEmail));
            this.lblMensagemEnvioEmail = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblMensagemEnvioEmail
            //
            this.lblMensagemEnvioEmail.AutoSize = true;
            this.lblMensagemEnvioEmail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMensagemEnvioEmail.Font = new System.Drawing.Font("Arial", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMensagemEnvioEmail.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblMensagemEnvioEmail.Location = new System.Drawing.Point(0, 0);
            this.lblMensagemEnvioEmail.MaximumSize = new System.Drawing.Size(775, 735);
            this.lblMensagemEnvioEmail.Name = "lblMensagemEnvioEmail";
            this.lblMensagemEnvioEmail.Padding = new System.Windows.Forms.Padding(70);
            this.lblMensagemEnvioEmail.Size = new System.Drawing.Size(772, 604);
            this.lblMensagemEnvioEmail.TabIndex = 0;
            this.lblMensagemEnvioEmail.Text = resources.GetString("lblMensagemEnvioEmail.Text");
            // 
            // UctMensagemEnvioEmail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.lblMensagemEnvioEmail);
            this.Name = "UctMensagemEnvioEmail";
            this.Size = new System.Drawing.Size(773, 733);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
