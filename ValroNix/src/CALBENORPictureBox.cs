/*
 * Draws the picture in grey when the control is disabled by passing the image through a colour
 * matrix that averages its channels; enabled controls, or controls without an image, use normal
 * drawing.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;

namespace ValroNix
{
    public class CALBENORPictureBox : PictureBox
    {
        protected override void OnPaint(PaintEventArgs pe)
        {
            if (Enabled || Image == null) { base.OnPaint(pe); }
            else
            {
                // Each output R, G and B is a third of the input R plus G plus B, so a pixel of
                // 90,30,0 becomes 40,40,40, while alpha passes unchanged.
                ColorMatrix colorMatrix = new ColorMatrix(
                new float[][]
                    {
                        new float[]{0.33333334f,0.33333334f,0.33333334f,0f,0f},
                        new float[]{0.33333334f,0.33333334f,0.33333334f,0f,0f},
                        new float[]{0.33333334f,0.33333334f,0.33333334f,0f,0f},
                        new float[]{         0f,         0f,         0f,1f,0f},
                        new float[]{         0f,         0f,         0f,0f,1f}
                    });

                ImageAttributes imageAtts = new ImageAttributes();
                imageAtts.SetColorMatrix(colorMatrix,
                   ColorMatrixFlag.Default, ColorAdjustType.Bitmap);

                GraphicsUnit g = GraphicsUnit.Display;
                RectangleF boundsF = Image.GetBounds(ref g);

                // The whole image is stretched into the client area.
                pe.Graphics.DrawImage(Image, ClientRectangle, boundsF.Left, boundsF.Top, boundsF.Width, boundsF.Height, g, imageAtts);
            }
        }
    }
}
