/*
 * A WinForms TextBox subclass that applies a fixed look when constructed: dark grey background,
 * near-white text and a Tahoma font sized at 12 pixels rather than points.
 */
using System.Drawing;
using System.Windows.Forms;

namespace BRABEDOR.PlanoNegocio.UI.Componentes
{
    /// <summary>
    /// Componente TextBox Conteúdo
    /// </summary>
    public class CctTbxBarraSup : TextBox
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Construtor
        /// </summary>
        public CctTbxBarraSup()
        {
            // The style is set here, so any values assigned after construction replace these
            // defaults.
            InitializeComponent();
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
        /// Layout is suspended while the three properties change and resumed without forcing an
        /// immediate layout pass.
        /// </summary>
        private void InitializeComponent()
        {
            SuspendLayout();
            BackColor = Color.FromArgb(57, 55, 56);
            Font = new Font("Tahoma", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            ForeColor = Color.FromArgb(249, 249, 247);
            ResumeLayout(false);
        }

        /// <summary>
        /// Sobrescreve o evento paint
        /// </summary>
        /// <param name="pe"></param>
        protected override void OnPaint(PaintEventArgs pe)
        {
            // This only hands painting to the base TextBox and adds no drawing of its own.
            base.OnPaint(pe);
        }
    }
}
