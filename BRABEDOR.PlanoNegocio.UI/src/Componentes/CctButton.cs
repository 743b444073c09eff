/*
 * A Windows Forms button that styles itself when constructed: InitializeComponent loads an image
 * list from this class's embedded resources and makes it the button's ImageList, then sets a flat
 * look, a hand cursor, Tahoma text, and a height fixed at 30 pixels.
 */
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;

namespace BRABEDOR.PlanoNegocio.UI.Componentes
{
    public class CctButton : Button
    {
        private ImageList imgList;
        private IContainer components = null;
        public CctButton()
        {
            InitializeComponent();
        }

        protected override void OnPaint(PaintEventArgs pe)
        {
            base.OnPaint(pe);
        }

        #region Component Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The designer container owns imgList, so disposing it here also releases the image
            // list.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CctButton));
            this.imgList = new System.Windows.Forms.ImageList(this.components);
            this.SuspendLayout();
            // 
            // imgList
            // 
            this.imgList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imgList.ImageStream")));
            this.imgList.TransparentColor = System.Drawing.Color.Transparent;
            this.imgList.Images.SetKeyName(0, "btn-edit-off.gif");
            this.imgList.Images.SetKeyName(1, "btn-edit-on.gif");
            this.imgList.Images.SetKeyName(2, "btn-excluir-off.gif");
            this.imgList.Images.SetKeyName(3, "btn-pag-edt-proximo-off.gif");
            this.imgList.Images.SetKeyName(4, "btn-pag-edt-proximo-on.gif");
            this.imgList.Images.SetKeyName(5, "btn-pag-edt-voltar-off.gif");
            this.imgList.Images.SetKeyName(6, "btn-pag-edt-voltar-on.gif");
            this.imgList.Images.SetKeyName(7, "ico-ajuda.gif");
            this.imgList.Images.SetKeyName(8, "ico-cancelar-off.gif");
            this.imgList.Images.SetKeyName(9, "ico-cancelar-on.gif");
            this.imgList.Images.SetKeyName(10, "ico-check-bkg-blue.gif");
            this.imgList.Images.SetKeyName(11, "ico-check-bkg-gray.gif");
            this.imgList.Images.SetKeyName(12, "ico-expandir-menu.gif");
            this.imgList.Images.SetKeyName(13, "ico-incluir-off.gif");
            this.imgList.Images.SetKeyName(14, "ico-incluir-on.gif");
            this.imgList.Images.SetKeyName(15, "ico-mn-config.gif");
            this.imgList.Images.SetKeyName(16, "ico-mn-select-av-plano.gif");
            this.imgList.Images.SetKeyName(17, "ico-mn-select-blue.gif");
            this.imgList.Images.SetKeyName(18, "ico-mn-select-cenarios.gif");
            this.imgList.Images.SetKeyName(19, "ico-mn-select-estrategia.gif");
            this.imgList.Images.SetKeyName(20, "ico-mn-select-financeiro.gif");
            this.imgList.Images.SetKeyName(21, "ico-mn-select-gray.gif");
            this.imgList.Images.SetKeyName(22, "ico-mn-select-marketing.gif");
            this.imgList.Images.SetKeyName(23, "ico-mn-select-mercado.gif");
            this.imgList.Images.SetKeyName(24, "ico-mn-select-operacional.gif");
            this.imgList.Images.SetKeyName(25, "ico-mn-select-sumario.gif");
            this.imgList.Images.SetKeyName(26, "ico-mn-sitem-av-plano.gif");
            this.imgList.Images.SetKeyName(27, "ico-mn-sitem-cenarios.gif");
            this.imgList.Images.SetKeyName(28, "ico-mn-sitem-estrategia.gif");
            this.imgList.Images.SetKeyName(29, "ico-mn-sitem-financeiro.gif");
            this.imgList.Images.SetKeyName(30, "ico-mn-sitem-marketing.gif");
            this.imgList.Images.SetKeyName(31, "ico-mn-sitem-mercado.gif");
            this.imgList.Images.SetKeyName(32, "ico-mn-sitem-operacional.gif");
            this.imgList.Images.SetKeyName(33, "ico-mn-sitem-sumario.gif");
            this.imgList.Images.SetKeyName(34, "ico-msgbox-alerta.gif");
            this.imgList.Images.SetKeyName(35, "ico-msgbox-confirmacao.gif");
            this.imgList.Images.SetKeyName(36, "ico-msgbox-erro.gif");
            this.imgList.Images.SetKeyName(37, "ico-pag-grid-proximo-off.gif");
            this.imgList.Images.SetKeyName(38, "ico-pag-grid-proximo-on.gif");
            this.imgList.Images.SetKeyName(39, "ico-pag-grid-voltar-off.gif");
            this.imgList.Images.SetKeyName(40, "ico-pag-grid-voltar-on.gif");
            this.imgList.Images.SetKeyName(41, "ico-recolher-menu.gif");
            this.imgList.Images.SetKeyName(42, "ico-salvar-off.gif");
            this.imgList.Images.SetKeyName(43, "ico-salvar-on.gif");
            this.imgList.Images.SetKeyName(44, "btn-excluir-on.png");
            this.imgList.Images.SetKeyName(45, "ico_fechar_off.png");
            this.imgList.Images.SetKeyName(46, "ico_fechar_on.png");
            this.imgList.Images.SetKeyName(47, "ico_grafico_off.png");
            this.imgList.Images.SetKeyName(48, "ico_grafico_on.png");
            this.imgList.Images.SetKeyName(49, "ico_entrar_off.png");
            this.imgList.Images.SetKeyName(50, "ico_entrar_on.png");
            // 
            // CctButton
            // 
            this.AutoSize = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(247)))));
            this.Cursor = System.Windows.Forms.Cursors.Hand;
            this.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(152)))), ((int)(((byte)(182)))));
            this.ImageList = this.imgList;
            this.MaximumSize = new System.Drawing.Size(0, 30);
            this.MinimumSize = new System.Drawing.Size(0, 30);
            this.Size = new System.Drawing.Size(155, 30);
            this.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.UseVisualStyleBackColor = false;
            this.ResumeLayout(false);
        }
        #endregion

    }
}
