/*
 * A modal form that shows a revenue projection as a chart image built by the business layer, with
 * a footer that closes the form and paints its own border.
 */
using System;
using System.Data;
using System.Windows.Forms;
using BRABEDOR.PlanoNegocio.BR;

namespace BRABEDOR.PlanoNegocio.UI.Graficos
{
    public partial class GrfEstimativaFaturamentoMensal : UI.BaseForm.BaseForm
    {
        #region Construtor

        /// <summary>
        /// Shows the chart of a projection (one row per projection type, months and years) over
        /// the plan's period.
        /// </summary>
        public GrfEstimativaFaturamentoMensal(DataTable projecao, int periodo)
        {
            // Must run first, since it creates pcbGrafico before the image is set.
            InitializeComponent();

            // The chart is rendered once, here; later changes to the table are not redrawn.
            pcbGrafico.Image = new ProjecaoReceitas().GerarGraficoProjecao(projecao, periodo);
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
            // Draws the light-grey solid border around the footer's client area on each repaint.
            ControlPaint.DrawBorder(e.Graphics, pnlRodape.ClientRectangle, corBorda, ButtonBorderStyle.Solid);
        }
    }
}
