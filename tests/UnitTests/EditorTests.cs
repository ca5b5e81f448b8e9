/*
 * Tests the editor window. It checks that the toolbar uses the custom renderer, that the play
 * button toggles Checked and takes a chosen mode's icon, and how the renderer draws the button.
 * Draw paints only the split button into a bitmap, so the checked and unchecked drawings can be
 * compared pixel by pixel with a plain ToolStripProfessionalRenderer.
 */
namespace UnitTests
{
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;
    using Effect2DEditor;
    using Xunit;

    public class EditorTests
    {
        [Fact]
        public void MainFormShowsToolbarWhosePlayButtonToggles()
        {
            using (var form = new MainForm())
            {
                Assert.IsType<CustomToolStripRenderer>(form.ToolStrip.Renderer);
                // This confirms the toolbar holds the same button instance that the form exposes,
                // so clicks on PlayButton act on the toolbar item.
                Assert.Contains(form.PlayButton, form.ToolStrip.Items.Cast<ToolStripItem>());

                form.PlayButton.PerformButtonClick();
                Assert.True(form.PlayButton.Checked);
                form.PlayButton.PerformButtonClick();
                Assert.False(form.PlayButton.Checked);

                // Index 1 is the Loop entry, because of the order of the AddPlayMode calls in
                // MainForm.
                var loop = form.PlayButton.DropDownItems[1];
                loop.PerformClick();
                Assert.Same(loop.Image, form.PlayButton.Image);
            }
        }

        [Fact]
        public void CheckedSplitButtonIsDrawnWithDivider()
        {
            using (var form = new MainForm())
            {
                // Showing the form lays out the toolbar, so the button has a real size and
                // drop-down bounds to draw into.
                form.Show();
                var button = form.PlayButton;
                var renderer = (ToolStripProfessionalRenderer)form.ToolStrip.Renderer;
                var divider = button.DropDownButtonBounds;

                button.Checked = true;
                var checkedImage = Draw(renderer, button);
                // When checked, the pixel at the left edge of the drop-down part, halfway down,
                // must be the color table's selected-button border, which is the divider line.
                Assert.Equal(renderer.ColorTable.ButtonSelectedBorder.ToArgb(), checkedImage.GetPixel(divider.Left, divider.Top + (divider.Height / 2)).ToArgb());

                button.Checked = false;
                var plain = Draw(renderer, button);
                // When unchecked, the custom renderer must draw the button exactly as the default
                // professional renderer does.
                var expected = Draw(new ToolStripProfessionalRenderer(), button);
                for (var x = 0; x < plain.Width; x++)
                {
                    for (var y = 0; y < plain.Height; y++)
                    {
                        Assert.Equal(expected.GetPixel(x, y), plain.GetPixel(x, y));
                    }
                }
            }
        }

        /// <summary>
        /// Paints only the split button onto a new bitmap of the button's size. The caller keeps
        /// the bitmap, which is not disposed here.
        /// </summary>
        private static Bitmap Draw(ToolStripRenderer renderer, ToolStripSplitButton button)
        {
            var image = new Bitmap(button.Width, button.Height);
            using (var graphics = Graphics.FromImage(image))
            {
                renderer.DrawSplitButton(new ToolStripItemRenderEventArgs(graphics, button));
            }

            return image;
        }
    }
}
