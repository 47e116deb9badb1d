// Stand-in for Syncfusion's ColorPickerButton: a ButtonAdv that opens the standard colour chooser when clicked,
// keeps the colour picked in SelectedColor and raises ColorSelected.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Syncfusion.Windows.Forms
{
    public class ColorPickerButton : ButtonAdv
    {
        public Color SelectedColor { get; set; }
        public Size ColorUISize { get; set; }
        public event EventHandler ColorSelected;

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            using (var dialog = new ColorDialog { Color = SelectedColor, FullOpen = true })
            {
                if (dialog.ShowDialog(FindForm()) != DialogResult.OK) return;
                SelectedColor = dialog.Color;
            }
            ColorSelected?.Invoke(this, EventArgs.Empty);
        }
    }
}
