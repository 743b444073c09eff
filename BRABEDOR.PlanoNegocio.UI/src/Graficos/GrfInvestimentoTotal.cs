/*
 * Builds the designer controls, then fills the two picture boxes with chart images produced by
 * InvestimentoTotal; the close button closes the form and the footer panel draws its own border.
 */
using System;
using System.Windows.Forms;
using BRABEDOR.PlanoNegocio.BR.PlanoNegocio;

namespace BRABEDOR.PlanoNegocio.UI.Graficos
{
    public partial class GrfInvestimentoTotal : UI.BaseForm.BaseForm
    {
        #region Construtor

        public GrfInvestimentoTotal()
        {
            // Must run first, because it creates the picture boxes that receive the images below.
            InitializeComponent();

            pcbGraficoDescricaoInvestimentos.Image = new InvestimentoTotal().GerarGraficoDescricaoInvestimento();
            // Each chart comes from its own new InvestimentoTotal instance.
            pcbFontesRecursos.Image = new InvestimentoTotal().GerarGraficoFontesRecursos();
        }

        #endregion

        #region Eventos

        private void btnFechar_Click(object sender, EventArgs e)
        {
            Close();
        }

        #endregion

        private void pnlRodape_Paint(object sender, PaintEventArgs e)
        {
            System.Drawing.Color corBorda = System.Drawing.Color.FromArgb(224, 224, 224);
            // Repaints a solid light gray border around the footer panel's client area on every
            // Paint.
            ControlPaint.DrawBorder(e.Graphics, pnlRodape.ClientRectangle, corBorda, ButtonBorderStyle.Solid);
        }
    }
}
