// Stand-in for Syncfusion's TabPageAdv: a standard TabPage whose tab can be hidden (TabVisible: the page is taken
// out of its TabControl and put back in its first place) and disabled (TabEnabled).
using System.Drawing;
using System.Windows.Forms;

namespace Syncfusion.Windows.Forms.Tools
{
    public class TabPageAdv : TabPage
    {
        private bool m_tabVisible = true;
        private TabControl m_owner;

        public Image Image { get; set; }
        public Size ImageSize { get; set; }
        public bool ShowCloseButton { get; set; }
        public bool ThemesEnabled { get; set; }

        public bool TabEnabled { get => Enabled; set => Enabled = value; }

        public bool TabVisible
        {
            get => m_tabVisible;
            set
            {
                if (m_tabVisible == value) return;
                m_tabVisible = value;
                if (!value)
                {
                    m_owner = Parent as TabControl;
                    m_owner?.TabPages.Remove(this);
                }
                else if (m_owner != null)
                {
                    // Back in the place it was added at, counting only the pages that are shown.
                    int index = 0;
                    if (m_owner is TabControlAdv adv)
                        foreach (TabPage p in adv.PagesInOrder)
                        {
                            if (p == this) break;
                            if (adv.TabPages.Contains(p)) index++;
                        }
                    else
                        index = m_owner.TabPages.Count;
                    m_owner.TabPages.Insert(index, this);
                    // Put back as the selected page, it is not shown again by a change of selection.
                    if (m_owner.SelectedTab == this) ((Control)this).Visible = true;
                    m_owner = null;
                }
            }
        }
    }
}
