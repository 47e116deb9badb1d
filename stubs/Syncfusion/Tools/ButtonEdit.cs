// Stand-in for Syncfusion's ButtonEdit: a panel holding a text box (its own, or the TextBoxExt given in TextBox)
// with its child buttons on the right. Text is the text box's text; a click on a child button raises
// ButtonClicked with that button.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Syncfusion.Windows.Forms.Tools
{
    public delegate void ButtonClickedEventHandler(object sender, ButtonClickedEventArgs args);

    public class ButtonClickedEventArgs : EventArgs
    {
        public ButtonClickedEventArgs(ButtonEditChildButton clickedButton) { ClickedButton = clickedButton; }
        public ButtonEditChildButton ClickedButton { get; }
    }

    /// <summary>A button of a ButtonEdit; without an image it shows "...".</summary>
    public class ButtonEditChildButton : ButtonAdv
    {
        public ButtonTypes ButtonType { get; set; }
        public Color ComboEditBackColor { get; set; }
        public int PreferredWidth { get; set; } = 18;

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (Image == null)
                TextRenderer.DrawText(e.Graphics, "...", Font, ClientRectangle, SystemColors.ControlText, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
        }
    }

    public class ButtonEdit : Panel, ISupportInitialize
    {
        /// <summary>The child buttons; adding one makes its clicks raise ButtonClicked.</summary>
        public class ButtonCollection : List<ButtonEditChildButton>
        {
            private readonly ButtonEdit m_owner;
            internal ButtonCollection(ButtonEdit owner) { m_owner = owner; }

            public new void Add(ButtonEditChildButton button)
            {
                base.Add(button);
                button.Click += (s, e) => m_owner.ButtonClicked?.Invoke(m_owner, new ButtonClickedEventArgs(button));
                if (!m_owner.Controls.Contains(button)) m_owner.Controls.Add(button);
                m_owner.PerformLayout();
            }
        }

        private TextBoxExt m_textBox;

        public ButtonEdit()
        {
            Buttons = new ButtonCollection(this);
            BackColor = SystemColors.Window;
            BorderStyle = BorderStyle.FixedSingle;
            TextBox = new TextBoxExt { BorderStyle = BorderStyle.None };
        }

        public event ButtonClickedEventHandler ButtonClicked;

        public ButtonCollection Buttons { get; }
        public ButtonAppearance ButtonStyle { get; set; }
        public Size BeforeTouchSize { get; set; }
        public bool EnableTouchMode { get; set; }
        public Color MetroColor { get; set; }
        public bool UseVisualStyle { get; set; }

        public TextBoxExt TextBox
        {
            get => m_textBox;
            set
            {
                if (m_textBox != null && m_textBox != value) Controls.Remove(m_textBox);
                m_textBox = value;
                if (value != null && !Controls.Contains(value)) Controls.Add(value);
                PerformLayout();
            }
        }

        public override string Text
        {
            get => m_textBox?.Text ?? "";
            set { if (m_textBox != null) m_textBox.Text = value; }
        }

        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            Rectangle area = DisplayRectangle;
            int right = area.Right;
            for (int i = Buttons.Count - 1; i >= 0; i--)
            {
                right -= Buttons[i].PreferredWidth;
                Buttons[i].SetBounds(right, area.Y, Buttons[i].PreferredWidth, area.Height);
            }
            if (m_textBox != null)
            {
                int height = m_textBox.PreferredHeight;
                m_textBox.SetBounds(area.X + 2, area.Y + Math.Max(0, (area.Height - height) / 2), Math.Max(0, right - area.X - 4), height);
            }
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }
}
