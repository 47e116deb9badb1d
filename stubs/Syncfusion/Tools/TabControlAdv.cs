// Stand-in for Syncfusion's TabControlAdv: a standard TabControl that keeps the look settings BraroLor's designers
// assign, remembers the order its pages were added in (so a hidden TabPageAdv comes back in its place) and does
// not let a page with TabEnabled = false be chosen. A strip on the left or right holds one column of tabs, each as
// wide as the longest caption and written across (Mono's TabControl wraps such a strip by the control's width and
// draws its columns over one another).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Syncfusion.Windows.Forms.Tools
{
    public class TabControlAdv : TabControl, ISupportInitialize
    {
        internal readonly List<TabPage> PagesInOrder = new List<TabPage>();

        public Color ActiveTabForeColor { get; set; }
        public Size BeforeTouchSize { get; set; }
        public BorderStyle BorderStyle { get; set; }
        public Color CloseButtonForeColor { get; set; }
        public Color CloseButtonHoverForeColor { get; set; }
        public Color CloseButtonPressedForeColor { get; set; }
        public Color CloseButtonBackColor { get; set; }
        public bool FocusOnTabClick { get; set; }
        public Color InActiveTabForeColor { get; set; }
        public Color SeparatorColor { get; set; }
        public bool ShowSeparator { get; set; }
        public Color TabPanelBackColor { get; set; }
        public Type TabStyle { get; set; }
        public Color ActiveTabColor { get; set; }
        public Color FixedSingleBorderColor { get; set; }
        public bool RotateTextWhenVertical { get; set; }
        public bool EnableTouchMode { get; set; }
        public Font ActiveTabFont { get; set; }
        public Color InactiveTabColor { get; set; }
        public RelativeImageAlignment ImageAlignmentR { get; set; }
        public StringAlignment TextLineAlignment { get; set; }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            if (e.Control is TabPage page && !PagesInOrder.Contains(page)) PagesInOrder.Add(page);
            base.OnControlAdded(e);
        }

        protected override void OnSelecting(TabControlCancelEventArgs e)
        {
            if (e.Action == TabControlAction.Selecting && e.TabPage is TabPageAdv page && !page.TabEnabled)
                e.Cancel = true;
            base.OnSelecting(e);
        }

        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            TextRenderer.DrawText(e.Graphics, TabPages[e.Index].Text, e.Font, e.Bounds, e.ForeColor, TextFormatFlags.VerticalCenter);
            base.OnDrawItem(e);
        }

        void ISupportInitialize.BeginInit() { }

        void ISupportInitialize.EndInit()
        {
            if (Alignment != TabAlignment.Left && Alignment != TabAlignment.Right) return;
            int width = 0;
            foreach (TabPage page in TabPages) width = Math.Max(width, TextRenderer.MeasureText(page.Text, Font).Width);
            SizeMode = TabSizeMode.Fixed;
            ItemSize = new Size(Font.Height + 16, width + 16);
            DrawMode = TabDrawMode.OwnerDrawFixed;
        }
    }
}
