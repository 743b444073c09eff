/*
 * A help window that lists the tutorial pages by title on the left and shows the selected page's
 * content. A string goes to the text label at the top, and an image goes to the zoomed picture box
 * below it. The pages come from a fixed two-column resource table, which the constructor copies
 * into the list. Selecting the first row then shows the first page.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using BRABEDOR.PlanoNegocio.UI.Properties;

namespace BRABEDOR.PlanoNegocio.UI.Formularios
{
    /// <summary>
    /// Menu Ajuda, "Tutorial": as seções do plano em ordem; cada seção mostra o seu texto e cada
    /// tela a sua imagem.
    /// </summary>
    public class Tutorial : BaseForm.BaseForm
    {
        private ListBox lstPaginas;
        private Componentes.CctLblConteudo lblTexto;
        private PictureBox pcbTela;

        /// <summary>
        /// Title and content of each page: a section's text or a screen's image.
        /// </summary>
        private readonly object[,] paginas = {
            { Resources.raizSumario, Resources.textoSumarioExecutivo },
            { Resources.nodo1_1, Resources._1_1 }, { Resources.nodo1_2, Resources._1_2 }, { Resources.nodo1_3, Resources._1_3 },
            { Resources.nodo1_4, Resources._1_4 }, { Resources.nodo1_5, Resources._1_5 }, { Resources.nodo1_6, Resources._1_6 },
            { Resources.nodo1_7, Resources._1_7_1 }, { Resources.nodo1_8, Resources._1_8 }, { Resources.nodo1_9, Resources._1_9 },
            { Resources.raizAnalise, Resources.textoAnaliseMercadoPlanoMarketing },
            { Resources.nodo2_1, Resources._2_1 }, { Resources.nodo2_2, Resources._2_2 }, { Resources.nodo2_3, Resources._2_3 },
            { Resources.nomeRaizPlanoMarketing, Resources.textoPlanoMarketing },
            { Resources.nodo3_1, Resources._3_1 }, { Resources.nodo3_2, Resources._3_2 }, { Resources.nodo3_3, Resources._3_3 },
            { Resources.nodo3_4, Resources._3_4 }, { Resources.nodo3_5, Resources._3_5 },
            { Resources.nomeRaizPlanoOperacional, Resources.textoPlanoOperacional },
            { Resources.nodo4_1, Resources._4_1 }, { Resources.nodo4_2, Resources._4_2 }, { Resources.nodo4_3, Resources._4_3 },
            { Resources.nodo4_4, Resources._4_4 },
            { Resources.nomeRaizPlanoFinanceiro, Resources.textoPlanoFinanceiro },
            { Resources.nodo5_1, Resources._5_1 }, { Resources.nodo5_2, Resources._5_2 }, { Resources.nodo5_2_1, Resources._5_2_A },
            { Resources.nodo5_2_2, Resources._5_2_B }, { Resources.nodo5_3, Resources._5_3 }, { Resources.nodo5_4, Resources._5_4 },
            { Resources.nodo5_5, Resources._5_5 }, { Resources.nodo5_6, Resources._5_6 }, { Resources.nodo5_7, Resources._5_7 },
            { Resources.nodo5_8, Resources._5_8 }, { Resources.nodo5_9, Resources._5_9 }, { Resources.nodo5_10, Resources._5_10 },
            { Resources.nodo5_11, Resources._5_11 }, { Resources.nodo5_12, Resources._5_12 }, { Resources.nodo5_13, Resources._5_13 },
            { Resources.nodo6_1, Resources._6 }, { Resources.nodo7_1, Resources._7_1 }, { Resources.nodo8_1, Resources._8 } };

        public Tutorial()
        {
            InitializeComponent();
            // Row i of the table becomes list item i, so SelectedIndex points straight back to
            // column 1 of the same row.
            for (int i = 0; i < paginas.GetLength(0); i++)
            {
                lstPaginas.Items.Add(paginas[i, 0]);
            }
            // Setting the index to 0 raises SelectedIndexChanged through the handler wired in
            // InitializeComponent, so the first page shows as soon as the form opens.
            lstPaginas.SelectedIndex = 0;
        }

        private void lstPaginas_SelectedIndexChanged(object sender, EventArgs e)
        {
            object conteudo = paginas[lstPaginas.SelectedIndex, 1];
            // A value cannot be both a string and an Image, so one cast gives null and clears its
            // control; switching from a text page to a screen page therefore removes the old text.
            lblTexto.Text = conteudo as string;
            pcbTela.Image = conteudo as Image;
        }

        /// <summary>
        /// The picture box is added first and the list last. WinForms docks the last-added control
        /// first, so the list takes the left edge, the label takes the top of what remains, and the
        /// picture fills the rest.
        /// </summary>
        private void InitializeComponent()
        {
            lstPaginas = new ListBox();
            lblTexto = new Componentes.CctLblConteudo();
            pcbTela = new PictureBox();
            ((System.ComponentModel.ISupportInitialize)(pcbTela)).BeginInit();
            SuspendLayout();
            lstPaginas.Dock = DockStyle.Left;
            lstPaginas.Font = new Font("Tahoma", 11F, FontStyle.Regular, GraphicsUnit.Pixel);
            lstPaginas.Name = "lstPaginas";
            lstPaginas.Width = 260;
            lstPaginas.SelectedIndexChanged += new EventHandler(lstPaginas_SelectedIndexChanged);
            lblTexto.Dock = DockStyle.Top;
            lblTexto.Font = new Font("Tahoma", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            lblTexto.ForeColor = Color.FromArgb(102, 102, 102);
            lblTexto.Name = "lblTexto";
            lblTexto.Padding = new Padding(18);
            lblTexto.Height = 80;
            pcbTela.Dock = DockStyle.Fill;
            pcbTela.Name = "pcbTela";
            pcbTela.SizeMode = PictureBoxSizeMode.Zoom;
            BackColor = Color.FromArgb(249, 249, 247);
            ClientSize = new Size(1000, 640);
            Controls.Add(pcbTela);
            Controls.Add(lblTexto);
            Controls.Add(lstPaginas);
            Icon = Resources.brabedor_icon;
            Name = "Tutorial";
            StartPosition = FormStartPosition.CenterParent;
            Text = "CEPN - Tutorial";
            ((System.ComponentModel.ISupportInitialize)(pcbTela)).EndInit();
            ResumeLayout(false);
        }
    }
}
