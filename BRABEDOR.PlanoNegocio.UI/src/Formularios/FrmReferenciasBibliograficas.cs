/*
 * A fixed-size window with three hard-coded bibliography entries in a list box that fills the form
 * and scrolls sideways for long lines.
 */
using System.Drawing;
using System.Windows.Forms;
using BRABEDOR.PlanoNegocio.UI.Properties;

namespace BRABEDOR.PlanoNegocio.UI.Formularios
{
    /// <summary>
    /// Referências bibliográficas do conteúdo do software, em lista.
    /// </summary>
    public class FrmReferenciasBibliograficas : BaseForm.BaseForm
    {
        private ListBox lstReferencias;

        public FrmReferenciasBibliograficas()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            lstReferencias = new ListBox();
            SuspendLayout();
            lstReferencias.Dock = DockStyle.Fill;
            lstReferencias.Font = new Font("Tahoma", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            lstReferencias.HorizontalScrollbar = true;
            lstReferencias.Items.AddRange(new object[] {
                "BRABEDOR. Como elaborar um plano de negócios..",
                "DOLABELA, Fernando. O segredo de Luísa. São Paulo: Cultura, 1999.",
                "DORNELAS, José Carlos Assis. Empreendedorismo: transformando ideias em negócios. Rio de Janeiro: Campus, 2001." });
            lstReferencias.Name = "lstReferencias";
            BackColor = Color.FromArgb(249, 249, 247);
            ClientSize = new Size(760, 200);
            Controls.Add(lstReferencias);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            Icon = Resources.brabedor_icon;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FrmReferenciasBibliograficas";
            StartPosition = FormStartPosition.CenterParent;
            Text = "CEPN - Referências Bibliográficas";
            ResumeLayout(false);
        }
    }
}
