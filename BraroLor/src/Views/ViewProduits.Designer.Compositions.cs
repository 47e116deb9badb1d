/*
 * Builds three tab pages of the product view: compositions, declinaisons and modificateurs. Each
 * page is a filled panel that stacks a read-only grid under a strip of read-only text fields, and
 * the compositions and modificateurs pages also have a column of action buttons on the left. Each
 * grid draws its rows from a typed BindingSource. The compositions and modificateurs sources raise
 * CurrentChanged whenever the selected row moves, and the quantity box writes straight back into
 * the current composition through a data binding. Button images are read from the form's resources
 * by string keys built from control names.
 */
namespace BraroLor.Views
{
    partial class ViewProduits
    {
        /// <summary>
        /// Every field used here must already hold an instance when this runs, or the first
        /// property assignment throws NullReferenceException. The method only sets properties, adds
        /// child controls and hooks events, and it does not place the three tab pages into any
        /// parent.
        /// </summary>
        private void InitializeComponentCompositions()
        {
            // Resources are looked up by keys such as "btnNouvComp.Image". If a button is renamed
            // without renaming its key, GetObject returns null for the unknown key and the button
            // shows no image.
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ViewProduits));
            // The nine styles are used as follows: 1 and 2 are the compositions grid header and
            // body, 3 is the quantity column, 4 and 5 are the declinaisons header and body, 6 and
            // 7 are the two price columns, and 8 and 9 are the modificateurs header and body. Each
            // style is filled in once and assigned to one place.
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();

            // tabComposition
            this.tabComposition.Controls.Add(this.panelCompositions);
            this.tabComposition.Image = null;
            this.tabComposition.ImageSize = new System.Drawing.Size(16, 16);
            // All three tab pages share this location and the size 956 by 388. Every docked panel
            // below lays itself out against that area.
            this.tabComposition.Location = new System.Drawing.Point(179, 0);
            this.tabComposition.Name = "tabComposition";
            // Each of the three tabs shows a close button of its own.
            this.tabComposition.ShowCloseButton = true;
            this.tabComposition.Size = new System.Drawing.Size(956, 388);
            // The three tabs take tab indexes 5, 6 and 7 in order: composition, declinaisons,
            // modificateurs.
            this.tabComposition.TabIndex = 5;
            this.tabComposition.Text = "COMPOSITION";
            this.tabComposition.ThemesEnabled = false;

            // panelCompositions
            this.panelCompositions.BackColor = System.Drawing.Color.DimGray;
            this.panelCompositions.BorderStyle = System.Windows.Forms.BorderStyle.None;
            // WinForms docks children from the last added to the first. Example with the 956 by
            // 388 panel: gradientPanel12, added last, docks left first and takes 87 px of full
            // height. panelCompoForm then docks top over the remaining 869 px at x 87 with a
            // height of 126. The grid fills what is left, 869 by 262 at (87, 126), which matches
            // its stored location and size. Changing the Add order changes this layout.
            this.panelCompositions.Controls.Add(this.dgvCompositions);
            this.panelCompositions.Controls.Add(this.panelCompoForm);
            this.panelCompositions.Controls.Add(this.gradientPanel12);
            // The panel fills the whole tab page, so its 956 by 388 matches the tab size given
            // above.
            this.panelCompositions.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCompositions.Location = new System.Drawing.Point(0, 0);
            this.panelCompositions.Name = "panelCompositions";
            this.panelCompositions.Size = new System.Drawing.Size(956, 388);
            this.panelCompositions.TabIndex = 0;

            // dgvCompositions
            this.dgvCompositions.AllowUserToAddRows = false;
            this.dgvCompositions.AllowUserToDeleteRows = false;
            // With automatic columns off, the grid shows only the three columns declared below.
            // Any other ProduitCompositions property stays hidden, whatever the bound list holds.
            this.dgvCompositions.AutoGenerateColumns = false;
            // Fill mode shares the 869 px width between columns by FillWeight. With the default
            // equal weights, each of the three columns gets about 869 / 3, roughly 289 px.
            this.dgvCompositions.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvCompositions.BackgroundColor = System.Drawing.Color.DimGray;
            this.dgvCompositions.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvCompositions.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            // Header text may wrap. Together with the auto-sized header height set just below, a
            // header too long for its column grows the header row instead of being cut off.
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCompositions.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvCompositions.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            // The order of this array sets the columns from left to right: Produit, Famille,
            // Quantité.
            this.dgvCompositions.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.produitDataGridViewTextBoxColumn,
            this.familleDataGridViewTextBoxColumn1,
            this.qteDataGridViewTextBoxColumn});
            // The grid and txtQteCompo are bound to this same source. Both therefore follow one
            // Current item, so the quantity box always shows the row selected in the grid.
            this.dgvCompositions.DataSource = this.produitCompositionsBindingSource;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.Gray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvCompositions.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvCompositions.Dock = System.Windows.Forms.DockStyle.Fill;
            // Header visual styles are off so the header colours in style 1 are used; with visual
            // styles on, the header colours come from the system theme.
            this.dgvCompositions.EnableHeadersVisualStyles = false;
            this.dgvCompositions.GridColor = System.Drawing.Color.DimGray;
            this.dgvCompositions.Location = new System.Drawing.Point(87, 126);
            this.dgvCompositions.Name = "dgvCompositions";
            // Rows can't be edited in the grid itself. Changes to a composition go through the
            // fields and buttons above it.
            this.dgvCompositions.ReadOnly = true;
            this.dgvCompositions.RowHeadersVisible = false;
            this.dgvCompositions.RowTemplate.Height = 32;
            // Clicking any cell selects its whole row and moves the binding source's Current to
            // that item, which raises CurrentChanged.
            this.dgvCompositions.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvCompositions.Size = new System.Drawing.Size(869, 262);
            this.dgvCompositions.TabIndex = 2;
            // Keyboard focus skips the grid, so Tab moves only among the text fields of the form
            // strip.
            this.dgvCompositions.TabStop = false;

            // produitDataGridViewTextBoxColumn
            this.produitDataGridViewTextBoxColumn.DataPropertyName = "Produit";
            this.produitDataGridViewTextBoxColumn.HeaderText = "Produit";
            this.produitDataGridViewTextBoxColumn.Name = "produitDataGridViewTextBoxColumn";
            this.produitDataGridViewTextBoxColumn.ReadOnly = true;

            // familleDataGridViewTextBoxColumn1
            this.familleDataGridViewTextBoxColumn1.DataPropertyName = "Famille";
            this.familleDataGridViewTextBoxColumn1.HeaderText = "Famille";
            this.familleDataGridViewTextBoxColumn1.Name = "familleDataGridViewTextBoxColumn1";
            this.familleDataGridViewTextBoxColumn1.ReadOnly = true;

            // qteDataGridViewTextBoxColumn
            this.qteDataGridViewTextBoxColumn.DataPropertyName = "Qte";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            // N2 always shows two decimals with group separators from the current culture.
            // Example: 1.5 shows as 1.50, and as 1,50 under a French culture; 1234 shows as
            // 1,234.00. Right alignment keeps the decimals in line.
            dataGridViewCellStyle3.Format = "N2";
            this.qteDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle3;
            this.qteDataGridViewTextBoxColumn.HeaderText = "Quantité";
            this.qteDataGridViewTextBoxColumn.Name = "qteDataGridViewTextBoxColumn";
            this.qteDataGridViewTextBoxColumn.ReadOnly = true;

            // produitCompositionsBindingSource
            this.produitCompositionsBindingSource.DataSource = typeof(VelvaTor.Code.ProduitCompositions);
            // CurrentChanged fires each time the selected row moves. It also fires when the list
            // is replaced or emptied, and then Current is null.
            this.produitCompositionsBindingSource.CurrentChanged += new System.EventHandler(this.produitCompositionsBindingSource_CurrentChanged);

            // panelCompoForm
            this.panelCompoForm.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.panelCompoForm.Controls.Add(this.gradientPanel14);
            this.panelCompoForm.Controls.Add(this.gradientPanel13);
            // Docked at the top with a height of 126, this strip sits above the grid and to the
            // right of the 87 px button column.
            this.panelCompoForm.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelCompoForm.Location = new System.Drawing.Point(87, 0);
            this.panelCompoForm.Name = "panelCompoForm";
            // The two sub-panels are placed by hand rather than docked. gradientPanel14 covers x 0
            // to 433 and gradientPanel13 starts at 435, so together they span the strip's 869 px
            // width.
            this.panelCompoForm.Size = new System.Drawing.Size(869, 126);
            this.panelCompoForm.TabIndex = 1;

            // gradientPanel14
            this.gradientPanel14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            // This panel holds three rows 38 px apart: Produit at y 6, Taille at y 44 and Unité at
            // y 82. Each row has a label at x 6, a browse button at x 112 and a text box at x 152.
            // The Taille and Unité boxes are 238 wide and end at 390, leaving room for the clear
            // buttons at x 396.
            this.gradientPanel14.Controls.Add(this.btnEffacerCompoUnite);
            this.gradientPanel14.Controls.Add(this.btnEffCompoTaille);
            this.gradientPanel14.Controls.Add(this.autoLabel51);
            this.gradientPanel14.Controls.Add(this.btnBrowseCompoUnite);
            this.gradientPanel14.Controls.Add(this.txtCompoUnite);
            this.gradientPanel14.Controls.Add(this.lblCompoTaille);
            this.gradientPanel14.Controls.Add(this.btnBrowseCompoTaille);
            this.gradientPanel14.Controls.Add(this.txtCompoTaille);
            this.gradientPanel14.Controls.Add(this.autoLabel37);
            this.gradientPanel14.Controls.Add(this.btnBrowseProdComp);
            this.gradientPanel14.Controls.Add(this.txtProdCompo);
            this.gradientPanel14.Location = new System.Drawing.Point(0, 0);
            this.gradientPanel14.Name = "gradientPanel14";
            this.gradientPanel14.Size = new System.Drawing.Size(434, 126);
            this.gradientPanel14.TabIndex = 0;

            // btnEffacerCompoUnite
            this.btnEffacerCompoUnite.AccessibleName = "Button";
            this.btnEffacerCompoUnite.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            // The plain Image and Style.Image are read from two separate resource keys. Both must
            // exist to give the button a full set of images.
            this.btnEffacerCompoUnite.Image = ((System.Drawing.Image)(resources.GetObject("btnEffacerCompoUnite.Image")));
            // The 24 by 24 icon fits inside the 34 by 32 button with a few pixels of margin.
            this.btnEffacerCompoUnite.ImageSize = new System.Drawing.Size(24, 24);
            this.btnEffacerCompoUnite.Location = new System.Drawing.Point(396, 82);
            this.btnEffacerCompoUnite.Name = "btnEffacerCompoUnite";
            this.btnEffacerCompoUnite.Size = new System.Drawing.Size(34, 32);
            this.btnEffacerCompoUnite.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnEffacerCompoUnite.Style.Image")));
            // Tab index 20 appears again on btnEffCompoCouleur, but tab order is counted within
            // each parent container, and these two buttons sit in different panels. TabStop is
            // false on both anyway.
            this.btnEffacerCompoUnite.TabIndex = 20;
            this.btnEffacerCompoUnite.TabStop = false;
            this.btnEffacerCompoUnite.Click += new System.EventHandler(this.btnEffacerCompoUnite_Click);

            // btnEffCompoTaille
            this.btnEffCompoTaille.AccessibleName = "Button";
            this.btnEffCompoTaille.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnEffCompoTaille.Image = ((System.Drawing.Image)(resources.GetObject("btnEffCompoTaille.Image")));
            this.btnEffCompoTaille.ImageSize = new System.Drawing.Size(24, 24);
            this.btnEffCompoTaille.Location = new System.Drawing.Point(396, 44);
            this.btnEffCompoTaille.Name = "btnEffCompoTaille";
            this.btnEffCompoTaille.Size = new System.Drawing.Size(34, 32);
            this.btnEffCompoTaille.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnEffCompoTaille.Style.Image")));
            this.btnEffCompoTaille.TabIndex = 21;
            this.btnEffCompoTaille.TabStop = false;
            this.btnEffCompoTaille.Click += new System.EventHandler(this.btnEffCompoTaille_Click);

            // autoLabel51
            this.autoLabel51.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel51.Location = new System.Drawing.Point(6, 85);
            this.autoLabel51.Name = "autoLabel51";
            this.autoLabel51.Size = new System.Drawing.Size(100, 26);
            this.autoLabel51.TabIndex = 22;
            this.autoLabel51.Text = "Unité:";

            // btnBrowseCompoUnite
            this.btnBrowseCompoUnite.AccessibleName = "Button";
            this.btnBrowseCompoUnite.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnBrowseCompoUnite.Image = ((System.Drawing.Image)(resources.GetObject("btnBrowseCompoUnite.Image")));
            this.btnBrowseCompoUnite.ImageSize = new System.Drawing.Size(24, 24);
            this.btnBrowseCompoUnite.Location = new System.Drawing.Point(112, 82);
            this.btnBrowseCompoUnite.Name = "btnBrowseCompoUnite";
            this.btnBrowseCompoUnite.Size = new System.Drawing.Size(34, 32);
            this.btnBrowseCompoUnite.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnBrowseCompoUnite.Style.Image")));
            this.btnBrowseCompoUnite.TabIndex = 23;
            this.btnBrowseCompoUnite.TabStop = false;
            this.btnBrowseCompoUnite.Click += new System.EventHandler(this.btnBrowseCompoUnite_Click);

            // txtCompoUnite
            this.txtCompoUnite.BackColor = System.Drawing.Color.WhiteSmoke;
            // BeforeTouchSize differs from the real 238 by 32 size set below, and the real Size is
            // what the layout uses here.
            this.txtCompoUnite.BeforeTouchSize = new System.Drawing.Size(648, 29);
            this.txtCompoUnite.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtCompoUnite.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCompoUnite.Location = new System.Drawing.Point(152, 82);
            this.txtCompoUnite.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.txtCompoUnite.Name = "txtCompoUnite";
            // Read-only means only code can change this text; the user can't type into it.
            this.txtCompoUnite.ReadOnly = true;
            this.txtCompoUnite.Size = new System.Drawing.Size(238, 32);
            this.txtCompoUnite.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
            // Within this panel Tab goes through txtProdCompo (0), txtCompoTaille (1) and
            // txtCompoUnite (2). Read-only boxes can still take focus.
            this.txtCompoUnite.TabIndex = 2;

            // lblCompoTaille
            this.lblCompoTaille.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCompoTaille.Location = new System.Drawing.Point(6, 47);
            this.lblCompoTaille.Name = "lblCompoTaille";
            this.lblCompoTaille.Size = new System.Drawing.Size(100, 26);
            this.lblCompoTaille.TabIndex = 24;
            this.lblCompoTaille.Text = "Taille:";

            // btnBrowseCompoTaille
            this.btnBrowseCompoTaille.AccessibleName = "Button";
            this.btnBrowseCompoTaille.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnBrowseCompoTaille.Image = ((System.Drawing.Image)(resources.GetObject("btnBrowseCompoTaille.Image")));
            this.btnBrowseCompoTaille.ImageSize = new System.Drawing.Size(24, 24);
            this.btnBrowseCompoTaille.Location = new System.Drawing.Point(112, 44);
            this.btnBrowseCompoTaille.Name = "btnBrowseCompoTaille";
            this.btnBrowseCompoTaille.Size = new System.Drawing.Size(34, 32);
            this.btnBrowseCompoTaille.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnBrowseCompoTaille.Style.Image")));
            this.btnBrowseCompoTaille.TabIndex = 25;
            this.btnBrowseCompoTaille.TabStop = false;
            // The Taille row follows the Unité row: browse at x 112, text at x 152, clear at x
            // 396, with everything shifted up by 38 px.
            this.btnBrowseCompoTaille.Click += new System.EventHandler(this.btnBrowseCompoTaille_Click);

            // txtCompoTaille
            this.txtCompoTaille.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtCompoTaille.BeforeTouchSize = new System.Drawing.Size(648, 29);
            this.txtCompoTaille.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtCompoTaille.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCompoTaille.Location = new System.Drawing.Point(152, 44);
            this.txtCompoTaille.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.txtCompoTaille.Name = "txtCompoTaille";
            this.txtCompoTaille.ReadOnly = true;
            this.txtCompoTaille.Size = new System.Drawing.Size(238, 32);
            this.txtCompoTaille.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
            this.txtCompoTaille.TabIndex = 1;

            // autoLabel37
            this.autoLabel37.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel37.Location = new System.Drawing.Point(6, 9);
            this.autoLabel37.Name = "autoLabel37";
            this.autoLabel37.Size = new System.Drawing.Size(100, 26);
            this.autoLabel37.TabIndex = 26;
            this.autoLabel37.Text = "Produit:";

            // btnBrowseProdComp
            this.btnBrowseProdComp.AccessibleName = "Button";
            this.btnBrowseProdComp.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnBrowseProdComp.Image = ((System.Drawing.Image)(resources.GetObject("btnBrowseProdComp.Image")));
            this.btnBrowseProdComp.ImageSize = new System.Drawing.Size(24, 24);
            this.btnBrowseProdComp.Location = new System.Drawing.Point(112, 6);
            this.btnBrowseProdComp.Name = "btnBrowseProdComp";
            this.btnBrowseProdComp.Size = new System.Drawing.Size(34, 32);
            this.btnBrowseProdComp.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnBrowseProdComp.Style.Image")));
            this.btnBrowseProdComp.TabIndex = 27;
            this.btnBrowseProdComp.TabStop = false;
            this.btnBrowseProdComp.Click += new System.EventHandler(this.btnBrowseProdComp_Click);

            // txtProdCompo
            this.txtProdCompo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtProdCompo.BeforeTouchSize = new System.Drawing.Size(648, 29);
            this.txtProdCompo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtProdCompo.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtProdCompo.Location = new System.Drawing.Point(152, 6);
            this.txtProdCompo.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.txtProdCompo.Name = "txtProdCompo";
            this.txtProdCompo.ReadOnly = true;
            // The Produit box is 40 px wider than the others, 278 against 238. It ends at x 430,
            // inside the panel's 434 px width, because no clear button sits beside it.
            this.txtProdCompo.Size = new System.Drawing.Size(278, 32);
            this.txtProdCompo.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
            this.txtProdCompo.TabIndex = 0;

            // gradientPanel13
            this.gradientPanel13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            // The right half holds two rows. Couleur is at y 6 with a clear button at x 396.
            // Quantité is at y 44 with an input button at x 112 where the other rows have a browse
            // button.
            this.gradientPanel13.Controls.Add(this.btnEffCompoCouleur);
            this.gradientPanel13.Controls.Add(this.lblCompoCouleur);
            this.gradientPanel13.Controls.Add(this.btnBrowseCompoCouleur);
            this.gradientPanel13.Controls.Add(this.txtCompoCouleur);
            this.gradientPanel13.Controls.Add(this.txtQteCompo);
            this.gradientPanel13.Controls.Add(this.autoLabel38);
            this.gradientPanel13.Controls.Add(this.btnInputQteCompo);
            this.gradientPanel13.Location = new System.Drawing.Point(435, 0);
            this.gradientPanel13.Name = "gradientPanel13";
            this.gradientPanel13.Size = new System.Drawing.Size(434, 126);
            this.gradientPanel13.TabIndex = 1;

            // btnEffCompoCouleur
            this.btnEffCompoCouleur.AccessibleName = "Button";
            this.btnEffCompoCouleur.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnEffCompoCouleur.Image = ((System.Drawing.Image)(resources.GetObject("btnEffCompoCouleur.Image")));
            this.btnEffCompoCouleur.ImageSize = new System.Drawing.Size(24, 24);
            this.btnEffCompoCouleur.Location = new System.Drawing.Point(396, 6);
            this.btnEffCompoCouleur.Name = "btnEffCompoCouleur";
            this.btnEffCompoCouleur.Size = new System.Drawing.Size(34, 32);
            this.btnEffCompoCouleur.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnEffCompoCouleur.Style.Image")));
            // Tab index 20 is reused here without conflict, because tab indexes are counted per
            // parent panel.
            this.btnEffCompoCouleur.TabIndex = 20;
            this.btnEffCompoCouleur.TabStop = false;
            this.btnEffCompoCouleur.Click += new System.EventHandler(this.btnEffCompoCouleur_Click);

            // lblCompoCouleur
            this.lblCompoCouleur.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCompoCouleur.Location = new System.Drawing.Point(6, 9);
            this.lblCompoCouleur.Name = "lblCompoCouleur";
            this.lblCompoCouleur.Size = new System.Drawing.Size(100, 26);
            this.lblCompoCouleur.TabIndex = 21;
            this.lblCompoCouleur.Text = "Couleur:";

            // btnBrowseCompoCouleur
            this.btnBrowseCompoCouleur.AccessibleName = "Button";
            this.btnBrowseCompoCouleur.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnBrowseCompoCouleur.Image = ((System.Drawing.Image)(resources.GetObject("btnBrowseCompoCouleur.Image")));
            this.btnBrowseCompoCouleur.ImageSize = new System.Drawing.Size(24, 24);
            this.btnBrowseCompoCouleur.Location = new System.Drawing.Point(112, 6);
            this.btnBrowseCompoCouleur.Name = "btnBrowseCompoCouleur";
            this.btnBrowseCompoCouleur.Size = new System.Drawing.Size(34, 32);
            this.btnBrowseCompoCouleur.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnBrowseCompoCouleur.Style.Image")));
            this.btnBrowseCompoCouleur.TabIndex = 22;
            this.btnBrowseCompoCouleur.TabStop = false;
            this.btnBrowseCompoCouleur.Click += new System.EventHandler(this.btnBrowseCompoCouleur_Click);

            // txtCompoCouleur
            this.txtCompoCouleur.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtCompoCouleur.BeforeTouchSize = new System.Drawing.Size(648, 29);
            this.txtCompoCouleur.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtCompoCouleur.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCompoCouleur.Location = new System.Drawing.Point(152, 6);
            this.txtCompoCouleur.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.txtCompoCouleur.Name = "txtCompoCouleur";
            this.txtCompoCouleur.ReadOnly = true;
            this.txtCompoCouleur.Size = new System.Drawing.Size(238, 32);
            this.txtCompoCouleur.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
            // Couleur is first in this panel's tab order, before the quantity box at index 1.
            this.txtCompoCouleur.TabIndex = 0;

            // txtQteCompo
            this.txtQteCompo.BackGroundColor = System.Drawing.Color.WhiteSmoke;
            this.txtQteCompo.BeforeTouchSize = new System.Drawing.Size(648, 29);
            this.txtQteCompo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // This binds BindableValue to the Qte of the binding source's Current item, with
            // formatting enabled. DataSourceUpdateMode.OnPropertyChanged writes each reported
            // change into that item straight away, rather than waiting for validation when focus
            // leaves. Moving the grid selection rebinds the box to the new row's Qte.
            this.txtQteCompo.DataBindings.Add(new System.Windows.Forms.Binding("BindableValue", this.produitCompositionsBindingSource, "Qte", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            // Under the documented decimal(int[]) layout, the first three words are the 96-bit
            // integer, here 0. In the fourth word, bits 16 to 23 hold the scale: 131072 is 2
            // shifted left by 16, so the scale is 2. The starting value is therefore 0.00.
            this.txtQteCompo.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // Touch mode is on for this box, as it is on the radio buttons of the caisse history
            // view.
            this.txtQteCompo.EnableTouchMode = true;
            this.txtQteCompo.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtQteCompo.Location = new System.Drawing.Point(152, 44);
            this.txtQteCompo.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.txtQteCompo.Name = "txtQteCompo";
            // When the bound Qte is null, the box shows an empty string.
            this.txtQteCompo.NullString = "";
            this.txtQteCompo.Size = new System.Drawing.Size(238, 32);
            this.txtQteCompo.TabIndex = 1;

            // autoLabel38
            this.autoLabel38.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel38.Location = new System.Drawing.Point(6, 47);
            this.autoLabel38.Name = "autoLabel38";
            this.autoLabel38.Size = new System.Drawing.Size(100, 26);
            this.autoLabel38.TabIndex = 23;
            this.autoLabel38.Text = "Quantité:";

            // btnInputQteCompo
            this.btnInputQteCompo.AccessibleName = "Button";
            this.btnInputQteCompo.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnInputQteCompo.Image = ((System.Drawing.Image)(resources.GetObject("btnInputQteCompo.Image")));
            this.btnInputQteCompo.ImageSize = new System.Drawing.Size(24, 24);
            // This button sits on the Quantité row at x 112, the spot where the other rows have
            // their browse buttons.
            this.btnInputQteCompo.Location = new System.Drawing.Point(112, 44);
            this.btnInputQteCompo.Name = "btnInputQteCompo";
            this.btnInputQteCompo.Size = new System.Drawing.Size(34, 32);
            this.btnInputQteCompo.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnInputQteCompo.Style.Image")));
            this.btnInputQteCompo.TabIndex = 24;
            this.btnInputQteCompo.TabStop = false;
            this.btnInputQteCompo.Click += new System.EventHandler(this.btnInputQteCompo_Click);

            // gradientPanel12
            this.gradientPanel12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.gradientPanel12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            // The six buttons are placed by explicit coordinates, not docked. The Add order, which
            // is the reverse of the top-to-bottom order, only sets their z-order.
            this.gradientPanel12.Controls.Add(this.btnCalculCoutCompo);
            this.gradientPanel12.Controls.Add(this.btnScrollCompDown);
            this.gradientPanel12.Controls.Add(this.btnScrollCompUp);
            this.gradientPanel12.Controls.Add(this.btnSuppComp);
            this.gradientPanel12.Controls.Add(this.btnEditComp);
            this.gradientPanel12.Controls.Add(this.btnNouvComp);
            // This 87 px column docks to the left, and its width sets the x offset of 87 used by
            // the form strip and the grid.
            this.gradientPanel12.Dock = System.Windows.Forms.DockStyle.Left;
            this.gradientPanel12.Location = new System.Drawing.Point(0, 0);
            this.gradientPanel12.Name = "gradientPanel12";
            this.gradientPanel12.Size = new System.Drawing.Size(87, 388);
            this.gradientPanel12.TabIndex = 0;

            // btnCalculCoutCompo
            this.btnCalculCoutCompo.AccessibleName = "Button";
            // BackColor and Style.BackColor hold the same gray, and UseVisualStyleBackColor is
            // false so the set colour is the one drawn.
            this.btnCalculCoutCompo.BackColor = System.Drawing.Color.Gray;
            this.btnCalculCoutCompo.Font = new System.Drawing.Font("Segoe UI Semibold", 16F);
            this.btnCalculCoutCompo.ForeColor = System.Drawing.Color.Black;
            this.btnCalculCoutCompo.Image = ((System.Drawing.Image)(resources.GetObject("btnCalculCoutCompo.Image")));
            this.btnCalculCoutCompo.ImageSize = new System.Drawing.Size(64, 64);
            // The buttons stack at y = 2 + 64k, each 60 high with a 4 px gap. From top to bottom
            // they are new, edit, delete, scroll up, scroll down and cost calculation. For k = 5
            // this button starts at 322 and ends at 382, inside the panel's 388 px height.
            this.btnCalculCoutCompo.Location = new System.Drawing.Point(3, 322);
            this.btnCalculCoutCompo.Name = "btnCalculCoutCompo";
            this.btnCalculCoutCompo.Size = new System.Drawing.Size(78, 60);
            this.btnCalculCoutCompo.Style.BackColor = System.Drawing.Color.Gray;
            this.btnCalculCoutCompo.Style.ForeColor = System.Drawing.Color.Black;
            this.btnCalculCoutCompo.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnCalculCoutCompo.Style.Image")));
            this.btnCalculCoutCompo.TabIndex = 5;
            this.btnCalculCoutCompo.TabStop = false;
            this.btnCalculCoutCompo.UseVisualStyleBackColor = false;
            this.btnCalculCoutCompo.Click += new System.EventHandler(this.btnCalculCoutCompo_Click);

            // btnScrollCompDown
            this.btnScrollCompDown.AccessibleName = "Button";
            // The two scroll buttons use the same colour as the Fermer button of the caisse
            // history view. Their font is 9 pt, against 16 pt on the gray action buttons.
            this.btnScrollCompDown.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnScrollCompDown.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnScrollCompDown.Image = ((System.Drawing.Image)(resources.GetObject("btnScrollCompDown.Image")));
            this.btnScrollCompDown.ImageSize = new System.Drawing.Size(64, 64);
            this.btnScrollCompDown.Location = new System.Drawing.Point(3, 258);
            this.btnScrollCompDown.Name = "btnScrollCompDown";
            this.btnScrollCompDown.Size = new System.Drawing.Size(78, 60);
            this.btnScrollCompDown.Style.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnScrollCompDown.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnScrollCompDown.Style.Image")));
            // Down scroll is fifth in the column's tab order, but like every button here it has
            // TabStop false.
            this.btnScrollCompDown.TabIndex = 4;
            this.btnScrollCompDown.TabStop = false;
            this.btnScrollCompDown.UseVisualStyleBackColor = false;
            this.btnScrollCompDown.Click += new System.EventHandler(this.btnScrollCompDown_Click);

            // btnScrollCompUp
            this.btnScrollCompUp.AccessibleName = "Button";
            this.btnScrollCompUp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnScrollCompUp.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnScrollCompUp.Image = ((System.Drawing.Image)(resources.GetObject("btnScrollCompUp.Image")));
            this.btnScrollCompUp.ImageSize = new System.Drawing.Size(64, 64);
            // The up arrow sits directly above the down arrow, at 194 against 258, which is one 64
            // px step apart.
            this.btnScrollCompUp.Location = new System.Drawing.Point(3, 194);
            this.btnScrollCompUp.Name = "btnScrollCompUp";
            this.btnScrollCompUp.Size = new System.Drawing.Size(78, 60);
            this.btnScrollCompUp.Style.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnScrollCompUp.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnScrollCompUp.Style.Image")));
            this.btnScrollCompUp.TabIndex = 3;
            this.btnScrollCompUp.TabStop = false;
            this.btnScrollCompUp.UseVisualStyleBackColor = false;
            this.btnScrollCompUp.Click += new System.EventHandler(this.btnScrollCompUp_Click);

            // btnSuppComp
            this.btnSuppComp.AccessibleName = "Button";
            this.btnSuppComp.BackColor = System.Drawing.Color.Gray;
            this.btnSuppComp.Font = new System.Drawing.Font("Segoe UI Semibold", 16F);
            this.btnSuppComp.ForeColor = System.Drawing.Color.Black;
            this.btnSuppComp.Image = ((System.Drawing.Image)(resources.GetObject("btnSuppComp.Image")));
            this.btnSuppComp.ImageSize = new System.Drawing.Size(64, 64);
            // The delete button is third in the column, at y 130, below edit (66) and new (2).
            this.btnSuppComp.Location = new System.Drawing.Point(3, 130);
            this.btnSuppComp.Name = "btnSuppComp";
            this.btnSuppComp.Size = new System.Drawing.Size(78, 60);
            this.btnSuppComp.Style.BackColor = System.Drawing.Color.Gray;
            this.btnSuppComp.Style.ForeColor = System.Drawing.Color.Black;
            this.btnSuppComp.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnSuppComp.Style.Image")));
            this.btnSuppComp.TabIndex = 2;
            this.btnSuppComp.TabStop = false;
            this.btnSuppComp.UseVisualStyleBackColor = false;
            this.btnSuppComp.Click += new System.EventHandler(this.btnSuppComp_Click);

            // btnEditComp
            this.btnEditComp.AccessibleName = "Button";
            this.btnEditComp.BackColor = System.Drawing.Color.Gray;
            this.btnEditComp.Font = new System.Drawing.Font("Segoe UI Semibold", 16F);
            this.btnEditComp.ForeColor = System.Drawing.Color.Black;
            this.btnEditComp.Image = ((System.Drawing.Image)(resources.GetObject("btnEditComp.Image")));
            this.btnEditComp.ImageSize = new System.Drawing.Size(64, 64);
            this.btnEditComp.Location = new System.Drawing.Point(3, 66);
            this.btnEditComp.Name = "btnEditComp";
            this.btnEditComp.Size = new System.Drawing.Size(78, 60);
            this.btnEditComp.Style.BackColor = System.Drawing.Color.Gray;
            this.btnEditComp.Style.ForeColor = System.Drawing.Color.Black;
            this.btnEditComp.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnEditComp.Style.Image")));
            this.btnEditComp.TabIndex = 1;
            this.btnEditComp.TabStop = false;
            this.btnEditComp.UseVisualStyleBackColor = false;
            this.btnEditComp.Click += new System.EventHandler(this.btnEditComp_Click);

            // btnNouvComp
            this.btnNouvComp.AccessibleName = "Button";
            this.btnNouvComp.BackColor = System.Drawing.Color.Gray;
            this.btnNouvComp.Font = new System.Drawing.Font("Segoe UI Semibold", 16F);
            this.btnNouvComp.ForeColor = System.Drawing.Color.Black;
            this.btnNouvComp.Image = ((System.Drawing.Image)(resources.GetObject("btnNouvComp.Image")));
            this.btnNouvComp.ImageSize = new System.Drawing.Size(64, 64);
            // The new button is at the top, at y 2, which is the k = 0 position of the 64 px
            // stack.
            this.btnNouvComp.Location = new System.Drawing.Point(3, 2);
            this.btnNouvComp.Name = "btnNouvComp";
            this.btnNouvComp.Size = new System.Drawing.Size(78, 60);
            this.btnNouvComp.Style.BackColor = System.Drawing.Color.Gray;
            this.btnNouvComp.Style.ForeColor = System.Drawing.Color.Black;
            this.btnNouvComp.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnNouvComp.Style.Image")));
            this.btnNouvComp.TabIndex = 0;
            this.btnNouvComp.TabStop = false;
            this.btnNouvComp.UseVisualStyleBackColor = false;
            this.btnNouvComp.Click += new System.EventHandler(this.btnNouvComp_Click);

            // tabDeclinaisons
            this.tabDeclinaisons.Controls.Add(this.panelDeclinaisons);
            this.tabDeclinaisons.Image = null;
            this.tabDeclinaisons.ImageSize = new System.Drawing.Size(16, 16);
            this.tabDeclinaisons.Location = new System.Drawing.Point(179, 0);
            this.tabDeclinaisons.Name = "tabDeclinaisons";
            // Like the composition tab, this tab shows a close button and uses the same 956 by 388
            // area.
            this.tabDeclinaisons.ShowCloseButton = true;
            this.tabDeclinaisons.Size = new System.Drawing.Size(956, 388);
            this.tabDeclinaisons.TabIndex = 6;
            this.tabDeclinaisons.Text = "DECLINAISONS";
            this.tabDeclinaisons.ThemesEnabled = false;

            // panelDeclinaisons
            this.panelDeclinaisons.BackColor = System.Drawing.Color.DimGray;
            this.panelDeclinaisons.BorderStyle = System.Windows.Forms.BorderStyle.None;
            // Docking runs from the last added control. gradientPanel4 docks at the top first with
            // a height of 50, and the grid then fills the remainder: 956 by 388 minus 50, so 956
            // by 338 at (0, 50). This is why the grid's location is (0, 50).
            this.panelDeclinaisons.Controls.Add(this.dgvDeclinaisons);
            this.panelDeclinaisons.Controls.Add(this.gradientPanel4);
            this.panelDeclinaisons.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelDeclinaisons.Location = new System.Drawing.Point(0, 0);
            this.panelDeclinaisons.Name = "panelDeclinaisons";
            this.panelDeclinaisons.Size = new System.Drawing.Size(956, 388);
            this.panelDeclinaisons.TabIndex = 0;

            // dgvDeclinaisons
            this.dgvDeclinaisons.AllowUserToAddRows = false;
            this.dgvDeclinaisons.AllowUserToDeleteRows = false;
            // Only the four declared columns appear: taille, couleur, purchase price and sale
            // price.
            this.dgvDeclinaisons.AutoGenerateColumns = false;
            // With four columns of equal default weight, Fill gives each about 956 / 4 = 239 px.
            this.dgvDeclinaisons.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvDeclinaisons.BackgroundColor = System.Drawing.Color.DimGray;
            this.dgvDeclinaisons.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvDeclinaisons.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F);
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            // Header wrapping works as in the compositions grid: a long header such as "Prix achat
            // HT" wraps and the header row grows in height.
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDeclinaisons.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvDeclinaisons.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvDeclinaisons.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.declinaisonTailleDataGridViewTextBoxColumn,
            this.declinaisonCouleurDataGridViewTextBoxColumn,
            this.colPrixAchatHT,
            this.colPrixVteTTC});
            // The declinaisons grid reads its rows from DeclinaisonsTarifs items through this
            // source.
            this.dgvDeclinaisons.DataSource = this.declinaisonsTarifsBindingSource;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.Gray;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvDeclinaisons.DefaultCellStyle = dataGridViewCellStyle5;
            this.dgvDeclinaisons.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvDeclinaisons.EnableHeadersVisualStyles = false;
            this.dgvDeclinaisons.GridColor = System.Drawing.Color.DimGray;
            this.dgvDeclinaisons.Location = new System.Drawing.Point(0, 50);
            this.dgvDeclinaisons.Name = "dgvDeclinaisons";
            // The prices are shown only. The grid cannot edit them.
            this.dgvDeclinaisons.ReadOnly = true;
            this.dgvDeclinaisons.RowHeadersVisible = false;
            this.dgvDeclinaisons.RowTemplate.Height = 32;
            // Full-row selection means a click anywhere in a row selects the whole declinaison.
            this.dgvDeclinaisons.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvDeclinaisons.Size = new System.Drawing.Size(956, 338);
            this.dgvDeclinaisons.TabIndex = 1;
            // The grid is left out of keyboard tabbing, so focus goes only to the text fields
            // above it.
            this.dgvDeclinaisons.TabStop = false;
            // Pour Mono : le contenu d'une cellule de texte y est toujours à gauche, quel que soit l'alignement, et un clic
            // sur un prix, aligné à droite, ne levait pas CellContentClick ; le clic est pris sur toute la cellule.
            this.dgvDeclinaisons.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvDeclinaisons_CellClick);

            // declinaisonTailleDataGridViewTextBoxColumn
            this.declinaisonTailleDataGridViewTextBoxColumn.DataPropertyName = "DeclinaisonTaille";
            this.declinaisonTailleDataGridViewTextBoxColumn.HeaderText = "Taille";
            this.declinaisonTailleDataGridViewTextBoxColumn.Name = "declinaisonTailleDataGridViewTextBoxColumn";
            this.declinaisonTailleDataGridViewTextBoxColumn.ReadOnly = true;

            // declinaisonCouleurDataGridViewTextBoxColumn
            this.declinaisonCouleurDataGridViewTextBoxColumn.DataPropertyName = "DeclinaisonCouleur";
            this.declinaisonCouleurDataGridViewTextBoxColumn.HeaderText = "Couleur";
            this.declinaisonCouleurDataGridViewTextBoxColumn.Name = "declinaisonCouleurDataGridViewTextBoxColumn";
            this.declinaisonCouleurDataGridViewTextBoxColumn.ReadOnly = true;

            // colPrixAchatHT
            this.colPrixAchatHT.DataPropertyName = "PrixAcahtHT";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            // The "c" format uses the current culture's currency symbol and number of digits. For
            // example, 12.5 shows as "12,50 €" under a French culture. Unlike the caisse history
            // grid, it does not read the InfoSociete symbol.
            dataGridViewCellStyle6.Format = "c";
            this.colPrixAchatHT.DefaultCellStyle = dataGridViewCellStyle6;
            this.colPrixAchatHT.HeaderText = "Prix achat HT";
            this.colPrixAchatHT.Name = "colPrixAchatHT";
            this.colPrixAchatHT.ReadOnly = true;

            // colPrixVteTTC
            this.colPrixVteTTC.DataPropertyName = "PrixVenteTTC";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "c";
            this.colPrixVteTTC.DefaultCellStyle = dataGridViewCellStyle7;
            this.colPrixVteTTC.HeaderText = "Prix vte. TTC";
            this.colPrixVteTTC.Name = "colPrixVteTTC";
            this.colPrixVteTTC.ReadOnly = true;

            // declinaisonsTarifsBindingSource
            this.declinaisonsTarifsBindingSource.DataSource = typeof(VelvaTor.Code.DeclinaisonsTarifs);

            // gradientPanel4
            this.gradientPanel4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            // Two halves, each 478 wide, are placed at x 0 and x 478 and fill the 956 px strip
            // exactly. Couleurs is added first and Tailles second.
            this.gradientPanel4.Controls.Add(this.gradientPanel6);
            this.gradientPanel4.Controls.Add(this.gradientPanel5);
            this.gradientPanel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.gradientPanel4.Location = new System.Drawing.Point(0, 0);
            this.gradientPanel4.Name = "gradientPanel4";
            this.gradientPanel4.Size = new System.Drawing.Size(956, 50);
            this.gradientPanel4.TabIndex = 0;

            // gradientPanel6
            this.gradientPanel6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            // The row layout is: label at x 6, browse at x 112, text at x 152 with a width of 278
            // (ending at 430), and clear at x 436 with a width of 34. The clear button ends at
            // 470, inside the 478 px half.
            this.gradientPanel6.Controls.Add(this.btnClearTaille);
            this.gradientPanel6.Controls.Add(this.txtTailles);
            this.gradientPanel6.Controls.Add(this.btnBrowseTaille);
            this.gradientPanel6.Controls.Add(this.autoLabel40);
            this.gradientPanel6.Location = new System.Drawing.Point(0, 0);
            this.gradientPanel6.Name = "gradientPanel6";
            this.gradientPanel6.Size = new System.Drawing.Size(478, 50);
            this.gradientPanel6.TabIndex = 0;

            // btnClearTaille
            this.btnClearTaille.AccessibleName = "Button";
            this.btnClearTaille.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnClearTaille.Image = ((System.Drawing.Image)(resources.GetObject("btnClearTaille.Image")));
            this.btnClearTaille.ImageSize = new System.Drawing.Size(24, 24);
            this.btnClearTaille.Location = new System.Drawing.Point(436, 9);
            this.btnClearTaille.Name = "btnClearTaille";
            this.btnClearTaille.Size = new System.Drawing.Size(34, 32);
            this.btnClearTaille.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnClearTaille.Style.Image")));
            // Within this half the text box has tab index 0, the label 1, browse 2 and clear 3,
            // but only the text box is a tab stop.
            this.btnClearTaille.TabIndex = 3;
            this.btnClearTaille.TabStop = false;
            this.btnClearTaille.Click += new System.EventHandler(this.btnClearTaille_Click);

            // txtTailles
            this.txtTailles.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtTailles.BeforeTouchSize = new System.Drawing.Size(648, 29);
            this.txtTailles.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTailles.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTailles.Location = new System.Drawing.Point(152, 9);
            this.txtTailles.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.txtTailles.Name = "txtTailles";
            // The Tailles text can only be set from code, not typed.
            this.txtTailles.ReadOnly = true;
            this.txtTailles.Size = new System.Drawing.Size(278, 32);
            this.txtTailles.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
            this.txtTailles.TabIndex = 0;

            // btnBrowseTaille
            this.btnBrowseTaille.AccessibleName = "Button";
            this.btnBrowseTaille.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnBrowseTaille.Image = ((System.Drawing.Image)(resources.GetObject("btnBrowseTaille.Image")));
            this.btnBrowseTaille.ImageSize = new System.Drawing.Size(24, 24);
            this.btnBrowseTaille.Location = new System.Drawing.Point(112, 9);
            this.btnBrowseTaille.Name = "btnBrowseTaille";
            this.btnBrowseTaille.Size = new System.Drawing.Size(34, 32);
            this.btnBrowseTaille.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnBrowseTaille.Style.Image")));
            // The browse button has TabStop false, so Tab skips it, as it skips the clear button.
            this.btnBrowseTaille.TabIndex = 2;
            this.btnBrowseTaille.TabStop = false;
            this.btnBrowseTaille.Click += new System.EventHandler(this.btnBrowseTaille_Click);

            // autoLabel40
            this.autoLabel40.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel40.Location = new System.Drawing.Point(6, 12);
            this.autoLabel40.Name = "autoLabel40";
            this.autoLabel40.Size = new System.Drawing.Size(100, 26);
            this.autoLabel40.TabIndex = 1;
            this.autoLabel40.Text = "Tailles:";

            // gradientPanel5
            this.gradientPanel5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.gradientPanel5.Controls.Add(this.btnClearCouleurs);
            this.gradientPanel5.Controls.Add(this.txtCouleurs);
            this.gradientPanel5.Controls.Add(this.btnBrowseCouleurs);
            this.gradientPanel5.Controls.Add(this.autoLabel41);
            // The right half starts where the left ends, at x 478, and repeats the same layout
            // with Couleurs in place of Tailles.
            this.gradientPanel5.Location = new System.Drawing.Point(478, 0);
            this.gradientPanel5.Name = "gradientPanel5";
            this.gradientPanel5.Size = new System.Drawing.Size(478, 50);
            this.gradientPanel5.TabIndex = 1;

            // btnClearCouleurs
            this.btnClearCouleurs.AccessibleName = "Button";
            this.btnClearCouleurs.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnClearCouleurs.Image = ((System.Drawing.Image)(resources.GetObject("btnClearCouleurs.Image")));
            this.btnClearCouleurs.ImageSize = new System.Drawing.Size(24, 24);
            this.btnClearCouleurs.Location = new System.Drawing.Point(436, 9);
            this.btnClearCouleurs.Name = "btnClearCouleurs";
            this.btnClearCouleurs.Size = new System.Drawing.Size(34, 32);
            this.btnClearCouleurs.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnClearCouleurs.Style.Image")));
            // Tab index 3 repeats the left half's value without conflict, because the buttons are
            // in different parent panels.
            this.btnClearCouleurs.TabIndex = 3;
            this.btnClearCouleurs.TabStop = false;
            this.btnClearCouleurs.Click += new System.EventHandler(this.btnClearCouleurs_Click);

            // txtCouleurs
            this.txtCouleurs.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtCouleurs.BeforeTouchSize = new System.Drawing.Size(648, 29);
            this.txtCouleurs.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtCouleurs.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCouleurs.Location = new System.Drawing.Point(152, 9);
            this.txtCouleurs.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.txtCouleurs.Name = "txtCouleurs";
            // The Couleurs text is read-only like Tailles, so it changes only through code.
            this.txtCouleurs.ReadOnly = true;
            this.txtCouleurs.Size = new System.Drawing.Size(278, 32);
            this.txtCouleurs.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
            this.txtCouleurs.TabIndex = 0;

            // btnBrowseCouleurs
            this.btnBrowseCouleurs.AccessibleName = "Button";
            this.btnBrowseCouleurs.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnBrowseCouleurs.Image = ((System.Drawing.Image)(resources.GetObject("btnBrowseCouleurs.Image")));
            this.btnBrowseCouleurs.ImageSize = new System.Drawing.Size(24, 24);
            // The browse button sits at x 112, the same offset as in every other row on these
            // tabs.
            this.btnBrowseCouleurs.Location = new System.Drawing.Point(112, 9);
            this.btnBrowseCouleurs.Name = "btnBrowseCouleurs";
            this.btnBrowseCouleurs.Size = new System.Drawing.Size(34, 32);
            this.btnBrowseCouleurs.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnBrowseCouleurs.Style.Image")));
            this.btnBrowseCouleurs.TabIndex = 2;
            this.btnBrowseCouleurs.TabStop = false;
            this.btnBrowseCouleurs.Click += new System.EventHandler(this.btnBrowseCouleurs_Click);

            // autoLabel41
            this.autoLabel41.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel41.Location = new System.Drawing.Point(6, 12);
            this.autoLabel41.Name = "autoLabel41";
            this.autoLabel41.Size = new System.Drawing.Size(100, 26);
            this.autoLabel41.TabIndex = 1;
            this.autoLabel41.Text = "Couleurs:";

            // tabModificateurs
            this.tabModificateurs.Controls.Add(this.panelModificateurs);
            this.tabModificateurs.Image = null;
            this.tabModificateurs.ImageSize = new System.Drawing.Size(16, 16);
            this.tabModificateurs.Location = new System.Drawing.Point(179, 0);
            this.tabModificateurs.Name = "tabModificateurs";
            // Like the other two tabs, this one shows a close button.
            this.tabModificateurs.ShowCloseButton = true;
            this.tabModificateurs.Size = new System.Drawing.Size(956, 388);
            // The modificateurs tab is the last of the three, with tab index 7.
            this.tabModificateurs.TabIndex = 7;
            this.tabModificateurs.Text = "MODIFICATEURS";
            this.tabModificateurs.ThemesEnabled = false;

            // panelModificateurs
            this.panelModificateurs.BackColor = System.Drawing.Color.DimGray;
            this.panelModificateurs.BorderStyle = System.Windows.Forms.BorderStyle.None;
            // Docking runs from the last added control. gradientPanel10 docks to the left first,
            // then the form strip docks to the top with a height of 126, starting at x 85, which
            // makes the left column 85 px wide. The grid fills the rest: 871 by 262 at (85, 126),
            // two pixels wider than the compositions grid.
            this.panelModificateurs.Controls.Add(this.dgvModificateurs);
            this.panelModificateurs.Controls.Add(this.panelModificateurForm);
            this.panelModificateurs.Controls.Add(this.gradientPanel10);
            this.panelModificateurs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelModificateurs.Location = new System.Drawing.Point(0, 0);
            this.panelModificateurs.Name = "panelModificateurs";
            this.panelModificateurs.Size = new System.Drawing.Size(956, 388);
            this.panelModificateurs.TabIndex = 0;

            // dgvModificateurs
            this.dgvModificateurs.AllowUserToAddRows = false;
            this.dgvModificateurs.AllowUserToDeleteRows = false;
            // Only the two declared columns appear: Modificateur and Obligatoire.
            this.dgvModificateurs.AutoGenerateColumns = false;
            // Two columns of equal default weight each take about 871 / 2, roughly 435 px.
            this.dgvModificateurs.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvModificateurs.BackgroundColor = System.Drawing.Color.DimGray;
            this.dgvModificateurs.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvModificateurs.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F);
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvModificateurs.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvModificateurs.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvModificateurs.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.modificateurDataGridViewTextBoxColumn,
            this.obligatoirDataGridViewCheckBoxColumn});
            // The modificateurs grid reads its rows from ProduitModificateur items through this
            // source.
            this.dgvModificateurs.DataSource = this.produitModificateurBindingSource;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.Gray;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F);
            dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvModificateurs.DefaultCellStyle = dataGridViewCellStyle9;
            this.dgvModificateurs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvModificateurs.EnableHeadersVisualStyles = false;
            this.dgvModificateurs.GridColor = System.Drawing.Color.DimGray;
            this.dgvModificateurs.Location = new System.Drawing.Point(85, 126);
            this.dgvModificateurs.Name = "dgvModificateurs";
            // A read-only grid also keeps the Obligatoire cells from being toggled by a click.
            this.dgvModificateurs.ReadOnly = true;
            this.dgvModificateurs.RowHeadersVisible = false;
            this.dgvModificateurs.RowTemplate.Height = 32;
            // Full-row selection moves this binding source's Current with each clicked row.
            this.dgvModificateurs.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvModificateurs.Size = new System.Drawing.Size(871, 262);
            this.dgvModificateurs.TabIndex = 2;
            this.dgvModificateurs.TabStop = false;

            // modificateurDataGridViewTextBoxColumn
            this.modificateurDataGridViewTextBoxColumn.DataPropertyName = "Modificateur";
            this.modificateurDataGridViewTextBoxColumn.HeaderText = "Modificateur";
            this.modificateurDataGridViewTextBoxColumn.Name = "modificateurDataGridViewTextBoxColumn";
            this.modificateurDataGridViewTextBoxColumn.ReadOnly = true;

            // obligatoirDataGridViewCheckBoxColumn
            this.obligatoirDataGridViewCheckBoxColumn.DataPropertyName = "Obligatoir";
            this.obligatoirDataGridViewCheckBoxColumn.HeaderText = "Obligatoire";
            this.obligatoirDataGridViewCheckBoxColumn.Name = "obligatoirDataGridViewCheckBoxColumn";
            this.obligatoirDataGridViewCheckBoxColumn.ReadOnly = true;

            // produitModificateurBindingSource
            this.produitModificateurBindingSource.DataSource = typeof(VelvaTor.Code.ProduitModificateur);
            // This handler follows the selected modificateur. It also runs when the list is
            // replaced or emptied, with Current null at that point.
            this.produitModificateurBindingSource.CurrentChanged += new System.EventHandler(this.produitModificateurBindingSource_CurrentChanged);

            // panelModificateurForm
            this.panelModificateurForm.BorderStyle = System.Windows.Forms.BorderStyle.None;
            // These seven controls become children of the strip, so their coordinates are measured
            // from the strip's top-left at (85, 0), not from the tab page.
            this.panelModificateurForm.Controls.Add(this.autoLabel47);
            this.panelModificateurForm.Controls.Add(this.btnInputMaxAutorise);
            this.panelModificateurForm.Controls.Add(this.txtMaxAutorise);
            this.panelModificateurForm.Controls.Add(this.checkModifProdObligatoir);
            this.panelModificateurForm.Controls.Add(this.autoLabel36);
            this.panelModificateurForm.Controls.Add(this.txtModificateurProd);
            this.panelModificateurForm.Controls.Add(this.btnBrowseModifcateur);
            // At 126 px high, the same height as the compositions strip, both tabs start their
            // grids at y 126.
            this.panelModificateurForm.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelModificateurForm.Location = new System.Drawing.Point(85, 0);
            this.panelModificateurForm.Name = "panelModificateurForm";
            this.panelModificateurForm.Size = new System.Drawing.Size(871, 126);
            // The strip is second in panelModificateurs' tab order, after the left column at 0 and
            // before the grid at 2.
            this.panelModificateurForm.TabIndex = 1;

        }
    }
}
