// Stand-in for Syncfusion's LayoutManager and GridLayout: GridLayout lays the controls of its ContainerControl out
// in equal cells, row by row in the order they were added (Controls order), separated by HGap/VGap. Rows = 0 or
// Columns = 0 means that count follows from the other one. The layout is redone whenever the container lays
// itself out (resize, controls added or removed). Minimum and preferred sizes do not change the cells.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Syncfusion.Windows.Forms.Tools
{
    public class LayoutManager : Component
    {
        public void SetMinimumSize(Control control, Size size) { }
        public void SetPreferredSize(Control control, Size size) { }
    }

    public class GridLayout : LayoutManager, ISupportInitialize
    {
        private readonly HashSet<Control> m_excluded = new HashSet<Control>();
        private Control m_container;
        private int m_rows, m_columns, m_hGap, m_vGap;
        private bool m_initializing, m_layingOut;

        public GridLayout() { }

        public GridLayout(IContainer container) { container?.Add(this); }

        public int Rows { get => m_rows; set { m_rows = value; Relayout(); } }
        public int Columns { get => m_columns; set { m_columns = value; Relayout(); } }
        public int HGap { get => m_hGap; set { m_hGap = value; Relayout(); } }
        public int VGap { get => m_vGap; set { m_vGap = value; Relayout(); } }

        public Control ContainerControl
        {
            get => m_container;
            set
            {
                if (m_container != null) m_container.Layout -= Container_Layout;
                m_container = value;
                if (m_container != null) m_container.Layout += Container_Layout;
                Relayout();
            }
        }

        /// <summary>Every control of the container takes part unless it is set to false here.</summary>
        public void SetParticipateInLayout(Control control, bool participate)
        {
            if (participate) m_excluded.Remove(control); else m_excluded.Add(control);
            Relayout();
        }

        void ISupportInitialize.BeginInit() { m_initializing = true; }

        void ISupportInitialize.EndInit()
        {
            m_initializing = false;
            Relayout();
        }

        private void Container_Layout(object sender, LayoutEventArgs e) { Relayout(); }

        private void Relayout()
        {
            if (m_container == null || m_initializing || m_layingOut) return;
            var controls = new List<Control>();
            foreach (Control c in m_container.Controls)
                if (!m_excluded.Contains(c)) controls.Add(c);
            if (controls.Count == 0) return;

            int columns = m_columns, rows = m_rows;
            if (columns <= 0 && rows <= 0) columns = (int)Math.Ceiling(Math.Sqrt(controls.Count));
            if (columns <= 0) columns = (controls.Count + rows - 1) / rows;
            if (rows <= 0) rows = (controls.Count + columns - 1) / columns;

            Rectangle area = m_container.DisplayRectangle;
            int width = Math.Max(0, (area.Width - (columns - 1) * m_hGap) / columns);
            int height = Math.Max(0, (area.Height - (rows - 1) * m_vGap) / rows);
            m_layingOut = true;
            try
            {
                for (int i = 0; i < controls.Count && i < rows * columns; i++)
                {
                    int row = i / columns, column = i % columns;
                    controls[i].SetBounds(area.X + column * (width + m_hGap), area.Y + row * (height + m_vGap), width, height);
                }
            }
            finally { m_layingOut = false; }
        }
    }
}
