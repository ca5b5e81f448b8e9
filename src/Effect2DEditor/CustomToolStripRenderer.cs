/*
 * Renders a checked ExToolStripSplitButton like a checked toolbar button, leaving other split
 * buttons to the default professional look. A checked one gets a check highlight, a downward arrow
 * on the drop-down part and a thin divider between the parts.
 */
using System.Drawing;

namespace Effect2DEditor
{
    internal class CustomToolStripRenderer : System.Windows.Forms.ToolStripProfessionalRenderer
    {
        protected override void OnRenderSplitButtonBackground(System.Windows.Forms.ToolStripItemRenderEventArgs e)
        {
            //Getting the item
            ExToolStripSplitButton item = e.Item as ExToolStripSplitButton;
            //Checking if the item is the one I want to change
            if (item != null && item.Checked)
            {
                //Changing Checked background rendering
                this.DrawItemCheck(new System.Windows.Forms.ToolStripItemImageRenderEventArgs(e.Graphics, item, new Rectangle(2, 3, item.ContentRectangle.Width, item.ContentRectangle.Height)));
                // The arrow is painted here because this branch bypasses the base background
                // rendering.
                this.DrawArrow(new System.Windows.Forms.ToolStripArrowRenderEventArgs(e.Graphics, item, item.DropDownButtonBounds, SystemColors.ControlText, System.Windows.Forms.ArrowDirection.Down));
                using Pen p = new Pen(ColorTable.ButtonSelectedBorder);
                // The divider runs along the drop-down part's left edge, inset 2 pixels at top and
                // bottom.
                e.Graphics.DrawLine(p, new Point(item.DropDownButtonBounds.Left, item.DropDownButtonBounds.Top + 2), new Point(item.DropDownButtonBounds.Left, item.DropDownButtonBounds.Bottom - 2));
            }
            //Letting the default rendering for other items
            else
            {
                base.OnRenderSplitButtonBackground(e);
            }
        }
    }

}
