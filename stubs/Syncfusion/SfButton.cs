// Stand-in for Syncfusion's SfButton: a standard Button whose Style colours and image are mapped onto the base
// button; the image is drawn at ImageSize, and the hover/pressed/focused/disabled colours are painted.
// BraroLor compares GetType() with typeof(SfButton), so BraroLor only ever creates this exact class.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Syncfusion.WinForms.Controls
{
    /// <summary>The colours and image of an SfButton, handed on to the button itself.</summary>
    public class SfButtonStyle
    {
        private readonly SfButton m_button;
        private Color m_hover, m_focused, m_pressed, m_disabled;

        internal SfButtonStyle(SfButton button) { m_button = button; }

        public Color BackColor { get => m_button.BackColor; set => m_button.BackColor = value; }
        public Color ForeColor { get => m_button.ForeColor; set => m_button.ForeColor = value; }
        public Image Image { get => m_button.Image; set => m_button.Image = value; }
        public Color HoverBackColor { get => m_hover; set { m_hover = value; m_button.Invalidate(); } }
        public Color FocusedBackColor { get => m_focused; set { m_focused = value; m_button.Invalidate(); } }
        public Color PressedBackColor { get => m_pressed; set { m_pressed = value; m_button.Invalidate(); } }
        public Color DisabledBackColor { get => m_disabled; set { m_disabled = value; m_button.Invalidate(); } }
    }

    public class SfButton : Button
    {
        private Image m_image;
        private Image m_scaled;
        private Size m_imageSize;
        private bool m_painting, m_hover, m_pressed;

        public SfButton()
        {
            Style = new SfButtonStyle(this);
            FlatStyle = FlatStyle.Flat;
            FlatAppearance.BorderSize = 0;
        }

        public SfButtonStyle Style { get; }
        public Padding TextMargin { get; set; }
        public Padding ImageMargin { get; set; }
        public bool AllowWrapText { get; set; }

        /// <summary>The image as given; the button draws it scaled to ImageSize.</summary>
        public new Image Image
        {
            get => m_image;
            set { m_image = value; UpdateImage(); }
        }

        /// <summary>Size the image is drawn at; empty draws it at its own size. Set from Paint handlers, so an
        /// unchanged value does nothing.</summary>
        public Size ImageSize
        {
            get => m_imageSize;
            set
            {
                if (m_imageSize == value) return;
                m_imageSize = value;
                UpdateImage();
            }
        }

        private void UpdateImage()
        {
            var old = m_scaled;
            m_scaled = null;
            if (m_image == null || m_imageSize.IsEmpty || m_imageSize == m_image.Size || m_imageSize.Width <= 0 || m_imageSize.Height <= 0)
                base.Image = m_image;
            else
                base.Image = m_scaled = new Bitmap(m_image, m_imageSize);
            old?.Dispose();
        }

        /// <summary>While painting, the background is the colour of the button's state.</summary>
        public override Color BackColor
        {
            get
            {
                if (m_painting)
                {
                    Color c = !Enabled ? Style.DisabledBackColor
                        : m_pressed ? Style.PressedBackColor
                        : m_hover ? Style.HoverBackColor
                        : Focused ? Style.FocusedBackColor : Color.Empty;
                    if (!c.IsEmpty) return c;
                }
                return base.BackColor;
            }
            set => base.BackColor = value;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            m_painting = true;
            try { base.OnPaint(e); }
            finally { m_painting = false; }
        }

        protected override void OnMouseEnter(EventArgs e) { m_hover = true; Invalidate(); base.OnMouseEnter(e); }
        protected override void OnMouseLeave(EventArgs e) { m_hover = false; Invalidate(); base.OnMouseLeave(e); }
        protected override void OnMouseDown(MouseEventArgs e) { m_pressed = true; Invalidate(); base.OnMouseDown(e); }
        protected override void OnMouseUp(MouseEventArgs e) { m_pressed = false; Invalidate(); base.OnMouseUp(e); }
        protected override void OnEnabledChanged(EventArgs e) { Invalidate(); base.OnEnabledChanged(e); }

        protected override void Dispose(bool disposing)
        {
            if (disposing) { m_scaled?.Dispose(); m_scaled = null; }
            base.Dispose(disposing);
        }
    }
}
