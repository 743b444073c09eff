/*
 * Flat, borderless, auto-sizing button with a hand cursor whose mouse enter and leave overrides do
 * nothing.
 */
using System;
using System.Windows.Forms;

namespace ValroNix
{
    public class CALBENORButton : Button
    {
        public CALBENORButton()
            :base()
        {
            FlatStyle = FlatStyle.Flat;
            FlatAppearance.BorderSize = 0;
            Cursor = Cursors.Hand;
            AutoSize = true;
        }

        /// <summary>
        /// Base is not called, so MouseEnter handlers on this button are never raised.
        /// </summary>
        protected override void OnMouseEnter(EventArgs e)
        {
        }
        protected override void OnMouseLeave(EventArgs e)
        {
        }
    }
}
