using System.Drawing;
using System.Windows.Forms;

namespace BraroLor.Controls
{
    partial class VirtualKeyboard
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void ConfigureKey(Syncfusion.WinForms.Controls.SfButton key, string name, int x, int y, int tabIndex,
            Color backColor, float fontSize, string tag, string text)
        {
            key.AccessibleName = "Button";
            key.BackColor = backColor;
            key.Font = new Font("Segoe UI Semibold", fontSize);
            key.ForeColor = Color.White;
            key.Location = new Point(x, y);
            this.gridLayout1.SetMinimumSize(key, new Size(61, 72));
            key.Name = name;
            this.gridLayout1.SetParticipateInLayout(key, true);
            this.gridLayout1.SetPreferredSize(key, new Size(61, 72));
            key.Size = new Size(61, 67);
            key.Style.BackColor = backColor;
            key.Style.ForeColor = Color.White;
            key.TabIndex = tabIndex;
            key.TabStop = false;
            if (tag != null)
            {
                key.Tag = tag;
            }
            if (text != null)
            {
                key.Text = text;
            }
            key.UseVisualStyleBackColor = false;
        }

        private void SetSplitText(Syncfusion.WinForms.Controls.SfButton key, ContentAlignment alignment)
        {
            key.TextAlign = alignment;
            key.TextMargin = new Padding(0);
        }

        private void SetArrowImage(Syncfusion.WinForms.Controls.SfButton key,
            System.ComponentModel.ComponentResourceManager resources, string name)
        {
            key.Image = (Image) resources.GetObject(name + ".Image");
            key.ImageSize = new Size(32, 32);
            key.Style.Image = (Image) resources.GetObject(name + ".Style.Image");
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(VirtualKeyboard));
            this.gradientPanel1 = new Syncfusion.Windows.Forms.Tools.GradientPanel();
            this.textBoxExt1 = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            this.panelKeyboard = new Syncfusion.Windows.Forms.Tools.GradientPanel();
            this.sfButton70 = new Syncfusion.WinForms.Controls.SfButton();
            this.sfButton69 = new Syncfusion.WinForms.Controls.SfButton();
            this.sfButton68 = new Syncfusion.WinForms.Controls.SfButton();
            this.sfButton67 = new Syncfusion.WinForms.Controls.SfButton();
            this.sfButton66 = new Syncfusion.WinForms.Controls.SfButton();
            this.sfButton65 = new Syncfusion.WinForms.Controls.SfButton();
            this.sfButton64 = new Syncfusion.WinForms.Controls.SfButton();
            this.sfButton63 = new Syncfusion.WinForms.Controls.SfButton();
            this.sfButton62 = new Syncfusion.WinForms.Controls.SfButton();
            this.sfButton61 = new Syncfusion.WinForms.Controls.SfButton();
            this.sfButton60 = new Syncfusion.WinForms.Controls.SfButton();
            this.sfButton59 = new Syncfusion.WinForms.Controls.SfButton();
            this.sfButton58 = new Syncfusion.WinForms.Controls.SfButton();
            this.sfButton57 = new Syncfusion.WinForms.Controls.SfButton();
            this.sfButton71 = new Syncfusion.WinForms.Controls.SfButton();
            this.sfButton72 = new Syncfusion.WinForms.Controls.SfButton();
            this.sfButton55 = new Syncfusion.WinForms.Controls.SfButton();
            this.sfButton54 = new Syncfusion.WinForms.Controls.SfButton();
            this.sfButton53 = new Syncfusion.WinForms.Controls.SfButton();
            this.sfButton52 = new Syncfusion.WinForms.Controls.SfButton();
            this.sfButton51 = new Syncfusion.WinForms.Controls.SfButton();
            this.sfButton50 = new Syncfusion.WinForms.Controls.SfButton();
            this.sfButton49 = new Syncfusion.WinForms.Controls.SfButton();
            this.sfButton48 = new Syncfusion.WinForms.Controls.SfButton();
            this.sfButton47 = new Syncfusion.WinForms.Controls.SfButton();
            this.sfButton46 = new Syncfusion.WinForms.Controls.SfButton();
            this.sfButton45 = new Syncfusion.WinForms.Controls.SfButton();
            this.sfButton44 = new Syncfusion.WinForms.Controls.SfButton();
            this.sfButton56 = new Syncfusion.WinForms.Controls.SfButton();
            this.sfButton73 = new Syncfusion.WinForms.Controls.SfButton();
            this.btnCaps1 = new Syncfusion.WinForms.Controls.SfButton();
            this.btnCaps2 = new Syncfusion.WinForms.Controls.SfButton();
            this.sfButton41 = new Syncfusion.WinForms.Controls.SfButton();
            this.sfButton40 = new Syncfusion.WinForms.Controls.SfButton();
            this.sfButton39 = new Syncfusion.WinForms.Controls.SfButton();
            this.sfButton38 = new Syncfusion.WinForms.Controls.SfButton();
            this.sfButton37 = new Syncfusion.WinForms.Controls.SfButton();
            this.sfButton36 = new Syncfusion.WinForms.Controls.SfButton();
            this.sfButton35 = new Syncfusion.WinForms.Controls.SfButton();
            this.sfButton34 = new Syncfusion.WinForms.Controls.SfButton();
            this.sfButton33 = new Syncfusion.WinForms.Controls.SfButton();
            this.sfButton32 = new Syncfusion.WinForms.Controls.SfButton();
            this.sfButton31 = new Syncfusion.WinForms.Controls.SfButton();
            this.sfButton30 = new Syncfusion.WinForms.Controls.SfButton();
            this.sfButton74 = new Syncfusion.WinForms.Controls.SfButton();
            this.btnShift1 = new Syncfusion.WinForms.Controls.SfButton();
            this.btnShift2 = new Syncfusion.WinForms.Controls.SfButton();
            this.sfButton27 = new Syncfusion.WinForms.Controls.SfButton();
            this.sfButton26 = new Syncfusion.WinForms.Controls.SfButton();
            this.sfButton25 = new Syncfusion.WinForms.Controls.SfButton();
            this.sfButton24 = new Syncfusion.WinForms.Controls.SfButton();
            this.sfButton23 = new Syncfusion.WinForms.Controls.SfButton();
            this.sfButton22 = new Syncfusion.WinForms.Controls.SfButton();
            this.sfButton21 = new Syncfusion.WinForms.Controls.SfButton();
            this.sfButton20 = new Syncfusion.WinForms.Controls.SfButton();
            this.sfButton19 = new Syncfusion.WinForms.Controls.SfButton();
            this.sfButton18 = new Syncfusion.WinForms.Controls.SfButton();
            this.sfButton17 = new Syncfusion.WinForms.Controls.SfButton();
            this.sfButton16 = new Syncfusion.WinForms.Controls.SfButton();
            this.sfButton75 = new Syncfusion.WinForms.Controls.SfButton();
            this.sfButton15 = new Syncfusion.WinForms.Controls.SfButton();
            this.sfButton14 = new Syncfusion.WinForms.Controls.SfButton();
            this.sfButton13 = new Syncfusion.WinForms.Controls.SfButton();
            this.sfButton12 = new Syncfusion.WinForms.Controls.SfButton();
            this.sfButton11 = new Syncfusion.WinForms.Controls.SfButton();
            this.sfButton10 = new Syncfusion.WinForms.Controls.SfButton();
            this.sfButton9 = new Syncfusion.WinForms.Controls.SfButton();
            this.sfButton8 = new Syncfusion.WinForms.Controls.SfButton();
            this.sfButton7 = new Syncfusion.WinForms.Controls.SfButton();
            this.sfButton6 = new Syncfusion.WinForms.Controls.SfButton();
            this.sfButton5 = new Syncfusion.WinForms.Controls.SfButton();
            this.sfButton4 = new Syncfusion.WinForms.Controls.SfButton();
            this.sfButton3 = new Syncfusion.WinForms.Controls.SfButton();
            this.sfButton2 = new Syncfusion.WinForms.Controls.SfButton();
            this.sfButton1 = new Syncfusion.WinForms.Controls.SfButton();
            this.gridLayout1 = new Syncfusion.Windows.Forms.Tools.GridLayout(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.gradientPanel1)).BeginInit();
            this.gradientPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxExt1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelKeyboard)).BeginInit();
            this.panelKeyboard.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridLayout1)).BeginInit();
            this.SuspendLayout();

            Color keyBlue = Color.FromArgb(0, 141, 198);
            Color keyOrange = Color.FromArgb(255, 128, 0);
            Color keyArrow = Color.FromArgb(255, 128, 128);
            Color keyOk = Color.FromArgb(0, 192, 0);
            Color keyDisabled = SystemColors.Control;

            // 
            // gradientPanel1
            // 
            this.gradientPanel1.BorderStyle = BorderStyle.None;
            this.gradientPanel1.Controls.Add(this.textBoxExt1);
            this.gradientPanel1.Dock = DockStyle.Top;
            this.gradientPanel1.Location = new Point(0, 0);
            this.gradientPanel1.Name = "gradientPanel1";
            this.gradientPanel1.Size = new Size(941, 87);
            this.gradientPanel1.TabIndex = 0;
            // 
            // textBoxExt1
            // 
            this.textBoxExt1.BeforeTouchSize = new Size(941, 87);
            this.textBoxExt1.Dock = DockStyle.Fill;
            this.textBoxExt1.EnableTouchMode = true;
            this.textBoxExt1.Font = new Font("Microsoft Sans Serif", 12.375F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.textBoxExt1.Location = new Point(0, 0);
            this.textBoxExt1.Metrocolor = Color.FromArgb(209, 211, 212);
            this.textBoxExt1.Multiline = true;
            this.textBoxExt1.Name = "textBoxExt1";
            this.textBoxExt1.Size = new Size(941, 87);
            this.textBoxExt1.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
            this.textBoxExt1.TabIndex = 0;
            // 
            // panelKeyboard
            // 
            this.panelKeyboard.BorderStyle = BorderStyle.None;
            this.panelKeyboard.Controls.AddRange(new Control[]
            {
                this.sfButton70, this.sfButton69, this.sfButton68, this.sfButton67, this.sfButton66,
                this.sfButton65, this.sfButton64, this.sfButton63, this.sfButton62, this.sfButton61,
                this.sfButton60, this.sfButton59, this.sfButton58, this.sfButton57, this.sfButton71,
                this.sfButton72, this.sfButton55, this.sfButton54, this.sfButton53, this.sfButton52,
                this.sfButton51, this.sfButton50, this.sfButton49, this.sfButton48, this.sfButton47,
                this.sfButton46, this.sfButton45, this.sfButton44, this.sfButton56, this.sfButton73,
                this.btnCaps1, this.btnCaps2, this.sfButton41, this.sfButton40, this.sfButton39,
                this.sfButton38, this.sfButton37, this.sfButton36, this.sfButton35, this.sfButton34,
                this.sfButton33, this.sfButton32, this.sfButton31, this.sfButton30, this.sfButton74,
                this.btnShift1, this.btnShift2, this.sfButton27, this.sfButton26, this.sfButton25,
                this.sfButton24, this.sfButton23, this.sfButton22, this.sfButton21, this.sfButton20,
                this.sfButton19, this.sfButton18, this.sfButton17, this.sfButton16, this.sfButton75,
                this.sfButton15, this.sfButton14, this.sfButton13, this.sfButton12, this.sfButton11,
                this.sfButton10, this.sfButton9, this.sfButton8, this.sfButton7, this.sfButton6,
                this.sfButton5, this.sfButton4, this.sfButton3, this.sfButton2, this.sfButton1
            });
            this.panelKeyboard.Dock = DockStyle.Fill;
            this.panelKeyboard.Location = new Point(0, 87);
            this.panelKeyboard.Name = "panelKeyboard";
            this.panelKeyboard.Size = new Size(941, 343);
            this.panelKeyboard.TabIndex = 1;

            // Row 1
            this.ConfigureKey(this.sfButton70, "sfButton70", 6, 2, 69, keyBlue, 20F, "²", "²");
            this.ConfigureKey(this.sfButton69, "sfButton69", 68, 2, 68, keyBlue, 16F, "& 1", "1\r\n&&");
            this.sfButton69.AllowWrapText = true;
            this.ConfigureKey(this.sfButton68, "sfButton68", 130, 2, 67, keyBlue, 16F, "é 2 ~", "2\r\né  ~");
            this.ConfigureKey(this.sfButton67, "sfButton67", 192, 2, 66, keyBlue, 16F, "\" 3 #", "3\r\n\"  #");
            this.ConfigureKey(this.sfButton66, "sfButton66", 254, 2, 65, keyBlue, 16F, "' 4 {", "4\r\n'   {");
            this.ConfigureKey(this.sfButton65, "sfButton65", 316, 2, 64, keyBlue, 16F, "( 5 [", "5\r\n(   [");
            this.ConfigureKey(this.sfButton64, "sfButton64", 378, 2, 63, keyBlue, 16F, "- 6 |", "6\r\n-  |");
            this.ConfigureKey(this.sfButton63, "sfButton63", 440, 2, 62, keyBlue, 16F, "è 7 `", "7\r\nè  `");
            this.ConfigureKey(this.sfButton62, "sfButton62", 502, 2, 61, keyBlue, 16F, "_ 8 \\", "8\r\n_  \\");
            this.ConfigureKey(this.sfButton61, "sfButton61", 564, 2, 60, keyBlue, 16F, "ç 9 ^", "9\r\nç ^");
            this.ConfigureKey(this.sfButton60, "sfButton60", 626, 2, 59, keyBlue, 16F, "à 0 @", "0\r\nà @");
            this.ConfigureKey(this.sfButton59, "sfButton59", 688, 2, 58, keyBlue, 16F, ") ° ]", "°\r\n)  ]");
            this.ConfigureKey(this.sfButton58, "sfButton58", 750, 2, 57, keyBlue, 16F, "= + }", "+\r\n= } ");
            this.ConfigureKey(this.sfButton57, "sfButton57", 812, 2, 56, Color.Red, 20F, "{backspace}", "<");
            this.sfButton57.Margin = new Padding(3, 3, 0, 3);
            this.SetSplitText(this.sfButton57, ContentAlignment.MiddleRight);
            this.ConfigureKey(this.sfButton71, "sfButton71", 874, 2, 70, Color.Red, 20F, "{backspace}", "=");
            this.SetSplitText(this.sfButton71, ContentAlignment.MiddleLeft);

            // Row 2
            this.ConfigureKey(this.sfButton72, "sfButton72", 6, 70, 71, keyDisabled, 20F, null, null);
            this.sfButton72.Enabled = false;
            this.ConfigureKey(this.sfButton55, "sfButton55", 68, 70, 54, keyBlue, 20F, "A", "A");
            this.ConfigureKey(this.sfButton54, "sfButton54", 130, 70, 53, keyBlue, 20F, "Z", "Z");
            this.ConfigureKey(this.sfButton53, "sfButton53", 192, 70, 52, keyBlue, 20F, "E", "E");
            this.ConfigureKey(this.sfButton52, "sfButton52", 254, 70, 51, keyBlue, 20F, "R", "R");
            this.ConfigureKey(this.sfButton51, "sfButton51", 316, 70, 50, keyBlue, 20F, "T", "T");
            this.ConfigureKey(this.sfButton50, "sfButton50", 378, 70, 49, keyBlue, 20F, "Y", "Y");
            this.ConfigureKey(this.sfButton49, "sfButton49", 440, 70, 48, keyBlue, 20F, "U", "U");
            this.ConfigureKey(this.sfButton48, "sfButton48", 502, 70, 47, keyBlue, 20F, "I", "I");
            this.ConfigureKey(this.sfButton47, "sfButton47", 564, 70, 46, keyBlue, 20F, "O", "O");
            this.ConfigureKey(this.sfButton46, "sfButton46", 626, 70, 45, keyBlue, 20F, "P", "P");
            this.ConfigureKey(this.sfButton45, "sfButton45", 688, 70, 44, keyBlue, 20F, "^ ¨", "¨\r\n^");
            this.ConfigureKey(this.sfButton44, "sfButton44", 750, 70, 43, keyBlue, 16F, "$ £ ¤", "£\r\n$ ¤");
            this.ConfigureKey(this.sfButton56, "sfButton56", 812, 70, 55, keyOrange, 12F, "{enter}", "Ent");
            this.SetSplitText(this.sfButton56, ContentAlignment.MiddleRight);
            this.ConfigureKey(this.sfButton73, "sfButton73", 874, 70, 72, keyOrange, 12F, "{enter}", "rée");
            this.sfButton73.ImageMargin = new Padding(0);
            this.SetSplitText(this.sfButton73, ContentAlignment.MiddleLeft);

            // Row 3
            this.ConfigureKey(this.btnCaps1, "btnCaps1", 6, 138, 42, keyOrange, 14F, "{caps}", "CA");
            this.SetSplitText(this.btnCaps1, ContentAlignment.MiddleRight);
            this.ConfigureKey(this.btnCaps2, "btnCaps2", 68, 138, 41, keyOrange, 14F, "{caps}", "PS");
            this.SetSplitText(this.btnCaps2, ContentAlignment.MiddleLeft);
            this.ConfigureKey(this.sfButton41, "sfButton41", 130, 138, 40, keyBlue, 20F, "Q", "Q");
            this.ConfigureKey(this.sfButton40, "sfButton40", 192, 138, 39, keyBlue, 20F, "S", "S");
            this.ConfigureKey(this.sfButton39, "sfButton39", 254, 138, 38, keyBlue, 20F, "D", "D");
            this.ConfigureKey(this.sfButton38, "sfButton38", 316, 138, 37, keyBlue, 20F, "F", "F");
            this.ConfigureKey(this.sfButton37, "sfButton37", 378, 138, 36, keyBlue, 20F, "G", "G");
            this.ConfigureKey(this.sfButton36, "sfButton36", 440, 138, 35, keyBlue, 20F, "H", "H");
            this.ConfigureKey(this.sfButton35, "sfButton35", 502, 138, 34, keyBlue, 20F, "J", "J");
            this.ConfigureKey(this.sfButton34, "sfButton34", 564, 138, 33, keyBlue, 20F, "K", "K");
            this.ConfigureKey(this.sfButton33, "sfButton33", 626, 138, 32, keyBlue, 20F, "L", "L");
            this.ConfigureKey(this.sfButton32, "sfButton32", 688, 138, 31, keyBlue, 20F, "M", "M");
            this.ConfigureKey(this.sfButton31, "sfButton31", 750, 138, 30, keyBlue, 16F, "ù %", "%\r\nù");
            this.ConfigureKey(this.sfButton30, "sfButton30", 812, 138, 29, keyBlue, 16F, "* µ", "µ\r\n*");
            this.ConfigureKey(this.sfButton74, "sfButton74", 874, 138, 73, keyOrange, 20F, "{enter}", null);

            // Row 4
            this.ConfigureKey(this.btnShift1, "btnShift1", 6, 206, 28, keyOrange, 16F, "{shift}", "Shi");
            this.SetSplitText(this.btnShift1, ContentAlignment.MiddleRight);
            this.ConfigureKey(this.btnShift2, "btnShift2", 68, 206, 27, keyOrange, 16F, "{shift}", "ft");
            this.btnShift2.AllowWrapText = true;
            this.SetSplitText(this.btnShift2, ContentAlignment.MiddleLeft);
            this.ConfigureKey(this.sfButton27, "sfButton27", 130, 206, 26, keyBlue, 16F, "< >", ">\r\n<");
            this.ConfigureKey(this.sfButton26, "sfButton26", 192, 206, 25, keyBlue, 20F, "W", "W");
            this.ConfigureKey(this.sfButton25, "sfButton25", 254, 206, 24, keyBlue, 20F, "X", "X");
            this.ConfigureKey(this.sfButton24, "sfButton24", 316, 206, 23, keyBlue, 20F, "C", "C");
            this.ConfigureKey(this.sfButton23, "sfButton23", 378, 206, 22, keyBlue, 20F, "V", "V");
            this.ConfigureKey(this.sfButton22, "sfButton22", 440, 206, 21, keyBlue, 20F, "B", "B");
            this.ConfigureKey(this.sfButton21, "sfButton21", 502, 206, 20, keyBlue, 20F, "N", "N");
            this.ConfigureKey(this.sfButton20, "sfButton20", 564, 206, 19, keyBlue, 16F, ", ?", "?\r\n,");
            this.ConfigureKey(this.sfButton19, "sfButton19", 626, 206, 18, keyBlue, 16F, "; .", ".\r\n;");
            this.ConfigureKey(this.sfButton18, "sfButton18", 688, 206, 17, keyBlue, 16F, ": /", "/\r\n:");
            this.ConfigureKey(this.sfButton17, "sfButton17", 750, 206, 16, keyBlue, 16F, "! §", "§\r\n!");
            this.ConfigureKey(this.sfButton16, "sfButton16", 812, 206, 15, keyArrow, 20F, "{up}", null);
            this.SetArrowImage(this.sfButton16, resources, "sfButton16");
            this.ConfigureKey(this.sfButton75, "sfButton75", 874, 206, 74, keyOk, 20F, null, "OK");

            // Row 5
            this.ConfigureKey(this.sfButton15, "sfButton15", 6, 274, 14, keyDisabled, 20F, null, null);
            this.sfButton15.Enabled = false;
            this.ConfigureKey(this.sfButton14, "sfButton14", 68, 274, 13, keyDisabled, 20F, null, null);
            this.sfButton14.Enabled = false;
            this.ConfigureKey(this.sfButton13, "sfButton13", 130, 274, 12, keyDisabled, 20F, null, null);
            this.sfButton13.Enabled = false;
            this.ConfigureKey(this.sfButton12, "sfButton12", 192, 274, 11, keyDisabled, 20F, null, null);
            this.sfButton12.Enabled = false;
            this.ConfigureKey(this.sfButton11, "sfButton11", 254, 274, 10, keyDisabled, 20F, "{alt}", null);
            this.sfButton11.Enabled = false;
            this.ConfigureKey(this.sfButton10, "sfButton10", 316, 274, 9, keyOrange, 20F, "{space}", null);
            this.ConfigureKey(this.sfButton9, "sfButton9", 378, 274, 8, keyOrange, 20F, "{space}", null);
            this.ConfigureKey(this.sfButton8, "sfButton8", 440, 274, 7, keyOrange, 16F, "{space}", "ESP");
            this.SetSplitText(this.sfButton8, ContentAlignment.MiddleRight);
            this.ConfigureKey(this.sfButton7, "sfButton7", 502, 274, 6, keyOrange, 14F, "{space}", "ACE");
            this.SetSplitText(this.sfButton7, ContentAlignment.MiddleLeft);
            this.ConfigureKey(this.sfButton6, "sfButton6", 564, 274, 5, keyOrange, 20F, "{space}", null);
            this.ConfigureKey(this.sfButton5, "sfButton5", 626, 274, 4, keyOrange, 20F, "{space}", null);
            this.ConfigureKey(this.sfButton4, "sfButton4", 688, 274, 3, keyBlue, 12F, "{alt gr}", "Alt Gr");
            this.ConfigureKey(this.sfButton3, "sfButton3", 750, 274, 2, keyArrow, 20F, "{left}", null);
            this.SetArrowImage(this.sfButton3, resources, "sfButton3");
            this.ConfigureKey(this.sfButton2, "sfButton2", 812, 274, 1, keyArrow, 20F, "{down}", null);
            this.SetArrowImage(this.sfButton2, resources, "sfButton2");
            this.ConfigureKey(this.sfButton1, "sfButton1", 874, 274, 0, keyArrow, 20F, "{right}", null);
            this.SetArrowImage(this.sfButton1, resources, "sfButton1");
            // 
            // gridLayout1
            // 
            this.gridLayout1.Columns = 15;
            this.gridLayout1.ContainerControl = this.panelKeyboard;
            this.gridLayout1.HGap = 1;
            this.gridLayout1.Rows = 5;
            this.gridLayout1.VGap = 1;
            // 
            // VirtualKeyboard
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.panelKeyboard);
            this.Controls.Add(this.gradientPanel1);
            this.Name = "VirtualKeyboard";
            this.Size = new Size(941, 430);
            ((System.ComponentModel.ISupportInitialize)(this.gradientPanel1)).EndInit();
            this.gradientPanel1.ResumeLayout(false);
            this.gradientPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxExt1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelKeyboard)).EndInit();
            this.panelKeyboard.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridLayout1)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private Syncfusion.Windows.Forms.Tools.GradientPanel gradientPanel1;
        private Syncfusion.Windows.Forms.Tools.GradientPanel panelKeyboard;
        private Syncfusion.WinForms.Controls.SfButton sfButton70;
        private Syncfusion.Windows.Forms.Tools.GridLayout gridLayout1;
        private Syncfusion.WinForms.Controls.SfButton sfButton69;
        private Syncfusion.WinForms.Controls.SfButton sfButton68;
        private Syncfusion.WinForms.Controls.SfButton sfButton67;
        private Syncfusion.WinForms.Controls.SfButton sfButton66;
        private Syncfusion.WinForms.Controls.SfButton sfButton65;
        private Syncfusion.WinForms.Controls.SfButton sfButton64;
        private Syncfusion.WinForms.Controls.SfButton sfButton63;
        private Syncfusion.WinForms.Controls.SfButton sfButton62;
        private Syncfusion.WinForms.Controls.SfButton sfButton61;
        private Syncfusion.WinForms.Controls.SfButton sfButton60;
        private Syncfusion.WinForms.Controls.SfButton sfButton59;
        private Syncfusion.WinForms.Controls.SfButton sfButton58;
        private Syncfusion.WinForms.Controls.SfButton sfButton57;
        private Syncfusion.WinForms.Controls.SfButton sfButton56;
        private Syncfusion.WinForms.Controls.SfButton sfButton55;
        private Syncfusion.WinForms.Controls.SfButton sfButton54;
        private Syncfusion.WinForms.Controls.SfButton sfButton53;
        private Syncfusion.WinForms.Controls.SfButton sfButton52;
        private Syncfusion.WinForms.Controls.SfButton sfButton51;
        private Syncfusion.WinForms.Controls.SfButton sfButton50;
        private Syncfusion.WinForms.Controls.SfButton sfButton49;
        private Syncfusion.WinForms.Controls.SfButton sfButton48;
        private Syncfusion.WinForms.Controls.SfButton sfButton47;
        private Syncfusion.WinForms.Controls.SfButton sfButton46;
        private Syncfusion.WinForms.Controls.SfButton sfButton45;
        private Syncfusion.WinForms.Controls.SfButton sfButton44;
        private Syncfusion.WinForms.Controls.SfButton btnCaps1;
        private Syncfusion.WinForms.Controls.SfButton btnCaps2;
        private Syncfusion.WinForms.Controls.SfButton sfButton41;
        private Syncfusion.WinForms.Controls.SfButton sfButton40;
        private Syncfusion.WinForms.Controls.SfButton sfButton39;
        private Syncfusion.WinForms.Controls.SfButton sfButton38;
        private Syncfusion.WinForms.Controls.SfButton sfButton37;
        private Syncfusion.WinForms.Controls.SfButton sfButton36;
        private Syncfusion.WinForms.Controls.SfButton sfButton35;
        private Syncfusion.WinForms.Controls.SfButton sfButton34;
        private Syncfusion.WinForms.Controls.SfButton sfButton33;
        private Syncfusion.WinForms.Controls.SfButton sfButton32;
        private Syncfusion.WinForms.Controls.SfButton sfButton31;
        private Syncfusion.WinForms.Controls.SfButton sfButton30;
        private Syncfusion.WinForms.Controls.SfButton btnShift1;
        private Syncfusion.WinForms.Controls.SfButton btnShift2;
        private Syncfusion.WinForms.Controls.SfButton sfButton27;
        private Syncfusion.WinForms.Controls.SfButton sfButton26;
        private Syncfusion.WinForms.Controls.SfButton sfButton25;
        private Syncfusion.WinForms.Controls.SfButton sfButton24;
        private Syncfusion.WinForms.Controls.SfButton sfButton23;
        private Syncfusion.WinForms.Controls.SfButton sfButton22;
        private Syncfusion.WinForms.Controls.SfButton sfButton21;
        private Syncfusion.WinForms.Controls.SfButton sfButton20;
        private Syncfusion.WinForms.Controls.SfButton sfButton19;
        private Syncfusion.WinForms.Controls.SfButton sfButton18;
        private Syncfusion.WinForms.Controls.SfButton sfButton17;
        private Syncfusion.WinForms.Controls.SfButton sfButton16;
        private Syncfusion.WinForms.Controls.SfButton sfButton15;
        private Syncfusion.WinForms.Controls.SfButton sfButton14;
        private Syncfusion.WinForms.Controls.SfButton sfButton13;
        private Syncfusion.WinForms.Controls.SfButton sfButton12;
        private Syncfusion.WinForms.Controls.SfButton sfButton11;
        private Syncfusion.WinForms.Controls.SfButton sfButton10;
        private Syncfusion.WinForms.Controls.SfButton sfButton9;
        private Syncfusion.WinForms.Controls.SfButton sfButton8;
        private Syncfusion.WinForms.Controls.SfButton sfButton7;
        private Syncfusion.WinForms.Controls.SfButton sfButton6;
        private Syncfusion.WinForms.Controls.SfButton sfButton5;
        private Syncfusion.WinForms.Controls.SfButton sfButton4;
        private Syncfusion.WinForms.Controls.SfButton sfButton3;
        private Syncfusion.WinForms.Controls.SfButton sfButton2;
        private Syncfusion.WinForms.Controls.SfButton sfButton1;
        private Syncfusion.WinForms.Controls.SfButton sfButton71;
        private Syncfusion.WinForms.Controls.SfButton sfButton72;
        private Syncfusion.WinForms.Controls.SfButton sfButton73;
        private Syncfusion.WinForms.Controls.SfButton sfButton74;
        private Syncfusion.WinForms.Controls.SfButton sfButton75;
        private Syncfusion.Windows.Forms.Tools.TextBoxExt textBoxExt1;
    }
}
