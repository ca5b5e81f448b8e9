using System.Windows.Forms;

namespace Effect2DEditor
{
    /// <summary>
    /// A split button that can be checked; CustomToolStripRenderer draws it checked.
    /// </summary>
    internal class ExToolStripSplitButton : ToolStripSplitButton
    {
        private bool isChecked;

        /// <summary>
        /// Whether the button is checked; a change redraws it.
        /// </summary>
        public bool Checked
        {
            get
            {
                return this.isChecked;
            }
            set
            {
                if (this.isChecked != value)
                {
                    this.isChecked = value;
                    this.Invalidate();
                }
            }
        }
    }
}
