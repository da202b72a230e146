/*
 * A NumericUpDown that refills blank text with its Minimum value.
 */
using System;
using System.Windows.Forms;

namespace Torvanor.ManageTool
{
    public class AdvanceNumericUpDown : NumericUpDown
    {
        protected override void OnTextChanged(EventArgs e)
        {
            // Whitespace-only text counts as blank; the Text assignment re-enters this method
            // once, then passes through.
            if (this.Text.Trim().Length == 0)
                this.Text = this.Minimum.ToString();
            base.OnTextChanged(e);
        }

    }
}
