/*
 * Shows a title, an instruction label and an empty panel, and places a new UctMapa in that panel
 * when the Load event fires. InitializeComponent wires up that Load handler, so the map is only
 * created once the control loads.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace BRABEDOR.PlanoNegocio.UI.PlanoNegocio
{
    public class UctBrabedor : UserControl
    {
        private Componentes.CctLblTituloPagina lblTitulo;
        private Componentes.CctLblConteudo cctLblConteudoMapa;
        private Panel pnlContainerMapa;
        private System.ComponentModel.IContainer components = null;

        public UctBrabedor()
        {
            InitializeComponent();
        }

        private void UctBrabedor_Load(object sender, EventArgs e)
        {
            // The UctMapa is added to the panel's Controls, so it is disposed along with this
            // control.
            this.pnlContainerMapa.Controls.Add(new UctMapa());
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.cctLblConteudoMapa = new Componentes.CctLblConteudo();
            this.lblTitulo = new Componentes.CctLblTituloPagina();
            this.pnlContainerMapa = new Panel();
            this.SuspendLayout();
            // 
            // cctLblConteudoMapa
            // 
            this.cctLblConteudoMapa.AutoSize = true;
            this.cctLblConteudoMapa.Font = new Font("Tahoma", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.cctLblConteudoMapa.ForeColor = Color.FromArgb(102, 102, 102);
            this.cctLblConteudoMapa.Location = new Point(21, 58);
            this.cctLblConteudoMapa.Name = "cctLblConteudoMapa";
            this.cctLblConteudoMapa.Size = new Size(537, 14);
            this.cctLblConteudoMapa.TabIndex = 39;
            this.cctLblConteudoMapa.Text = "Se precisar de ajuda procure uma das nossas Unidades de Atendimento presente no seu estado.";
            // 
            // lblTitulo
            // 
            this.lblTitulo.AutoSize = true;
            this.lblTitulo.Font = new Font("Tahoma", 14F, FontStyle.Bold, GraphicsUnit.Pixel);
            this.lblTitulo.ForeColor = Color.FromArgb(247, 99, 82);
            this.lblTitulo.Location = new Point(18, 18);
            this.lblTitulo.Name = "lblTitulo";
            this.lblTitulo.Size = new Size(65, 17);
            this.lblTitulo.TabIndex = 37;
            this.lblTitulo.Text = "BRABEDOR";
            // 
            // pnlContainerMapa
            // 
            this.pnlContainerMapa.Location = new Point(24, 101);
            this.pnlContainerMapa.Name = "pnlContainerMapa";
            this.pnlContainerMapa.Size = new Size(731, 610);
            this.pnlContainerMapa.TabIndex = 42;
            // 
            // UctBrabedor
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.pnlContainerMapa);
            this.Controls.Add(this.cctLblConteudoMapa);
            this.Controls.Add(this.lblTitulo);
            this.Name = "UctBrabedor";
            this.Size = new Size(755, 714);
            this.Load += new EventHandler(this.UctBrabedor_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
