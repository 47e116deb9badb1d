/*
 * Shows a payment dialog that offers the exact amount due and seven rounded-up amounts a customer
 * might hand over, each computed from a fixed list of note values. The constructor works on the
 * absolute amount, fills each button's Text and Tag, then reapplies the sign, so a negative amount
 * gets negative suggestions. Clicking an amount button copies its decimal Tag into
 * MontantSelectionne and closes with OK. The custom button asks for a number in a second dialog
 * instead. Cancelling either dialog closes with Cancel, so callers should read MontantSelectionne
 * only after an OK result.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using VelvaTor;
using System.Resources;

using SqlQueryGenerator;
using Syncfusion.Windows.Forms;
using Syncfusion.Windows.Forms.Tools;
using Syncfusion.Windows.Forms.Tools.XPMenus;

namespace BraroLor.Forms
{
	public class FrmInputReglement : FormBase
	{
		private IContainer components = null;
		private GridLayout gridLayout1;
		private ButtonAdv btnAnnuler;
		private ButtonAdv btnNextAmount1;
		private ButtonAdv btnNextAmount2;
		private ButtonAdv btnNextAmount3;
		private ButtonAdv btnNextAmount4;
		private ButtonAdv btnNextAmount5;
		private ButtonAdv btnNextAmount6;
		private ButtonAdv btnExactAmount;
		private ButtonAdv btnNextAmount7;
		private ButtonAdv btnCustomAmount;

		public decimal Montant { get; private set; }
		public decimal MontantSelectionne { get; private set; }

		/// <summary>
		/// Note values in ascending order, which GetNexLogicalAmount depends on. Every list passed
		/// to it is a suffix of this one, so each still contains the last value, 2000.
		/// </summary>
		private List<decimal> Notes0 = new List<decimal>() { 5.0M, 10.0M, 20.0M, 50.0M, 100.0M, 200.0M, 500.0M, 1000.0M, 2000.0M };

		public FrmInputReglement(decimal montant)
		{
			this.InitializeComponent();
			// Each suffix drops the smaller notes, so later buttons round to coarser values.
			var Notes10 = this.Notes0.Skip(1).ToList();
			var Notes20 = this.Notes0.Skip(2).ToList();
			var Notes30 = this.Notes0.Skip(3).ToList();
			var Notes40 = this.Notes0.Skip(4).ToList();
			var Notes50 = this.Notes0.Skip(5).ToList();
			var Notes60 = this.Notes0.Skip(6).ToList();
			// An amount of zero gives a sign of 0, so every suggestion and Montant end up as 0.
			int sign = Math.Sign(montant);
			this.Montant = Math.Abs(montant);

			decimal Note1 = GetNexLogicalAmount(this.Montant, this.Notes0.Last(), this.Notes0);
			decimal Note2 = GetNexLogicalAmount(this.Montant, this.Notes0.Last(), Notes10);
			decimal Note3 = GetNexLogicalAmount(this.Montant, this.Notes0.Last(), Notes20);
			decimal Note4 = GetNexLogicalAmount(this.Montant, this.Notes0.Last(), Notes30);
			decimal Note5 = GetNexLogicalAmount(this.Montant, this.Notes0.Last(), Notes40);
			decimal Note6 = 0.0M;
			decimal Note7 = 0.0M;
			// Below 1000, the last two buttons show the two largest notes directly. From 1000 to
			// 1999, they round within the top two notes. From 2000 up, they use the suffixes that
			// start at 500 and at 1000.
			if (this.Montant < this.Notes0.Last())
			{
				if (this.Montant < this.Notes0[this.Notes0.Count - 2])
				{
					Note6 = this.Notes0[this.Notes0.Count - 2];
					Note7 = this.Notes0.Last();
				
				}
				else
				{
					Note6 = GetNexLogicalAmount(this.Montant, this.Notes0.Last(), this.Notes0.Skip(7).ToList());
					Note7 = GetNexLogicalAmount(this.Montant, this.Notes0.Last(), this.Notes0.Skip(8).ToList());
				}
			}
			else
			{
				Note6 = GetNexLogicalAmount(this.Montant, this.Notes0.Last(), Notes60);
				Note7 = GetNexLogicalAmount(this.Montant, this.Notes0.Last(), this.Notes0.Skip(7).ToList());
			}
	
				
			Note1 = Math.Abs(Note1) * sign;
			Note2 = Math.Abs(Note2) * sign;
			Note3 = Math.Abs(Note3) * sign;
			Note4 = Math.Abs(Note4) * sign;
			Note5 = Math.Abs(Note5) * sign;
			Note6 = Math.Abs(Note6) * sign;
			Note7 = Math.Abs(Note7) * sign;
			this.Montant = this.Montant * sign;
			this.btnNextAmount1.Text = string.Format("{0:N2}", Note1) + "DA";
			this.btnNextAmount1.Tag = Note1;
			this.btnNextAmount2.Text = string.Format("{0:N2}", Note2) + "DA";
			this.btnNextAmount2.Tag = Note2;
			this.btnNextAmount3.Text = string.Format("{0:N2}", Note3) + "DA";
			this.btnNextAmount3.Tag = Note3;
			this.btnNextAmount4.Text = string.Format("{0:N2}", Note4) + "DA";
			this.btnNextAmount4.Tag = Note4;
			this.btnNextAmount5.Text = string.Format("{0:N2}", Note5) + "DA";
			this.btnNextAmount5.Tag = Note5;
			this.btnNextAmount6.Text = string.Format("{0:N2}", Note6) + "DA";
			this.btnNextAmount6.Tag = Note6;
			this.btnNextAmount7.Text = string.Format("{0:N2}", Note7) + "DA";
			this.btnNextAmount7.Tag = Note7;
			this.btnExactAmount.Text = string.Format("{0:N2}", this.Montant) +"DA";
			// Tag holds a boxed decimal that BtnAmountClicked unboxes as decimal, so storing any
			// other type here would make the click throw.
			this.btnExactAmount.Tag = this.Montant;
			this.btnNextAmount1.Click += this.BtnAmountClicked;
			this.btnNextAmount2.Click += this.BtnAmountClicked;
			this.btnNextAmount3.Click += this.BtnAmountClicked;
			this.btnNextAmount4.Click += this.BtnAmountClicked;
			this.btnNextAmount5.Click += this.BtnAmountClicked;
			this.btnNextAmount6.Click += this.BtnAmountClicked;
			this.btnNextAmount7.Click += this.BtnAmountClicked;
			this.btnExactAmount.Click += this.BtnAmountClicked;

		}

		void BtnAmountClicked(object sender, EventArgs e)
		{
			var b = (Control)sender;
			this.MontantSelectionne = (decimal)b.Tag;
			this.DialogResult = DialogResult.OK;
			this.Close();
		}

		/// <summary>
		/// Walks down from nextNote, the largest note, until a note fits under amount. It takes as
		/// many whole copies of that note as fit, then recurses on the remainder with the next
		/// smaller note. A remainder below the smallest note rounds up to that note, and a
		/// remainder above it returns the second note. For example, 473 with the full list gives
		/// 400, then 50, then 20, and the leftover 3 rounds up to 5, for 475. With the list
		/// starting at 100, 470 gives 400 plus 100, which is 500.
		/// </summary>
		private decimal GetNexLogicalAmount(decimal amount, decimal nextNote, List<decimal> notes)
		{
			// Stops the recursion when a remainder is used up exactly, adding nothing.
			if (amount == 0.0M)
				return 0.0M;

			// An exact match returns the note itself, which also ends the recursion when a
			// remainder equals a note.
			if (amount == nextNote)
				return nextNote;

			int index = notes.IndexOf(nextNote);
			if (amount < nextNote)
			{
				if (index == 0)
				{
					return notes[0];
				}
				else
				{
					return GetNexLogicalAmount(amount, notes[index - 1], notes);
				}
			}
			else
			{
				if (index == 0)
					return notes[index + 1];
				// The int cast truncates, so this is the largest multiple of nextNote that does
				// not exceed amount.
				decimal tmpMoney = (int)(amount / nextNote) *nextNote;
				
				return tmpMoney + GetNexLogicalAmount(amount - tmpMoney, notes[index - 1], notes);
			}
		}

		private void btnAnnuler_Click(object sender, EventArgs e)
		{
			this.DialogResult = DialogResult.Cancel;
			this.Close();
		}

		private void btnCustomAmount_Click(object sender, EventArgs e)
		{
			try
			{
				using (var frm = new FrmInputNumber("Saisir le montant reçu", false))
				{
					if (frm.ShowDialog(this) == DialogResult.OK)
					{
						this.MontantSelectionne = (decimal)frm.Value;
						this.DialogResult = DialogResult.OK;
						this.Close();
		
					}
					else
					{
						// Cancelling the number dialog also cancels this dialog instead of
						// returning to the amount buttons.
						this.DialogResult = DialogResult.Cancel;
						this.Close();
					}
				}
			}
			catch (Exception ex) { MainForm.Instance.HandleException("Erreur de contrôle", ex); }
		}

		#region auto-generated code
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Only an explicit dispose releases the components container, and a finalizer call
			// goes straight to the base class.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmInputReglement));
			this.gridLayout1 = new Syncfusion.Windows.Forms.Tools.GridLayout(this.components);
			this.btnAnnuler = new Syncfusion.Windows.Forms.ButtonAdv();
			this.btnExactAmount = new Syncfusion.Windows.Forms.ButtonAdv();
			this.btnNextAmount6 = new Syncfusion.Windows.Forms.ButtonAdv();
			this.btnNextAmount5 = new Syncfusion.Windows.Forms.ButtonAdv();
			this.btnNextAmount4 = new Syncfusion.Windows.Forms.ButtonAdv();
			this.btnNextAmount3 = new Syncfusion.Windows.Forms.ButtonAdv();
			this.btnNextAmount2 = new Syncfusion.Windows.Forms.ButtonAdv();
			this.btnNextAmount1 = new Syncfusion.Windows.Forms.ButtonAdv();
			this.btnCustomAmount = new Syncfusion.Windows.Forms.ButtonAdv();
			this.btnNextAmount7 = new Syncfusion.Windows.Forms.ButtonAdv();
			((System.ComponentModel.ISupportInitialize)(this.gridLayout1)).BeginInit();
			this.SuspendLayout();
			// 
			// gridLayout1
			// 
			this.gridLayout1.Columns = 2;
			this.gridLayout1.ContainerControl = this;
			this.gridLayout1.HGap = 2;
			this.gridLayout1.Rows = 0;
			this.gridLayout1.VGap = 2;
			// 
			// btnAnnuler
			// 
			this.btnAnnuler.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
			this.btnAnnuler.BeforeTouchSize = new System.Drawing.Size(399, 106);
			this.btnAnnuler.FlatAppearance.BorderSize = 0;
			this.btnAnnuler.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnAnnuler.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnAnnuler.Image = ((System.Drawing.Image)(resources.GetObject("btnAnnuler.Image")));
			this.btnAnnuler.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnAnnuler.IsBackStageButton = false;
			this.btnAnnuler.Location = new System.Drawing.Point(401, 434);
			this.gridLayout1.SetMinimumSize(this.btnAnnuler, new System.Drawing.Size(399, 542));
			this.btnAnnuler.Name = "btnAnnuler";
			this.btnAnnuler.Padding = new System.Windows.Forms.Padding(50, 0, 50, 0);
			this.gridLayout1.SetParticipateInLayout(this.btnAnnuler, true);
			this.gridLayout1.SetPreferredSize(this.btnAnnuler, new System.Drawing.Size(399, 542));
			this.btnAnnuler.Size = new System.Drawing.Size(399, 106);
			this.btnAnnuler.TabIndex = 0;
			this.btnAnnuler.Text = "ANNULER";
			this.btnAnnuler.Click += new System.EventHandler(this.btnAnnuler_Click);
			// 
			// btnExactAmount
			// 
			this.btnExactAmount.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
			this.btnExactAmount.BeforeTouchSize = new System.Drawing.Size(399, 106);
			this.btnExactAmount.FlatAppearance.BorderSize = 0;
			this.btnExactAmount.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnExactAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnExactAmount.IsBackStageButton = false;
			this.btnExactAmount.Location = new System.Drawing.Point(401, 326);
			this.btnExactAmount.Name = "btnExactAmount";
			this.gridLayout1.SetParticipateInLayout(this.btnExactAmount, true);
			this.btnExactAmount.Size = new System.Drawing.Size(399, 106);
			this.btnExactAmount.TabIndex = 1;
			this.btnExactAmount.Text = "470 DA";
			// 
			// btnNextAmount6
			// 
			this.btnNextAmount6.BackColor = System.Drawing.Color.Silver;
			this.btnNextAmount6.BeforeTouchSize = new System.Drawing.Size(399, 106);
			this.btnNextAmount6.FlatAppearance.BorderSize = 0;
			this.btnNextAmount6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnNextAmount6.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnNextAmount6.IsBackStageButton = false;
			this.btnNextAmount6.Location = new System.Drawing.Point(401, 218);
			this.btnNextAmount6.Name = "btnNextAmount6";
			this.gridLayout1.SetParticipateInLayout(this.btnNextAmount6, true);
			this.btnNextAmount6.Size = new System.Drawing.Size(399, 106);
			this.btnNextAmount6.TabIndex = 2;
			this.btnNextAmount6.Text = "3000 DA";
			// 
			// btnNextAmount5
			// 
			this.btnNextAmount5.BackColor = System.Drawing.Color.Silver;
			this.btnNextAmount5.BeforeTouchSize = new System.Drawing.Size(399, 106);
			this.btnNextAmount5.FlatAppearance.BorderSize = 0;
			this.btnNextAmount5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnNextAmount5.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnNextAmount5.IsBackStageButton = false;
			this.btnNextAmount5.Location = new System.Drawing.Point(0, 218);
			this.btnNextAmount5.Name = "btnNextAmount5";
			this.gridLayout1.SetParticipateInLayout(this.btnNextAmount5, true);
			this.btnNextAmount5.Size = new System.Drawing.Size(399, 106);
			this.btnNextAmount5.TabIndex = 3;
			this.btnNextAmount5.Text = "2500 DA";
			// 
			// btnNextAmount4
			// 
			this.btnNextAmount4.BackColor = System.Drawing.Color.Silver;
			this.btnNextAmount4.BeforeTouchSize = new System.Drawing.Size(399, 106);
			this.btnNextAmount4.FlatAppearance.BorderSize = 0;
			this.btnNextAmount4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnNextAmount4.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnNextAmount4.IsBackStageButton = false;
			this.btnNextAmount4.Location = new System.Drawing.Point(401, 110);
			this.btnNextAmount4.Name = "btnNextAmount4";
			this.gridLayout1.SetParticipateInLayout(this.btnNextAmount4, true);
			this.btnNextAmount4.Size = new System.Drawing.Size(399, 106);
			this.btnNextAmount4.TabIndex = 4;
			this.btnNextAmount4.Text = "2000 DA";
			// 
			// btnNextAmount3
			// 
			this.btnNextAmount3.BackColor = System.Drawing.Color.Silver;
			this.btnNextAmount3.BeforeTouchSize = new System.Drawing.Size(399, 106);
			this.btnNextAmount3.FlatAppearance.BorderSize = 0;
			this.btnNextAmount3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnNextAmount3.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnNextAmount3.IsBackStageButton = false;
			this.btnNextAmount3.Location = new System.Drawing.Point(0, 110);
			this.btnNextAmount3.Name = "btnNextAmount3";
			this.gridLayout1.SetParticipateInLayout(this.btnNextAmount3, true);
			this.btnNextAmount3.Size = new System.Drawing.Size(399, 106);
			this.btnNextAmount3.TabIndex = 5;
			this.btnNextAmount3.Text = "1500 DA";
			// 
			// btnNextAmount2
			// 
			this.btnNextAmount2.BackColor = System.Drawing.Color.Silver;
			this.btnNextAmount2.BeforeTouchSize = new System.Drawing.Size(399, 106);
			this.btnNextAmount2.FlatAppearance.BorderSize = 0;
			this.btnNextAmount2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnNextAmount2.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnNextAmount2.IsBackStageButton = false;
			this.btnNextAmount2.Location = new System.Drawing.Point(401, 2);
			this.btnNextAmount2.Name = "btnNextAmount2";
			this.gridLayout1.SetParticipateInLayout(this.btnNextAmount2, true);
			this.btnNextAmount2.Size = new System.Drawing.Size(399, 106);
			this.btnNextAmount2.TabIndex = 6;
			this.btnNextAmount2.Text = "1000 DA";
			// 
			// btnNextAmount1
			// 
			this.btnNextAmount1.BackColor = System.Drawing.Color.Silver;
			this.btnNextAmount1.BeforeTouchSize = new System.Drawing.Size(399, 106);
			this.btnNextAmount1.FlatAppearance.BorderSize = 0;
			this.btnNextAmount1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnNextAmount1.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnNextAmount1.IsBackStageButton = false;
			this.btnNextAmount1.Location = new System.Drawing.Point(0, 2);
			this.btnNextAmount1.Name = "btnNextAmount1";
			this.gridLayout1.SetParticipateInLayout(this.btnNextAmount1, true);
			this.btnNextAmount1.Size = new System.Drawing.Size(399, 106);
			this.btnNextAmount1.TabIndex = 7;
			this.btnNextAmount1.Text = "500 DA";
			// 
			// btnCustomAmount
			// 
			this.btnCustomAmount.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.btnCustomAmount.BeforeTouchSize = new System.Drawing.Size(399, 106);
			this.btnCustomAmount.FlatAppearance.BorderSize = 0;
			this.btnCustomAmount.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnCustomAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnCustomAmount.Image = ((System.Drawing.Image)(resources.GetObject("btnCustomAmount.Image")));
			this.btnCustomAmount.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnCustomAmount.IsBackStageButton = false;
			this.btnCustomAmount.Location = new System.Drawing.Point(0, 434);
			this.btnCustomAmount.Name = "btnCustomAmount";
			this.btnCustomAmount.Padding = new System.Windows.Forms.Padding(50, 0, 50, 0);
			this.gridLayout1.SetParticipateInLayout(this.btnCustomAmount, true);
			this.btnCustomAmount.Size = new System.Drawing.Size(399, 106);
			this.btnCustomAmount.TabIndex = 8;
			this.btnCustomAmount.Text = "Saisir";
			this.btnCustomAmount.Click += new System.EventHandler(this.btnCustomAmount_Click);
			// 
			// btnNextAmount7
			// 
			this.btnNextAmount7.BackColor = System.Drawing.Color.Silver;
			this.btnNextAmount7.BeforeTouchSize = new System.Drawing.Size(399, 106);
			this.btnNextAmount7.FlatAppearance.BorderSize = 0;
			this.btnNextAmount7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnNextAmount7.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnNextAmount7.IsBackStageButton = false;
			this.btnNextAmount7.Location = new System.Drawing.Point(0, 326);
			this.btnNextAmount7.Name = "btnNextAmount7";
			this.gridLayout1.SetParticipateInLayout(this.btnNextAmount7, true);
			this.btnNextAmount7.Size = new System.Drawing.Size(399, 106);
			this.btnNextAmount7.TabIndex = 9;
			this.btnNextAmount7.Text = "3500 DA";
			// 
			// FrmInputReglement
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.DimGray;
			this.ClientSize = new System.Drawing.Size(800, 542);
			this.Controls.Add(this.btnNextAmount1);
			this.Controls.Add(this.btnNextAmount2);
			this.Controls.Add(this.btnNextAmount3);
			this.Controls.Add(this.btnNextAmount4);
			this.Controls.Add(this.btnNextAmount5);
			this.Controls.Add(this.btnNextAmount6);
			this.Controls.Add(this.btnNextAmount7);
			this.Controls.Add(this.btnExactAmount);
			this.Controls.Add(this.btnCustomAmount);
			this.Controls.Add(this.btnAnnuler);
			this.Name = "FrmInputReglement";
			this.Text = "FrmInputReglement";
			((System.ComponentModel.ISupportInitialize)(this.gridLayout1)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		#endregion


	}
}
