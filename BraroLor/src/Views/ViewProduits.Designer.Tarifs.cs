#pragma warning disable 1591

namespace BraroLor.Views
{
    using VelvaTor.Code;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using Syncfusion.Windows.Forms.Tools;
    using Syncfusion.Windows.Forms;
    
    public partial class ViewProduits
    {
        
        /// <summary>
        /// Builds the TARIF and TRICIFATIONS tab pages: the pricing fields bound to
        /// produitBindingSource, and the packaging price list bound to
        /// produitTarifsUnitesStockBindingSource. Every control and binding source used here must
        /// already be instantiated before this runs, since each line dereferences the field.
        /// </summary>
        void InitializeComponentTarifs()
        {
			// Button images are looked up by string key, such as "btnSaisieCump.Image", in the
			// ViewProduits resources. If a control is renamed without renaming its resource
			// entries, GetObject returns null and the button shows no image.
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ViewProduits));
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
btnParcourir.Location = new System.Drawing.Point(10, 208);
			this.btnParcourir.Name = "btnParcourir";
			this.btnParcourir.Size = new System.Drawing.Size(159, 51);
			this.btnParcourir.Style.BackColor = System.Drawing.Color.DarkGray;
			this.btnParcourir.Style.ForeColor = System.Drawing.Color.Black;
			this.btnParcourir.TabIndex = 11;
			this.btnParcourir.Text = "Parcourir...";
			this.btnParcourir.UseVisualStyleBackColor = false;
			this.btnParcourir.Click += new System.EventHandler(this.btnParcourir_Click);
			// 
			// btnEffacer
			// 
			this.btnEffacer.AccessibleName = "Button";
			this.btnEffacer.BackColor = System.Drawing.Color.Gray;
			this.btnEffacer.Font = new System.Drawing.Font("Segoe UI Semibold", 16F);
			this.btnEffacer.ForeColor = System.Drawing.Color.Black;
			this.btnEffacer.Location = new System.Drawing.Point(10, 265);
			this.btnEffacer.Name = "btnEffacer";
			this.btnEffacer.Size = new System.Drawing.Size(159, 51);
			this.btnEffacer.Style.BackColor = System.Drawing.Color.Gray;
			this.btnEffacer.Style.ForeColor = System.Drawing.Color.Black;
			this.btnEffacer.TabIndex = 12;
			this.btnEffacer.Text = "Effacer";
			this.btnEffacer.UseVisualStyleBackColor = false;
			this.btnEffacer.Click += new System.EventHandler(this.btnEffacer_Click);
			// 
			// tabPageAdv2
			// 
			this.tabPageAdv2.Controls.Add(this.gradientPanel7);
			this.tabPageAdv2.Image = null;
			this.tabPageAdv2.ImageSize = new System.Drawing.Size(16, 16);
			this.tabPageAdv2.Location = new System.Drawing.Point(179, 0);
			this.tabPageAdv2.Name = "tabPageAdv2";
			this.tabPageAdv2.ShowCloseButton = true;
			this.tabPageAdv2.Size = new System.Drawing.Size(956, 388);
			this.tabPageAdv2.TabIndex = 2;
			this.tabPageAdv2.Text = "TARIF";
			this.tabPageAdv2.ThemesEnabled = false;
			// 
			// gradientPanel7
			// 
			this.gradientPanel7.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.gradientPanel7.Controls.Add(this.panelTarif);
			this.gradientPanel7.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gradientPanel7.Location = new System.Drawing.Point(0, 0);
			this.gradientPanel7.Name = "gradientPanel7";
			this.gradientPanel7.Size = new System.Drawing.Size(956, 388);
			this.gradientPanel7.TabIndex = 42;
			// 
			// panelTarif
			// 
			this.panelTarif.BackColor = Color.DimGray;
			this.panelTarif.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.panelTarif.Controls.Add(this.checkVentePerte);
			this.panelTarif.Controls.Add(this.txtPrixVenteHtMin);
			this.panelTarif.Controls.Add(this.autoLabel27);
			this.panelTarif.Controls.Add(this.btnSaisieTactilePrixVenteHtMin);
			this.panelTarif.Controls.Add(this.autoLabel10);
			this.panelTarif.Controls.Add(this.txtPrixVteTtcArrondi);
			this.panelTarif.Controls.Add(this.checkTarifHeure);
			this.panelTarif.Controls.Add(this.lblCUMP);
			this.panelTarif.Controls.Add(this.txtCump);
			this.panelTarif.Controls.Add(this.btnSaisieCump);
			this.panelTarif.Controls.Add(this.checkMargePcnt);
			this.panelTarif.Controls.Add(this.checkDemanderPrix);
			this.panelTarif.Controls.Add(this.autoLabel17);
			this.panelTarif.Controls.Add(this.btnSaisiePrixVteTTC);
			this.panelTarif.Controls.Add(this.txtPrixVteTTC);
			this.panelTarif.Controls.Add(this.txtPrixVteHT);
			this.panelTarif.Controls.Add(this.txtMarge);
			this.panelTarif.Controls.Add(this.txtPrixAchHT);
			this.panelTarif.Controls.Add(this.comboTvaVte);
			this.panelTarif.Controls.Add(this.comboTvaAch);
			this.panelTarif.Controls.Add(this.autoLabel16);
			this.panelTarif.Controls.Add(this.autoLabel9);
			this.panelTarif.Controls.Add(this.lblMarge);
			this.panelTarif.Controls.Add(this.lblPrixAchat);
			this.panelTarif.Controls.Add(this.btnSaisiePrixAch);
			this.panelTarif.Controls.Add(this.lblPvHT);
			this.panelTarif.Controls.Add(this.btnSaisiePrixVenteHT);
			this.panelTarif.Controls.Add(this.btnSaisieMarge);
			this.panelTarif.Dock = System.Windows.Forms.DockStyle.Fill;
			// The panel starts disabled, and a disabled container disables every child. None of
			// the pricing fields, check boxes or touch buttons accept input until Enabled is set
			// to true.
			this.panelTarif.Enabled = false;
			this.panelTarif.Location = new System.Drawing.Point(0, 0);
			this.panelTarif.Name = "panelTarif";
			this.panelTarif.Size = new System.Drawing.Size(956, 388);
			this.panelTarif.TabIndex = 47;
			this.checkVentePerte.BeforeTouchSize = new System.Drawing.Size(150, 21);
			// Both property names are resolved by string at run time: "BoolValue" on the check box
			// and "AutoriserVenteAPerte" on the product. A rename on either side compiles but
			// fails when the binding is built. OnPropertyChanged writes each toggle to the product
			// at once, without waiting for validation.
			this.checkVentePerte.DataBindings.Add(new System.Windows.Forms.Binding("BoolValue", this.produitBindingSource, "AutoriserVenteAPerte", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.checkVentePerte.EnableTouchMode = true;
			this.checkVentePerte.ImageCheckBoxSize = new System.Drawing.Size(19, 19);
			this.checkVentePerte.Location = new System.Drawing.Point(14, 35);
			this.checkVentePerte.MetroColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(89)))), ((int)(((byte)(91)))));
			this.checkVentePerte.Name = "checkVentePerte";
			this.checkVentePerte.Size = new System.Drawing.Size(206, 34);
			this.checkVentePerte.Style = Syncfusion.Windows.Forms.Tools.CheckBoxAdvStyle.Metro;
			this.checkVentePerte.TabIndex = 78;
			this.checkVentePerte.Text = "Vente à perte";
			this.checkVentePerte.ThemesEnabled = false;
			// 
			// txtPrixVenteHtMin
			// 
			this.txtPrixVenteHtMin.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.txtPrixVenteHtMin.BackGroundColor = System.Drawing.Color.WhiteSmoke;
			this.txtPrixVenteHtMin.BeforeTouchSize = new System.Drawing.Size(648, 29);
			this.txtPrixVenteHtMin.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.txtPrixVenteHtMin.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			// The amount boxes follow the same pattern: BindableValue is tied to a product
			// property, here PrixVenteHtMin, and every change is pushed back immediately.
			this.txtPrixVenteHtMin.DataBindings.Add(new System.Windows.Forms.Binding("BindableValue", this.produitBindingSource, "PrixVenteHtMin", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			// The decimal bits are {lo, mid, hi, flags}. 131072 is 2 << 16, which puts scale 2 in
			// the flags word and leaves the sign clear. The value is therefore 100 / 10^2 = 1.00,
			// matching the "1.00 $" text below. The other amount boxes use the same four numbers.
			this.txtPrixVenteHtMin.DecimalValue = new decimal(new int[] {
            100,
            0,
            0,
            131072});
			this.txtPrixVenteHtMin.EnableTouchMode = true;
			this.txtPrixVenteHtMin.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F);
			this.txtPrixVenteHtMin.Location = new System.Drawing.Point(289, 187);
			this.txtPrixVenteHtMin.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
			this.txtPrixVenteHtMin.Name = "txtPrixVenteHtMin";
			this.txtPrixVenteHtMin.NullString = "";
			this.txtPrixVenteHtMin.Size = new System.Drawing.Size(319, 29);
			this.txtPrixVenteHtMin.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
			this.txtPrixVenteHtMin.TabIndex = 75;
			// This is only a starting text that agrees with DecimalValue. The bound product value
			// takes over once the binding source has a current item.
			this.txtPrixVenteHtMin.Text = "1.00 $";
			// 
			// autoLabel27
			// 
			this.autoLabel27.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F);
			this.autoLabel27.Location = new System.Drawing.Point(17, 187);
			this.autoLabel27.Name = "autoLabel27";
			this.autoLabel27.Size = new System.Drawing.Size(226, 26);
			this.autoLabel27.TabIndex = 76;
			this.autoLabel27.Text = "Prix de vente HT Min.:";
			// 
			// btnSaisieTactilePrixVenteHtMin
			// 
			this.btnSaisieTactilePrixVenteHtMin.AccessibleName = "Button";
			this.btnSaisieTactilePrixVenteHtMin.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
			this.btnSaisieTactilePrixVenteHtMin.Image = ((System.Drawing.Image)(resources.GetObject("btnSaisieTactilePrixVenteHtMin.Image")));
			this.btnSaisieTactilePrixVenteHtMin.ImageSize = new System.Drawing.Size(24, 24);
			this.btnSaisieTactilePrixVenteHtMin.Location = new System.Drawing.Point(249, 187);
			this.btnSaisieTactilePrixVenteHtMin.Name = "btnSaisieTactilePrixVenteHtMin";
			this.btnSaisieTactilePrixVenteHtMin.Size = new System.Drawing.Size(34, 28);
			this.btnSaisieTactilePrixVenteHtMin.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnSaisieTactilePrixVenteHtMin.Style.Image")));
			this.btnSaisieTactilePrixVenteHtMin.TabIndex = 77;
			// TabStop is false on the touch-entry buttons, so Tab moves from field to field. These
			// buttons are reached only by click or touch.
			this.btnSaisieTactilePrixVenteHtMin.TabStop = false;
			this.btnSaisieTactilePrixVenteHtMin.Click += new System.EventHandler(this.btnSaisieTactilePrixVenteHtMin_Click);
			// 
			// autoLabel10
			// 
			this.autoLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F);
			this.autoLabel10.Location = new System.Drawing.Point(68, 257);
			this.autoLabel10.Name = "autoLabel10";
			this.autoLabel10.Size = new System.Drawing.Size(175, 26);
			this.autoLabel10.TabIndex = 74;
			this.autoLabel10.Text = "Prix TTC arrondi:";
			// 
			// txtPrixVteTtcArrondi
			// 
			this.txtPrixVteTtcArrondi.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.txtPrixVteTtcArrondi.BackGroundColor = System.Drawing.Color.WhiteSmoke;
			this.txtPrixVteTtcArrondi.BeforeTouchSize = new System.Drawing.Size(648, 29);
			this.txtPrixVteTtcArrondi.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			// DataSourceUpdateMode.Never makes this box display PrixVenteTtcArrondi one way only.
			// Anything typed here never reaches the product, even though the box is not ReadOnly.
			this.txtPrixVteTtcArrondi.DataBindings.Add(new System.Windows.Forms.Binding("BindableValue", this.produitBindingSource, "PrixVenteTtcArrondi", true, System.Windows.Forms.DataSourceUpdateMode.Never));
			this.txtPrixVteTtcArrondi.DecimalValue = new decimal(new int[] {
            100,
            0,
            0,
            131072});
			this.txtPrixVteTtcArrondi.EnableTouchMode = true;
			this.txtPrixVteTtcArrondi.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F);
			this.txtPrixVteTtcArrondi.Location = new System.Drawing.Point(249, 257);
			this.txtPrixVteTtcArrondi.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
			this.txtPrixVteTtcArrondi.Name = "txtPrixVteTtcArrondi";
			this.txtPrixVteTtcArrondi.NullString = "";
			this.txtPrixVteTtcArrondi.Size = new System.Drawing.Size(359, 29);
			this.txtPrixVteTtcArrondi.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
			this.txtPrixVteTtcArrondi.TabIndex = 72;
			this.txtPrixVteTtcArrondi.Text = "1.00 $";
			// 
			// checkTarifHeure
			// 
			this.checkTarifHeure.BeforeTouchSize = new System.Drawing.Size(150, 21);
			this.checkTarifHeure.DataBindings.Add(new System.Windows.Forms.Binding("BoolValue", this.produitBindingSource, "TarificationHeure", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.checkTarifHeure.EnableTouchMode = true;
			this.checkTarifHeure.ImageCheckBoxSize = new System.Drawing.Size(19, 19);
			this.checkTarifHeure.Location = new System.Drawing.Point(202, 0);
			this.checkTarifHeure.MetroColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(89)))), ((int)(((byte)(91)))));
			this.checkTarifHeure.Name = "checkTarifHeure";
			this.checkTarifHeure.Size = new System.Drawing.Size(206, 34);
			this.checkTarifHeure.Style = Syncfusion.Windows.Forms.Tools.CheckBoxAdvStyle.Metro;
			this.checkTarifHeure.TabIndex = 1;
			this.checkTarifHeure.Text = "Tarification à l\'heure";
			this.checkTarifHeure.ThemesEnabled = false;
			// 
			// lblCUMP
			// 
			this.lblCUMP.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F);
			this.lblCUMP.Location = new System.Drawing.Point(160, 114);
			this.lblCUMP.Name = "lblCUMP";
			this.lblCUMP.Size = new System.Drawing.Size(83, 26);
			this.lblCUMP.TabIndex = 71;
			this.lblCUMP.Text = "CUMP:";
			// 
			// txtCump
			// 
			this.txtCump.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.txtCump.BackGroundColor = System.Drawing.Color.WhiteSmoke;
			this.txtCump.BeforeTouchSize = new System.Drawing.Size(648, 29);
			this.txtCump.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtCump.DataBindings.Add(new System.Windows.Forms.Binding("BindableValue", this.produitBindingSource, "Cump", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.txtCump.DecimalValue = new decimal(new int[] {
            100,
            0,
            0,
            131072});
			this.txtCump.EnableTouchMode = true;
			this.txtCump.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F);
			this.txtCump.Location = new System.Drawing.Point(289, 114);
			this.txtCump.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
			this.txtCump.Name = "txtCump";
			this.txtCump.NullString = "";
			this.txtCump.Size = new System.Drawing.Size(319, 29);
			this.txtCump.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
			this.txtCump.TabIndex = 3;
			this.txtCump.Text = "1.00 $";
			// 
			// btnSaisieCump
			// 
			this.btnSaisieCump.AccessibleName = "Button";
			this.btnSaisieCump.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
			this.btnSaisieCump.Image = ((System.Drawing.Image)(resources.GetObject("btnSaisieCump.Image")));
			this.btnSaisieCump.ImageSize = new System.Drawing.Size(24, 24);
			this.btnSaisieCump.Location = new System.Drawing.Point(249, 114);
			this.btnSaisieCump.Name = "btnSaisieCump";
			this.btnSaisieCump.Size = new System.Drawing.Size(34, 29);
			this.btnSaisieCump.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnSaisieCump.Style.Image")));
			this.btnSaisieCump.TabIndex = 69;
			this.btnSaisieCump.TabStop = false;
			this.btnSaisieCump.Click += new System.EventHandler(this.btnSaisieCump_Click);
			// 
			// checkMargePcnt
			// 
			this.checkMargePcnt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.checkMargePcnt.BeforeTouchSize = new System.Drawing.Size(150, 21);
			this.checkMargePcnt.DataBindings.Add(new System.Windows.Forms.Binding("BoolValue", this.produitBindingSource, "MargePcnt", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.checkMargePcnt.EnableTouchMode = true;
			this.checkMargePcnt.ImageCheckBoxSize = new System.Drawing.Size(19, 19);
			this.checkMargePcnt.Location = new System.Drawing.Point(775, 0);
			this.checkMargePcnt.MetroColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(89)))), ((int)(((byte)(91)))));
			this.checkMargePcnt.Name = "checkMargePcnt";
			this.checkMargePcnt.Size = new System.Drawing.Size(146, 34);
			this.checkMargePcnt.Style = Syncfusion.Windows.Forms.Tools.CheckBoxAdvStyle.Metro;
			this.checkMargePcnt.TabIndex = 6;
			this.checkMargePcnt.Text = "Marge en %";
			this.checkMargePcnt.ThemesEnabled = false;
			// 
			// checkDemanderPrix
			// 
			this.checkDemanderPrix.BeforeTouchSize = new System.Drawing.Size(150, 21);
			this.checkDemanderPrix.DataBindings.Add(new System.Windows.Forms.Binding("BoolValue", this.produitBindingSource, "DemanderPrix", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.checkDemanderPrix.EnableTouchMode = true;
			this.checkDemanderPrix.ImageCheckBoxSize = new System.Drawing.Size(19, 19);
			this.checkDemanderPrix.Location = new System.Drawing.Point(14, 0);
			this.checkDemanderPrix.MetroColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(89)))), ((int)(((byte)(91)))));
			this.checkDemanderPrix.Name = "checkDemanderPrix";
			this.checkDemanderPrix.Size = new System.Drawing.Size(182, 34);
			this.checkDemanderPrix.Style = Syncfusion.Windows.Forms.Tools.CheckBoxAdvStyle.Metro;
			// Keyboard order inside panelTarif runs: checkDemanderPrix 0, checkTarifHeure 1,
			// txtPrixAchHT 2, txtCump 3, txtPrixVteHT 4, txtPrixVteTTC 5, checkMargePcnt 6,
			// txtMarge 7, comboTvaAch 8, comboTvaVte 9. Renumbering any of these changes the Tab
			// sequence.
			this.checkDemanderPrix.TabIndex = 0;
			this.checkDemanderPrix.Text = "Demander le prix";
			this.checkDemanderPrix.ThemesEnabled = false;
			// 
			// autoLabel17
			// 
			this.autoLabel17.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F);
			this.autoLabel17.Location = new System.Drawing.Point(52, 222);
			this.autoLabel17.Name = "autoLabel17";
			this.autoLabel17.Size = new System.Drawing.Size(191, 26);
			this.autoLabel17.TabIndex = 63;
			this.autoLabel17.Text = "Prix de vente TTC:";
			// 
			// btnSaisiePrixVteTTC
			// 
			this.btnSaisiePrixVteTTC.AccessibleName = "Button";
			this.btnSaisiePrixVteTTC.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
			this.btnSaisiePrixVteTTC.Image = ((System.Drawing.Image)(resources.GetObject("btnSaisiePrixVteTTC.Image")));
			this.btnSaisiePrixVteTTC.ImageSize = new System.Drawing.Size(24, 24);
			this.btnSaisiePrixVteTTC.Location = new System.Drawing.Point(249, 222);
			this.btnSaisiePrixVteTTC.Name = "btnSaisiePrixVteTTC";
			this.btnSaisiePrixVteTTC.Size = new System.Drawing.Size(34, 29);
			this.btnSaisiePrixVteTTC.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnSaisiePrixVteTTC.Style.Image")));
			this.btnSaisiePrixVteTTC.TabIndex = 62;
			this.btnSaisiePrixVteTTC.TabStop = false;
			this.btnSaisiePrixVteTTC.Click += new System.EventHandler(this.btnSaisiePrixVteTTC_Click);
			// 
			// txtPrixVteTTC
			// 
			this.txtPrixVteTTC.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.txtPrixVteTTC.BackGroundColor = System.Drawing.Color.WhiteSmoke;
			this.txtPrixVteTTC.BeforeTouchSize = new System.Drawing.Size(648, 29);
			this.txtPrixVteTTC.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtPrixVteTTC.DataBindings.Add(new System.Windows.Forms.Binding("BindableValue", this.produitBindingSource, "PrixVenteTtc", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.txtPrixVteTTC.DecimalValue = new decimal(new int[] {
            100,
            0,
            0,
            131072});
			this.txtPrixVteTTC.EnableTouchMode = true;
			this.txtPrixVteTTC.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F);
			this.txtPrixVteTTC.Location = new System.Drawing.Point(289, 222);
			this.txtPrixVteTTC.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
			this.txtPrixVteTTC.Name = "txtPrixVteTTC";
			this.txtPrixVteTTC.NullString = "";
			this.txtPrixVteTTC.Size = new System.Drawing.Size(319, 29);
			this.txtPrixVteTTC.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
			this.txtPrixVteTTC.TabIndex = 5;
			this.txtPrixVteTTC.Text = "1.00 $";
			// 
			// txtPrixVteHT
			// 
			this.txtPrixVteHT.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.txtPrixVteHT.BackGroundColor = System.Drawing.Color.WhiteSmoke;
			this.txtPrixVteHT.BeforeTouchSize = new System.Drawing.Size(648, 29);
			this.txtPrixVteHT.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.txtPrixVteHT.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtPrixVteHT.DataBindings.Add(new System.Windows.Forms.Binding("BindableValue", this.produitBindingSource, "PrixVenteHt", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.txtPrixVteHT.DecimalValue = new decimal(new int[] {
            100,
            0,
            0,
            131072});
			this.txtPrixVteHT.EnableTouchMode = true;
			this.txtPrixVteHT.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F);
			this.txtPrixVteHT.Location = new System.Drawing.Point(289, 152);
			this.txtPrixVteHT.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
			this.txtPrixVteHT.Name = "txtPrixVteHT";
			this.txtPrixVteHT.NullString = "";
			this.txtPrixVteHT.Size = new System.Drawing.Size(319, 29);
			this.txtPrixVteHT.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
			this.txtPrixVteHT.TabIndex = 4;
			this.txtPrixVteHT.Text = "1.00 $";
			// 
			// txtMarge
			// 
			this.txtMarge.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtMarge.BackGroundColor = System.Drawing.Color.WhiteSmoke;
			this.txtMarge.BeforeTouchSize = new System.Drawing.Size(648, 29);
			this.txtMarge.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtMarge.DataBindings.Add(new System.Windows.Forms.Binding("BindableValue", this.produitBindingSource, "Marge", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.txtMarge.DecimalValue = new decimal(new int[] {
            100,
            0,
            0,
            131072});
			this.txtMarge.EnableTouchMode = true;
			this.txtMarge.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F);
			this.txtMarge.Location = new System.Drawing.Point(815, 40);
			this.txtMarge.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
			this.txtMarge.Name = "txtMarge";
			this.txtMarge.NullString = "";
			this.txtMarge.Size = new System.Drawing.Size(135, 29);
			this.txtMarge.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
			this.txtMarge.TabIndex = 7;
			this.txtMarge.Text = "1.00 $";
			// 
			// txtPrixAchHT
			// 
			this.txtPrixAchHT.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.txtPrixAchHT.BackGroundColor = System.Drawing.Color.WhiteSmoke;
			this.txtPrixAchHT.BeforeTouchSize = new System.Drawing.Size(648, 29);
			this.txtPrixAchHT.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtPrixAchHT.DataBindings.Add(new System.Windows.Forms.Binding("BindableValue", this.produitBindingSource, "PrixAchatHt", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.txtPrixAchHT.DecimalValue = new decimal(new int[] {
            100,
            0,
            0,
            131072});
			this.txtPrixAchHT.EnableTouchMode = true;
			this.txtPrixAchHT.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F);
			this.txtPrixAchHT.Location = new System.Drawing.Point(289, 79);
			this.txtPrixAchHT.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
			this.txtPrixAchHT.Name = "txtPrixAchHT";
			this.txtPrixAchHT.NullString = "";
			this.txtPrixAchHT.Size = new System.Drawing.Size(319, 29);
			this.txtPrixAchHT.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
			this.txtPrixAchHT.TabIndex = 2;
			this.txtPrixAchHT.Text = "1.00 $";
			// 
			// comboTvaVte
			// 
			this.comboTvaVte.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.comboTvaVte.BackColor = System.Drawing.Color.White;
			this.comboTvaVte.BeforeTouchSize = new System.Drawing.Size(175, 32);
			this.comboTvaVte.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			// SelectedValue is bound to IdTvaVente. With ValueMember "Id" and DisplayMember
			// "Taux", the product stores the Tva id while the rate is what the user sees.
			// DropDownList forbids typed text, so only ids present in the list can be chosen.
			this.comboTvaVte.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.produitBindingSource, "IdTvaVente", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			// The sales and purchase combos each get their own BindingSource over Tva. On one
			// shared source both selections would follow the same position, so picking a purchase
			// rate would also move the sales rate.
			this.comboTvaVte.DataSource = this.tvaVteBS;
			this.comboTvaVte.DisplayMember = "Taux";
			this.comboTvaVte.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboTvaVte.FlatBorderColor = System.Drawing.Color.Black;
			this.comboTvaVte.FlatStyle = Syncfusion.Windows.Forms.Tools.ComboFlatStyle.Flat;
			this.comboTvaVte.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F);
			this.comboTvaVte.Location = new System.Drawing.Point(775, 113);
			this.comboTvaVte.MetroBorderColor = System.Drawing.Color.Black;
			this.comboTvaVte.MetroColor = System.Drawing.Color.WhiteSmoke;
			this.comboTvaVte.Name = "comboTvaVte";
			this.comboTvaVte.Size = new System.Drawing.Size(175, 32);
			this.comboTvaVte.Style = Syncfusion.Windows.Forms.VisualStyle.Metro;
			this.comboTvaVte.TabIndex = 9;
			this.comboTvaVte.ValueMember = "Id";
			// 
			// tvaVteBS
			// 
			this.tvaVteBS.DataSource = typeof(VelvaTor.Code.Tva);
			// 
			// comboTvaAch
			// 
			this.comboTvaAch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.comboTvaAch.BackColor = System.Drawing.Color.White;
			this.comboTvaAch.BeforeTouchSize = new System.Drawing.Size(593, 32);
			this.comboTvaAch.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.comboTvaAch.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.produitBindingSource, "IdTvaAchat", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.comboTvaAch.DataSource = this.tvaBS;
			this.comboTvaAch.DisplayMember = "Taux";
			this.comboTvaAch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboTvaAch.EnableTouchMode = true;
			this.comboTvaAch.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F);
			this.comboTvaAch.Location = new System.Drawing.Point(775, 75);
			this.comboTvaAch.MetroBorderColor = System.Drawing.Color.Black;
			this.comboTvaAch.MetroColor = System.Drawing.Color.WhiteSmoke;
			this.comboTvaAch.Name = "comboTvaAch";
			this.comboTvaAch.Size = new System.Drawing.Size(175, 32);
			this.comboTvaAch.Style = Syncfusion.Windows.Forms.VisualStyle.Metro;
			this.comboTvaAch.TabIndex = 8;
			this.comboTvaAch.ValueMember = "Id";
			// 
			// tvaBS
			// 
			this.tvaBS.DataSource = typeof(VelvaTor.Code.Tva);
			// 
			// autoLabel16
			// 
			this.autoLabel16.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.autoLabel16.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F);
			this.autoLabel16.Location = new System.Drawing.Point(609, 113);
			this.autoLabel16.Name = "autoLabel16";
			this.autoLabel16.Size = new System.Drawing.Size(160, 26);
			this.autoLabel16.TabIndex = 55;
			this.autoLabel16.Text = "TVA à la vente:";
			// 
			// autoLabel9
			// 
			this.autoLabel9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.autoLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F);
			this.autoLabel9.Location = new System.Drawing.Point(623, 75);
			this.autoLabel9.Name = "autoLabel9";
			this.autoLabel9.Size = new System.Drawing.Size(146, 26);
			this.autoLabel9.TabIndex = 54;
			this.autoLabel9.Text = "TVA à l\'achat:";
			// 
			// lblMarge
			// 
			this.lblMarge.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblMarge.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F);
			this.lblMarge.Location = new System.Drawing.Point(690, 39);
			this.lblMarge.Name = "lblMarge";
			this.lblMarge.Size = new System.Drawing.Size(79, 26);
			this.lblMarge.TabIndex = 33;
			this.lblMarge.Text = "Marge:";
			// 
			// lblPrixAchat
			// 
			this.lblPrixAchat.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F);
			this.lblPrixAchat.Location = new System.Drawing.Point(112, 79);
			this.lblPrixAchat.Name = "lblPrixAchat";
			this.lblPrixAchat.Size = new System.Drawing.Size(131, 26);
			this.lblPrixAchat.TabIndex = 30;
			this.lblPrixAchat.Text = "Prix d\'achat:";
			// 
			// btnSaisiePrixAch
			// 
			this.btnSaisiePrixAch.AccessibleName = "Button";
			this.btnSaisiePrixAch.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
			this.btnSaisiePrixAch.Image = ((System.Drawing.Image)(resources.GetObject("btnSaisiePrixAch.Image")));
			this.btnSaisiePrixAch.ImageSize = new System.Drawing.Size(24, 24);
			this.btnSaisiePrixAch.Location = new System.Drawing.Point(249, 79);
			this.btnSaisiePrixAch.Name = "btnSaisiePrixAch";
			this.btnSaisiePrixAch.Size = new System.Drawing.Size(34, 29);
			this.btnSaisiePrixAch.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnSaisiePrixAch.Style.Image")));
			this.btnSaisiePrixAch.TabIndex = 32;
			this.btnSaisiePrixAch.TabStop = false;
			this.btnSaisiePrixAch.Click += new System.EventHandler(this.btnSaisiePrixAch_Click);
			// 
			// lblPvHT
			// 
			this.lblPvHT.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F);
			this.lblPvHT.Location = new System.Drawing.Point(64, 152);
			this.lblPvHT.Name = "lblPvHT";
			this.lblPvHT.Size = new System.Drawing.Size(179, 26);
			this.lblPvHT.TabIndex = 38;
			this.lblPvHT.Text = "Prix de vente HT:";
			// 
			// btnSaisiePrixVenteHT
			// 
			this.btnSaisiePrixVenteHT.AccessibleName = "Button";
			this.btnSaisiePrixVenteHT.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
			this.btnSaisiePrixVenteHT.Image = ((System.Drawing.Image)(resources.GetObject("btnSaisiePrixVenteHT.Image")));
			this.btnSaisiePrixVenteHT.ImageSize = new System.Drawing.Size(24, 24);
			this.btnSaisiePrixVenteHT.Location = new System.Drawing.Point(249, 153);
			this.btnSaisiePrixVenteHT.Name = "btnSaisiePrixVenteHT";
			this.btnSaisiePrixVenteHT.Size = new System.Drawing.Size(34, 28);
			this.btnSaisiePrixVenteHT.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnSaisiePrixVenteHT.Style.Image")));
			this.btnSaisiePrixVenteHT.TabIndex = 40;
			this.btnSaisiePrixVenteHT.TabStop = false;
			this.btnSaisiePrixVenteHT.Click += new System.EventHandler(this.btnSaisiePrixVenteHT_Click);
			// 
			// btnSaisieMarge
			// 
			this.btnSaisieMarge.AccessibleName = "Button";
			this.btnSaisieMarge.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			// The margin entry button starts disabled on its own, in addition to panelTarif.
			// Enabling panelTarif alone does not make it usable.
			this.btnSaisieMarge.Enabled = false;
			this.btnSaisieMarge.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
			this.btnSaisieMarge.Image = ((System.Drawing.Image)(resources.GetObject("btnSaisieMarge.Image")));
			this.btnSaisieMarge.ImageSize = new System.Drawing.Size(24, 24);
			this.btnSaisieMarge.Location = new System.Drawing.Point(775, 40);
			this.btnSaisieMarge.Name = "btnSaisieMarge";
			this.btnSaisieMarge.Size = new System.Drawing.Size(34, 29);
			this.btnSaisieMarge.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnSaisieMarge.Style.Image")));
			this.btnSaisieMarge.TabIndex = 35;
			this.btnSaisieMarge.TabStop = false;
			this.btnSaisieMarge.Click += new System.EventHandler(this.btnSaisieMarge_Click);
			// 
			// tabPageAdv6
			// 
			this.tabPageAdv6.Controls.Add(this.gradientPanel8);
			this.tabPageAdv6.Image = null;
			this.tabPageAdv6.ImageSize = new System.Drawing.Size(16, 16);
			this.tabPageAdv6.Location = new System.Drawing.Point(179, 0);
			this.tabPageAdv6.Name = "tabPageAdv6";
			this.tabPageAdv6.ShowCloseButton = true;
			this.tabPageAdv6.Size = new System.Drawing.Size(956, 388);
			this.tabPageAdv6.TabIndex = 7;
			this.tabPageAdv6.Text = "TRICIFATIONS";
			this.tabPageAdv6.ThemesEnabled = false;
			// 
			// gradientPanel8
			// 
			this.gradientPanel8.BackColor = Color.DimGray;
			this.gradientPanel8.BorderStyle = System.Windows.Forms.BorderStyle.None;
			// Child order matters for docking. Docked controls are laid out from the last added
			// back to the first: gradientPanel9 is placed first, panelTarifForm then takes 119 px
			// at the top of what remains, and dgvTarifs, added first, fills the rest. Added later,
			// the Fill grid would claim the whole area beneath the others. The recorded grid size
			// works out as 956 − 87 = 869 wide and 388 − 119 = 269 high.
			this.gradientPanel8.Controls.Add(this.dgvTarifs);
			this.gradientPanel8.Controls.Add(this.panelTarifForm);
			this.gradientPanel8.Controls.Add(this.gradientPanel9);
			this.gradientPanel8.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gradientPanel8.Location = new System.Drawing.Point(0, 0);
			this.gradientPanel8.Name = "gradientPanel8";
			this.gradientPanel8.Size = new System.Drawing.Size(956, 388);
			this.gradientPanel8.TabIndex = 0;
			// 
			// dgvTarifs
			// 
			this.dgvTarifs.AllowUserToAddRows = false;
			this.dgvTarifs.AllowUserToDeleteRows = false;
			this.dgvTarifs.AllowUserToOrderColumns = true;
			// With AutoGenerateColumns false, only the three columns declared below appear. It has
			// to be false before DataSource is assigned; otherwise a column is generated for every
			// public property of ProduitTarifsUnitesStock.
			this.dgvTarifs.AutoGenerateColumns = false;
			// AllCells sizes each column to its content, so the Width values set on the columns
			// below are only starting values.
			this.dgvTarifs.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
			this.dgvTarifs.BackgroundColor = Color.DimGray;
			this.dgvTarifs.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.dgvTarifs.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
			dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F);
			dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
			dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			// WrapMode True in this header style, together with AutoSize header height, lets a
			// long header such as "Conditionnement" wrap and makes the header row grow rather than
			// clip.
			this.dgvTarifs.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
			this.dgvTarifs.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dgvTarifs.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.uniteStockDataGridViewTextBoxColumn,
            this.prixVenteUTTCDataGridViewTextBoxColumn,
            this.codeBarreDataGridViewTextBoxColumn});
			// The grid and the boxes in panelTarifForm share
			// produitTarifsUnitesStockBindingSource. The selected row is therefore the record that
			// the packaging, price and barcode fields edit. The grid itself is read-only and
			// cannot add or delete rows.
			this.dgvTarifs.DataSource = this.produitTarifsUnitesStockBindingSource;
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.Color.Gray;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F);
			dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.dgvTarifs.DefaultCellStyle = dataGridViewCellStyle2;
			// Fill docking overrides Location and Size, so the values recorded for them are just
			// the docked result.
			this.dgvTarifs.Dock = System.Windows.Forms.DockStyle.Fill;
			// Visual styles must be off for the header colours in dataGridViewCellStyle1 to show.
			// With them on, the system theme draws the headers instead.
			this.dgvTarifs.EnableHeadersVisualStyles = false;
			this.dgvTarifs.GridColor = Color.DimGray;
			this.dgvTarifs.Location = new System.Drawing.Point(87, 119);
			this.dgvTarifs.Name = "dgvTarifs";
			this.dgvTarifs.ReadOnly = true;
			this.dgvTarifs.RowHeadersVisible = false;
			this.dgvTarifs.RowTemplate.Height = 32;
			this.dgvTarifs.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dgvTarifs.Size = new System.Drawing.Size(869, 269);
			this.dgvTarifs.TabIndex = 2;
			this.dgvTarifs.TabStop = false;
			// 
			// uniteStockDataGridViewTextBoxColumn
			// 
			this.uniteStockDataGridViewTextBoxColumn.DataPropertyName = "UniteStock";
			this.uniteStockDataGridViewTextBoxColumn.HeaderText = "Conditionnement";
			this.uniteStockDataGridViewTextBoxColumn.Name = "uniteStockDataGridViewTextBoxColumn";
			this.uniteStockDataGridViewTextBoxColumn.ReadOnly = true;
			this.uniteStockDataGridViewTextBoxColumn.Width = 178;
			// 
			// prixVenteUTTCDataGridViewTextBoxColumn
			// 
			this.prixVenteUTTCDataGridViewTextBoxColumn.DataPropertyName = "PrixVenteUTTC";
			dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			// "c" formats with the current culture's currency symbol and decimal places, so the
			// grid price follows the machine's regional settings.
			dataGridViewCellStyle3.Format = "c";
			this.prixVenteUTTCDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle3;
			this.prixVenteUTTCDataGridViewTextBoxColumn.HeaderText = "Prix vte. TTC";
			this.prixVenteUTTCDataGridViewTextBoxColumn.Name = "prixVenteUTTCDataGridViewTextBoxColumn";
			this.prixVenteUTTCDataGridViewTextBoxColumn.ReadOnly = true;
			this.prixVenteUTTCDataGridViewTextBoxColumn.Width = 142;
			// 
			// codeBarreDataGridViewTextBoxColumn
			// 
			this.codeBarreDataGridViewTextBoxColumn.DataPropertyName = "CodeBarre";
			this.codeBarreDataGridViewTextBoxColumn.HeaderText = "Code barre";
			this.codeBarreDataGridViewTextBoxColumn.Name = "codeBarreDataGridViewTextBoxColumn";
			this.codeBarreDataGridViewTextBoxColumn.ReadOnly = true;
			this.codeBarreDataGridViewTextBoxColumn.Width = 129;
			// 
			// produitTarifsUnitesStockBindingSource
			// 
			this.produitTarifsUnitesStockBindingSource.DataSource = typeof(VelvaTor.Code.ProduitTarifsUnitesStock);
			// 
			// panelTarifForm
			// 
			this.panelTarifForm.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.panelTarifForm.Controls.Add(this.gradientPanel3);
			// Top docking gives this form strip a fixed height of 119 px above the grid. Changing
			// the height shifts the grid's remaining area by the same amount.
			this.panelTarifForm.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelTarifForm.Location = new System.Drawing.Point(87, 0);
			this.panelTarifForm.Name = "panelTarifForm";
			this.panelTarifForm.Size = new System.Drawing.Size(869, 119);
			this.panelTarifForm.TabIndex = 3;
			// 
			// gradientPanel3
			// 
			this.gradientPanel3.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.gradientPanel3.Controls.Add(this.autoLabel35);
			this.gradientPanel3.Controls.Add(this.autoLabel45);
			this.gradientPanel3.Controls.Add(this.btnInputTarifCodeBarre);
			this.gradientPanel3.Controls.Add(this.txtTarifCodeBarre);
			this.gradientPanel3.Controls.Add(this.btnBrowseTarifCondit);
			this.gradientPanel3.Controls.Add(this.txtTarifConit);
			this.gradientPanel3.Controls.Add(this.txtTarifPrixVteTTC);
			this.gradientPanel3.Controls.Add(this.btnInputTarifPrixVteTTC);
			this.gradientPanel3.Controls.Add(this.autoLabel48);
			this.gradientPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gradientPanel3.Location = new System.Drawing.Point(0, 0);
			this.gradientPanel3.Name = "gradientPanel3";
			this.gradientPanel3.Size = new System.Drawing.Size(869, 119);
			this.gradientPanel3.TabIndex = 0;
			// 
			// autoLabel35
			// 
			this.autoLabel35.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F);
			this.autoLabel35.Location = new System.Drawing.Point(40, 80);
			this.autoLabel35.Name = "autoLabel35";
			this.autoLabel35.Size = new System.Drawing.Size(126, 26);
			this.autoLabel35.TabIndex = 86;
			this.autoLabel35.Text = "Code barre:";
			// 
			// autoLabel45
			// 
			this.autoLabel45.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F);
			this.autoLabel45.Location = new System.Drawing.Point(37, 6);
			this.autoLabel45.Name = "autoLabel45";
			this.autoLabel45.Size = new System.Drawing.Size(128, 26);
			this.autoLabel45.TabIndex = 50;
			this.autoLabel45.Text = "Conditionn.:";
			// 
			// btnInputTarifCodeBarre
			// 
			this.btnInputTarifCodeBarre.AccessibleName = "Button";
			this.btnInputTarifCodeBarre.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
			this.btnInputTarifCodeBarre.Image = ((System.Drawing.Image)(resources.GetObject("btnInputTarifCodeBarre.Image")));
			this.btnInputTarifCodeBarre.ImageSize = new System.Drawing.Size(24, 24);
			this.btnInputTarifCodeBarre.Location = new System.Drawing.Point(172, 79);
			this.btnInputTarifCodeBarre.Name = "btnInputTarifCodeBarre";
			this.btnInputTarifCodeBarre.Size = new System.Drawing.Size(34, 32);
			this.btnInputTarifCodeBarre.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnInputTarifCodeBarre.Style.Image")));
			this.btnInputTarifCodeBarre.TabIndex = 87;
			this.btnInputTarifCodeBarre.TabStop = false;
			this.btnInputTarifCodeBarre.Click += new System.EventHandler(this.btnInputTarifCodeBarre_Click);
			// 
			// txtTarifCodeBarre
			// 
			this.txtTarifCodeBarre.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.txtTarifCodeBarre.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtTarifCodeBarre.BeforeTouchSize = new System.Drawing.Size(648, 29);
			this.txtTarifCodeBarre.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			// The barcode text is written to CodeBarre on every change, keystroke by keystroke, or
			// character by character from a scanner. txtTarifCodeBarre_TextChanged also fires on
			// each of those changes.
			this.txtTarifCodeBarre.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.produitTarifsUnitesStockBindingSource, "CodeBarre", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.txtTarifCodeBarre.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F);
			this.txtTarifCodeBarre.Location = new System.Drawing.Point(212, 79);
			this.txtTarifCodeBarre.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
			this.txtTarifCodeBarre.Name = "txtTarifCodeBarre";
			this.txtTarifCodeBarre.Size = new System.Drawing.Size(651, 32);
			this.txtTarifCodeBarre.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
			this.txtTarifCodeBarre.TabIndex = 2;
			this.txtTarifCodeBarre.TextChanged += new System.EventHandler(this.txtTarifCodeBarre_TextChanged);
			// 
			// btnBrowseTarifCondit
			// 
			this.btnBrowseTarifCondit.AccessibleName = "Button";
			this.btnBrowseTarifCondit.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
			this.btnBrowseTarifCondit.Image = ((System.Drawing.Image)(resources.GetObject("btnBrowseTarifCondit.Image")));
			this.btnBrowseTarifCondit.ImageSize = new System.Drawing.Size(24, 24);
			this.btnBrowseTarifCondit.Location = new System.Drawing.Point(171, 6);
			this.btnBrowseTarifCondit.Name = "btnBrowseTarifCondit";
			this.btnBrowseTarifCondit.Size = new System.Drawing.Size(34, 32);
			this.btnBrowseTarifCondit.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnBrowseTarifCondit.Style.Image")));
			this.btnBrowseTarifCondit.TabIndex = 49;
			this.btnBrowseTarifCondit.TabStop = false;
			this.btnBrowseTarifCondit.Click += new System.EventHandler(this.btnBrowseTarifCondit_Click);
			// 
			// txtTarifConit
			// 
			this.txtTarifConit.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.txtTarifConit.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtTarifConit.BeforeTouchSize = new System.Drawing.Size(648, 29);
			this.txtTarifConit.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.txtTarifConit.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			// IdUniteStock travels in Tag, not Text, and the box is read-only. The packaging id
			// therefore cannot be typed, and the visible text is not bound to anything.
			this.txtTarifConit.DataBindings.Add(new System.Windows.Forms.Binding("Tag", this.produitTarifsUnitesStockBindingSource, "IdUniteStock", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.txtTarifConit.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F);
			this.txtTarifConit.Location = new System.Drawing.Point(211, 6);
			this.txtTarifConit.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
			this.txtTarifConit.Name = "txtTarifConit";
			this.txtTarifConit.ReadOnly = true;
			this.txtTarifConit.Size = new System.Drawing.Size(652, 32);
			this.txtTarifConit.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
			this.txtTarifConit.TabIndex = 0;
			// 
			// txtTarifPrixVteTTC
			// 
			this.txtTarifPrixVteTTC.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.txtTarifPrixVteTTC.BackGroundColor = System.Drawing.Color.WhiteSmoke;
			this.txtTarifPrixVteTTC.BeforeTouchSize = new System.Drawing.Size(648, 29);
			this.txtTarifPrixVteTTC.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		}
    }
}
