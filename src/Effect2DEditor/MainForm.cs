/*
 * Builds the editor's main window: a toolbar drawn by CustomToolStripRenderer holding one
 * checkable split play button. Clicking the button part flips Checked, and each drop-down entry
 * swaps the button's image for that mode's icon.
 */
using System.Drawing;
using System.Windows.Forms;
using Effect2DEditor.Properties;

namespace Effect2DEditor
{
    /// <summary>
    /// The main window: a toolbar drawn by CustomToolStripRenderer, with the play button.
    /// </summary>
    internal class MainForm : Form
    {
        public MainForm()
        {
            this.Text = "Effect2DEditor";
            this.ToolStrip = new ToolStrip { Renderer = new CustomToolStripRenderer() };
            // The starting image is the same icon as the first play mode added below.
            this.PlayButton = new ExToolStripSplitButton { Text = "Play", Image = Resources.playonce };
            // ButtonClick is raised only for the main part of the split button, so opening the
            // drop-down does not toggle Checked.
            this.PlayButton.ButtonClick += (sender, e) => this.PlayButton.Checked = !this.PlayButton.Checked;
            // The order of these calls fixes the drop-down indices, and the editor test relies on
            // Loop being at index 1.
            this.AddPlayMode("Play once", Resources.playonce);
            this.AddPlayMode("Loop", Resources.playloop);
            this.AddPlayMode("Reverse", Resources.playreverse);
            this.AddPlayMode("Reverse loop", Resources.playreverseloop);
            this.ToolStrip.Items.Add(this.PlayButton);
            this.Controls.Add(this.ToolStrip);
        }

        public ToolStrip ToolStrip { get; }

        public ExToolStripSplitButton PlayButton { get; }

        private void AddPlayMode(string text, Image image)
        {
            // Each item's handler captures its own image, and choosing it changes only the button
            // image, not Checked.
            this.PlayButton.DropDownItems.Add(text, image, (sender, e) => this.PlayButton.Image = image);
        }
    }
}
