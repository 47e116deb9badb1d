/*
 * Sets up the stock tab of the product view, plus the sale-price row and the left-hand button
 * column of the tariff area. It assigns layout, fonts, images and tab order to controls that
 * already exist, binds each data field to a property of one of two binding sources, and connects
 * button clicks and check-state changes to handlers of the same class. Every binding uses
 * OnPropertyChanged, so an edit reaches the bound object as soon as the control's value changes.
 * All stock controls sit inside one panel that starts disabled, so the tab accepts no input until
 * that panel's Enabled is switched on. The method only assigns properties and creates no control,
 * so every field it touches must be constructed before it runs.
 */
namespace BraroLor.Views
{
    partial class ViewProduits
    {
        /// <summary>
        /// Precondition: every control field and both binding sources used below must already be
        /// instantiated; if any is still null, the first property access on it throws a
        /// NullReferenceException. Calling this method a second time on the same form would add a
        /// second binding for each bound property, and ControlBindingsCollection.Add rejects that
        /// with an ArgumentException.
        /// </summary>
        private void InitializeComponentStock()
        {
            // Images are read from the form's embedded resources, keyed by control name plus
            // property path, for example "btnSuppTarif.Image". If a control is renamed but its
            // resource entries are not, GetObject returns null and the button shows no image.
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ViewProduits));

            // txtTarifPrixVteTTC (suite)
            this.txtTarifPrixVteTTC.DataBindings.Add(new System.Windows.Forms.Binding("BindableValue", this.produitTarifsUnitesStockBindingSource, "PrixVenteUTTC", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            // The decimal constructor takes four ints: three for the mantissa and one holding the
            // scale in bits 16 to 23. 131072 is 2 << 16, so this is a scale of 2 with a zero
            // mantissa: zero held as 0.00. The stock fields below use the same starting value
            // until their binding supplies one.
            this.txtTarifPrixVteTTC.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.txtTarifPrixVteTTC.EnableTouchMode = true;
            this.txtTarifPrixVteTTC.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F);
            // The field starts at x 212. Its input button starts at x 172 and is 34 pixels wide,
            // so it ends at 206, leaving a 6-pixel gap. This label, button, field layout repeats
            // across the stock tab.
            this.txtTarifPrixVteTTC.Location = new System.Drawing.Point(212, 42);
            this.txtTarifPrixVteTTC.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.txtTarifPrixVteTTC.Name = "txtTarifPrixVteTTC";
            this.txtTarifPrixVteTTC.NullString = "";
            this.txtTarifPrixVteTTC.Size = new System.Drawing.Size(651, 32);
            this.txtTarifPrixVteTTC.TabIndex = 1;

            // btnInputTarifPrixVteTTC
            this.btnInputTarifPrixVteTTC.AccessibleName = "Button";
            this.btnInputTarifPrixVteTTC.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnInputTarifPrixVteTTC.Image = ((System.Drawing.Image)(resources.GetObject("btnInputTarifPrixVteTTC.Image")));
            this.btnInputTarifPrixVteTTC.ImageSize = new System.Drawing.Size(24, 24);
            this.btnInputTarifPrixVteTTC.Location = new System.Drawing.Point(172, 42);
            this.btnInputTarifPrixVteTTC.Name = "btnInputTarifPrixVteTTC";
            this.btnInputTarifPrixVteTTC.Size = new System.Drawing.Size(34, 32);
            this.btnInputTarifPrixVteTTC.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnInputTarifPrixVteTTC.Style.Image")));
            this.btnInputTarifPrixVteTTC.TabIndex = 88;
            // With TabStop false, the Tab key skips this button and moves only between data
            // fields, so TabIndex 88 has no effect on keyboard order. The button can be reached
            // only by clicking or touching it.
            this.btnInputTarifPrixVteTTC.TabStop = false;
            this.btnInputTarifPrixVteTTC.Click += new System.EventHandler(this.btnInputTarifPrixVteTTC_Click);

            // autoLabel48
            this.autoLabel48.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F);
            // The label's y of 43 is one pixel below the field's 42, so its 26-pixel height sits
            // centred against the 32-pixel field on the same row.
            this.autoLabel48.Location = new System.Drawing.Point(15, 43);
            this.autoLabel48.Name = "autoLabel48";
            this.autoLabel48.Size = new System.Drawing.Size(151, 26);
            this.autoLabel48.TabIndex = 89;
            this.autoLabel48.Text = "Prix vte. TTC:";

            // gradientPanel9
            this.gradientPanel9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.gradientPanel9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            // All five tariff action buttons are children of this dark side panel. They do not
            // overlap, so the order in which they are added only matters if their positions are
            // changed to make them overlap.
            this.gradientPanel9.Controls.Add(this.btnScrollTarifDown);
            this.gradientPanel9.Controls.Add(this.btnScrollTarifUp);
            this.gradientPanel9.Controls.Add(this.btnSuppTarif);
            this.gradientPanel9.Controls.Add(this.btnEditerTarif);
            this.gradientPanel9.Controls.Add(this.btnAjoutTarif);
            // Docked Left, the panel keeps its 87-pixel width and stretches to the full height of
            // its parent. The 78-pixel buttons at x 3 leave a few pixels of margin on each side.
            this.gradientPanel9.Dock = System.Windows.Forms.DockStyle.Left;
            this.gradientPanel9.Location = new System.Drawing.Point(0, 0);
            this.gradientPanel9.Name = "gradientPanel9";
            this.gradientPanel9.Size = new System.Drawing.Size(87, 388);
            this.gradientPanel9.TabIndex = 1;

            // btnScrollTarifDown
            this.btnScrollTarifDown.AccessibleName = "Button";
            // The same RGB value is set on both BackColor and Style.BackColor.
            // UseVisualStyleBackColor false lets that colour show instead of the system theme.
            // Change both colour properties together, or the button's appearance will depend on
            // which one the control uses in its current state.
            this.btnScrollTarifDown.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnScrollTarifDown.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnScrollTarifDown.Image = ((System.Drawing.Image)(resources.GetObject("btnScrollTarifDown.Image")));
            // The 64x64 image fits within the 78x70 button, leaving room for its border.
            this.btnScrollTarifDown.ImageSize = new System.Drawing.Size(64, 64);
            this.btnScrollTarifDown.Location = new System.Drawing.Point(3, 308);
            this.btnScrollTarifDown.Name = "btnScrollTarifDown";
            this.btnScrollTarifDown.Size = new System.Drawing.Size(78, 70);
            this.btnScrollTarifDown.Style.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnScrollTarifDown.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnScrollTarifDown.Style.Image")));
            // Because TabStop is false on every button in this column, TabIndex 0 to 4 only
            // records their top-to-bottom order. Keyboard focus never reaches them.
            this.btnScrollTarifDown.TabIndex = 4;
            this.btnScrollTarifDown.TabStop = false;
            this.btnScrollTarifDown.UseVisualStyleBackColor = false;
            this.btnScrollTarifDown.Click += new System.EventHandler(this.btnScrollTarifDown_Click);

            // btnScrollTarifUp
            this.btnScrollTarifUp.AccessibleName = "Button";
            this.btnScrollTarifUp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnScrollTarifUp.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnScrollTarifUp.Image = ((System.Drawing.Image)(resources.GetObject("btnScrollTarifUp.Image")));
            this.btnScrollTarifUp.ImageSize = new System.Drawing.Size(64, 64);
            // The up button sits directly above the down button, at 232 versus 308. The two scroll
            // controls therefore occupy the bottom of the column, below the add, edit and delete
            // buttons.
            this.btnScrollTarifUp.Location = new System.Drawing.Point(3, 232);
            this.btnScrollTarifUp.Name = "btnScrollTarifUp";
            this.btnScrollTarifUp.Size = new System.Drawing.Size(78, 70);
            this.btnScrollTarifUp.Style.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnScrollTarifUp.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnScrollTarifUp.Style.Image")));
            this.btnScrollTarifUp.TabIndex = 3;
            this.btnScrollTarifUp.TabStop = false;
            this.btnScrollTarifUp.UseVisualStyleBackColor = false;
            this.btnScrollTarifUp.Click += new System.EventHandler(this.btnScrollTarifUp_Click);

            // btnSuppTarif
            this.btnSuppTarif.AccessibleName = "Button";
            this.btnSuppTarif.BackColor = System.Drawing.Color.Gray;
            // The three action buttons use a 16-point font and black text on gray. The scroll
            // buttons use a 9-point font on their colour, so the two groups look different.
            this.btnSuppTarif.Font = new System.Drawing.Font("Segoe UI Semibold", 16F);
            this.btnSuppTarif.ForeColor = System.Drawing.Color.Black;
            this.btnSuppTarif.Image = ((System.Drawing.Image)(resources.GetObject("btnSuppTarif.Image")));
            this.btnSuppTarif.ImageSize = new System.Drawing.Size(64, 64);
            this.btnSuppTarif.Location = new System.Drawing.Point(3, 156);
            this.btnSuppTarif.Name = "btnSuppTarif";
            this.btnSuppTarif.Size = new System.Drawing.Size(78, 70);
            this.btnSuppTarif.Style.BackColor = System.Drawing.Color.Gray;
            this.btnSuppTarif.Style.ForeColor = System.Drawing.Color.Black;
            this.btnSuppTarif.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnSuppTarif.Style.Image")));
            this.btnSuppTarif.TabIndex = 2;
            this.btnSuppTarif.TabStop = false;
            this.btnSuppTarif.UseVisualStyleBackColor = false;
            // The delete handler is attached here. The button passes no row itself, so the handler
            // must work out which tariff to act on.
            this.btnSuppTarif.Click += new System.EventHandler(this.btnSuppTarif_Click);

            // btnEditerTarif
            this.btnEditerTarif.AccessibleName = "Button";
            this.btnEditerTarif.BackColor = System.Drawing.Color.Gray;
            this.btnEditerTarif.Font = new System.Drawing.Font("Segoe UI Semibold", 16F);
            this.btnEditerTarif.ForeColor = System.Drawing.Color.Black;
            this.btnEditerTarif.Image = ((System.Drawing.Image)(resources.GetObject("btnEditerTarif.Image")));
            this.btnEditerTarif.ImageSize = new System.Drawing.Size(64, 64);
            // The edit button is at y 80, the second slot in the 76-pixel stack, between add at 4
            // and delete at 156.
            this.btnEditerTarif.Location = new System.Drawing.Point(3, 80);
            this.btnEditerTarif.Name = "btnEditerTarif";
            this.btnEditerTarif.Size = new System.Drawing.Size(78, 70);
            this.btnEditerTarif.Style.BackColor = System.Drawing.Color.Gray;
            this.btnEditerTarif.Style.ForeColor = System.Drawing.Color.Black;
            this.btnEditerTarif.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnEditerTarif.Style.Image")));
            this.btnEditerTarif.TabIndex = 1;
            this.btnEditerTarif.TabStop = false;
            this.btnEditerTarif.UseVisualStyleBackColor = false;
            this.btnEditerTarif.Click += new System.EventHandler(this.btnEditerTarif_Click);

            // btnAjoutTarif
            this.btnAjoutTarif.AccessibleName = "Button";
            this.btnAjoutTarif.BackColor = System.Drawing.Color.Gray;
            this.btnAjoutTarif.Font = new System.Drawing.Font("Segoe UI Semibold", 16F);
            this.btnAjoutTarif.ForeColor = System.Drawing.Color.Black;
            this.btnAjoutTarif.Image = ((System.Drawing.Image)(resources.GetObject("btnAjoutTarif.Image")));
            this.btnAjoutTarif.ImageSize = new System.Drawing.Size(64, 64);
            this.btnAjoutTarif.Location = new System.Drawing.Point(3, 4);
            this.btnAjoutTarif.Name = "btnAjoutTarif";
            this.btnAjoutTarif.Size = new System.Drawing.Size(78, 70);
            this.btnAjoutTarif.Style.BackColor = System.Drawing.Color.Gray;
            this.btnAjoutTarif.Style.ForeColor = System.Drawing.Color.Black;
            this.btnAjoutTarif.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnAjoutTarif.Style.Image")));
            this.btnAjoutTarif.TabIndex = 0;
            this.btnAjoutTarif.TabStop = false;
            this.btnAjoutTarif.UseVisualStyleBackColor = false;
            // The add button takes the top slot, y 4. These click hookups are the only link
            // between the side column and the tariff logic.
            this.btnAjoutTarif.Click += new System.EventHandler(this.btnAjoutTarif_Click);

            // tabPageAdv3
            this.tabPageAdv3.Controls.Add(this.panelStock);
            this.tabPageAdv3.Image = null;
            this.tabPageAdv3.ImageSize = new System.Drawing.Size(16, 16);
            this.tabPageAdv3.Location = new System.Drawing.Point(179, 0);
            this.tabPageAdv3.Name = "tabPageAdv3";
            this.tabPageAdv3.ShowCloseButton = true;
            // The page size of 956 by 388 matches panelStock's size. The panel's Fill dock keeps
            // the two equal if the page is resized.
            this.tabPageAdv3.Size = new System.Drawing.Size(956, 388);
            this.tabPageAdv3.TabIndex = 3;
            this.tabPageAdv3.Text = "STOCK";
            this.tabPageAdv3.ThemesEnabled = false;

            // panelStock
            this.panelStock.BackColor = System.Drawing.Color.DimGray;
            this.panelStock.BorderStyle = System.Windows.Forms.BorderStyle.None;
            // The stock controls are added to the panel before their own properties are set below.
            // This works because adding only parents a control; its position and size are read
            // from the assignments that follow.
            this.panelStock.Controls.Add(this.btnInputStockActuel);
            this.panelStock.Controls.Add(this.txtQteCommandee);
            this.panelStock.Controls.Add(this.autoLabel15);
            this.panelStock.Controls.Add(this.btnInputQteCommandee);
            this.panelStock.Controls.Add(this.autoLabel52);
            this.panelStock.Controls.Add(this.checkAutoriserRetours);
            this.panelStock.Controls.Add(this.lblCompose);
            this.panelStock.Controls.Add(this.checkCompose);
            this.panelStock.Controls.Add(this.autoLabel24);
            this.panelStock.Controls.Add(this.txtConditAchat);
            this.panelStock.Controls.Add(this.btnInputCodeBarre1);
            this.panelStock.Controls.Add(this.txtCodeBarre1);
            this.panelStock.Controls.Add(this.btnClearCdtAchat);
            this.panelStock.Controls.Add(this.btnBrowseCdtAchat);
            this.panelStock.Controls.Add(this.autoLabel44);
            this.panelStock.Controls.Add(this.lblEnJours);
            this.panelStock.Controls.Add(this.lblGererDecli);
            this.panelStock.Controls.Add(this.checkGererDeclinaisons);
            this.panelStock.Controls.Add(this.lblNbrJoursPeremp);
            this.panelStock.Controls.Add(this.btnInputAlertePeremp);
            this.panelStock.Controls.Add(this.txtJoursProchePeremp);
            this.panelStock.Controls.Add(this.lblPerissable);
            this.panelStock.Controls.Add(this.checkPerissable);
            this.panelStock.Controls.Add(this.txtStockActuel);
            this.panelStock.Controls.Add(this.txtStockMax);
            this.panelStock.Controls.Add(this.txtStockMin);
            this.panelStock.Controls.Add(this.checkGererStock);
            this.panelStock.Controls.Add(this.autoLabel13);
            this.panelStock.Controls.Add(this.autoLabel14);
            this.panelStock.Controls.Add(this.autoLabel12);
            this.panelStock.Controls.Add(this.autoLabel11);
            this.panelStock.Controls.Add(this.btnSaisieStockMax);
            this.panelStock.Controls.Add(this.btnSaisieStockMin);
            // Fill docking makes the panel cover the whole tab page. Its own Location of (0,0) and
            // Size are then overridden by the dock whenever the page lays out.
            this.panelStock.Dock = System.Windows.Forms.DockStyle.Fill;
            // A disabled container disables every control inside it. None of the stock fields,
            // check boxes or input buttons respond until this flag becomes true, although their
            // bindings still display the current product's values.
            this.panelStock.Enabled = false;
            this.panelStock.Location = new System.Drawing.Point(0, 0);
            this.panelStock.Name = "panelStock";
            this.panelStock.Size = new System.Drawing.Size(956, 388);
            this.panelStock.TabIndex = 0;

            // btnInputStockActuel
            this.btnInputStockActuel.AccessibleName = "Button";
            this.btnInputStockActuel.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnInputStockActuel.Image = ((System.Drawing.Image)(resources.GetObject("btnInputStockActuel.Image")));
            this.btnInputStockActuel.ImageSize = new System.Drawing.Size(24, 24);
            this.btnInputStockActuel.Location = new System.Drawing.Point(206, 44);
            this.btnInputStockActuel.Name = "btnInputStockActuel";
            this.btnInputStockActuel.Size = new System.Drawing.Size(34, 32);
            this.btnInputStockActuel.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnInputStockActuel.Style.Image")));
            this.btnInputStockActuel.TabIndex = 30;
            this.btnInputStockActuel.TabStop = false;
            // This button sits in the input-button slot of the "Stock actuel" row, to the left of
            // txtStockActuel at x 246, and opens the entry handled by btnInputStockActuel_Click.
            this.btnInputStockActuel.Click += new System.EventHandler(this.btnInputStockActuel_Click);

            // txtQteCommandee
            this.txtQteCommandee.BackGroundColor = System.Drawing.Color.WhiteSmoke;
            this.txtQteCommandee.BeforeTouchSize = new System.Drawing.Size(648, 29);
            this.txtQteCommandee.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // The box is bound to QteACommander on the product. With OnPropertyChanged, each
            // change of the box's value is written to the product immediately, not when focus
            // leaves the field.
            this.txtQteCommandee.DataBindings.Add(new System.Windows.Forms.Binding("BindableValue", this.produitBindingSource, "QteACommander", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            // The value is zero at scale 2 (131072 = 2 << 16 in the flags word), the same as the
            // other decimal stock fields.
            this.txtQteCommandee.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.txtQteCommandee.EnableTouchMode = true;
            this.txtQteCommandee.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // This is the fifth left-column row, y 158. Its label, autoLabel15, is at y 161 and
            // its input button at x 206 on the same row.
            this.txtQteCommandee.Location = new System.Drawing.Point(246, 158);
            this.txtQteCommandee.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.txtQteCommandee.Name = "txtQteCommandee";
            this.txtQteCommandee.NullString = "";
            this.txtQteCommandee.Size = new System.Drawing.Size(200, 32);
            this.txtQteCommandee.TabIndex = 4;

            // autoLabel15
            this.autoLabel15.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel15.Location = new System.Drawing.Point(10, 161);
            this.autoLabel15.Name = "autoLabel15";
            this.autoLabel15.Size = new System.Drawing.Size(190, 26);
            this.autoLabel15.TabIndex = 31;
            this.autoLabel15.Text = "Qté à commander:";

            // btnInputQteCommandee
            this.btnInputQteCommandee.AccessibleName = "Button";
            this.btnInputQteCommandee.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnInputQteCommandee.Image = ((System.Drawing.Image)(resources.GetObject("btnInputQteCommandee.Image")));
            this.btnInputQteCommandee.ImageSize = new System.Drawing.Size(24, 24);
            this.btnInputQteCommandee.Location = new System.Drawing.Point(206, 158);
            this.btnInputQteCommandee.Name = "btnInputQteCommandee";
            this.btnInputQteCommandee.Size = new System.Drawing.Size(34, 32);
            this.btnInputQteCommandee.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnInputQteCommandee.Style.Image")));
            this.btnInputQteCommandee.TabIndex = 32;
            this.btnInputQteCommandee.TabStop = false;
            this.btnInputQteCommandee.Click += new System.EventHandler(this.btnInputQteCommandee_Click);

            // autoLabel52
            this.autoLabel52.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // This right-column label is at x 480, the same row as the "Qté à commander" field.
            // The check box it describes is at x 690.
            this.autoLabel52.Location = new System.Drawing.Point(480, 161);
            this.autoLabel52.Name = "autoLabel52";
            this.autoLabel52.Size = new System.Drawing.Size(200, 26);
            this.autoLabel52.TabIndex = 33;
            this.autoLabel52.Text = "Retours autorisés:";

            // checkAutoriserRetours
            this.checkAutoriserRetours.BeforeTouchSize = new System.Drawing.Size(150, 21);
            // AutoriserRetours is bound through BoolValue. No CheckStateChanged handler is
            // attached to this box, so toggling it only updates the product property through the
            // binding.
            this.checkAutoriserRetours.DataBindings.Add(new System.Windows.Forms.Binding("BoolValue", this.produitBindingSource, "AutoriserRetours", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkAutoriserRetours.EnableTouchMode = true;
            this.checkAutoriserRetours.ImageCheckBoxSize = new System.Drawing.Size(19, 19);
            this.checkAutoriserRetours.Location = new System.Drawing.Point(690, 158);
            this.checkAutoriserRetours.MetroColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(89)))), ((int)(((byte)(91)))));
            this.checkAutoriserRetours.Name = "checkAutoriserRetours";
            this.checkAutoriserRetours.Size = new System.Drawing.Size(38, 32);
            this.checkAutoriserRetours.Style = Syncfusion.Windows.Forms.Tools.CheckBoxAdvStyle.Metro;
            this.checkAutoriserRetours.TabIndex = 14;
            this.checkAutoriserRetours.ThemesEnabled = false;

            // lblCompose
            this.lblCompose.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The right-column rows, from top to bottom, are: Périssable (9), Alerte péremption
            // (47), Produit composé (85), Déclinaisons (123) and Retours autorisés (161). Each
            // label lines up with the control at x 690 three pixels higher.
            this.lblCompose.Location = new System.Drawing.Point(480, 85);
            this.lblCompose.Name = "lblCompose";
            this.lblCompose.Size = new System.Drawing.Size(200, 26);
            this.lblCompose.TabIndex = 34;
            this.lblCompose.Text = "Produit composé:";

            // checkCompose
            this.checkCompose.BeforeTouchSize = new System.Drawing.Size(150, 21);
            // Compose is bound through BoolValue and also drives checkCompose_CheckStateChanged.
            // Each change of check state sets the product property and runs the handler, so the
            // handler should expect to run for values that come from the product as well as from
            // the user.
            this.checkCompose.DataBindings.Add(new System.Windows.Forms.Binding("BoolValue", this.produitBindingSource, "Compose", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkCompose.EnableTouchMode = true;
            this.checkCompose.ImageCheckBoxSize = new System.Drawing.Size(19, 19);
            this.checkCompose.Location = new System.Drawing.Point(690, 82);
            this.checkCompose.MetroColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(89)))), ((int)(((byte)(91)))));
            this.checkCompose.Name = "checkCompose";
            this.checkCompose.Size = new System.Drawing.Size(38, 32);
            this.checkCompose.Style = Syncfusion.Windows.Forms.Tools.CheckBoxAdvStyle.Metro;
            this.checkCompose.TabIndex = 12;
            this.checkCompose.ThemesEnabled = false;
            this.checkCompose.CheckStateChanged += new System.EventHandler(this.checkCompose_CheckStateChanged);

            // autoLabel24
            this.autoLabel24.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The labels' numeric names do not follow screen order: autoLabel14 is the top row,
            // then 13, 11, 12, 15, 24 and 44. Match each label to its field by Location, not by
            // its number.
            this.autoLabel24.Location = new System.Drawing.Point(10, 199);
            this.autoLabel24.Name = "autoLabel24";
            this.autoLabel24.Size = new System.Drawing.Size(190, 26);
            this.autoLabel24.TabIndex = 35;
            this.autoLabel24.Text = "Code barre:";

            // txtConditAchat
            this.txtConditAchat.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtConditAchat.BeforeTouchSize = new System.Drawing.Size(648, 29);
            this.txtConditAchat.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // The binding targets Tag, not Text, so the box holds the IdUniteStockageAchat value
            // while its visible text is left unbound. ReadOnly prevents typing. The value is
            // changed only through the browse and clear buttons on either side of the box.
            this.txtConditAchat.DataBindings.Add(new System.Windows.Forms.Binding("Tag", this.produitBindingSource, "IdUniteStockageAchat", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtConditAchat.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtConditAchat.Location = new System.Drawing.Point(246, 234);
            this.txtConditAchat.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.txtConditAchat.Name = "txtConditAchat";
            this.txtConditAchat.ReadOnly = true;
            // The box is 160 wide rather than 200, so the clear button at x 412 (after a 6-pixel
            // gap) fits. That button ends at 446, the same right edge as the 200-wide fields above
            // it.
            this.txtConditAchat.Size = new System.Drawing.Size(160, 32);
            this.txtConditAchat.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
            this.txtConditAchat.TabIndex = 7;

            // btnInputCodeBarre1
            this.btnInputCodeBarre1.AccessibleName = "Button";
            this.btnInputCodeBarre1.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnInputCodeBarre1.Image = ((System.Drawing.Image)(resources.GetObject("btnInputCodeBarre1.Image")));
            this.btnInputCodeBarre1.ImageSize = new System.Drawing.Size(24, 24);
            this.btnInputCodeBarre1.Location = new System.Drawing.Point(206, 196);
            this.btnInputCodeBarre1.Name = "btnInputCodeBarre1";
            this.btnInputCodeBarre1.Size = new System.Drawing.Size(34, 32);
            this.btnInputCodeBarre1.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnInputCodeBarre1.Style.Image")));
            this.btnInputCodeBarre1.TabIndex = 36;
            this.btnInputCodeBarre1.TabStop = false;
            this.btnInputCodeBarre1.Click += new System.EventHandler(this.btnInputCodeBarre1_Click);

            // txtCodeBarre1
            this.txtCodeBarre1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtCodeBarre1.BeforeTouchSize = new System.Drawing.Size(648, 29);
            this.txtCodeBarre1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // CodeBarre is bound to Text with OnPropertyChanged, so each keystroke writes the
            // barcode to the product. The TextChanged handler attached below also runs on every
            // change, including when the binding loads another product's barcode.
            this.txtCodeBarre1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.produitBindingSource, "CodeBarre", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtCodeBarre1.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodeBarre1.Location = new System.Drawing.Point(246, 196);
            this.txtCodeBarre1.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.txtCodeBarre1.Name = "txtCodeBarre1";
            this.txtCodeBarre1.Size = new System.Drawing.Size(200, 32);
            this.txtCodeBarre1.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
            this.txtCodeBarre1.TabIndex = 5;
            this.txtCodeBarre1.TextChanged += new System.EventHandler(this.txtCodeBarre1_TextChanged);

            // btnClearCdtAchat
            this.btnClearCdtAchat.AccessibleName = "Button";
            this.btnClearCdtAchat.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnClearCdtAchat.Image = ((System.Drawing.Image)(resources.GetObject("btnClearCdtAchat.Image")));
            this.btnClearCdtAchat.ImageSize = new System.Drawing.Size(24, 24);
            // The clear button takes the slot to the right of the field, while the browse button
            // keeps the usual input-button slot at x 206. On this row only, the field is therefore
            // framed by two buttons.
            this.btnClearCdtAchat.Location = new System.Drawing.Point(412, 234);
            this.btnClearCdtAchat.Name = "btnClearCdtAchat";
            this.btnClearCdtAchat.Size = new System.Drawing.Size(34, 32);
            this.btnClearCdtAchat.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnClearCdtAchat.Style.Image")));
            this.btnClearCdtAchat.TabIndex = 37;
            this.btnClearCdtAchat.TabStop = false;
            this.btnClearCdtAchat.Click += new System.EventHandler(this.btnClearCdtAchat_Click);

            // btnBrowseCdtAchat
            this.btnBrowseCdtAchat.AccessibleName = "Button";
            this.btnBrowseCdtAchat.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnBrowseCdtAchat.Image = ((System.Drawing.Image)(resources.GetObject("btnBrowseCdtAchat.Image")));
            this.btnBrowseCdtAchat.ImageSize = new System.Drawing.Size(24, 24);
            this.btnBrowseCdtAchat.Location = new System.Drawing.Point(206, 234);
            this.btnBrowseCdtAchat.Name = "btnBrowseCdtAchat";
            this.btnBrowseCdtAchat.Size = new System.Drawing.Size(34, 32);
            this.btnBrowseCdtAchat.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnBrowseCdtAchat.Style.Image")));
            this.btnBrowseCdtAchat.TabIndex = 38;
            this.btnBrowseCdtAchat.TabStop = false;
            this.btnBrowseCdtAchat.Click += new System.EventHandler(this.btnBrowseCdtAchat_Click);

            // autoLabel44
            this.autoLabel44.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel44.Location = new System.Drawing.Point(10, 237);
            this.autoLabel44.Name = "autoLabel44";
            this.autoLabel44.Size = new System.Drawing.Size(190, 26);
            this.autoLabel44.TabIndex = 39;
            this.autoLabel44.Text = "Condit. achat:";

            // lblEnJours
            this.lblEnJours.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // This label is placed at x 856, just past the day field, which ends at 850 (730 +
            // 120). It reads as the unit for that field.
            this.lblEnJours.Location = new System.Drawing.Point(856, 47);
            this.lblEnJours.Name = "lblEnJours";
            this.lblEnJours.Size = new System.Drawing.Size(80, 26);
            this.lblEnJours.TabIndex = 40;
            this.lblEnJours.Text = "jours";

            // lblGererDecli
            this.lblGererDecli.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGererDecli.Location = new System.Drawing.Point(480, 123);
            this.lblGererDecli.Name = "lblGererDecli";
            this.lblGererDecli.Size = new System.Drawing.Size(200, 26);
            this.lblGererDecli.TabIndex = 41;
            this.lblGererDecli.Text = "Déclinaisons:";

            // checkGererDeclinaisons
            this.checkGererDeclinaisons.BeforeTouchSize = new System.Drawing.Size(150, 21);
            // GererDeclinaisons is bound through BoolValue, and
            // checkGererDeclinaisons_CheckStateChanged is attached as well. The handler therefore
            // runs whenever the check state changes, whether from a click or from a newly bound
            // product.
            this.checkGererDeclinaisons.DataBindings.Add(new System.Windows.Forms.Binding("BoolValue", this.produitBindingSource, "GererDeclinaisons", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkGererDeclinaisons.EnableTouchMode = true;
            this.checkGererDeclinaisons.ImageCheckBoxSize = new System.Drawing.Size(19, 19);
            this.checkGererDeclinaisons.Location = new System.Drawing.Point(690, 120);
            this.checkGererDeclinaisons.MetroColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(89)))), ((int)(((byte)(91)))));
            this.checkGererDeclinaisons.Name = "checkGererDeclinaisons";
            this.checkGererDeclinaisons.Size = new System.Drawing.Size(38, 32);
            this.checkGererDeclinaisons.Style = Syncfusion.Windows.Forms.Tools.CheckBoxAdvStyle.Metro;
            this.checkGererDeclinaisons.TabIndex = 13;
            this.checkGererDeclinaisons.ThemesEnabled = false;
            this.checkGererDeclinaisons.CheckStateChanged += new System.EventHandler(this.checkGererDeclinaisons_CheckStateChanged);

            // lblNbrJoursPeremp
            this.lblNbrJoursPeremp.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNbrJoursPeremp.Location = new System.Drawing.Point(480, 47);
            this.lblNbrJoursPeremp.Name = "lblNbrJoursPeremp";
            this.lblNbrJoursPeremp.Size = new System.Drawing.Size(200, 26);
            this.lblNbrJoursPeremp.TabIndex = 42;
            this.lblNbrJoursPeremp.Text = "Alerte péremption:";

            // btnInputAlertePeremp
            this.btnInputAlertePeremp.AccessibleName = "Button";
            this.btnInputAlertePeremp.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnInputAlertePeremp.Image = ((System.Drawing.Image)(resources.GetObject("btnInputAlertePeremp.Image")));
            this.btnInputAlertePeremp.ImageSize = new System.Drawing.Size(24, 24);
            // In the right column, the input button takes x 690, where the other rows have their
            // check box. This pushes the day field to x 730 and narrows it to 120 pixels.
            this.btnInputAlertePeremp.Location = new System.Drawing.Point(690, 44);
            this.btnInputAlertePeremp.Name = "btnInputAlertePeremp";
            this.btnInputAlertePeremp.Size = new System.Drawing.Size(34, 32);
            this.btnInputAlertePeremp.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnInputAlertePeremp.Style.Image")));
            this.btnInputAlertePeremp.TabIndex = 43;
            this.btnInputAlertePeremp.TabStop = false;
            this.btnInputAlertePeremp.Click += new System.EventHandler(this.btnInputAlertePeremp_Click);

            // txtJoursProchePeremp
            this.txtJoursProchePeremp.BackGroundColor = System.Drawing.Color.WhiteSmoke;
            this.txtJoursProchePeremp.BeforeTouchSize = new System.Drawing.Size(648, 29);
            this.txtJoursProchePeremp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // NbJoursProchePeremp is bound through BindableValue. This box is set up with
            // IntegerValue instead of DecimalValue, so it holds a whole number of days, unlike the
            // decimal stock quantities.
            this.txtJoursProchePeremp.DataBindings.Add(new System.Windows.Forms.Binding("BindableValue", this.produitBindingSource, "NbJoursProchePeremp", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtJoursProchePeremp.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtJoursProchePeremp.IntegerValue = ((long)(0));
            this.txtJoursProchePeremp.Location = new System.Drawing.Point(730, 44);
            this.txtJoursProchePeremp.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.txtJoursProchePeremp.Name = "txtJoursProchePeremp";
            this.txtJoursProchePeremp.NullString = "";
            this.txtJoursProchePeremp.Size = new System.Drawing.Size(120, 32);
            this.txtJoursProchePeremp.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
            this.txtJoursProchePeremp.TabIndex = 11;
            // Text "0" matches the IntegerValue of 0 set above, so the box shows the same value
            // before any product is bound.
            this.txtJoursProchePeremp.Text = "0";

            // lblPerissable
            this.lblPerissable.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPerissable.Location = new System.Drawing.Point(480, 9);
            this.lblPerissable.Name = "lblPerissable";
            this.lblPerissable.Size = new System.Drawing.Size(200, 26);
            this.lblPerissable.TabIndex = 44;
            this.lblPerissable.Text = "Périssable:";

            // checkPerissable
            this.checkPerissable.BeforeTouchSize = new System.Drawing.Size(150, 21);
            // Perissable is bound through BoolValue, and checkPerissable_CheckStateChanged is
            // attached. It is one of three check boxes here that have a handler; the other two are
            // checkCompose and checkGererDeclinaisons.
            this.checkPerissable.DataBindings.Add(new System.Windows.Forms.Binding("BoolValue", this.produitBindingSource, "Perissable", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkPerissable.EnableTouchMode = true;
            this.checkPerissable.ImageCheckBoxSize = new System.Drawing.Size(19, 19);
            this.checkPerissable.Location = new System.Drawing.Point(690, 6);
            this.checkPerissable.MetroColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(89)))), ((int)(((byte)(91)))));
            this.checkPerissable.Name = "checkPerissable";
            this.checkPerissable.Size = new System.Drawing.Size(38, 32);
            this.checkPerissable.Style = Syncfusion.Windows.Forms.Tools.CheckBoxAdvStyle.Metro;
            this.checkPerissable.TabIndex = 10;
            this.checkPerissable.ThemesEnabled = false;
            this.checkPerissable.CheckStateChanged += new System.EventHandler(this.checkPerissable_CheckStateChanged);

            // txtStockActuel
            this.txtStockActuel.BackGroundColor = System.Drawing.Color.WhiteSmoke;
            this.txtStockActuel.BeforeTouchSize = new System.Drawing.Size(648, 29);
            this.txtStockActuel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // The current, minimum and maximum stock fields all bind BindableValue to
            // produitBindingSource (StockActuel, StockMin, StockMax). Each starts at zero with two
            // decimal places.
            this.txtStockActuel.DataBindings.Add(new System.Windows.Forms.Binding("BindableValue", this.produitBindingSource, "StockActuel", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtStockActuel.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.txtStockActuel.EnableTouchMode = true;
            this.txtStockActuel.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtStockActuel.Location = new System.Drawing.Point(246, 44);
            this.txtStockActuel.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.txtStockActuel.Name = "txtStockActuel";
            this.txtStockActuel.NullString = "";
            this.txtStockActuel.Size = new System.Drawing.Size(200, 32);
            this.txtStockActuel.TabIndex = 1;

            // txtStockMax
            this.txtStockMax.BackGroundColor = System.Drawing.Color.WhiteSmoke;
            this.txtStockMax.BeforeTouchSize = new System.Drawing.Size(648, 29);
            this.txtStockMax.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtStockMax.DataBindings.Add(new System.Windows.Forms.Binding("BindableValue", this.produitBindingSource, "StockMax", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtStockMax.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.txtStockMax.EnableTouchMode = true;
            this.txtStockMax.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Despite its position in the code, the maximum-stock field is on the fourth row (y
            // 120), below the minimum-stock field at y 82. The rows run: manage stock, current,
            // minimum, maximum, quantity to order.
            this.txtStockMax.Location = new System.Drawing.Point(246, 120);
            this.txtStockMax.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.txtStockMax.Name = "txtStockMax";
            this.txtStockMax.NullString = "";
            this.txtStockMax.Size = new System.Drawing.Size(200, 32);
            this.txtStockMax.TabIndex = 3;

            // txtStockMin
            this.txtStockMin.BackGroundColor = System.Drawing.Color.WhiteSmoke;
            this.txtStockMin.BeforeTouchSize = new System.Drawing.Size(648, 29);
            this.txtStockMin.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // StockMin is written back on each value change, like the other stock fields. Nothing
            // in this setup checks it against StockMax.
            this.txtStockMin.DataBindings.Add(new System.Windows.Forms.Binding("BindableValue", this.produitBindingSource, "StockMin", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtStockMin.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.txtStockMin.EnableTouchMode = true;
            this.txtStockMin.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtStockMin.Location = new System.Drawing.Point(246, 82);
            this.txtStockMin.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.txtStockMin.Name = "txtStockMin";
            this.txtStockMin.NullString = "";
            this.txtStockMin.Size = new System.Drawing.Size(200, 32);
            this.txtStockMin.TabIndex = 2;

            // checkGererStock
            this.checkGererStock.BeforeTouchSize = new System.Drawing.Size(150, 21);
            // GererStock is bound through BoolValue with no CheckStateChanged handler. Toggling
            // this box does not by itself enable or disable the stock quantity fields.
            this.checkGererStock.DataBindings.Add(new System.Windows.Forms.Binding("BoolValue", this.produitBindingSource, "GererStock", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkGererStock.EnableTouchMode = true;
            this.checkGererStock.ImageCheckBoxSize = new System.Drawing.Size(19, 19);
            this.checkGererStock.Location = new System.Drawing.Point(246, 6);
            this.checkGererStock.MetroColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(89)))), ((int)(((byte)(91)))));
            this.checkGererStock.Name = "checkGererStock";
            this.checkGererStock.Size = new System.Drawing.Size(38, 32);
            this.checkGererStock.Style = Syncfusion.Windows.Forms.Tools.CheckBoxAdvStyle.Metro;
            // TabIndex gives the keyboard order of the data fields: gérer stock 0, stock actuel 1,
            // min 2, max 3, qté à commander 4, code barre 5, condit. achat 7, périssable 10, jours
            // 11, composé 12, déclinaisons 13, retours 14. Labels and buttons use 30 and above,
            // and the buttons have TabStop false. Tab therefore runs down the left column and then
            // down the right column.
            this.checkGererStock.TabIndex = 0;
            this.checkGererStock.ThemesEnabled = false;

            // autoLabel13
            this.autoLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel13.Location = new System.Drawing.Point(10, 47);
            this.autoLabel13.Name = "autoLabel13";
            this.autoLabel13.Size = new System.Drawing.Size(190, 26);
            this.autoLabel13.TabIndex = 45;
            this.autoLabel13.Text = "Stock actuel:";

            // autoLabel14
            this.autoLabel14.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel14.Location = new System.Drawing.Point(10, 9);
            this.autoLabel14.Name = "autoLabel14";
            this.autoLabel14.Size = new System.Drawing.Size(190, 26);
            this.autoLabel14.TabIndex = 46;
            // This label heads the top left row, at y 9, beside checkGererStock at (246, 6).
            this.autoLabel14.Text = "Gérer le stock:";

            // autoLabel12
            this.autoLabel12.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel12.Location = new System.Drawing.Point(10, 123);
            this.autoLabel12.Name = "autoLabel12";
            this.autoLabel12.Size = new System.Drawing.Size(190, 26);
            this.autoLabel12.TabIndex = 47;
            this.autoLabel12.Text = "Stock max.:";

            // autoLabel11
            this.autoLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel11.Location = new System.Drawing.Point(10, 85);
            this.autoLabel11.Name = "autoLabel11";
            this.autoLabel11.Size = new System.Drawing.Size(190, 26);
            this.autoLabel11.TabIndex = 48;
            this.autoLabel11.Text = "Stock min.:";

            // btnSaisieStockMax
            this.btnSaisieStockMax.AccessibleName = "Button";
            this.btnSaisieStockMax.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnSaisieStockMax.Image = ((System.Drawing.Image)(resources.GetObject("btnSaisieStockMax.Image")));
            this.btnSaisieStockMax.ImageSize = new System.Drawing.Size(24, 24);
            // The button sits on the maximum-stock row (y 120) in the x 206 slot, beside
            // txtStockMax, and is wired to btnSaisieStockMax_Click.
            this.btnSaisieStockMax.Location = new System.Drawing.Point(206, 120);
            this.btnSaisieStockMax.Name = "btnSaisieStockMax";
            this.btnSaisieStockMax.Size = new System.Drawing.Size(34, 32);
            this.btnSaisieStockMax.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnSaisieStockMax.Style.Image")));
            this.btnSaisieStockMax.TabIndex = 49;
            this.btnSaisieStockMax.TabStop = false;
            this.btnSaisieStockMax.Click += new System.EventHandler(this.btnSaisieStockMax_Click);

            // btnSaisieStockMin
            this.btnSaisieStockMin.AccessibleName = "Button";
            this.btnSaisieStockMin.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnSaisieStockMin.Image = ((System.Drawing.Image)(resources.GetObject("btnSaisieStockMin.Image")));
            this.btnSaisieStockMin.ImageSize = new System.Drawing.Size(24, 24);
            // The button sits on the minimum-stock row (y 82) beside txtStockMin. Its TabIndex of
            // 50 is the highest on the tab but does not matter, because TabStop is false.
            this.btnSaisieStockMin.Location = new System.Drawing.Point(206, 82);
            this.btnSaisieStockMin.Name = "btnSaisieStockMin";
            this.btnSaisieStockMin.Size = new System.Drawing.Size(34, 32);
            this.btnSaisieStockMin.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnSaisieStockMin.Style.Image")));
            this.btnSaisieStockMin.TabIndex = 50;
            this.btnSaisieStockMin.TabStop = false;
            this.btnSaisieStockMin.Click += new System.EventHandler(this.btnSaisieStockMin_Click);

        }
    }
}
