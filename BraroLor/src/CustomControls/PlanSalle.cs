/*
 * Displays and edits a room plan of tables, walls and labels, all held as Table objects in one
 * list. PlanSalle is a scrolling host for one double-buffered DBPanel child, which receives the
 * paint and mouse events. The panel's Paint handler draws every item, and ComputeBounds grows the
 * panel to the furthest item edge so AutoScroll can reach it. In Creation mode, holding T, M or L
 * chooses what a double-click or a drag creates, and presses select, move and resize items. Each
 * new item is passed through the TableCreationRequested event, which may change or cancel it,
 * before AddTable stores it. A two-second timer copies each item's TotalTTC from the
 * VelvaTor.Code.Table lookup into Montant and repaints.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;

using VelvaTor.Code;
using VelvaTor;

namespace BraroLor.CustomControls
{
    /// <summary>
    /// Control.DoubleBuffered is protected, so this subclass exists to switch it on for the drawing
    /// surface that PlanSalle paints through its Paint event.
    /// </summary>
    public class DBPanel : Control
    {
        System.ComponentModel.IContainer components = null;

        public DBPanel()
        {
            InitializeComponent();
            // Double buffering lets the frequent repaints during drags and timer ticks be drawn
            // off-screen first.
            this.DoubleBuffered = true;
        }

        protected override void OnPaint(PaintEventArgs pe)
        {
            base.OnPaint(pe);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Code généré par le Concepteur de composants

        /// <summary>
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }
        #endregion
    }

    /// <summary>
    /// Mouse and paint events are handled on the inner m_contentPanel, while key and mouse-enter
    /// events are handled on this control. Panel coordinates therefore equal plan coordinates, and
    /// scrolling moves the whole panel.
    /// </summary>
    public class PlanSalle : ScrollableControl
    {
        /// <summary>
        /// Selection only picks tables. Creation also moves items, resizes walls and creates new
        /// items.
        /// </summary>
        public enum EditorType
        {
            Selection = 0,
            Creation
        }

        /// <summary>
        /// The current value is set by KeyDown and cleared by KeyUp, so a mode lasts only while its
        /// key is held.
        /// </summary>
        public enum CreationMode
        {
            Table = 0,
            Wall,
            Label,
            None
        }

        /// <summary>
        /// This is set on MouseDown when a press on a selected wall lands within 5 pixels of an
        /// edge. MouseMove reads it and MouseUp clears it.
        /// </summary>
        private enum ResizeMode
        {
            FromLeft = 0,
            FromTop,
            FromRight,
            FromBottom,
            None
        }

        private Timer m_updateTimer;
        /// <summary>
        /// This is a public field, so a caller can switch modes directly. Each handler checks it on
        /// every event, so a change applies from the next event.
        /// </summary>
        public EditorType m_editorType = EditorType.Creation;

        private ResizeMode m_resizeMode = ResizeMode.None;
        /// <summary>
        /// This is true between a left press and its release. MouseMove uses it to drag the
        /// selection, and Paint uses it to draw the wall preview.
        /// </summary>
        private bool m_leftMouseDown;
        /// <summary>
        /// This has two meanings. In Creation mode it holds the offset of the press inside the
        /// selected item. For a press on empty space in wall mode it holds the wall's start corner.
        /// (-1, -1) means unset and is restored on every left release.
        /// </summary>
        private Point m_grabPoint = new Point(-1, -1);
        /// <summary>
        /// This is the last pointer position, kept so Paint can draw the wall preview up to the
        /// cursor.
        /// </summary>
        private Point m_mousePos;
        public CreationMode m_creationMode = CreationMode.None;


        /// <summary>
        /// Occurs when [table creation requested].
        /// </summary>
        public event TableCreationRequestedDelegate TableCreationRequested;
       
        /// <summary>
        /// Defines the TableCreationRequested event delegate.
        /// </summary>
        /// <param name="table"></param>
        /// <param name="canceled"></param>
        public delegate void TableCreationRequestedDelegate(Table table, ref bool canceled);

        /// <summary>
        /// List order is drawing order: later items are painted over earlier ones. MouseDown moves
        /// a selected item to the end for this reason.
        /// </summary>
        private List<Table> m_tables = new List<Table>();
        /// <summary>
        /// Each Etat value has its own fill brush and outline pen. The selected item uses the light
        /// blue / dark blue pair, whatever its state.
        /// </summary>
        private SolidBrush m_selectedTableBrush = new SolidBrush(Color.LightBlue);
        private Pen m_selectedTablePen = new Pen(Color.DarkBlue);
        private SolidBrush m_tablePropreLibreBrush = new SolidBrush(Color.Green);
        private Pen m_tablePropreLibrePen = new Pen(Color.Black);
        private SolidBrush m_tableSaleLibreBrush = new SolidBrush(Color.Maroon);
        private Pen m_tableSaleLibrePen = new Pen(Color.Black);
        private SolidBrush m_tableReserveeBrush = new SolidBrush(Color.Orange);
        private Pen m_tableReserveePen = new Pen(Color.Black);
        private SolidBrush m_tableOccupeeBrush = new SolidBrush(Color.Red);
        private Pen m_tableOccupeePen = new Pen(Color.Black);
        private SolidBrush m_tableNoBrush = new SolidBrush(Color.White);
        private SolidBrush m_selectedTableNoBrush = new SolidBrush(Color.Black);
        private Font m_tableNoFont = new Font(FontFamily.GenericSansSerif, 9, FontStyle.Regular);
        private SolidBrush m_whiteBrush = new SolidBrush(Color.White);
        private SolidBrush m_blackBrush = new SolidBrush(Color.Black);
        private Pen m_blackPen = new Pen(Color.Black);
        /// <summary>
        /// All drawing and mouse hit-testing happen on this child panel. ComputeBounds sizes it so
        /// the scroll range covers every item.
        /// </summary>
        private DBPanel m_contentPanel;

        /// <summary>
        /// This is set only by a left press and cleared by AddTables, RemoveTable and ClearTables.
        /// Null means nothing is selected.
        /// </summary>
        private Table m_selectedTable;
        public Table SelectedTable
        {
            get
            {
                return m_selectedTable;
            }
        }

        public PlanSalle()
        {
            InitializeComponent();
            this.DoubleBuffered = true;
            AutoScroll = true;
            this.BackColor = Color.White;

            // The panel is created in code and its handlers are wired here. Without the Paint
            // subscription, nothing would be drawn.
            m_contentPanel = new DBPanel();
            this.Controls.Add(m_contentPanel);
            m_contentPanel.Paint += new PaintEventHandler(M_contentPanel_Paint);
            m_contentPanel.MouseDown += new MouseEventHandler(M_contentPanel_MouseDown);
            m_contentPanel.MouseUp += new MouseEventHandler(M_contentPanel_MouseUp);
            m_contentPanel.MouseMove += new MouseEventHandler(M_contentPanel_MouseMove);
            m_contentPanel.MouseDoubleClick += new MouseEventHandler(M_contentPanel_MouseDoubleClick);
            // Key handlers are attached to this control and not to the panel. PlanSalle_MouseEnter
            // gives this control focus so the shortcuts arrive.
            KeyDown += new KeyEventHandler(M_contentPanel_KeyDown);
            KeyUp += new KeyEventHandler(M_contentPanel_KeyUp);
            MouseEnter += new EventHandler(PlanSalle_MouseEnter);

            this.SizeChanged += new EventHandler(PlanSalle_SizeChanged);

            // Passing components makes the container own the timer, so Dispose stops and releases
            // it. The timer starts at once with a 2000 ms interval.
            m_updateTimer = new Timer(components);
            m_updateTimer.Tick += new EventHandler(M_updateTimer_Tick);
            m_updateTimer.Interval = 2000;
            m_updateTimer.Enabled = true;

        }

        /// <summary>
        /// This runs every two seconds on the UI thread. Any exception is handed to MainForm's
        /// handler, so a failed refresh does not escape the tick, and the timer tries again at the
        /// next interval.
        /// </summary>
        void M_updateTimer_Tick(object sender, EventArgs e)
        {
            try 
            {
            	TicketEntete.UpdateTicketsEnAttente();
            	foreach (Table table in m_tables)
            	{
            	    // One lookup runs per item in m_tables, walls and labels included, matched by
            	    // Id. Its TotalTTC replaces the Montant that Paint shows in the middle of the
            	    // table.
            	    var dbTable = VelvaTor.Code.Table.GetById(table.Id);
            	    table.Montant = dbTable.TotalTTC;
            	}
            	// Passing true also invalidates the content panel, which is where the new amounts
            	// are drawn.
            	this.Invalidate(true);
            }
            catch(Exception exc )
            {
                Forms.MainForm.Instance.HandleException("Erreur de contrôle", exc);
            }
            
            
        }

        /// <summary>
        /// Taking focus when the pointer enters lets the T, M and L shortcuts work without a click
        /// first.
        /// </summary>
        void PlanSalle_MouseEnter(object sender, EventArgs e)
        {
            Focus();
        }

        /// <summary>
        /// Releasing any of the three shortcut keys returns to CreationMode.None, whichever mode is
        /// current.
        /// </summary>
        void M_contentPanel_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.T)
            {
                m_creationMode = CreationMode.None;
            }
            else
                if (e.KeyCode == Keys.M)
                {
                    m_creationMode = CreationMode.None;
                }
                else
                    if (e.KeyCode == Keys.L)
                    {
                        m_creationMode = CreationMode.None;
                    }
        }

        /// <summary>
        /// T selects table creation, M selects walls and L selects labels. Key repeat only sets the
        /// same value again.
        /// </summary>
        void M_contentPanel_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.T)
            {
                m_creationMode = CreationMode.Table;
            }
            else
                if (e.KeyCode == Keys.M)
                {
                    m_creationMode = CreationMode.Wall;
                }
                else
                    if (e.KeyCode == Keys.L)
                    {
                        m_creationMode = CreationMode.Label;
                    }

        }

        /// <summary>
        /// A left double-click creates a table or a label at the pointer in Creation mode. Wall
        /// mode is handled by the press and release handlers. With no TableCreationRequested
        /// subscriber, nothing is created.
        /// </summary>
        void M_contentPanel_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (m_editorType == EditorType.Selection)
            {
                return;
            }

            if (e.Button == MouseButtons.Left)
            {
                switch (m_creationMode)
                {
                    case CreationMode.Table:
                        if (TableCreationRequested != null)
                        {

                            Table table = new Table();
                            // Tables count up from the highest existing number. Clamping to 0
                            // keeps the negative numbers of walls and labels out of the count:
                            // with items numbered -1 and -2 only, the result is Max(0, -1) + 1 =
                            // 1, and with 1, 4 and -3 it is 5.
                            table.Numero = m_tables.Count == 0 ? 1 : Math.Max(0, m_tables.Max(o => o.Numero)) + 1;
                            // The offset of 32 centres a default 64 by 64 table on the click
                            // point.
                            table.Position = new Point(e.Location.X - 32, e.Location.Y - 32);
                            // Width and height are set in units of 64 pixels while the handler
                            // runs. A subscriber that leaves them at 1 gets a 64 by 64 table.
                            table.Width = 1;
                            table.height = 1;
                            table.TypeTable = Table.TableType.Normale;
                            bool cancel = false;
                            // The subscriber may edit the table (size, type, Id and so on) and set
                            // cancel to true to drop it.
                            TableCreationRequested(table, ref cancel);
                            if (!cancel)
                            {
                                // Only after confirmation are the units converted to pixels: a
                                // width of 2 becomes 128.
                                table.Width *= 64;
                                table.height *= 64;
                                AddTable(table);
                            }
                        }
                        break;
                    case CreationMode.Label:
                        if (TableCreationRequested != null)
                        {

                            Table table = new Table();
                            // Labels and walls count down from the lowest existing number. With
                            // numbers 1, 2 and -3 the label gets -4. With only positive numbers 1
                            // and 2 it gets 0.
                            table.Numero = m_tables.Count == 0 ? -1 : m_tables.Min(o => o.Numero) - 1;
                            // Unlike a table, a label is placed at the click point with no
                            // centring offset.
                            table.Position = e.Location;
                            table.Width = 1;
                            table.height = 1;
                            table.TypeTable = Table.TableType.Label;
                            bool cancel = false;
                            TableCreationRequested(table, ref cancel);
                            if (!cancel)
                            {
                                table.Width *= 64;
                                table.height *= 64;
                                AddTable(table);
                            }
                        }
                        break;
                }
            }

        }

        /// <summary>
        /// In Creation mode this drives wall-edge cursors, wall resizing and dragging of the
        /// selected item. In Selection mode it only records the pointer position.
        /// </summary>
        void M_contentPanel_MouseMove(object sender, MouseEventArgs e)
        {
            m_mousePos = e.Location;

            if (m_editorType == EditorType.Creation)
            {
                // With no selection there is nothing to move. ComputeBounds still repaints, which
                // keeps the wall preview following the cursor.
                if (m_selectedTable == null)
                {
                    ComputeBounds();
                    return;
                }


                // Over a selected wall, the cursor shows a resize arrow within 5 pixels of an
                // edge. Left is tested before right and top before bottom, so on a wall under 10
                // pixels wide the left arrow wins.
                if (m_editorType == EditorType.Creation && m_selectedTable.TypeTable == Table.TableType.Mur)
                {
                    Rectangle rect = new Rectangle();
                    rect.X = m_selectedTable.Position.X;
                    rect.Y = m_selectedTable.Position.Y;
                    rect.Width = m_selectedTable.Width;
                    rect.Height = m_selectedTable.height;
                    if (rect.Contains(e.Location))
                    {
                        if (e.Location.X - m_selectedTable.Position.X < 5)
                        {
                            Cursor.Current = Cursors.SizeWE;
                        }
                        else
                            if (m_selectedTable.Position.X + m_selectedTable.Width - e.Location.X < 5)
                            {
                                Cursor.Current = Cursors.SizeWE;
                            }
                            else
                                if (e.Location.Y - m_selectedTable.Position.Y < 5)
                                {
                                    Cursor.Current = Cursors.SizeNS;
                                }
                                else
                                    if (m_selectedTable.Position.Y + m_selectedTable.height - e.Location.Y < 5)
                                    {
                                        Cursor.Current = Cursors.SizeNS;
                                    }
                                    else
                                    {
                                        Cursor.Current = Cursors.Default;
                                    }
                    }
                }

                // m_resizeMode was fixed at the press, so the resize continues even after the
                // pointer leaves the wall.
                if (m_resizeMode == ResizeMode.FromLeft)
                {
                    // Resizing from the left keeps the right edge fixed. For X = 100, Width = 50
                    // and the pointer at 90, the width becomes 60 and X becomes 90. Passing the
                    // right edge makes the width negative until MouseUp normalises it.
                    m_selectedTable.Width = m_selectedTable.Position.X + m_selectedTable.Width - e.X;
                    m_selectedTable.Position = new Point(e.X, m_selectedTable.Position.Y);
                    ComputeBounds();
                }
                else
                    if (m_resizeMode == ResizeMode.FromRight)
                    {
                        // Resizing from the right keeps X fixed. Moving left of X gives a negative
                        // width, which MouseUp turns back into a positive one.
                        m_selectedTable.Width = e.X - m_selectedTable.Position.X;
                        ComputeBounds();
                    }
                    else
                        if (m_resizeMode == ResizeMode.FromTop)
                        {
                            // This mirrors the left-edge case on the vertical axis: the bottom
                            // edge stays fixed while the top follows the pointer.
                            m_selectedTable.height = m_selectedTable.Position.Y + m_selectedTable.height - e.Y;
                            m_selectedTable.Position = new Point(m_selectedTable.Position.X, e.Y);
                            ComputeBounds();
                        }
                        else
                            if (m_resizeMode == ResizeMode.FromBottom)
                            {
                                m_selectedTable.height = e.Y - m_selectedTable.Position.Y;
                                ComputeBounds();
                            }
                            else
                            {
                                // With no resize under way, a held left button drags the item so
                                // that the grabbed point stays under the pointer.
                                if (m_leftMouseDown)
                                {
                                    // m_grabPoint is the press offset inside the item here. A
                                    // press at (130, 120) on an item at (100, 100) stores (30,
                                    // 20), so a pointer at (200, 200) moves the item to (170,
                                    // 180).
                                    m_selectedTable.Position = new Point(e.Location.X - m_grabPoint.X, e.Location.Y - m_grabPoint.Y);
                                    ComputeBounds();
                                }
                            }
            }
        }

        /// <summary>
        /// A left press resets and recomputes the selection. In Creation mode it also records the
        /// grab offset, picks the resize edge of a wall, or records the start corner of a new wall.
        /// </summary>
        void M_contentPanel_MouseDown(object sender, MouseEventArgs e)
        {

            if (e.Button == MouseButtons.Left)
            {
                m_leftMouseDown = true;
                Rectangle rect = new Rectangle();
                // Clearing first means a press on empty space deselects the current item.
                m_selectedTable = null;

                // The first item in list order that contains the point is taken.
                foreach (Table table in m_tables)
                {
                    // In Selection mode, walls and labels are skipped, so only Normale and Ronde
                    // tables can be picked.
                    if (m_editorType == EditorType.Creation || (table.TypeTable != Table.TableType.Mur && table.TypeTable != Table.TableType.Label))
                    {
                        rect.X = table.Position.X;
                        rect.Y = table.Position.Y;
                        rect.Width = table.Width;
                        rect.Height = table.height;
                        if (rect.Contains(e.X, e.Y))
                        {
                            // The grab offset is recorded only in Creation mode, because only that
                            // mode lets MouseMove drag items.
                            if (m_editorType == EditorType.Creation)
                            {
                                m_grabPoint.X = e.X - rect.X;
                                m_grabPoint.Y = e.Y - rect.Y;
                            }

                            m_selectedTable = table;

                            // Moving the item to the end of the list makes Paint draw it last, on
                            // top of the others.
                            m_tables.Remove(table);
                            m_tables.Add(table);
                            // The break is required: the list was just changed, and continuing the
                            // foreach would make the enumerator throw.
                            break;
                        }


                    }
                }

                // For a wall, the 5-pixel edge tests use the same order as the cursor logic in
                // MouseMove, so the arrow shown matches the resize performed.
                if (m_editorType == EditorType.Creation)
                {
                    if (m_selectedTable != null)
                    {
                        if (m_selectedTable.TypeTable == Table.TableType.Mur)
                        {

                            rect.X = m_selectedTable.Position.X;
                            rect.Y = m_selectedTable.Position.Y;
                            rect.Width = m_selectedTable.Width;
                            rect.Height = m_selectedTable.height;
                            if (rect.Contains(e.Location))
                            {
                                if (e.Location.X - m_selectedTable.Position.X < 5)
                                {
                                    m_resizeMode = ResizeMode.FromLeft;
                                }
                                else
                                    if (m_selectedTable.Position.X + m_selectedTable.Width - e.Location.X < 5)
                                    {
                                        m_resizeMode = ResizeMode.FromRight;
                                    }
                                    else
                                        if (e.Location.Y - m_selectedTable.Position.Y < 5)
                                        {
                                            m_resizeMode = ResizeMode.FromTop;
                                        }
                                        else
                                            if (m_selectedTable.Position.Y + m_selectedTable.height - e.Location.Y < 5)
                                            {
                                                m_resizeMode = ResizeMode.FromBottom;
                                            }
                                            else
                                            {
                                                m_resizeMode = ResizeMode.None;
                                            }
                            }
                        }

                    }
                    else
                        if (m_creationMode == CreationMode.Wall)
                        {
                            // The press point becomes the first corner of the new wall, which
                            // MouseUp reads together with the release point.
                            m_grabPoint = e.Location;
                        }

                }

                // This repaints the panel so the selection colours change at once.
                Invalidate(true);


            }
        }

        /// <summary>
        /// A left release ends any drag or resize, normalises the selected item's rectangle, and
        /// may create a wall.
        /// </summary>
        void M_contentPanel_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                // Clearing the mode here stops later pointer moves from continuing the resize.
                m_resizeMode = ResizeMode.None;
                m_leftMouseDown = false;

                if (m_selectedTable != null)
                {
                    // A resize dragged past the opposite edge leaves a negative size; turn it back into a positive rectangle.
                    Rectangle r = new Rectangle(m_selectedTable.Position.X, m_selectedTable.Position.Y, m_selectedTable.Width, m_selectedTable.height);
                    // Example: X = 100 with Width = -30 spans 70 to 100, so the position becomes
                    // 70 and the width becomes 30.
                    m_selectedTable.Position = new Point(Math.Min(r.Left, r.Right), Math.Min(r.Top, r.Bottom));
                    m_selectedTable.Width = Math.Abs(r.Width);
                    m_selectedTable.height = Math.Abs(r.Height);
                }

                // A left release in wall mode creates a wall only in Creation, when the press
                // missed every item and m_grabPoint holds a wall corner.
                if (m_creationMode == CreationMode.Wall && TableCreationRequested != null && m_editorType == EditorType.Creation && m_selectedTable == null && m_grabPoint != new Point(-1, -1))
                {
                    // A wall keeps its size in pixels. Unlike double-click tables and labels, it
                    // is not multiplied by 64 after the event.
                    Table table = new Table();
                    table.Position = new Point(Math.Min(m_grabPoint.X, e.X), Math.Min(m_grabPoint.Y, e.Y));
                    // Size is taken from the start corner to the release point. Dragging up or
                    // left moves the position so the width and height stay positive.
                    table.Width = Math.Abs(e.Location.X - m_grabPoint.X);
                    table.height = Math.Abs(e.Location.Y - m_grabPoint.Y);
                    table.TypeTable = Table.TableType.Mur;
                    // Walls use the same downward numbering as labels, so they stay apart from
                    // table numbers.
                    table.Numero = m_tables.Count == 0 ? -1 : m_tables.Min(o => o.Numero) - 1;
                    bool cancel = false;
                    TableCreationRequested(table, ref cancel);
                    if (!cancel)
                    {
                        AddTable(table);
                    }
                }
                // Restoring the sentinel stops the next release from reading an old corner or grab
                // offset.
                m_grabPoint = new Point(-1, -1);


            }
        }
        /// <summary>
        /// A resize of the host can change how large the content panel must be, since the panel is
        /// never smaller than the host.
        /// </summary>
        void PlanSalle_SizeChanged(object sender, EventArgs e)
        {
            ComputeBounds();
        }

        /// <summary>
        /// The panel is sized to the right and bottom edges furthest from the origin, but never
        /// smaller than this control. For example, a host of 800 by 600 with a table at (900, 100)
        /// and width 64 gives a panel of 964 by 600, and AutoScroll then offers a horizontal bar.
        /// </summary>
        void ComputeBounds()
        {
            // Starting from zero means items at negative coordinates add nothing to the size.
            Size contentSize = new Size(0, 0);
            foreach (Table table in m_tables)
            {
                int x = table.Position.X + table.Width;
                int y = table.Position.Y + table.height;
                if (x > contentSize.Width)
                {
                    contentSize.Width = x;
                }
                if (y > contentSize.Height)
                {
                    contentSize.Height = y;
                }

            }
            // Because the panel is the scrolled child, its size sets the scroll range.
            m_contentPanel.Size = new Size(Math.Max(contentSize.Width, this.Size.Width), Math.Max(contentSize.Height, this.Size.Height));
            this.Invalidate(true);
        }

        /// <summary>
        /// This returns null when no item has the Id. Because it uses SingleOrDefault, it throws
        /// InvalidOperationException when two items share the Id.
        /// </summary>
        public Table GetTable( int id)
        {
            return m_tables.SingleOrDefault(o => o.Id == id);
        }

        /// <summary>
        /// Adds the table.
        /// </summary>
        /// <param name="table">The table.</param>
        public void AddTable(Table table)
        {

            m_tables.Add(table);
            ComputeBounds();
        }

        /// <summary>
        /// The caller's list is stored by reference, not copied, so later changes to it show up in
        /// the plan. The selection is cleared because the old selected item may not be in the new
        /// list.
        /// </summary>
        public void AddTables(List<Table> tables)
        {
            m_selectedTable = null;
            m_tables = tables;
            ComputeBounds();
        }

        /// <summary>
        /// Removes the table.
        /// </summary>
        /// <param name="id">The id.</param>
        public void RemoveTable(int id)
        {
            // As in GetTable, a duplicate Id makes SingleOrDefault throw, and an unknown Id does
            // nothing.
            Table table = m_tables.Where(o => { return o.Id == id; }).SingleOrDefault();
            if (table != null)
            {
                // The selection is dropped with the item so no handler keeps moving or
                // highlighting a removed table.
                if (m_selectedTable == table)
                {
                    m_selectedTable = null;
                }
                m_tables.Remove(table);
                ComputeBounds();
            }
        }

        /// <summary>
        /// Clears the tables.
        /// </summary>
        public void ClearTables()
        {
            // The selection is cleared before the list so no stale item stays highlighted or
            // draggable.
            m_selectedTable = null;
            m_tables.Clear();
            ComputeBounds();
        }

        /// <summary>
        /// Items are drawn in list order onto a white background. The wall preview is drawn last,
        /// so it sits above every item.
        /// </summary>
        void M_contentPanel_Paint(object sender, PaintEventArgs e)
        {
            e.Graphics.Clear(Color.White);

            // These rectangles are reused for every item. Each branch sets the fields it needs
            // before drawing.
            Rectangle tableRect = new Rectangle();
            Rectangle tableNoRect = new Rectangle();
            tableNoRect.Width = 32;
            tableNoRect.Height = 16;

            Rectangle montantRect = new Rectangle();
            montantRect.Width = 48;
            montantRect.Height = 16;

            Rectangle tempsRect = new Rectangle();
            tempsRect.Width = 60;
            tempsRect.Height = 16;

            // One StringFormat is shared by all items. Its centred alignment is set only in the
            // table branch and stays in place afterwards, so labels drawn before the first table
            // use the default alignment.
            StringFormat sf = new StringFormat();

            foreach (Table table in m_tables)
            {
                if (table.TypeTable == Table.TableType.Mur)
                {
                    tableRect.X = table.Position.X;
                    tableRect.Y = table.Position.Y;
                    tableRect.Width = table.Width;
                    tableRect.Height = table.height;

                    // Only in Creation mode does a selected wall get the highlight colours.
                    // Otherwise every wall is solid black.
                    if (m_editorType == EditorType.Creation)
                    {
                        if (m_selectedTable == table)
                        {
                            Rectangle rect = new Rectangle();
                            rect.X = tableRect.X;
                            rect.Y = tableRect.Y;
                            // The outline rectangle is one pixel smaller because DrawRectangle
                            // covers Width + 1 by Height + 1 pixels. The smaller size keeps the
                            // outline inside the filled area.
                            rect.Width = tableRect.Width - 1;
                            rect.Height = tableRect.Height - 1;
                            e.Graphics.FillRectangle(m_selectedTableBrush, tableRect);
                            e.Graphics.DrawRectangle(m_selectedTablePen, rect);
                        }
                        else
                        {
                            e.Graphics.FillRectangle(m_blackBrush, tableRect);
                        }
                    }
                    else
                    {
                        e.Graphics.FillRectangle(m_blackBrush, tableRect);
                    }

                }
                else
                    if (table.TypeTable == Table.TableType.Label)
                    {
                        // A label's box comes from its measured text, not from its Width and
                        // height, which are used only for hit testing and bounds.
                        Size size = TextRenderer.MeasureText(table.Label, m_tableNoFont);
                        // The box is shifted right and down by half the text size from Position.
                        tableRect.X = table.Position.X + size.Width / 2;
                        tableRect.Y = table.Position.Y + size.Height / 2;
                        tableRect.Width = size.Width;
                        tableRect.Height = size.Height;
                        e.Graphics.FillRectangle(m_whiteBrush, tableRect);
                        e.Graphics.DrawRectangle(m_blackPen, tableRect);
                        e.Graphics.DrawString(table.Label, m_tableNoFont, m_blackBrush, tableRect, sf);
                    }
                    else
                    {

                        // Normale and Ronde tables share the centred text layout and the positions
                        // of the time and amount boxes.
                        sf.Alignment = StringAlignment.Center;
                        sf.LineAlignment = StringAlignment.Center;
                        // montantRect (48 by 16) holds the OccupeeDepuis time, centred across the
                        // top 4 pixels down. For a 64-wide table at X = 100, its X is 100 + 32 -
                        // 24 = 108.
                        montantRect.X = table.Position.X + table.Width / 2 - montantRect.Width / 2;
                        // tempsRect starts centred on the table, but is resized and re-centred
                        // below when a Montant is drawn in it.
                        montantRect.Y = table.Position.Y + 4;
                        tempsRect.X = table.Position.X + table.Width / 2 - tempsRect.Width / 2;
                        tempsRect.Y = table.Position.Y + table.height / 2 - tempsRect.Height / 2;

                        if (table.TypeTable == Table.TableType.Normale)
                        {
                            tableRect.X = table.Position.X;
                            tableRect.Y = table.Position.Y;
                            tableRect.Width = table.Width;
                            tableRect.Height = table.height;

                            // The number box (32 by 16) sits centred near the bottom edge. For a
                            // 64 by 64 table at (100, 100) it lands at (116, 144): 100 + 32 - 16
                            // and 100 + 64 - 20.
                            tableNoRect.X = tableRect.X + tableRect.Width / 2 - tableNoRect.Width / 2;
                            tableNoRect.Y = tableRect.Y + tableRect.Height - (tableNoRect.Height + 4);

                            if (m_selectedTable == table)
                            {
                                e.Graphics.FillRectangle(m_selectedTableBrush, tableRect);
                                e.Graphics.DrawRectangle(m_selectedTablePen, tableRect);
                            }
                            else
                                switch (table.EtatTable)
                                {
                                    case Table.Etat.PropreLibre:
                                        e.Graphics.FillRectangle(m_tablePropreLibreBrush, tableRect);
                                        e.Graphics.DrawRectangle(m_tablePropreLibrePen, tableRect);
                                        break;
                                    case Table.Etat.SaleLibre:
                                        e.Graphics.FillRectangle(m_tableSaleLibreBrush, tableRect);
                                        e.Graphics.DrawRectangle(m_tableSaleLibrePen, tableRect);
                                        break;
                                    case Table.Etat.Reservee:
                                        e.Graphics.FillRectangle(m_tableReserveeBrush, tableRect);
                                        e.Graphics.DrawRectangle(m_tableReserveePen, tableRect);
                                        break;
                                    case Table.Etat.Occupee:
                                        e.Graphics.FillRectangle(m_tableOccupeeBrush, tableRect);
                                        e.Graphics.DrawRectangle(m_tableOccupeePen, tableRect);
                                        break;

                                }
                        }
                        else
                            if (table.TypeTable == Table.TableType.Ronde)
                            {
                                tableRect.X = table.Position.X;
                                tableRect.Y = table.Position.Y;
                                tableRect.Width = table.Width;
                                tableRect.Height = table.height;
                                tableNoRect.X = tableRect.X + tableRect.Width / 2 - tableNoRect.Width / 2;
                                tableNoRect.Y = tableRect.Y + tableRect.Height - (tableNoRect.Height + 4);

                                tableNoRect.X = tableRect.X + tableRect.Width / 2 - tableNoRect.Width / 2;
                                tableNoRect.Y = tableRect.Y + tableRect.Height - (tableNoRect.Height + 4);

                                if (m_selectedTable == table)
                                {
                                    e.Graphics.FillEllipse(m_selectedTableBrush, tableRect);
                                    e.Graphics.DrawEllipse(m_selectedTablePen, tableRect);
                                }
                                else
                                    switch (table.EtatTable)
                                    {
                                        case Table.Etat.PropreLibre:
                                            e.Graphics.FillEllipse(m_tablePropreLibreBrush, tableRect);
                                            e.Graphics.DrawEllipse(m_tablePropreLibrePen, tableRect);
                                            break;
                                        case Table.Etat.SaleLibre:
                                            e.Graphics.FillEllipse(m_tableSaleLibreBrush, tableRect);
                                            e.Graphics.DrawEllipse(m_tableSaleLibrePen, tableRect);
                                            break;
                                        case Table.Etat.Reservee:
                                            e.Graphics.FillEllipse(m_tableReserveeBrush, tableRect);
                                            e.Graphics.DrawEllipse(m_tableReserveePen, tableRect);
                                            break;
                                        case Table.Etat.Occupee:
                                            e.Graphics.FillEllipse(m_tableOccupeeBrush, tableRect);
                                            e.Graphics.DrawEllipse(m_tableOccupeePen, tableRect);
                                            break;

                                    }
                            }

                        // The number is drawn after the fill, so it stays readable over the state
                        // colour.
                        e.Graphics.FillRectangle(m_whiteBrush, tableNoRect);
                        e.Graphics.DrawRectangle(m_blackPen, tableNoRect);
                        e.Graphics.DrawString(table.Numero.ToString(), m_tableNoFont, m_blackBrush, tableNoRect, sf);

                        // The time is shown only when OccupeeDepuis has a value, formatted as a
                        // short time for the current culture.
                        if (table.OccupeeDepuis != null)
                        {
                            e.Graphics.FillRectangle(m_whiteBrush, montantRect);
                            e.Graphics.DrawRectangle(m_blackPen, montantRect);
                            e.Graphics.DrawString(table.OccupeeDepuis.Value.ToShortTimeString(), m_tableNoFont, m_blackBrush, montantRect, sf);
                        }

                        if (table.Montant != null)
                        {
                            // The amount uses the currency format of the current culture. The box
                            // is made 4 pixels larger than the text and centred on the table.
                            Size s = TextRenderer.MeasureText(string.Format("{0:c}",table.Montant.Value), m_tableNoFont);
                            tempsRect.Width = s.Width + 4;
                            tempsRect.Height = s.Height + 4;
                            tempsRect.X = table.Position.X + table.Width / 2 - tempsRect.Width / 2;
                            tempsRect.Y = table.Position.Y + table.height / 2 - tempsRect.Height / 2;
                            e.Graphics.FillRectangle(m_whiteBrush, tempsRect);
                            e.Graphics.DrawRectangle(m_blackPen, tempsRect);
                            e.Graphics.DrawString(string.Format("{0:c}",table.Montant.Value), m_tableNoFont, m_blackBrush, tempsRect, sf);
                        }
                    }

            }

            // While a wall is being dragged in Creation mode, a preview runs from the start corner
            // to the last pointer position, inset by 1 and 2 pixels.
            if (m_editorType == EditorType.Creation)
                if (m_creationMode == CreationMode.Wall)
                    if (m_leftMouseDown)
                    {
                        tableRect.X = m_grabPoint.X + 1;
                        tableRect.Y = m_grabPoint.Y + 1;
                        tableRect.Width = m_mousePos.X - tableRect.X - 2;
                        tableRect.Height = m_mousePos.Y - tableRect.Y - 2;
                        e.Graphics.FillRectangle(m_selectedTableBrush, tableRect);
                        e.Graphics.DrawRectangle(m_selectedTablePen, tableRect);
                    }


        }

        #region "Scroll"
        /// <summary>
        /// Scrolls the left.
        /// </summary>
        /// <param name="amount">The amount.</param>
        public void ScrollLeft(int amount)
        {
            // Clamping matters because setting ScrollProperties.Value outside Minimum to Maximum
            // throws ArgumentOutOfRangeException.
            HorizontalScroll.Value = Math.Max(HorizontalScroll.Value - amount, HorizontalScroll.Minimum);
        }

        /// <summary>
        /// Scrolls the right.
        /// </summary>
        /// <param name="amount">The amount.</param>
        public void ScrollRight(int amount)
        {
            // The position is capped at Maximum so a large amount stops at the end of the range
            // instead of throwing.
            HorizontalScroll.Value = Math.Min(HorizontalScroll.Value + amount, HorizontalScroll.Maximum);
        }
        /// <summary>
        /// Scrolls up.
        /// </summary>
        /// <param name="amount">The amount.</param>
        public void ScrollUp(int amount)
        {
            // This clamps the same way as ScrollLeft, on the vertical axis.
            VerticalScroll.Value = Math.Max(VerticalScroll.Value - amount, VerticalScroll.Minimum);
        }

        /// <summary>
        /// Scrolls down.
        /// </summary>
        /// <param name="amount">The amount.</param>
        public void ScrollDown(int amount)
        {
            // This caps at VerticalScroll.Maximum, mirroring ScrollRight.
            VerticalScroll.Value = Math.Min(VerticalScroll.Value + amount, VerticalScroll.Maximum);
        }

        #endregion

        protected override void OnPaint(PaintEventArgs pe)
        {
            base.OnPaint(pe);
        }

        protected override void Dispose(bool disposing)
        {
            // The components container owns m_updateTimer, so disposing it here also stops the
            // refresh ticks.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Code généré par le Concepteur de composants

        /// <summary>
        /// Variable nécessaire au concepteur.
        /// </summary>
        System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }
        #endregion
    }
}
