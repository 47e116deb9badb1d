namespace BraroLor.Views
{
    using System;

    partial class ViewProduits
    {

        /// <summary>
        /// Lays out the modifier editor row, the modifier toolbar and the Recherche search tab,
        /// then sets the form's scaling and size. It then closes every ISupportInitialize and
        /// SuspendLayout batch for the whole form. Each EndInit and ResumeLayout here must match a
        /// BeginInit and SuspendLayout already made on the same component. A control added to the
        /// form therefore needs a call on both sides or on neither.
        /// </summary>
        private void InitializeComponentRecherche()
        {
            // The images below are read by key from the resources compiled for ViewProduits. Each
            // key, such as "btnInputMaxAutorise.Image", must exist there. GetObject returns null
            // for an absent key, which leaves the button without an image rather than throwing.
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ViewProduits));
            
            // autoLabel47 "Max autorisé:"
            this.autoLabel47.Name = "autoLabel47";
            this.autoLabel47.Size = new System.Drawing.Size(142, 26);
            this.autoLabel47.TabIndex = 51;
            this.autoLabel47.Text = "Max autorisé:";
            
            // btnInputMaxAutorise
            this.btnInputMaxAutorise.AccessibleName = "Button";
            this.btnInputMaxAutorise.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnInputMaxAutorise.Image = ((System.Drawing.Image)(resources.GetObject("btnInputMaxAutorise.Image")));
            this.btnInputMaxAutorise.ImageSize = new System.Drawing.Size(24, 24);
            // The modifier row spaces its three columns 6 px apart. The label ends at 12 + 136 =
            // 148 and the 34-wide button spans 154 to 188. The text box starts at 194. The browse
            // button above uses the same x, so both buttons line up in one column.
            this.btnInputMaxAutorise.Location = new System.Drawing.Point(154, 44);
            this.btnInputMaxAutorise.Name = "btnInputMaxAutorise";
            this.btnInputMaxAutorise.Size = new System.Drawing.Size(34, 32);
            this.btnInputMaxAutorise.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnInputMaxAutorise.Style.Image")));
            this.btnInputMaxAutorise.TabIndex = 50;
            // With TabStop false the keyboard skips this button, so its TabIndex only matters if
            // TabStop is turned back on. The keyboard order of the row runs txtModificateurProd
            // (0), txtMaxAutorise (1), checkModifProdObligatoir (2).
            this.btnInputMaxAutorise.TabStop = false;
            this.btnInputMaxAutorise.Click += new System.EventHandler(this.btnInputMaxAutorise_Click);
            
            // txtMaxAutorise
            this.txtMaxAutorise.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMaxAutorise.BackGroundColor = System.Drawing.Color.WhiteSmoke;
            this.txtMaxAutorise.BeforeTouchSize = new System.Drawing.Size(648, 29);
            this.txtMaxAutorise.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // IntegerValue follows MaxAutorise on the current modifier item. OnPropertyChanged
            // writes back to the item on every change of the value, not only when the box loses
            // focus. Formatting is enabled, so type conversion goes through the binding's
            // formatter. The string "MaxAutorise" is resolved at runtime, so renaming the property
            // without this string fails only when the form binds, not at build time.
            this.txtMaxAutorise.DataBindings.Add(new System.Windows.Forms.Binding("IntegerValue", this.produitModificateurBindingSource, "MaxAutorise", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtMaxAutorise.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Value and Text are both 1, so the box shows 1 before the binding source has a
            // current item. Once it has one, the bound value replaces both.
            this.txtMaxAutorise.IntegerValue = ((long)(1));
            this.txtMaxAutorise.Location = new System.Drawing.Point(194, 44);
            this.txtMaxAutorise.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.txtMaxAutorise.Name = "txtMaxAutorise";
            // An empty NullString makes a null bound value show as an empty box instead of a
            // number.
            this.txtMaxAutorise.NullString = "";
            this.txtMaxAutorise.Size = new System.Drawing.Size(233, 32);
            this.txtMaxAutorise.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
            this.txtMaxAutorise.TabIndex = 1;
            this.txtMaxAutorise.Text = "1";
            
            // checkModifProdObligatoir
            this.checkModifProdObligatoir.BeforeTouchSize = new System.Drawing.Size(150, 21);
            // BoolValue follows the Obligatoir property of the current item and writes back on
            // each toggle. The data member string must match the property name exactly, spelling
            // included, and a mismatch only shows up at runtime.
            this.checkModifProdObligatoir.DataBindings.Add(new System.Windows.Forms.Binding("BoolValue", this.produitModificateurBindingSource, "Obligatoir", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkModifProdObligatoir.EnableTouchMode = true;
            this.checkModifProdObligatoir.ImageCheckBoxSize = new System.Drawing.Size(19, 19);
            this.checkModifProdObligatoir.Location = new System.Drawing.Point(154, 82);
            this.checkModifProdObligatoir.MetroColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(89)))), ((int)(((byte)(91)))));
            this.checkModifProdObligatoir.Name = "checkModifProdObligatoir";
            this.checkModifProdObligatoir.Size = new System.Drawing.Size(181, 38);
            this.checkModifProdObligatoir.Style = Syncfusion.Windows.Forms.Tools.CheckBoxAdvStyle.Metro;
            this.checkModifProdObligatoir.TabIndex = 2;
            this.checkModifProdObligatoir.Text = "Obligatoir";
            this.checkModifProdObligatoir.ThemesEnabled = false;
            
            // autoLabel36
            this.autoLabel36.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel36.Location = new System.Drawing.Point(12, 6);
            this.autoLabel36.Name = "autoLabel36";
            this.autoLabel36.Size = new System.Drawing.Size(136, 26);
            this.autoLabel36.TabIndex = 48;
            this.autoLabel36.Text = "Modificateur:";
            
            // txtModificateurProd
            this.txtModificateurProd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtModificateurProd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtModificateurProd.BeforeTouchSize = new System.Drawing.Size(648, 29);
            this.txtModificateurProd.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.txtModificateurProd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // Only the modifier's id is bound, and it is carried in Tag rather than Text. The
            // binding never writes Text, and the box is read-only. The browse button to its left
            // is the way a modifier gets picked for this row.
            this.txtModificateurProd.DataBindings.Add(new System.Windows.Forms.Binding("Tag", this.produitModificateurBindingSource, "IdModificateur", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtModificateurProd.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtModificateurProd.Location = new System.Drawing.Point(194, 6);
            this.txtModificateurProd.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.txtModificateurProd.Name = "txtModificateurProd";
            this.txtModificateurProd.ReadOnly = true;
            this.txtModificateurProd.Size = new System.Drawing.Size(233, 32);
            this.txtModificateurProd.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
            this.txtModificateurProd.TabIndex = 0;
            
            // btnBrowseModifcateur
            this.btnBrowseModifcateur.AccessibleName = "Button";
            this.btnBrowseModifcateur.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnBrowseModifcateur.Image = ((System.Drawing.Image)(resources.GetObject("btnBrowseModifcateur.Image")));
            this.btnBrowseModifcateur.ImageSize = new System.Drawing.Size(24, 24);
            this.btnBrowseModifcateur.Location = new System.Drawing.Point(154, 6);
            this.btnBrowseModifcateur.Name = "btnBrowseModifcateur";
            this.btnBrowseModifcateur.Size = new System.Drawing.Size(34, 32);
            this.btnBrowseModifcateur.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnBrowseModifcateur.Style.Image")));
            this.btnBrowseModifcateur.TabIndex = 47;
            this.btnBrowseModifcateur.TabStop = false;
            // The field is named btnBrowseModifcateur and the handler btnBrowseModifcateur_Click,
            // and the names are used as they stand. Renaming the handler method without changing
            // this line breaks the build.
            this.btnBrowseModifcateur.Click += new System.EventHandler(this.btnBrowseModifcateur_Click);
            
            // gradientPanel10 - Controls panel
            this.gradientPanel10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.gradientPanel10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.gradientPanel10.Controls.Add(this.btnMoveModificateurDown);
            this.gradientPanel10.Controls.Add(this.btnMoveModificateurUp);
            this.gradientPanel10.Controls.Add(this.btnEditModificateur);
            this.gradientPanel10.Controls.Add(this.btnAjoutModificateur);
            this.gradientPanel10.Controls.Add(this.btnSuppModificateur);
            // Docking left overrides Location. The panel keeps its 85 px width and takes the full
            // height of its parent, whatever Size says.
            this.gradientPanel10.Dock = System.Windows.Forms.DockStyle.Left;
            this.gradientPanel10.Location = new System.Drawing.Point(0, 0);
            this.gradientPanel10.Name = "gradientPanel10";
            this.gradientPanel10.Size = new System.Drawing.Size(85, 388);
            this.gradientPanel10.TabIndex = 0;
            
            // btnMoveModificateurDown
            this.btnMoveModificateurDown.AccessibleName = "Button";
            // BackColor and Style.BackColor carry the same orange and have to be changed together.
            // With UseVisualStyleBackColor false, the custom colour is drawn instead of the system
            // style.
            this.btnMoveModificateurDown.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnMoveModificateurDown.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnMoveModificateurDown.Image = ((System.Drawing.Image)(resources.GetObject("btnMoveModificateurDown.Image")));
            this.btnMoveModificateurDown.ImageSize = new System.Drawing.Size(64, 64);
            // The five toolbar buttons are 78 x 70 at x = 3, stacked 76 px apart (70 plus a 6 px
            // gap). Add sits at 4, edit at 80, delete at 156, up at 232 and down at 308. The last
            // one ends at 378, inside the 388 px panel, so a sixth button does not fit without
            // resizing. Each button has an explicit Location, so the order of Controls.Add above
            // does not change where they appear.
            this.btnMoveModificateurDown.Location = new System.Drawing.Point(3, 308);
            this.btnMoveModificateurDown.Name = "btnMoveModificateurDown";
            this.btnMoveModificateurDown.Size = new System.Drawing.Size(78, 70);
            this.btnMoveModificateurDown.Style.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnMoveModificateurDown.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnMoveModificateurDown.Style.Image")));
            this.btnMoveModificateurDown.TabIndex = 5;
            // All toolbar buttons have TabStop false, so their differing TabIndex values (5 to 9)
            // create no keyboard order. They are reached only by mouse or touch.
            this.btnMoveModificateurDown.TabStop = false;
            this.btnMoveModificateurDown.UseVisualStyleBackColor = false;
            this.btnMoveModificateurDown.Click += new System.EventHandler(this.btnMoveModificateurDown_Click);
            
            // btnMoveModificateurUp
            this.btnMoveModificateurUp.AccessibleName = "Button";
            this.btnMoveModificateurUp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnMoveModificateurUp.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnMoveModificateurUp.Image = ((System.Drawing.Image)(resources.GetObject("btnMoveModificateurUp.Image")));
            this.btnMoveModificateurUp.ImageSize = new System.Drawing.Size(64, 64);
            this.btnMoveModificateurUp.Location = new System.Drawing.Point(3, 232);
            this.btnMoveModificateurUp.Name = "btnMoveModificateurUp";
            this.btnMoveModificateurUp.Size = new System.Drawing.Size(78, 70);
            this.btnMoveModificateurUp.Style.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnMoveModificateurUp.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnMoveModificateurUp.Style.Image")));
            this.btnMoveModificateurUp.TabIndex = 7;
            this.btnMoveModificateurUp.TabStop = false;
            this.btnMoveModificateurUp.UseVisualStyleBackColor = false;
            this.btnMoveModificateurUp.Click += new System.EventHandler(this.btnMoveModificateurUp_Click);
            
            // btnEditModificateur
            this.btnEditModificateur.AccessibleName = "Button";
            this.btnEditModificateur.BackColor = System.Drawing.Color.Gray;
            this.btnEditModificateur.Font = new System.Drawing.Font("Segoe UI Semibold", 16F);
            this.btnEditModificateur.ForeColor = System.Drawing.Color.Black;
            this.btnEditModificateur.Image = ((System.Drawing.Image)(resources.GetObject("btnEditModificateur.Image")));
            this.btnEditModificateur.ImageSize = new System.Drawing.Size(64, 64);
            this.btnEditModificateur.Location = new System.Drawing.Point(3, 80);
            this.btnEditModificateur.Name = "btnEditModificateur";
            this.btnEditModificateur.Size = new System.Drawing.Size(78, 70);
            this.btnEditModificateur.Style.BackColor = System.Drawing.Color.Gray;
            this.btnEditModificateur.Style.ForeColor = System.Drawing.Color.Black;
            this.btnEditModificateur.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnEditModificateur.Style.Image")));
            this.btnEditModificateur.TabIndex = 9;
            this.btnEditModificateur.TabStop = false;
            this.btnEditModificateur.UseVisualStyleBackColor = false;
            this.btnEditModificateur.Click += new System.EventHandler(this.btnEditModificateur_Click);
            
            // btnAjoutModificateur
            this.btnAjoutModificateur.AccessibleName = "Button";
            this.btnAjoutModificateur.BackColor = System.Drawing.Color.Gray;
            this.btnAjoutModificateur.Font = new System.Drawing.Font("Segoe UI Semibold", 16F);
            this.btnAjoutModificateur.ForeColor = System.Drawing.Color.Black;
            this.btnAjoutModificateur.Image = ((System.Drawing.Image)(resources.GetObject("btnAjoutModificateur.Image")));
            this.btnAjoutModificateur.ImageSize = new System.Drawing.Size(64, 64);
            this.btnAjoutModificateur.Location = new System.Drawing.Point(3, 4);
            this.btnAjoutModificateur.Name = "btnAjoutModificateur";
            this.btnAjoutModificateur.Size = new System.Drawing.Size(78, 70);
            this.btnAjoutModificateur.Style.BackColor = System.Drawing.Color.Gray;
            this.btnAjoutModificateur.Style.ForeColor = System.Drawing.Color.Black;
            this.btnAjoutModificateur.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnAjoutModificateur.Style.Image")));
            this.btnAjoutModificateur.TabIndex = 8;
            this.btnAjoutModificateur.TabStop = false;
            this.btnAjoutModificateur.UseVisualStyleBackColor = false;
            this.btnAjoutModificateur.Click += new System.EventHandler(this.btnAjoutModificateur_Click);
            
            // btnSuppModificateur
            this.btnSuppModificateur.AccessibleName = "Button";
            this.btnSuppModificateur.BackColor = System.Drawing.Color.Gray;
            this.btnSuppModificateur.Font = new System.Drawing.Font("Segoe UI Semibold", 16F);
            this.btnSuppModificateur.ForeColor = System.Drawing.Color.Black;
            this.btnSuppModificateur.Image = ((System.Drawing.Image)(resources.GetObject("btnSuppModificateur.Image")));
            this.btnSuppModificateur.ImageSize = new System.Drawing.Size(64, 64);
            this.btnSuppModificateur.Location = new System.Drawing.Point(3, 156);
            this.btnSuppModificateur.Name = "btnSuppModificateur";
            this.btnSuppModificateur.Size = new System.Drawing.Size(78, 70);
            this.btnSuppModificateur.Style.BackColor = System.Drawing.Color.Gray;
            this.btnSuppModificateur.Style.ForeColor = System.Drawing.Color.Black;
            this.btnSuppModificateur.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnSuppModificateur.Style.Image")));
            this.btnSuppModificateur.TabIndex = 6;
            this.btnSuppModificateur.TabStop = false;
            this.btnSuppModificateur.UseVisualStyleBackColor = false;
            this.btnSuppModificateur.Click += new System.EventHandler(this.btnSuppModificateur_Click);
            
            // TabPageAdv4 - Search tab
            this.tabPageAdv4.Controls.Add(this.gradientPanel2);
            this.tabPageAdv4.Image = ((System.Drawing.Image)(resources.GetObject("tabPageAdv4.Image")));
            this.tabPageAdv4.ImageSize = new System.Drawing.Size(32, 32);
            // The page starts at x = 179, to the right of the tab strip. Its 956 x 388 size is the
            // area the filter panel fills.
            this.tabPageAdv4.Location = new System.Drawing.Point(179, 0);
            this.tabPageAdv4.Name = "tabPageAdv4";
            // The user can close this tab with its own close button.
            this.tabPageAdv4.ShowCloseButton = true;
            this.tabPageAdv4.Size = new System.Drawing.Size(956, 388);
            this.tabPageAdv4.TabIndex = 4;
            this.tabPageAdv4.Text = "Recherche";
            this.tabPageAdv4.ThemesEnabled = false;
            
            // gradientPanel2
            this.gradientPanel2.BackColor = System.Drawing.Color.DimGray;
            this.gradientPanel2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.gradientPanel2.Controls.Add(this.btnEffacerDepartement);
            this.gradientPanel2.Controls.Add(this.btnBrowseDepartement);
            this.gradientPanel2.Controls.Add(this.autoLabel6);
            this.gradientPanel2.Controls.Add(this.txtDepartementRech);
            this.gradientPanel2.Controls.Add(this.autoLabel8);
            this.gradientPanel2.Controls.Add(this.checkSuspendus);
            this.gradientPanel2.Controls.Add(this.autoLabel25);
            this.gradientPanel2.Controls.Add(this.checkRupture);
            this.gradientPanel2.Controls.Add(this.btnClearFamille);
            this.gradientPanel2.Controls.Add(this.btnBrowseFamille);
            this.gradientPanel2.Controls.Add(this.btnClearDesignation);
            this.gradientPanel2.Controls.Add(this.btnSaisieDesignation);
            this.gradientPanel2.Controls.Add(this.autoLabel23);
            this.gradientPanel2.Controls.Add(this.checkStockables);
            this.gradientPanel2.Controls.Add(this.autoLabel22);
            this.gradientPanel2.Controls.Add(this.checkSurplus);
            this.gradientPanel2.Controls.Add(this.autoLabel21);
            this.gradientPanel2.Controls.Add(this.checkProcheRupture);
            this.gradientPanel2.Controls.Add(this.autoLabel20);
            this.gradientPanel2.Controls.Add(this.txtRechFamille);
            this.gradientPanel2.Controls.Add(this.autoLabel19);
            this.gradientPanel2.Controls.Add(this.txtRechDesignation);
            // Docked to fill, the panel takes the tab page's client area. Its 956 x 388 Size
            // matches that area only at design time.
            this.gradientPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gradientPanel2.Location = new System.Drawing.Point(0, 0);
            this.gradientPanel2.Name = "gradientPanel2";
            this.gradientPanel2.Size = new System.Drawing.Size(956, 388);
            this.gradientPanel2.TabIndex = 0;
            
            // btnEffacerDepartement
            this.btnEffacerDepartement.AccessibleName = "Button";
            this.btnEffacerDepartement.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnEffacerDepartement.Image = ((System.Drawing.Image)(resources.GetObject("btnEffacerDepartement.Image")));
            this.btnEffacerDepartement.ImageSize = new System.Drawing.Size(24, 24);
            this.btnEffacerDepartement.Location = new System.Drawing.Point(262, 5);
            this.btnEffacerDepartement.Name = "btnEffacerDepartement";
            this.btnEffacerDepartement.Size = new System.Drawing.Size(34, 29);
            this.btnEffacerDepartement.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnEffacerDepartement.Style.Image")));
            this.btnEffacerDepartement.TabIndex = 68;
            this.btnEffacerDepartement.TabStop = false;
            this.btnEffacerDepartement.Click += new System.EventHandler(this.btnEffacerDepartement_Click);
            
            // btnBrowseDepartement
            this.btnBrowseDepartement.AccessibleName = "Button";
            this.btnBrowseDepartement.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnBrowseDepartement.Image = ((System.Drawing.Image)(resources.GetObject("btnBrowseDepartement.Image")));
            this.btnBrowseDepartement.ImageSize = new System.Drawing.Size(24, 24);
            this.btnBrowseDepartement.Location = new System.Drawing.Point(222, 6);
            this.btnBrowseDepartement.Name = "btnBrowseDepartement";
            this.btnBrowseDepartement.Size = new System.Drawing.Size(34, 29);
            this.btnBrowseDepartement.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnBrowseDepartement.Style.Image")));
            this.btnBrowseDepartement.TabIndex = 65;
            this.btnBrowseDepartement.TabStop = false;
            this.btnBrowseDepartement.Click += new System.EventHandler(this.btnBrowseDepartement_Click);
            
            // autoLabel6
            this.autoLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The search labels are right-aligned on x = 217: each Location plus width ends there.
            // For example, 95 + 122 = 217 for "Par famille:" and 19 + 198 = 217 for "Par proche
            // rupture:", while this label ends at 216. Controls in the next column start at 222 or
            // 223, about 6 px to the right. A new label needs x + width = 217 to line up.
            this.autoLabel6.Location = new System.Drawing.Point(36, 6);
            this.autoLabel6.Name = "autoLabel6";
            this.autoLabel6.Size = new System.Drawing.Size(180, 26);
            this.autoLabel6.TabIndex = 67;
            this.autoLabel6.Text = "Par département:";
            
            // txtDepartementRech
            this.txtDepartementRech.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDepartementRech.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtDepartementRech.BeforeTouchSize = new System.Drawing.Size(648, 29);
            this.txtDepartementRech.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // The text boxes start at x = 302 or 303 and are 648 wide, so they end near 951 inside
            // the 956 px panel. They are anchored left and right, so they grow with the form. The
            // department and family boxes are read-only, so their values change only through the
            // browse and clear buttons beside them.
            this.txtDepartementRech.Location = new System.Drawing.Point(302, 6);
            this.txtDepartementRech.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.txtDepartementRech.Name = "txtDepartementRech";
            this.txtDepartementRech.ReadOnly = true;
            this.txtDepartementRech.Size = new System.Drawing.Size(648, 29);
            this.txtDepartementRech.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
            this.txtDepartementRech.TabIndex = 66;
            
            // autoLabel8
            this.autoLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel8.Location = new System.Drawing.Point(90, 281);
            this.autoLabel8.Name = "autoLabel8";
            this.autoLabel8.Size = new System.Drawing.Size(127, 26);
            this.autoLabel8.TabIndex = 64;
            this.autoLabel8.Text = "Suspendus:";
            
            // checkSuspendus
            this.checkSuspendus.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.checkSuspendus.BeforeTouchSize = new System.Drawing.Size(313, 21);
            this.checkSuspendus.EnableTouchMode = true;
            this.checkSuspendus.ImageCheckBoxSize = new System.Drawing.Size(19, 19);
            this.checkSuspendus.Location = new System.Drawing.Point(223, 281);
            this.checkSuspendus.MetroColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(89)))), ((int)(((byte)(91)))));
            this.checkSuspendus.Name = "checkSuspendus";
            this.checkSuspendus.Size = new System.Drawing.Size(642, 31);
            this.checkSuspendus.Style = Syncfusion.Windows.Forms.Tools.CheckBoxAdvStyle.Metro;
            this.checkSuspendus.TabIndex = 6;
            this.checkSuspendus.ThemesEnabled = false;
            // CheckedChanged runs on user clicks and also when code sets Checked, so resetting
            // this box from code fires the handler too.
            this.checkSuspendus.CheckedChanged += new System.EventHandler(this.checkSuspendus_CheckedChanged);
            
            // autoLabel25
            this.autoLabel25.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel25.Location = new System.Drawing.Point(98, 207);
            this.autoLabel25.Name = "autoLabel25";
            this.autoLabel25.Size = new System.Drawing.Size(119, 26);
            this.autoLabel25.TabIndex = 62;
            this.autoLabel25.Text = "En rupture:";
            
            // checkRupture
            this.checkRupture.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.checkRupture.BeforeTouchSize = new System.Drawing.Size(313, 21);
            this.checkRupture.EnableTouchMode = true;
            this.checkRupture.ImageCheckBoxSize = new System.Drawing.Size(19, 19);
            this.checkRupture.Location = new System.Drawing.Point(223, 207);
            this.checkRupture.MetroColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(89)))), ((int)(((byte)(91)))));
            this.checkRupture.Name = "checkRupture";
            this.checkRupture.Size = new System.Drawing.Size(642, 31);
            this.checkRupture.Style = Syncfusion.Windows.Forms.Tools.CheckBoxAdvStyle.Metro;
            this.checkRupture.TabIndex = 4;
            this.checkRupture.ThemesEnabled = false;
            // checkRupture, checkStockables, checkProcheRupture and checkSurplus all share
            // checkFiltre_CheckedChanged. That handler learns which box changed only through
            // sender. checkSuspendus alone has its own handler.
            this.checkRupture.CheckedChanged += new System.EventHandler(this.checkFiltre_CheckedChanged);
            
            // btnClearFamille
            this.btnClearFamille.AccessibleName = "Button";
            this.btnClearFamille.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnClearFamille.Image = ((System.Drawing.Image)(resources.GetObject("btnClearFamille.Image")));
            this.btnClearFamille.ImageSize = new System.Drawing.Size(24, 24);
            // The clear buttons sit at 263, one 6 px gap after the browse button, which ends at
            // 223 + 34 = 257.
            this.btnClearFamille.Location = new System.Drawing.Point(263, 43);
            this.btnClearFamille.Name = "btnClearFamille";
            this.btnClearFamille.Size = new System.Drawing.Size(34, 29);
            this.btnClearFamille.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnClearFamille.Style.Image")));
            this.btnClearFamille.TabIndex = 58;
            this.btnClearFamille.TabStop = false;
            this.btnClearFamille.Click += new System.EventHandler(this.btnClearFamille_Click);
            
            // btnBrowseFamille
            this.btnBrowseFamille.AccessibleName = "Button";
            this.btnBrowseFamille.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnBrowseFamille.Image = ((System.Drawing.Image)(resources.GetObject("btnBrowseFamille.Image")));
            this.btnBrowseFamille.ImageSize = new System.Drawing.Size(24, 24);
            this.btnBrowseFamille.Location = new System.Drawing.Point(223, 44);
            this.btnBrowseFamille.Name = "btnBrowseFamille";
            this.btnBrowseFamille.Size = new System.Drawing.Size(34, 29);
            this.btnBrowseFamille.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnBrowseFamille.Style.Image")));
            this.btnBrowseFamille.TabIndex = 1;
            this.btnBrowseFamille.TabStop = false;
            this.btnBrowseFamille.Click += new System.EventHandler(this.btnBrowseFamille_Click);
            
            // btnClearDesignation
            this.btnClearDesignation.AccessibleName = "Button";
            this.btnClearDesignation.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnClearDesignation.Image = ((System.Drawing.Image)(resources.GetObject("btnClearDesignation.Image")));
            this.btnClearDesignation.ImageSize = new System.Drawing.Size(24, 24);
            this.btnClearDesignation.Location = new System.Drawing.Point(263, 84);
            this.btnClearDesignation.Name = "btnClearDesignation";
            this.btnClearDesignation.Size = new System.Drawing.Size(34, 29);
            this.btnClearDesignation.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnClearDesignation.Style.Image")));
            this.btnClearDesignation.TabIndex = 56;
            this.btnClearDesignation.TabStop = false;
            this.btnClearDesignation.Click += new System.EventHandler(this.btnClearDesignation_Click);
            
            // btnSaisieDesignation
            this.btnSaisieDesignation.AccessibleName = "Button";
            this.btnSaisieDesignation.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnSaisieDesignation.Image = ((System.Drawing.Image)(resources.GetObject("btnSaisieDesignation.Image")));
            this.btnSaisieDesignation.ImageSize = new System.Drawing.Size(24, 24);
            this.btnSaisieDesignation.Location = new System.Drawing.Point(223, 85);
            this.btnSaisieDesignation.Name = "btnSaisieDesignation";
            this.btnSaisieDesignation.Size = new System.Drawing.Size(34, 29);
            this.btnSaisieDesignation.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnSaisieDesignation.Style.Image")));
            this.btnSaisieDesignation.TabIndex = 55;
            this.btnSaisieDesignation.TabStop = false;
            this.btnSaisieDesignation.Click += new System.EventHandler(this.btnSaisieDesignation_Click);
            
            // autoLabel23
            this.autoLabel23.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel23.Location = new System.Drawing.Point(92, 133);
            this.autoLabel23.Name = "autoLabel23";
            this.autoLabel23.Size = new System.Drawing.Size(125, 26);
            this.autoLabel23.TabIndex = 52;
            this.autoLabel23.Text = "Stockables:";
            
            // checkStockables
            this.checkStockables.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.checkStockables.BeforeTouchSize = new System.Drawing.Size(313, 21);
            this.checkStockables.EnableTouchMode = true;
            this.checkStockables.ImageCheckBoxSize = new System.Drawing.Size(19, 19);
            // The filter check boxes are stacked 37 px apart from y = 133: checkStockables 133,
            // checkProcheRupture 170, checkRupture 207, checkSurplus 244, checkSuspendus 281.
            // Their TabIndex values 2 to 6 follow the same top-to-bottom order, after
            // txtRechDesignation (0) and txtRechFamille (1).
            this.checkStockables.Location = new System.Drawing.Point(223, 133);
            this.checkStockables.MetroColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(89)))), ((int)(((byte)(91)))));
            this.checkStockables.Name = "checkStockables";
            this.checkStockables.Size = new System.Drawing.Size(642, 31);
            this.checkStockables.Style = Syncfusion.Windows.Forms.Tools.CheckBoxAdvStyle.Metro;
            this.checkStockables.TabIndex = 2;
            this.checkStockables.ThemesEnabled = false;
            this.checkStockables.CheckedChanged += new System.EventHandler(this.checkFiltre_CheckedChanged);
            
            // autoLabel22
            this.autoLabel22.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel22.Location = new System.Drawing.Point(96, 244);
            this.autoLabel22.Name = "autoLabel22";
            this.autoLabel22.Size = new System.Drawing.Size(121, 26);
            this.autoLabel22.TabIndex = 50;
            this.autoLabel22.Text = "En surplus:";
            
            // checkSurplus
            this.checkSurplus.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.checkSurplus.BeforeTouchSize = new System.Drawing.Size(313, 21);
            this.checkSurplus.EnableTouchMode = true;
            this.checkSurplus.ImageCheckBoxSize = new System.Drawing.Size(19, 19);
            this.checkSurplus.Location = new System.Drawing.Point(223, 244);
            this.checkSurplus.MetroColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(89)))), ((int)(((byte)(91)))));
            this.checkSurplus.Name = "checkSurplus";
            this.checkSurplus.Size = new System.Drawing.Size(642, 31);
            this.checkSurplus.Style = Syncfusion.Windows.Forms.Tools.CheckBoxAdvStyle.Metro;
            this.checkSurplus.TabIndex = 5;
            this.checkSurplus.ThemesEnabled = false;
            this.checkSurplus.CheckedChanged += new System.EventHandler(this.checkFiltre_CheckedChanged);
            
            // autoLabel21
            this.autoLabel21.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel21.Location = new System.Drawing.Point(19, 170);
            this.autoLabel21.Name = "autoLabel21";
            this.autoLabel21.Size = new System.Drawing.Size(198, 26);
            this.autoLabel21.TabIndex = 48;
            this.autoLabel21.Text = "Par proche rupture:";
            
            // checkProcheRupture
            this.checkProcheRupture.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.checkProcheRupture.BeforeTouchSize = new System.Drawing.Size(313, 21);
            this.checkProcheRupture.EnableTouchMode = true;
            this.checkProcheRupture.ImageCheckBoxSize = new System.Drawing.Size(19, 19);
            this.checkProcheRupture.Location = new System.Drawing.Point(223, 170);
            this.checkProcheRupture.MetroColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(89)))), ((int)(((byte)(91)))));
            this.checkProcheRupture.Name = "checkProcheRupture";
            this.checkProcheRupture.Size = new System.Drawing.Size(642, 31);
            this.checkProcheRupture.Style = Syncfusion.Windows.Forms.Tools.CheckBoxAdvStyle.Metro;
            this.checkProcheRupture.TabIndex = 3;
            this.checkProcheRupture.ThemesEnabled = false;
            this.checkProcheRupture.CheckedChanged += new System.EventHandler(this.checkFiltre_CheckedChanged);
            
            // autoLabel20
            this.autoLabel20.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel20.Location = new System.Drawing.Point(95, 44);
            this.autoLabel20.Name = "autoLabel20";
            this.autoLabel20.Size = new System.Drawing.Size(122, 26);
            this.autoLabel20.TabIndex = 46;
            this.autoLabel20.Text = "Par famille:";
            
            // txtRechFamille
            this.txtRechFamille.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtRechFamille.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtRechFamille.BeforeTouchSize = new System.Drawing.Size(648, 29);
            this.txtRechFamille.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtRechFamille.Location = new System.Drawing.Point(303, 44);
            this.txtRechFamille.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.txtRechFamille.Name = "txtRechFamille";
            this.txtRechFamille.ReadOnly = true;
            this.txtRechFamille.Size = new System.Drawing.Size(648, 29);
            this.txtRechFamille.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
            this.txtRechFamille.TabIndex = 1;
            
            // autoLabel19
            this.autoLabel19.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel19.Location = new System.Drawing.Point(48, 85);
            this.autoLabel19.Name = "autoLabel19";
            this.autoLabel19.Size = new System.Drawing.Size(169, 26);
            this.autoLabel19.TabIndex = 44;
            this.autoLabel19.Text = "Par désignation:";
            
            // txtRechDesignation
            this.txtRechDesignation.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtRechDesignation.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtRechDesignation.BeforeTouchSize = new System.Drawing.Size(648, 29);
            this.txtRechDesignation.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtRechDesignation.Location = new System.Drawing.Point(303, 85);
            this.txtRechDesignation.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.txtRechDesignation.Name = "txtRechDesignation";
            this.txtRechDesignation.Size = new System.Drawing.Size(648, 29);
            this.txtRechDesignation.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
            this.txtRechDesignation.TabIndex = 0;
            // TextChanged fires on every keystroke and also whenever code assigns Text. Clearing
            // the box from code therefore runs the same handler.
            this.txtRechDesignation.TextChanged += new System.EventHandler(this.txtRechDesignation_TextChanged);
            
            // gridLayout1
            this.gridLayout1.Columns = 0;
            this.gridLayout1.ContainerControl = this.gradientPanel4;
            this.gridLayout1.Rows = 1;
            
            // gridLayout2
            this.gridLayout2.Columns = 2;
            // With two columns and one row, the children of panelCompoForm are placed side by side
            // in two cells.
            this.gridLayout2.ContainerControl = this.panelCompoForm;
            this.gridLayout2.Rows = 1;

            // ViewProduits form
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Gray;
            // The 1223 x 768 client area is the unscaled starting size, and the font scaling
            // applies to it as well.
            this.ClientSize = new System.Drawing.Size(1223, 768);
            // Controls added first sit at the top of the z-order, while docked controls are laid
            // out from the bottom of the z-order up. The last one added therefore claims its edge
            // first. Changing the order of these three lines changes which panel gets the space
            // when they dock.
            this.Controls.Add(this.gradientPanel1);
            this.Controls.Add(this.panelProdCtrl);
            this.Controls.Add(this.panelControls);
            this.Name = "ViewProduits";
            this.Text = "ViewProduits";
            ((System.ComponentModel.ISupportInitialize)(this.gradientPanel1)).EndInit();
            this.gradientPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvProds)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.produitBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gradientPanel11)).EndInit();
            this.gradientPanel11.ResumeLayout(false);
            this.gradientPanel11.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtFilterBarCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControls)).EndInit();
            this.panelControls.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelProdCtrl)).EndInit();
            this.panelProdCtrl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabForm)).EndInit();
            this.tabForm.ResumeLayout(false);
            this.tabPageAdv1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelProd)).EndInit();
            this.panelProd.ResumeLayout(false);
            this.panelProd.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtFrnPrincipal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFamille)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOdreClavier)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkDemanderDesign)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDesignation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLibClavier)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelPhoto)).EndInit();
            this.panelPhoto.ResumeLayout(false);
            this.panelPhoto.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkSuspendu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.tabPageAdv2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gradientPanel7)).EndInit();
            this.gradientPanel7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelTarif)).EndInit();
            this.panelTarif.ResumeLayout(false);
            this.panelTarif.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkVentePerte)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrixVenteHtMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrixVteTtcArrondi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkTarifHeure)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCump)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkMargePcnt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkDemanderPrix)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrixVteTTC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrixVteHT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMarge)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrixAchHT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboTvaVte)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tvaVteBS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboTvaAch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tvaBS)).EndInit();
            this.tabPageAdv6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gradientPanel8)).EndInit();
            this.gradientPanel8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvTarifs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.produitTarifsUnitesStockBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelTarifForm)).EndInit();
            this.panelTarifForm.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gradientPanel3)).EndInit();
            this.gradientPanel3.ResumeLayout(false);
            this.gradientPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTarifCodeBarre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTarifConit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTarifPrixVteTTC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gradientPanel9)).EndInit();
            this.gradientPanel9.ResumeLayout(false);
            this.tabPageAdv3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelStock)).EndInit();
            this.panelStock.ResumeLayout(false);
            this.panelStock.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtQteCommandee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkAutoriserRetours)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkCompose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtConditAchat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodeBarre1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkGererDeclinaisons)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJoursProchePeremp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkPerissable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStockActuel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStockMax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStockMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkGererStock)).EndInit();
            this.tabComposition.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelCompositions)).EndInit();
            this.panelCompositions.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvCompositions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.produitCompositionsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelCompoForm)).EndInit();
            this.panelCompoForm.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gradientPanel14)).EndInit();
            this.gradientPanel14.ResumeLayout(false);
            this.gradientPanel14.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompoUnite)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompoTaille)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProdCompo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gradientPanel13)).EndInit();
            this.gradientPanel13.ResumeLayout(false);
            this.gradientPanel13.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompoCouleur)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQteCompo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gradientPanel12)).EndInit();
            this.gradientPanel12.ResumeLayout(false);
            this.tabDeclinaisons.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelDeclinaisons)).EndInit();
            this.panelDeclinaisons.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvDeclinaisons)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.declinaisonsTarifsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gradientPanel4)).EndInit();
            this.gradientPanel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gradientPanel6)).EndInit();
            this.gradientPanel6.ResumeLayout(false);
            this.gradientPanel6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTailles)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gradientPanel5)).EndInit();
            this.gradientPanel5.ResumeLayout(false);
            this.gradientPanel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCouleurs)).EndInit();
            this.tabModificateurs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelModificateurs)).EndInit();
            this.panelModificateurs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvModificateurs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.produitModificateurBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelModificateurForm)).EndInit();
            this.panelModificateurForm.ResumeLayout(false);
            this.panelModificateurForm.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaxAutorise)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkModifProdObligatoir)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtModificateurProd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gradientPanel10)).EndInit();
            this.gradientPanel10.ResumeLayout(false);
            this.tabPageAdv4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gradientPanel2)).EndInit();
            this.gradientPanel2.ResumeLayout(false);
            this.gradientPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDepartementRech)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkSuspendus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkRupture)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkStockables)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkSurplus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkProcheRupture)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRechFamille)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRechDesignation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLayout1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLayout2)).EndInit();
            // The form resumes last, after all its children, so no layout of the form runs while
            // child batches are still open.
            this.ResumeLayout(false);
        }
    }
}
