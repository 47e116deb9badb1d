/*
 * Lets the user set how many labels to print for each product, fill in missing barcodes and print
 * them. Load fetches the full list into produits and binds it to the grid through
 * codeBarreGenBindingSource. The designation search rebinds that source to a filtered sublist of
 * produits, and every bulk action (generate, set quantities, apply, print) walks the binding
 * source, so it affects only the rows currently shown. The sublist holds the same CodeBarreGen
 * objects, so edits survive a change of filter. Printing repeats each row QteImpression times and
 * hands the rows to the report chosen in comboFormats.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using System.Windows.Forms;
using VelvaTor.Code;
using BraroLor.Code;
using BraroLor.Etats.Models;
using BraroLor.Forms;
using BraroLor.Code.Reports;

namespace BraroLor.Views {
    public partial class ViewBarcodeTool : FormBase {
        #region Private Fields

        /// <summary>
        /// Full, unfiltered list. The search always filters from it rather than from the binding
        /// source, so widening the search text brings rows back.
        /// </summary>
        private List<CodeBarreGen> produits;

        #endregion Private Fields

        #region Public Constructors

        public ViewBarcodeTool() {
            InitializeComponent();
            Code.Common.SetDataGridViewDoubleBuffered(dataGridView1, true);
            // The product list is fetched when the form loads, not in the constructor.
            Load += ViewBarcodeTool_Load;
        }

        #endregion Public Constructors

        #region Private Methods

        private void ViewBarcodeTool_Load(object sender, EventArgs e) {
            Refreshproduits();
        }

        private void Refreshproduits() {
            try {
                produits = CodeBarreGen.GetAll();
                // Replacing DataSource rebinds the grid. If GetAll throws, the error is reported
                // and the previous binding stays.
                codeBarreGenBindingSource.DataSource = produits;
            } catch (Exception ex) {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnGenCodesBarres_Click(object sender, EventArgs e) {
            foreach (CodeBarreGen cb in codeBarreGenBindingSource) {
                if (string.IsNullOrEmpty(cb.CodeBarre)) {
                    // The code is built as stock-unit part + zero prefix + product number, so the
                    // product number, padded to five digits, ends every code. The prefix length is
                    // 5 minus the digit count of IdProduit, never below zero.
                    // Example: IdProduit 42, IdUniteStock 7 gives "007" + "000" + "42" =
                    // "00700042". Without a stock unit: "000" + "42" = "00042".
                    string str_idProduit = cb.IdProduit.ToString();
                    // Holds the stock-unit part, left-padded to at least three digits. It stays
                    // empty when IdUniteStock is null. Units longer than three digits are kept
                    // whole.
                    string idProduit = "";
                    if (cb.IdUniteStock.HasValue) {
                        idProduit = cb.IdUniteStock.Value.ToString();
                        if (idProduit.Length < 3) {
                            var required_zeros = 3 - idProduit.Length;
                            for (int i = 0; i < required_zeros; i++) {
                                idProduit = "0" + idProduit;
                            }
                        }
                    }

                    // For ids of five or more digits this is zero or negative, so no zeros are
                    // added and the code grows longer. For example, IdProduit 123456 with unit 7
                    // gives "007123456".
                    var needed_prevzeros_count = 5 - str_idProduit.Length;
                    string strPrevZeros = "";
                    for (int i = 0; i < needed_prevzeros_count; i++) {
                        strPrevZeros += "0";
                    }
                    strPrevZeros = idProduit + strPrevZeros + str_idProduit;
                    cb.CodeBarre = strPrevZeros;
                }
            }
            // The row objects were changed directly, so the grid is told to re-read every value.
            // The false argument means the columns themselves did not change.
            codeBarreGenBindingSource.ResetBindings(false);
        }

        private void btnQteCommander_Click(object sender, EventArgs e) {
            foreach (CodeBarreGen cb in codeBarreGenBindingSource) {
                // The cast truncates toward zero, so 2.7 becomes 2. A negative result prints no
                // labels, because the print loop does not run.
                cb.QteImpression = (int)cb.QteACommander;
            }
            codeBarreGenBindingSource.ResetBindings(false);
        }

        private void btnDefQte_Click(object sender, EventArgs e) {
            try {
                // The entered quantity replaces QteImpression on every shown row, but only when
                // the dialog is confirmed.
                using (var frm = new FrmInputNumber("Saisir la quantité à imprimer", true)) {
                    if (frm.ShowDialog(this) == DialogResult.OK) {
                        var qte = frm.IntegerValue;
                        foreach (CodeBarreGen cb in codeBarreGenBindingSource) {
                            cb.QteImpression = qte;
                        }
                        codeBarreGenBindingSource.ResetBindings(false);
                    }
                }
            } catch (Exception ex) {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnRetour_Click(object sender, EventArgs e) {
            Close();
        }

        private void btnImprimer_Click(object sender, EventArgs e) {
            try {

                // The store name printed on each label comes from this company record.
                var infosoc = InfoSociete.GetById((int)VelvaTor.Code.Common.InfoSocieteEnum.LeRestaurant);

                var datatoprint = new List<CodeBarreGen>();

                foreach (CodeBarreGen cb in codeBarreGenBindingSource) {
                    cb.NomMagasin = infosoc.RaisonSociale;
                    // The same object is added QteImpression times. A row with 3 gives three
                    // identical labels, and 0 gives none.
                    for (int i = 0; i < cb.QteImpression; i++) {
                        datatoprint.Add(cb);
                    }
                }

                ReportBase report = null;
                // The index follows the order of the four items in comboFormats, so a new format
                // needs an item and a case at the same position.
                switch (comboFormats.SelectedIndex) {
                    case 0:  //40x20mm
                        report = new ReportBarcode40x20mm();
                        break;
                    case 1:  //51x25mm
                        report = new ReportBarcode51x25mm();
                        break;
                    case 2:  //57x19mm
                        report = new ReportBarcode57x19mm();
                        break;
                    case 3:  //57x32mm
                        report = new ReportBarcode57x32mm();
                        break;
                }

                var prms = new ParamsCodeBarreProduit() {
                    monaie_decimales = infosoc.NbDecimalesMonetaire,
                    symbole_monetaire = infosoc.SymboleMonetaire
                };

                report.SetDatasource("BarcodeDS", datatoprint);
                // The parameters are wrapped in a one-element list, so the report sees them as a
                // single row.
                report.SetDatasource("ReportParams", new List<ParamsCodeBarreProduit>() { prms });
                // With no barcode printer configured the labels open in a preview. Otherwise they
                // print directly to the named printer.
                if (string.IsNullOrEmpty(Parametres.Instance.ImprimanteCodesBarres)) {
                    report.Preview(this);
                } else {
                    report.Print(Parametres.Instance.ImprimanteCodesBarres, 1);
                }
            } catch (Exception ex) {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnAppCodeBarres_Click(object sender, EventArgs e) {
            try {
                // Only the rows the current filter shows are passed on.
                CodeBarreGen.ApplyBarCodes(codeBarreGenBindingSource.Cast<CodeBarreGen>().ToList());
            } catch (Exception ex) {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void txtCodeBarre_KeyDown(object sender, KeyEventArgs e) {
            // The lookup runs only on Enter.
            if (e.KeyCode == Keys.Return) {
                var alldata = codeBarreGenBindingSource.Cast<CodeBarreGen>().ToList();
                // The match is exact. If two rows share the scanned code, the first one is selected.
                var cb = alldata.Where(o => o.CodeBarre == txtCodeBarre.Text).FirstOrDefault();
                if (cb != null) {
                    // alldata was built from the binding source in order, so its index equals the
                    // source position. Setting Position moves the grid's current row to the match.
                    // No match leaves the selection as it was.
                    var index = alldata.IndexOf(cb);
                    codeBarreGenBindingSource.Position = index;
                }
            }
            
        }

        private void btnQteStock_Click(object sender, EventArgs e) {
            foreach (CodeBarreGen cb in codeBarreGenBindingSource) {
                // Truncated like the order quantity, so a stock of 4.9 prints 4 labels.
                cb.QteImpression = (int)cb.StockActuel;
            }
            codeBarreGenBindingSource.ResetBindings(false);
        }

        private void txtRechercheDesignationProduit_TextChanged(object sender, EventArgs e) {
            try {
                // Blank or whitespace-only text restores the full list.
                if (string.IsNullOrEmpty(txtRechercheDesignationProduit.Text) || string.IsNullOrWhiteSpace(txtRechercheDesignationProduit.Text)) {
                    codeBarreGenBindingSource.DataSource = produits;
                } else {
                    var recherchedecoupe = txtRechercheDesignationProduit.Text.ToLowerInvariant();
                    // A case-insensitive substring match: "lait" finds "Lait entier". Rebinding
                    // resets the current row to the first one.
                    var browlist = produits.Where(o => o.produit.ToLowerInvariant().Contains(recherchedecoupe)).ToList();
                    codeBarreGenBindingSource.DataSource = browlist;
                }

            } catch (Exception ex) {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnInputDesignProd_Click(object sender, EventArgs e) {
            try {
                // The keyboard form is handed the search box itself.
                using (var frm = new FrmVirtualKeyboard(txtRechercheDesignationProduit, "Saisir la désignation du produit", false, "")) {
                    frm.ShowDialog(this);
                }
            } catch (Exception ex) {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnEffDesignProd_Click(object sender, EventArgs e) {
            try {
                // Clearing the text fires TextChanged, which rebinds the full list.
                txtRechercheDesignationProduit.Text = "";
            } catch (Exception ex) {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }
        #endregion Private Methods
    }
}
