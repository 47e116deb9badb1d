/*
 * Lays out and wires the product editing area of the ViewProduits form: a row of letter filter
 * buttons, a barcode entry box, a right-hand column of action buttons, and a bottom tab control
 * whose first page holds the product fields and a photo panel. InitializeComponentProduit only
 * sets properties, bindings and event subscriptions on control fields it does not create, so every
 * one of them must already be constructed before it runs. The product fields are bound to
 * produitBindingSource, so whatever item that source currently points to is what the fields show
 * and edit. Because handlers are attached with +=, calling the method a second time would make
 * each click or key event fire its handler twice.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using BraroLor.Forms;
using Syncfusion.Windows.Forms;

namespace BraroLor.Views
{
    public partial class ViewProduits : FormBase
    {
        #region Designer Produit

        /// <summary>
        /// Configures one section of the form's controls in a fixed order: filter buttons, barcode
        /// box, the action column, then the tab control and its first page. Several values depend
        /// on one another, such as positions that step by a fixed pitch and widths that must add up
        /// to their parent's width, so a change to one size usually means adjusting its neighbours
        /// too.
        /// </summary>
        private void InitializeComponentProduit()
        {
            // Images are read from the form's resource file by key through this manager; each key
            // string passed to GetObject must match an entry stored for ViewProduits, otherwise no
            // image is found for that button.
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ViewProduits));
            this.btnFiltreI.Text = "I";
            this.btnFiltreI.Click += new System.EventHandler(this.btnFilterA_Click);

            // 
            // btnFiltreH
            // 
            this.btnFiltreH.BeforeTouchSize = new System.Drawing.Size(33, 35);
            // Flat style draws the letter buttons without the raised 3D border; all eight fully
            // configured letter buttons share the same style and 33 by 35 size.
            this.btnFiltreH.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnFiltreH.IsBackStageButton = false;
            // Letter buttons step 34 pixels apart, a 33-pixel width plus a one-pixel gap: A starts
            // at 89, and H at 89 + 7 × 34 = 327.
            this.btnFiltreH.Location = new System.Drawing.Point(327, 3);
            this.btnFiltreH.Name = "btnFiltreH";
            this.btnFiltreH.Size = new System.Drawing.Size(33, 35);
            // Tab indexes run upward with the letters, from 29 for A to 36 for H, so keyboard
            // tabbing visits the buttons in alphabetical order.
            this.btnFiltreH.TabIndex = 36;
            // Tag holds the same letter as Text, which gives the shared click handler a value to
            // read from the sender that does not depend on the caption.
            this.btnFiltreH.Tag = "H";
            this.btnFiltreH.Text = "H";
            // Same shared handler as every other letter; adding a new letter button means copying
            // this subscription or its clicks do nothing.
            this.btnFiltreH.Click += new System.EventHandler(this.btnFilterA_Click);
            // 
            // btnFiltreG
            // 
            this.btnFiltreG.BeforeTouchSize = new System.Drawing.Size(33, 35);
            this.btnFiltreG.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnFiltreG.IsBackStageButton = false;
            // G sits one pitch left of H: 327 − 34 = 293.
            this.btnFiltreG.Location = new System.Drawing.Point(293, 3);
            this.btnFiltreG.Name = "btnFiltreG";
            this.btnFiltreG.Size = new System.Drawing.Size(33, 35);
            this.btnFiltreG.TabIndex = 35;
            // As with the other letters, Tag and Text are kept identical.
            this.btnFiltreG.Tag = "G";
            this.btnFiltreG.Text = "G";
            this.btnFiltreG.Click += new System.EventHandler(this.btnFilterA_Click);
            // 
            // btnFiltreF
            // 
            this.btnFiltreF.BeforeTouchSize = new System.Drawing.Size(33, 35);
            this.btnFiltreF.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnFiltreF.IsBackStageButton = false;
            // F at 259 continues the 34-pixel step: 293 − 34.
            this.btnFiltreF.Location = new System.Drawing.Point(259, 3);
            this.btnFiltreF.Name = "btnFiltreF";
            this.btnFiltreF.Size = new System.Drawing.Size(33, 35);
            this.btnFiltreF.TabIndex = 34;
            this.btnFiltreF.Tag = "F";
            this.btnFiltreF.Text = "F";
            this.btnFiltreF.Click += new System.EventHandler(this.btnFilterA_Click);
            // 
            // btnFiltreE
            // 
            this.btnFiltreE.BeforeTouchSize = new System.Drawing.Size(33, 35);
            this.btnFiltreE.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnFiltreE.IsBackStageButton = false;
            // E at 225, one pitch further left.
            this.btnFiltreE.Location = new System.Drawing.Point(225, 3);
            this.btnFiltreE.Name = "btnFiltreE";
            this.btnFiltreE.Size = new System.Drawing.Size(33, 35);
            this.btnFiltreE.TabIndex = 33;
            this.btnFiltreE.Tag = "E";
            this.btnFiltreE.Text = "E";
            this.btnFiltreE.Click += new System.EventHandler(this.btnFilterA_Click);
            // 
            // btnFiltreD
            // 
            this.btnFiltreD.BeforeTouchSize = new System.Drawing.Size(33, 35);
            this.btnFiltreD.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnFiltreD.IsBackStageButton = false;
            // D at 191; the pattern is 89 + (letter position − 1) × 34, here 89 + 3 × 34.
            this.btnFiltreD.Location = new System.Drawing.Point(191, 3);
            this.btnFiltreD.Name = "btnFiltreD";
            this.btnFiltreD.Size = new System.Drawing.Size(33, 35);
            this.btnFiltreD.TabIndex = 32;
            this.btnFiltreD.Tag = "D";
            this.btnFiltreD.Text = "D";
            this.btnFiltreD.Click += new System.EventHandler(this.btnFilterA_Click);
            // 
            // btnFiltreC
            // 
            this.btnFiltreC.BeforeTouchSize = new System.Drawing.Size(33, 35);
            this.btnFiltreC.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnFiltreC.IsBackStageButton = false;
            // C at 157, that is 89 + 2 × 34.
            this.btnFiltreC.Location = new System.Drawing.Point(157, 3);
            this.btnFiltreC.Name = "btnFiltreC";
            this.btnFiltreC.Size = new System.Drawing.Size(33, 35);
            this.btnFiltreC.TabIndex = 31;
            this.btnFiltreC.Tag = "C";
            this.btnFiltreC.Text = "C";
            this.btnFiltreC.Click += new System.EventHandler(this.btnFilterA_Click);
            // 
            // btnFiltreB
            // 
            this.btnFiltreB.BeforeTouchSize = new System.Drawing.Size(33, 35);
            this.btnFiltreB.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnFiltreB.IsBackStageButton = false;
            // B at 123, one pitch after A.
            this.btnFiltreB.Location = new System.Drawing.Point(123, 3);
            this.btnFiltreB.Name = "btnFiltreB";
            this.btnFiltreB.Size = new System.Drawing.Size(33, 35);
            this.btnFiltreB.TabIndex = 30;
            this.btnFiltreB.Tag = "B";
            this.btnFiltreB.Text = "B";
            this.btnFiltreB.Click += new System.EventHandler(this.btnFilterA_Click);
            // 
            // btnFiltreA
            // 
            this.btnFiltreA.BeforeTouchSize = new System.Drawing.Size(33, 35);
            this.btnFiltreA.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnFiltreA.IsBackStageButton = false;
            // A anchors the row at x = 89; moving it without moving B through H would break the
            // even spacing.
            this.btnFiltreA.Location = new System.Drawing.Point(89, 3);
            this.btnFiltreA.Name = "btnFiltreA";
            this.btnFiltreA.Size = new System.Drawing.Size(33, 35);
            // A gets the lowest tab index of the row, 29.
            this.btnFiltreA.TabIndex = 29;
            this.btnFiltreA.Tag = "A";
            this.btnFiltreA.Text = "A";
            // The handler is named after A but serves every letter, so renaming it means updating
            // all nine subscriptions.
            this.btnFiltreA.Click += new System.EventHandler(this.btnFilterA_Click);
            // 
            // txtFilterBarCode
            // 
            this.txtFilterBarCode.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            // The barcode box uses the same light background as the product text fields below.
            this.txtFilterBarCode.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtFilterBarCode.BeforeTouchSize = new System.Drawing.Size(648, 29);
            this.txtFilterBarCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFilterBarCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The greyed foreground and the text set below give the box its initial hint look
            // before anything is scanned.
            this.txtFilterBarCode.ForeColor = System.Drawing.SystemColors.ControlDark;
            // With a width of 153, the box ends at 974 + 153 = 1127, eight pixels short of the
            // action column that begins at 1135; the Right anchor keeps that gap when the form is
            // resized.
            this.txtFilterBarCode.Location = new System.Drawing.Point(974, 7);
            // Same Metrocolor value as every other TextBoxExt on this form, so all boxes share one
            // border tint.
            this.txtFilterBarCode.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.txtFilterBarCode.Name = "txtFilterBarCode";
            this.txtFilterBarCode.Size = new System.Drawing.Size(153, 26);
            this.txtFilterBarCode.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.MetroLike;
            this.txtFilterBarCode.TabIndex = 28;
            // This hint text is the box's real initial Text, so any code that reads Text before
            // the user types or scans will see the hint string itself.
            this.txtFilterBarCode.Text = "Scannez le code barre ici";
            // Enter, KeyDown and Leave are all hooked, so focus changes and key presses are each
            // routed to their own handler on this form.
            this.txtFilterBarCode.Enter += new System.EventHandler(this.txtFilterBarCode_Enter);
            // KeyDown is where scanned input can be acted on; a scanner that types like a keyboard
            // reaches the box through this event.
            this.txtFilterBarCode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtFilterBarCode_KeyDown);
            // Leave pairs with Enter, letting the box be put back into a known state when focus
            // moves away.
            this.txtFilterBarCode.Leave += new System.EventHandler(this.txtFilterBarCode_Leave);
            // 
            // btnScrollUp
            // 
            this.btnScrollUp.AccessibleName = "Button";
            // Scroll buttons use the same orange background value as the Retour button and the
            // active tab colour.
            this.btnScrollUp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnScrollUp.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            // Both Image and Style.Image are loaded from separate resource keys, so changing the
            // picture means updating both entries.
            this.btnScrollUp.Image = ((System.Drawing.Image)(resources.GetObject("btnScrollUp.Image")));
            // A 64 by 64 image inside a 78 by 70 button leaves seven pixels on each side
            // horizontally and three vertically.
            this.btnScrollUp.ImageSize = new System.Drawing.Size(64, 64);
            // The action column stacks buttons at a 76-pixel pitch, a 70-pixel height plus a
            // six-pixel gap; scroll up sits in slot eight: 3 + 7 × 76 = 535.
            this.btnScrollUp.Location = new System.Drawing.Point(6, 535);
            this.btnScrollUp.Name = "btnScrollUp";
            this.btnScrollUp.Size = new System.Drawing.Size(78, 70);
            // The background is written to both the button and its Style so both carry the same
            // colour.
            this.btnScrollUp.Style.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnScrollUp.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnScrollUp.Style.Image")));
            this.btnScrollUp.TabIndex = 1;
            // TabStop is off for every action button, so keyboard tabbing skips the column and the
            // TabIndex values here have no effect on focus order.
            this.btnScrollUp.TabStop = false;
            this.btnScrollUp.UseVisualStyleBackColor = false;
            // Scrolling is done by this click handler, not by a scroll bar, which suits a touch
            // screen layout.
            this.btnScrollUp.Click += new System.EventHandler(this.btnScrollUp_Click);
            // 
            // btnScrollDown
            // 
            this.btnScrollDown.AccessibleName = "Button";
            this.btnScrollDown.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnScrollDown.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnScrollDown.Image = ((System.Drawing.Image)(resources.GetObject("btnScrollDown.Image")));
            this.btnScrollDown.ImageSize = new System.Drawing.Size(64, 64);
            // Scroll down occupies the last slot: 535 + 76 = 611, ending at 681 inside the
            // 768-pixel column.
            this.btnScrollDown.Location = new System.Drawing.Point(6, 611);
            this.btnScrollDown.Name = "btnScrollDown";
            this.btnScrollDown.Size = new System.Drawing.Size(78, 70);
            this.btnScrollDown.Style.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnScrollDown.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnScrollDown.Style.Image")));
            // This tab index repeats one used elsewhere in the column, which has no effect because
            // TabStop is false.
            this.btnScrollDown.TabIndex = 0;
            this.btnScrollDown.TabStop = false;
            this.btnScrollDown.UseVisualStyleBackColor = false;
            this.btnScrollDown.Click += new System.EventHandler(this.btnScrollDown_Click);
            // 
            // panelControls
            // 
            this.panelControls.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.panelControls.BorderStyle = System.Windows.Forms.BorderStyle.None;
            // These buttons are not docked, so the order of these Add calls only sets their
            // stacking order; they do not overlap, so it does not change the layout.
            this.panelControls.Controls.Add(this.btnSort);
            this.panelControls.Controls.Add(this.btnImport);
            this.panelControls.Controls.Add(this.btnRetour);
            this.panelControls.Controls.Add(this.btnScrollDown);
            this.panelControls.Controls.Add(this.btnScrollUp);
            this.panelControls.Controls.Add(this.btnModifier);
            this.panelControls.Controls.Add(this.btnNouv);
            this.panelControls.Controls.Add(this.btnSupp);
            this.panelControls.Controls.Add(this.btnEnregistrer);
            // Docking to the right makes the column keep its 88-pixel width and full height
            // whatever the form size, and the Location below is then recalculated by the layout.
            this.panelControls.Dock = System.Windows.Forms.DockStyle.Right;
            // x = 1135 matches the width of the bottom panel, so column plus panel make 1135 + 88
            // = 1223 pixels across.
            this.panelControls.Location = new System.Drawing.Point(1135, 0);
            this.panelControls.Name = "panelControls";
            // A height of 768 matches the bottom panel's 380 + 388, the full height of the area
            // these panels share.
            this.panelControls.Size = new System.Drawing.Size(88, 768);
            this.panelControls.TabIndex = 0;

            // 
            // btnSort
            // 
            this.btnSort.AccessibleName = "Button";
            // Sort, Import, Modifier, Nouv, Supp and Enregistrer are grey, while Retour and the
            // scroll buttons are orange, separating navigation from editing actions.
            this.btnSort.BackColor = System.Drawing.Color.Gray;
            this.btnSort.Font = new System.Drawing.Font("Segoe UI Semibold", 16F);
            this.btnSort.ForeColor = System.Drawing.Color.Black;
            this.btnSort.Image = ((System.Drawing.Image)(resources.GetObject("btnSort.Image")));
            this.btnSort.ImageSize = new System.Drawing.Size(64, 64);
            // Sort sits in slot seven: 3 + 6 × 76 = 459.
            this.btnSort.Location = new System.Drawing.Point(6, 459);
            this.btnSort.Name = "btnSort";
            this.btnSort.Size = new System.Drawing.Size(78, 70);
            this.btnSort.Style.BackColor = System.Drawing.Color.Gray;
            this.btnSort.Style.ForeColor = System.Drawing.Color.Black;
            this.btnSort.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnSort.Style.Image")));
            this.btnSort.TabIndex = 7;
            this.btnSort.TabStop = false;
            this.btnSort.UseVisualStyleBackColor = false;
            // Sorting runs entirely in this handler; the button itself holds no sort state.
            this.btnSort.Click += new System.EventHandler(this.btnSort_Click);
            // 
            // btnImport
            // 
            this.btnImport.AccessibleName = "Button";
            this.btnImport.BackColor = System.Drawing.Color.Gray;
            this.btnImport.Font = new System.Drawing.Font("Segoe UI Semibold", 16F);
            this.btnImport.ForeColor = System.Drawing.Color.Black;
            this.btnImport.Image = ((System.Drawing.Image)(resources.GetObject("btnImport.Image")));
            this.btnImport.ImageSize = new System.Drawing.Size(64, 64);
            // Import is slot six: 3 + 5 × 76 = 383.
            this.btnImport.Location = new System.Drawing.Point(6, 383);
            this.btnImport.Name = "btnImport";
            this.btnImport.Size = new System.Drawing.Size(78, 70);
            this.btnImport.Style.BackColor = System.Drawing.Color.Gray;
            this.btnImport.Style.ForeColor = System.Drawing.Color.Black;
            this.btnImport.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnImport.Style.Image")));
            this.btnImport.TabIndex = 6;
            this.btnImport.TabStop = false;
            this.btnImport.UseVisualStyleBackColor = false;
            // Import's behaviour is all in btnImport_Click.
            this.btnImport.Click += new System.EventHandler(this.btnImport_Click);
            // 
            // btnRetour
            // 
            this.btnRetour.AccessibleName = "Button";
            this.btnRetour.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnRetour.Font = new System.Drawing.Font("Segoe UI Semibold", 16F);
            this.btnRetour.ForeColor = System.Drawing.Color.Black;
            this.btnRetour.Image = ((System.Drawing.Image)(resources.GetObject("btnRetour.Image")));
            this.btnRetour.ImageSize = new System.Drawing.Size(64, 64);
            // Retour takes the top slot at y = 3, above every editing action.
            this.btnRetour.Location = new System.Drawing.Point(6, 3);
            this.btnRetour.Name = "btnRetour";
            this.btnRetour.Size = new System.Drawing.Size(78, 70);
            this.btnRetour.Style.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnRetour.Style.ForeColor = System.Drawing.Color.Black;
            this.btnRetour.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnRetour.Style.Image")));
            this.btnRetour.TabIndex = 5;
            this.btnRetour.TabStop = false;
            this.btnRetour.UseVisualStyleBackColor = false;
            // Leaving this view goes through btnRetour_Click.
            this.btnRetour.Click += new System.EventHandler(this.btnRetour_Click);
            // 
            // btnModifier
            // 
            this.btnModifier.AccessibleName = "Button";
            this.btnModifier.BackColor = System.Drawing.Color.Gray;
            this.btnModifier.Font = new System.Drawing.Font("Segoe UI Semibold", 16F);
            this.btnModifier.ForeColor = System.Drawing.Color.Black;
            this.btnModifier.Image = ((System.Drawing.Image)(resources.GetObject("btnModifier.Image")));
            this.btnModifier.ImageSize = new System.Drawing.Size(64, 64);
            // Modifier is slot four: 3 + 3 × 76 = 231.
            this.btnModifier.Location = new System.Drawing.Point(6, 231);
            this.btnModifier.Name = "btnModifier";
            this.btnModifier.Size = new System.Drawing.Size(78, 70);
            this.btnModifier.Style.BackColor = System.Drawing.Color.Gray;
            this.btnModifier.Style.ForeColor = System.Drawing.Color.Black;
            this.btnModifier.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnModifier.Style.Image")));
            this.btnModifier.TabIndex = 4;
            this.btnModifier.TabStop = false;
            this.btnModifier.UseVisualStyleBackColor = false;
            // Edit mode is entered through this handler; the product panels start disabled, so it
            // is a likely place where they are switched on.
            this.btnModifier.Click += new System.EventHandler(this.btnModifier_Click);
            // 
            // btnNouv
            // 
            this.btnNouv.AccessibleName = "Button";
            this.btnNouv.BackColor = System.Drawing.Color.Gray;
            this.btnNouv.Font = new System.Drawing.Font("Segoe UI Semibold", 16F);
            this.btnNouv.ForeColor = System.Drawing.Color.Black;
            this.btnNouv.Image = ((System.Drawing.Image)(resources.GetObject("btnNouv.Image")));
            this.btnNouv.ImageSize = new System.Drawing.Size(64, 64);
            // Nouv is slot three: 3 + 2 × 76 = 155.
            this.btnNouv.Location = new System.Drawing.Point(6, 155);
            this.btnNouv.Name = "btnNouv";
            this.btnNouv.Size = new System.Drawing.Size(78, 70);
            this.btnNouv.Style.BackColor = System.Drawing.Color.Gray;
            this.btnNouv.Style.ForeColor = System.Drawing.Color.Black;
            this.btnNouv.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnNouv.Style.Image")));
            // The tab index is irrelevant to focus because TabStop is false, as for the rest of
            // the column.
            this.btnNouv.TabIndex = 2;
            this.btnNouv.TabStop = false;
            this.btnNouv.UseVisualStyleBackColor = false;
            this.btnNouv.Click += new System.EventHandler(this.btnNouv_Click);
            // 
            // btnSupp
            // 
            this.btnSupp.AccessibleName = "Button";
            this.btnSupp.BackColor = System.Drawing.Color.Gray;
            this.btnSupp.Font = new System.Drawing.Font("Segoe UI Semibold", 16F);
            this.btnSupp.ForeColor = System.Drawing.Color.Black;
            this.btnSupp.Image = ((System.Drawing.Image)(resources.GetObject("btnSupp.Image")));
            this.btnSupp.ImageSize = new System.Drawing.Size(64, 64);
            // Supp is slot five: 3 + 4 × 76 = 307.
            this.btnSupp.Location = new System.Drawing.Point(6, 307);
            this.btnSupp.Name = "btnSupp";
            this.btnSupp.Size = new System.Drawing.Size(78, 70);
            this.btnSupp.Style.BackColor = System.Drawing.Color.Gray;
            this.btnSupp.Style.ForeColor = System.Drawing.Color.Black;
            this.btnSupp.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnSupp.Style.Image")));
            // Shares tab index 0 with the scroll down button; neither takes focus by keyboard.
            this.btnSupp.TabIndex = 0;
            this.btnSupp.TabStop = false;
            this.btnSupp.UseVisualStyleBackColor = false;
            this.btnSupp.Click += new System.EventHandler(this.btnSupp_Click);
            // 
            // btnEnregistrer
            // 
            this.btnEnregistrer.AccessibleName = "Button";
            this.btnEnregistrer.BackColor = System.Drawing.Color.Gray;
            this.btnEnregistrer.Font = new System.Drawing.Font("Segoe UI Semibold", 16F);
            this.btnEnregistrer.ForeColor = System.Drawing.Color.Black;
            this.btnEnregistrer.Image = ((System.Drawing.Image)(resources.GetObject("btnEnregistrer.Image")));
            this.btnEnregistrer.ImageSize = new System.Drawing.Size(64, 64);
            // Enregistrer is slot two at 79, directly under Retour.
            this.btnEnregistrer.Location = new System.Drawing.Point(6, 79);
            this.btnEnregistrer.Name = "btnEnregistrer";
            this.btnEnregistrer.Size = new System.Drawing.Size(78, 70);
            this.btnEnregistrer.Style.BackColor = System.Drawing.Color.Gray;
            this.btnEnregistrer.Style.ForeColor = System.Drawing.Color.Black;
            this.btnEnregistrer.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnEnregistrer.Style.Image")));
            this.btnEnregistrer.TabIndex = 1;
            this.btnEnregistrer.TabStop = false;
            this.btnEnregistrer.UseVisualStyleBackColor = false;
            // The save button starts hidden and this method never shows it, so it stays invisible
            // until other code sets Visible to true.
            this.btnEnregistrer.Visible = false;
            // Even while hidden the click handler stays attached, so showing the button is enough
            // to make it work.
            this.btnEnregistrer.Click += new System.EventHandler(this.btnEnregistrer_Click);
            // 
            // panelProdCtrl
            // 
            this.panelProdCtrl.BorderStyle = System.Windows.Forms.BorderStyle.None;
            // The tab control is the only child of this panel and fills it.
            this.panelProdCtrl.Controls.Add(this.tabForm);
            // Docking at the bottom keeps the panel 388 pixels tall and as wide as the space left
            // of the action column, leaving the upper area for other content.
            this.panelProdCtrl.Dock = System.Windows.Forms.DockStyle.Bottom;
            // y = 380 is 768 − 388, the bottom-docked position; the layout recalculates it anyway.
            this.panelProdCtrl.Location = new System.Drawing.Point(0, 380);
            this.panelProdCtrl.Name = "panelProdCtrl";
            this.panelProdCtrl.Size = new System.Drawing.Size(1135, 388);
            this.panelProdCtrl.TabIndex = 2;
            // 
            // tabForm
            // 
            this.tabForm.ActiveTabColor = System.Drawing.Color.FromArgb(255, 128, 0);
            // Colour.Empty leaves this colour, and the other Empty colours that follow, to the
            // Metro renderer's defaults instead of fixing a value.
            this.tabForm.ActiveTabForeColor = System.Drawing.Color.Empty;
            // Tabs run down the left edge; the strip is 179 pixels wide, which is why the first
            // page starts at x = 179.
            this.tabForm.Alignment = System.Windows.Forms.TabAlignment.Left;
            this.tabForm.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.tabForm.BeforeTouchSize = new System.Drawing.Size(1135, 388);
            this.tabForm.BorderStyle = BorderStyle.None;
            this.tabForm.CloseButtonForeColor = System.Drawing.Color.Empty;
            this.tabForm.CloseButtonHoverForeColor = System.Drawing.Color.Empty;
            this.tabForm.CloseButtonPressedForeColor = System.Drawing.Color.Empty;
            // Eight pages are added, and they are added in this order; only the first one,
            // tabPageAdv1, is configured in this method.
            this.tabForm.Controls.Add(this.tabPageAdv1);
            this.tabForm.Controls.Add(this.tabPageAdv2);
            this.tabForm.Controls.Add(this.tabPageAdv6);
            this.tabForm.Controls.Add(this.tabPageAdv3);
            this.tabForm.Controls.Add(this.tabComposition);
            this.tabForm.Controls.Add(this.tabDeclinaisons);
            this.tabForm.Controls.Add(this.tabModificateurs);
            this.tabForm.Controls.Add(this.tabPageAdv4);
            // Filling the 1135 by 388 panel makes the tab control the same size as its parent,
            // matching the Size and BeforeTouchSize given here.
            this.tabForm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabForm.FixedSingleBorderColor = System.Drawing.Color.FromArgb(255, 128, 0);
            // With FocusOnTabClick off, clicking a tab switches pages without taking focus away
            // from the control currently being edited.
            this.tabForm.FocusOnTabClick = false;
            this.tabForm.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // ImageAlignmentR rotates tab images to match vertical tabs on the left side.
            this.tabForm.ImageAlignmentR = Syncfusion.Windows.Forms.Tools.RelativeImageAlignment.Points270;
            this.tabForm.InActiveTabForeColor = System.Drawing.Color.Empty;
            this.tabForm.Location = new System.Drawing.Point(0, 0);
            this.tabForm.Name = "tabForm";
            // Tab captions are rotated to read along the vertical left-hand strip.
            this.tabForm.RotateTextWhenVertical = true;
            this.tabForm.SeparatorColor = System.Drawing.SystemColors.ControlDark;
            // Separators are hidden, so the SeparatorColor just above has no visible effect while
            // this stays false.
            this.tabForm.ShowSeparator = false;
            this.tabForm.Size = new System.Drawing.Size(1135, 388);
            this.tabForm.TabIndex = 0;
            // The gray behind the tab strip contrasts with the dark grey control background.
            this.tabForm.TabPanelBackColor = System.Drawing.Color.Gray;
            // TabStyle takes a renderer type, not an instance; the control creates the Metro
            // renderer itself.
            this.tabForm.TabStyle = typeof(Syncfusion.Windows.Forms.Tools.TabRendererMetro);
            this.tabForm.TextLineAlignment = System.Drawing.StringAlignment.Near;
            // 
            // tabPageAdv1
            // 
            this.tabPageAdv1.Controls.Add(this.panelProd);
            this.tabPageAdv1.Controls.Add(this.panelPhoto);
            this.tabPageAdv1.Image = null;
            this.tabPageAdv1.ImageSize = new System.Drawing.Size(16, 16);
            // x = 179 is the width of the left tab strip, and 1135 − 179 = 956 is the page width
            // set below.
            this.tabPageAdv1.Location = new System.Drawing.Point(179, 0);
            this.tabPageAdv1.Name = "tabPageAdv1";
            // A close button is shown on this page's tab; its colours fall back to defaults
            // because the tab control's close-button colours are Empty.
            this.tabPageAdv1.ShowCloseButton = true;
            this.tabPageAdv1.Size = new System.Drawing.Size(956, 388);
            this.tabPageAdv1.TabIndex = 1;
            // PRODUIT is the caption shown on the rotated tab.
            this.tabPageAdv1.Text = "PRODUIT";
            // Themes are off for the page so the explicit colours of its child panels are used.
            this.tabPageAdv1.ThemesEnabled = false;
            // 
            // panelProd
            // 
            this.panelProd.BackColor = System.Drawing.Color.DimGray;
            this.panelProd.BorderStyle = System.Windows.Forms.BorderStyle.None;
            // Add order here only sets stacking; none of these children is docked, so layout comes
            // from their Location and Anchor values.
            this.panelProd.Controls.Add(this.btnEffacerFournPrincipal);
            this.panelProd.Controls.Add(this.txtFrnPrincipal);
            this.panelProd.Controls.Add(this.btnBrowseFournPrincipal);
            this.panelProd.Controls.Add(this.lblFrnPrincipal);
            this.panelProd.Controls.Add(this.txtFamille);
            this.panelProd.Controls.Add(this.btnParcourFamille);
            this.panelProd.Controls.Add(this.checkMenu);
            this.panelProd.Controls.Add(this.autoLabel26);
            this.panelProd.Controls.Add(this.btnTextColor);
            this.panelProd.Controls.Add(this.btnInputOrdreClavier);
            this.panelProd.Controls.Add(this.txtOdreClavier);
            this.panelProd.Controls.Add(this.checkDemanderDesign);
            this.panelProd.Controls.Add(this.btnInputDesignation);
            this.panelProd.Controls.Add(this.btnColor);
            this.panelProd.Controls.Add(this.autoLabel5);
            this.panelProd.Controls.Add(this.txtDesignation);
            this.panelProd.Controls.Add(this.autoLabel3);
            this.panelProd.Controls.Add(this.txtDescription);
            this.panelProd.Controls.Add(this.autoLabel2);
            this.panelProd.Controls.Add(this.btnInputDesc);
            this.panelProd.Controls.Add(this.autoLabel1);
            this.panelProd.Controls.Add(this.txtLibClavier);
            this.panelProd.Controls.Add(this.btnInputLibClavier);
            // Fill makes this panel take the space panelPhoto leaves, so its fields widen or
            // narrow with the tab page.
            this.panelProd.Dock = System.Windows.Forms.DockStyle.Fill;
            // The panel starts disabled, which disables every field and button inside it; they
            // cannot be edited until Enabled is set to true.
            this.panelProd.Enabled = false;
            this.panelProd.Location = new System.Drawing.Point(0, 0);
            this.panelProd.Name = "panelProd";
            // 779 pixels wide, the page width minus the photo panel.
            this.panelProd.Size = new System.Drawing.Size(779, 388);
            this.panelProd.TabIndex = 42;
            // 
            // btnEffacerFournPrincipal
            // 
            this.btnEffacerFournPrincipal.AccessibleName = "Button";
            this.btnEffacerFournPrincipal.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnEffacerFournPrincipal.Image = ((System.Drawing.Image)(resources.GetObject("btnEffacerFournPrincipal.Image")));
            this.btnEffacerFournPrincipal.ImageSize = new System.Drawing.Size(24, 24);
            // Field rows start at x = 226 for text boxes, but the supplier row has two icon
            // buttons, browse at 186 and clear here at 226, so its text box begins at 266.
            this.btnEffacerFournPrincipal.Location = new System.Drawing.Point(226, 254);
            this.btnEffacerFournPrincipal.Name = "btnEffacerFournPrincipal";
            this.btnEffacerFournPrincipal.Size = new System.Drawing.Size(34, 32);
            this.btnEffacerFournPrincipal.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnEffacerFournPrincipal.Style.Image")));
            this.btnEffacerFournPrincipal.TabIndex = 79;
            this.btnEffacerFournPrincipal.TabStop = false;
            // Clearing the main supplier is done by this handler; the text box itself is
            // read-only.
            this.btnEffacerFournPrincipal.Click += new System.EventHandler(this.btnEffacerFournPrincipal_Click);
            // 
            // txtFrnPrincipal
            // 
            this.txtFrnPrincipal.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFrnPrincipal.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtFrnPrincipal.BeforeTouchSize = new System.Drawing.Size(648, 29);
            this.txtFrnPrincipal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // The supplier id is bound to Tag, not Text, so the id and the visible text are
            // separate; the text shown is not bound here. With OnPropertyChanged the source is
            // updated when the bound property reports a change rather than waiting for validation.
            this.txtFrnPrincipal.DataBindings.Add(new System.Windows.Forms.Binding("Tag", this.produitBindingSource, "IdFournisseurprincipal", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtFrnPrincipal.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFrnPrincipal.Location = new System.Drawing.Point(266, 254);
            this.txtFrnPrincipal.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.txtFrnPrincipal.Name = "txtFrnPrincipal";
            // Read-only, so the value can only change through the browse and clear buttons.
            this.txtFrnPrincipal.ReadOnly = true;
            // 266 + 506 = 772, the same right edge as the family box and the keyboard label box.
            this.txtFrnPrincipal.Size = new System.Drawing.Size(506, 32);
            this.txtFrnPrincipal.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.MetroLike;
            this.txtFrnPrincipal.TabIndex = 7;
            // 
            // btnBrowseFournPrincipal
            // 
            this.btnBrowseFournPrincipal.AccessibleName = "Button";
            this.btnBrowseFournPrincipal.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnBrowseFournPrincipal.Image = ((System.Drawing.Image)(resources.GetObject("btnBrowseFournPrincipal.Image")));
            this.btnBrowseFournPrincipal.ImageSize = new System.Drawing.Size(24, 24);
            // Browse buttons sit at x = 186, between the labels ending at 180 and the fields
            // starting at 226.
            this.btnBrowseFournPrincipal.Location = new System.Drawing.Point(186, 254);
            this.btnBrowseFournPrincipal.Name = "btnBrowseFournPrincipal";
            this.btnBrowseFournPrincipal.Size = new System.Drawing.Size(34, 32);
            this.btnBrowseFournPrincipal.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnBrowseFournPrincipal.Style.Image")));
            this.btnBrowseFournPrincipal.TabIndex = 77;
            this.btnBrowseFournPrincipal.TabStop = false;
            // Choosing the main supplier goes through this handler.
            this.btnBrowseFournPrincipal.Click += new System.EventHandler(this.btnBrowseFournPrincipal_Click);
            // 
            // lblFrnPrincipal
            // 
            this.lblFrnPrincipal.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Labels are right-aligned at x = 180: here 13 + 167 = 180, leaving a six-pixel gap
            // before the buttons at 186.
            this.lblFrnPrincipal.Location = new System.Drawing.Point(13, 254);
            this.lblFrnPrincipal.Name = "lblFrnPrincipal";
            this.lblFrnPrincipal.Size = new System.Drawing.Size(167, 26);
            this.lblFrnPrincipal.TabIndex = 76;
            this.lblFrnPrincipal.Text = "Fourn. principal:";
            // 
            // txtFamille
            // 
            this.txtFamille.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFamille.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtFamille.BeforeTouchSize = new System.Drawing.Size(648, 29);
            this.txtFamille.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // As with the supplier, the family id travels through Tag and the displayed text is
            // not bound.
            this.txtFamille.DataBindings.Add(new System.Windows.Forms.Binding("Tag", this.produitBindingSource, "IdFamille", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtFamille.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFamille.Location = new System.Drawing.Point(226, 216);
            this.txtFamille.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.txtFamille.Name = "txtFamille";
            // Read-only, so the family is set only via the browse button next to it.
            this.txtFamille.ReadOnly = true;
            // 226 + 546 = 772, aligned with the other right edges.
            this.txtFamille.Size = new System.Drawing.Size(546, 32);
            this.txtFamille.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.MetroLike;
            this.txtFamille.TabIndex = 6;
            // 
            // btnParcourFamille
            // 
            this.btnParcourFamille.AccessibleName = "Button";
            this.btnParcourFamille.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnParcourFamille.Image = ((System.Drawing.Image)(resources.GetObject("btnParcourFamille.Image")));
            this.btnParcourFamille.ImageSize = new System.Drawing.Size(24, 24);
            this.btnParcourFamille.Location = new System.Drawing.Point(186, 216);
            this.btnParcourFamille.Name = "btnParcourFamille";
            this.btnParcourFamille.Size = new System.Drawing.Size(34, 32);
            this.btnParcourFamille.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnParcourFamille.Style.Image")));
            this.btnParcourFamille.TabIndex = 74;
            this.btnParcourFamille.TabStop = false;
            // Family selection is handled in btnParcourFamille_Click.
            this.btnParcourFamille.Click += new System.EventHandler(this.btnParcourFamille_Click);
            // 
            // checkMenu
            // 
            this.checkMenu.BeforeTouchSize = new System.Drawing.Size(150, 21);
            // BoolValue is bound to the Menu flag, so ticking the box writes true or false
            // straight to the source item.
            this.checkMenu.DataBindings.Add(new System.Windows.Forms.Binding("BoolValue", this.produitBindingSource, "Menu", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkMenu.EnableTouchMode = true;
            this.checkMenu.ImageCheckBoxSize = new System.Drawing.Size(19, 19);
            // The menu check box is on the last row, y = 335, under the colour buttons.
            this.checkMenu.Location = new System.Drawing.Point(186, 335);
            this.checkMenu.MetroColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(89)))), ((int)(((byte)(91)))));
            this.checkMenu.Name = "checkMenu";
            this.checkMenu.Size = new System.Drawing.Size(189, 31);
            this.checkMenu.Style = Syncfusion.Windows.Forms.Tools.CheckBoxAdvStyle.Metro;
            this.checkMenu.TabIndex = 10;
            this.checkMenu.Text = "Ceci est un menu";
            this.checkMenu.ThemesEnabled = false;
            // 
            // autoLabel26
            // 
            this.autoLabel26.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // 38 + 142 = 180, keeping the label's right edge in line with the others.
            this.autoLabel26.Location = new System.Drawing.Point(38, 84);
            this.autoLabel26.Name = "autoLabel26";
            this.autoLabel26.Size = new System.Drawing.Size(142, 26);
            this.autoLabel26.TabIndex = 72;
            this.autoLabel26.Text = "Ordre clavier:";
            // 
            // btnTextColor
            // 
            this.btnTextColor.BackColor = System.Drawing.Color.Gray;
            // Text colour and background colour are picked with colour buttons that raise
            // ColorSelected; neither colour is bound, so moving the chosen colour into the product
            // happens in the handlers.
            this.btnTextColor.BeforeTouchSize = new System.Drawing.Size(209, 37);
            // ColorUISize sets the size of the colour picker drop-down, 208 by 230, the same for
            // both colour buttons.
            this.btnTextColor.ColorUISize = new System.Drawing.Size(208, 230);
            this.btnTextColor.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.btnTextColor.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTextColor.IsBackStageButton = false;
            // 409 = 186 + 217 + 6, which puts this button six pixels after the background colour
            // button on the same row.
            this.btnTextColor.Location = new System.Drawing.Point(409, 292);
            this.btnTextColor.Name = "btnTextColor";
            this.btnTextColor.Size = new System.Drawing.Size(209, 37);
            this.btnTextColor.TabIndex = 9;
            this.btnTextColor.Text = "Couleur du text...";
            // Fired when a colour is chosen, not on every click, so cancelling the picker does not
            // reach this handler.
            this.btnTextColor.ColorSelected += new System.EventHandler(this.btnTextColor_ColorSelected);
            // 
            // btnInputOrdreClavier
            // 
            this.btnInputOrdreClavier.AccessibleName = "Button";
            this.btnInputOrdreClavier.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnInputOrdreClavier.Image = ((System.Drawing.Image)(resources.GetObject("btnInputOrdreClavier.Image")));
            this.btnInputOrdreClavier.ImageSize = new System.Drawing.Size(24, 24);
            // The keyboard order row is at y = 85, between the keyboard label row at 46 and the
            // description at 121.
            this.btnInputOrdreClavier.Location = new System.Drawing.Point(186, 85);
            this.btnInputOrdreClavier.Name = "btnInputOrdreClavier";
            // This input button is 29 pixels high, matching the 29-pixel integer box next to it,
            // while the other input buttons are 32.
            this.btnInputOrdreClavier.Size = new System.Drawing.Size(34, 29);
            this.btnInputOrdreClavier.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnInputOrdreClavier.Style.Image")));
            this.btnInputOrdreClavier.TabIndex = 71;
            this.btnInputOrdreClavier.TabStop = false;
            // Input buttons open a value entry for their field through their own handler, each one
            // separate.
            this.btnInputOrdreClavier.Click += new System.EventHandler(this.btnInputOrdreClavier_Click);
            // 
            // txtOdreClavier
            // 
            this.txtOdreClavier.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            // The integer box names its background property BackGroundColor, but it is set to the
            // same WhiteSmoke as the text boxes.
            this.txtOdreClavier.BackGroundColor = System.Drawing.Color.WhiteSmoke;
            this.txtOdreClavier.BeforeTouchSize = new System.Drawing.Size(648, 29);
            this.txtOdreClavier.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // The binding goes through BindableValue rather than IntegerValue, linking the box to
            // the OrdreClavier property.
            this.txtOdreClavier.DataBindings.Add(new System.Windows.Forms.Binding("BindableValue", this.produitBindingSource, "OrdreClavier", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            // 1 is the initial value shown before any binding supplies one; the Text of "1" below
            // matches it.
            this.txtOdreClavier.IntegerValue = 1;
            this.txtOdreClavier.Location = new System.Drawing.Point(226, 85);
            this.txtOdreClavier.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.txtOdreClavier.Name = "txtOdreClavier";
            // NullString is the text displayed when the bound value is null.
            this.txtOdreClavier.NullString = "";
            this.txtOdreClavier.Size = new System.Drawing.Size(291, 29);
            this.txtOdreClavier.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.MetroLike;
            this.txtOdreClavier.TabIndex = 3;
            // Text and IntegerValue are both set to 1 so the two stay consistent until the binding
            // replaces them.
            this.txtOdreClavier.Text = "1";
            // 
            // checkDemanderDesign
            // 
            this.checkDemanderDesign.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.checkDemanderDesign.BeforeTouchSize = new System.Drawing.Size(150, 21);
            // Bound to DemanderDesignation through BoolValue, updating the source each time it is
            // ticked.
            this.checkDemanderDesign.DataBindings.Add(new System.Windows.Forms.Binding("BoolValue", this.produitBindingSource, "DemanderDesignation", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkDemanderDesign.EnableTouchMode = true;
            this.checkDemanderDesign.ImageCheckBoxSize = new System.Drawing.Size(19, 19);
            // x = 523 is the integer box's right edge, 226 + 291 = 517, plus a six-pixel gap.
            this.checkDemanderDesign.Location = new System.Drawing.Point(523, 85);
            this.checkDemanderDesign.MetroColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(89)))), ((int)(((byte)(91)))));
            this.checkDemanderDesign.Name = "checkDemanderDesign";
            this.checkDemanderDesign.Size = new System.Drawing.Size(249, 31);
            this.checkDemanderDesign.Style = Syncfusion.Windows.Forms.Tools.CheckBoxAdvStyle.Metro;
            this.checkDemanderDesign.TabIndex = 4;
            this.checkDemanderDesign.Text = "Demander la désignation";
            this.checkDemanderDesign.ThemesEnabled = false;
            // 
            // btnInputDesignation
            // 
            this.btnInputDesignation.AccessibleName = "Button";
            this.btnInputDesignation.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnInputDesignation.Image = ((System.Drawing.Image)(resources.GetObject("btnInputDesignation.Image")));
            this.btnInputDesignation.ImageSize = new System.Drawing.Size(24, 24);
            // The designation row is the first, at y = 8.
            this.btnInputDesignation.Location = new System.Drawing.Point(186, 8);
            this.btnInputDesignation.Name = "btnInputDesignation";
            this.btnInputDesignation.Size = new System.Drawing.Size(34, 32);
            this.btnInputDesignation.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnInputDesignation.Style.Image")));
            this.btnInputDesignation.TabIndex = 30;
            this.btnInputDesignation.TabStop = false;
            // Designation entry through this button is separate from typing in the box, which is
            // bound directly.
            this.btnInputDesignation.Click += new System.EventHandler(this.btnInputDesignation_Click);
            // 
            // btnColor
            // 
            this.btnColor.BackColor = System.Drawing.Color.Gray;
            // The background colour button is 217 wide, eight more than the text colour button.
            this.btnColor.BeforeTouchSize = new System.Drawing.Size(217, 37);
            this.btnColor.ColorUISize = new System.Drawing.Size(208, 230);
            this.btnColor.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.btnColor.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnColor.IsBackStageButton = false;
            // Starts at x = 186 like the input buttons, since this row has no label.
            this.btnColor.Location = new System.Drawing.Point(186, 292);
            this.btnColor.Name = "btnColor";
            this.btnColor.Size = new System.Drawing.Size(217, 37);
            this.btnColor.TabIndex = 8;
            this.btnColor.Text = "Couleur de fond...";
            // Background colour choice goes through this handler, separate from the text colour
            // one.
            this.btnColor.ColorSelected += new System.EventHandler(this.btnColor_ColorSelected);
            // 
            // autoLabel5
            // 
            this.autoLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // 91 + 89 = 180, the shared label edge.
            this.autoLabel5.Location = new System.Drawing.Point(91, 216);
            this.autoLabel5.Name = "autoLabel5";
            this.autoLabel5.Size = new System.Drawing.Size(89, 26);
            this.autoLabel5.TabIndex = 38;
            this.autoLabel5.Text = "Famille:";
            // 
            // txtDesignation
            // 
            this.txtDesignation.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDesignation.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtDesignation.BeforeTouchSize = new System.Drawing.Size(648, 29);
            this.txtDesignation.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // Designation is bound through Text, so every keystroke updates the product's
            // Designation.
            this.txtDesignation.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.produitBindingSource, "Designation", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtDesignation.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDesignation.Location = new System.Drawing.Point(226, 8);
            this.txtDesignation.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.txtDesignation.Name = "txtDesignation";
            // 226 + 547 = 773, one pixel further right than the boxes whose width is 546.
            this.txtDesignation.Size = new System.Drawing.Size(547, 32);
            this.txtDesignation.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.MetroLike;
            // Tab index 0 makes designation the first field to get keyboard focus once the panel
            // is enabled.
            this.txtDesignation.TabIndex = 0;
            // 
            // autoLabel3
            // 
            this.autoLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // 58 + 122 = 180.
            this.autoLabel3.Location = new System.Drawing.Point(58, 46);
            this.autoLabel3.Name = "autoLabel3";
            this.autoLabel3.Size = new System.Drawing.Size(122, 26);
            this.autoLabel3.TabIndex = 35;
            this.autoLabel3.Text = "Lib. clavier:";
            // 
            // txtDescription
            // 
            this.txtDescription.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDescription.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtDescription.BeforeTouchSize = new System.Drawing.Size(648, 29);
            this.txtDescription.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // Description is bound through Text and is written back on every change.
            this.txtDescription.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.produitBindingSource, "Description", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDescription.Location = new System.Drawing.Point(226, 121);
            this.txtDescription.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            // Multiline with a height of 89, the only box here that spans several lines; the
            // family row begins at 216, right after its 121 + 89 = 210 bottom.
            this.txtDescription.Multiline = true;
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.Size = new System.Drawing.Size(547, 89);
            this.txtDescription.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.MetroLike;
            // Tabbing goes designation 0, keyboard label 1, keyboard order 3, ask-designation 4,
            // then description 5.
            this.txtDescription.TabIndex = 5;
            // 
            // autoLabel2
            // 
            this.autoLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // 53 + 127 = 180.
            this.autoLabel2.Location = new System.Drawing.Point(53, 121);
            this.autoLabel2.Name = "autoLabel2";
            this.autoLabel2.Size = new System.Drawing.Size(127, 26);
            this.autoLabel2.TabIndex = 33;
            this.autoLabel2.Text = "Description:";
            // 
            // btnInputDesc
            // 
            this.btnInputDesc.AccessibleName = "Button";
            this.btnInputDesc.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnInputDesc.Image = ((System.Drawing.Image)(resources.GetObject("btnInputDesc.Image")));
            this.btnInputDesc.ImageSize = new System.Drawing.Size(24, 24);
            // The description input button lines up with the top of the tall box.
            this.btnInputDesc.Location = new System.Drawing.Point(186, 121);
            this.btnInputDesc.Name = "btnInputDesc";
            this.btnInputDesc.Size = new System.Drawing.Size(34, 32);
            this.btnInputDesc.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnInputDesc.Style.Image")));
            this.btnInputDesc.TabIndex = 32;
            this.btnInputDesc.TabStop = false;
            // Description entry through its own handler.
            this.btnInputDesc.Click += new System.EventHandler(this.btnInputDesc_Click);
            // 
            // autoLabel1
            // 
            this.autoLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // 47 + 133 = 180.
            this.autoLabel1.Location = new System.Drawing.Point(47, 8);
            this.autoLabel1.Name = "autoLabel1";
            this.autoLabel1.Size = new System.Drawing.Size(133, 26);
            this.autoLabel1.TabIndex = 29;
            this.autoLabel1.Text = "Désignation:";
            // 
            // txtLibClavier
            // 
            this.txtLibClavier.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtLibClavier.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtLibClavier.BeforeTouchSize = new System.Drawing.Size(648, 29);
            this.txtLibClavier.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // The keyboard label box is bound to DesignationClavier, a separate property from
            // Designation.
            this.txtLibClavier.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.produitBindingSource, "DesignationClavier", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtLibClavier.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLibClavier.Location = new System.Drawing.Point(226, 46);
            this.txtLibClavier.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.txtLibClavier.Name = "txtLibClavier";
            this.txtLibClavier.Size = new System.Drawing.Size(546, 32);
            this.txtLibClavier.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.MetroLike;
            // Tab index 1 puts it second in keyboard order.
            this.txtLibClavier.TabIndex = 1;
            // 
            // btnInputLibClavier
            // 
            this.btnInputLibClavier.AccessibleName = "Button";
            this.btnInputLibClavier.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnInputLibClavier.Image = ((System.Drawing.Image)(resources.GetObject("btnInputLibClavier.Image")));
            this.btnInputLibClavier.ImageSize = new System.Drawing.Size(24, 24);
            this.btnInputLibClavier.Location = new System.Drawing.Point(186, 46);
            this.btnInputLibClavier.Name = "btnInputLibClavier";
            this.btnInputLibClavier.Size = new System.Drawing.Size(34, 32);
            this.btnInputLibClavier.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnInputLibClavier.Style.Image")));
            this.btnInputLibClavier.TabIndex = 36;
            this.btnInputLibClavier.TabStop = false;
            // Keyboard label entry goes through this handler.
            this.btnInputLibClavier.Click += new System.EventHandler(this.btnInputLibClavier_Click);
            // 
            // panelPhoto
            // 
            this.panelPhoto.BackColor = System.Drawing.Color.DimGray;
            this.panelPhoto.BorderStyle = System.Windows.Forms.BorderStyle.None;
            // None of these children is docked, so their Location values alone place them.
            this.panelPhoto.Controls.Add(this.checkSuspendu);
            this.panelPhoto.Controls.Add(this.autoLabel4);
            this.panelPhoto.Controls.Add(this.pictureBox1);
            this.panelPhoto.Controls.Add(this.btnParcourir);
            this.panelPhoto.Controls.Add(this.btnEffacer);
            // Right docking fixes this panel at 177 pixels wide against the page's right edge,
            // which is why it is docked before panelProd.
            this.panelPhoto.Dock = System.Windows.Forms.DockStyle.Right;
            // Starts disabled, like panelProd, so the suspended check box and photo buttons are
            // inactive until enabled.
            this.panelPhoto.Enabled = false;
            // x = 779 is where panelProd's 779-pixel width ends.
            this.panelPhoto.Location = new System.Drawing.Point(779, 0);
            this.panelPhoto.Name = "panelPhoto";
            this.panelPhoto.Size = new System.Drawing.Size(177, 388);
            this.panelPhoto.TabIndex = 27;
            // TabStop is true on the panel, so the container itself can take part in keyboard
            // tabbing.
            this.panelPhoto.TabStop = true;
            // 
            // checkSuspendu
            // 
            this.checkSuspendu.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.checkSuspendu.BeforeTouchSize = new System.Drawing.Size(150, 21);
            // Bound to Suspendu through BoolValue, updating the source as soon as it is toggled.
            this.checkSuspendu.DataBindings.Add(new System.Windows.Forms.Binding("BoolValue", this.produitBindingSource, "Suspendu", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkSuspendu.EnableTouchMode = true;
            this.checkSuspendu.ImageCheckBoxSize = new System.Drawing.Size(19, 19);
            this.checkSuspendu.Location = new System.Drawing.Point(10, 9);
            this.checkSuspendu.MetroColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(89)))), ((int)(((byte)(91)))));
            this.checkSuspendu.Name = "checkSuspendu";
            this.checkSuspendu.Size = new System.Drawing.Size(159, 31);
            this.checkSuspendu.Style = Syncfusion.Windows.Forms.Tools.CheckBoxAdvStyle.Metro;
            // Tab indexes are ordered per container, so this 2 does not clash with the fields in
            // panelProd.
            this.checkSuspendu.TabIndex = 2;
            this.checkSuspendu.Text = "Suspendu";
            this.checkSuspendu.ThemesEnabled = false;
            // 
            // autoLabel4
            // 
            this.autoLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The Photo label sits just under the check box, at y = 40.
            this.autoLabel4.Location = new System.Drawing.Point(10, 40);
            this.autoLabel4.Name = "autoLabel4";
            this.autoLabel4.Size = new System.Drawing.Size(75, 26);
            this.autoLabel4.TabIndex = 10;
            this.autoLabel4.Text = "Photo:";
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.Gray;
            this.pictureBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // The picture box is 159 wide at x = 10, leaving eight pixels on the right of the
            // 177-pixel panel.
            this.pictureBox1.Location = new System.Drawing.Point(10, 69);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(159, 129);
            // Zoom scales the image to fit 159 by 129 while keeping its proportions, so tall or
            // wide photos get empty bands instead of being stretched.
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabIndex = 7;
            // The picture box is skipped by keyboard tabbing.
            this.pictureBox1.TabStop = false;
            // 
            // btnParcourir
            // 
            this.btnParcourir.AccessibleName = "Button";
            // The browse button for the photo uses DarkGray, lighter than the panel's DimGray.
            this.btnParcourir.BackColor = System.Drawing.Color.DarkGray;
            // Unlike the icon buttons, this one is drawn flat with a 16-point caption font.
            this.btnParcourir.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnParcourir.Font = new System.Drawing.Font("Segoe UI Semibold", 16F);
            // Black text stands out against the DarkGray background.
            this.btnParcourir.ForeColor = System.Drawing.Color.Black;
        }

        #endregion
    }
}
