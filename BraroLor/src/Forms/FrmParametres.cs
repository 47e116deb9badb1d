/*
 * Lets the user view and edit the application's settings object, then saves it. The constructor
 * takes the shared settings instance, or a new one if there is none, and copies its numeric
 * settings into combo boxes. Other fields reach the screen through a binding source. On load, the
 * form shows the stored ticket logo and hides or locks controls according to the licence's
 * commercial version. Saving first handles the media folder and logo file, copies the combo
 * indices back into the settings object, and then either creates or updates the record before
 * closing.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace BraroLor.Forms
{
    public partial class FrmParametres : FormBase
    {
        /// <summary>
        /// Settings object edited by the whole form. It is taken from the shared instance, or
        /// created fresh when none exists, and is sent back to storage by the save handler.
        /// </summary>
        VelvaTor.Code.Parametres m_row;

        public FrmParametres() : base()
        {
            InitializeComponent();

            // When no shared instance exists, a new object is edited instead. The save handler
            // then posts it as a new record if its Id is not positive.
            m_row = VelvaTor.Code.Parametres.Instance;
            if (m_row == null)
            {
                m_row = new VelvaTor.Code.Parametres();
            }

            // These four combos are filled by hand rather than through the binding, and the save
            // handler reads them back by index. A stored value outside the combo's item range
            // makes the SelectedIndex setter throw, which aborts the form's construction.
            comboArrondiCalcul.SelectedIndex = m_row.ArrondiCalcul;
            comboArrondiDecimale.SelectedIndex = m_row.ArrondiDecimale;
            comboImprTickChgtTable.SelectedIndex = m_row.ImpressionTicketCuisineChgtTable;


            comboModeVente.SelectedIndex = m_row.ModeVente;

            // Fills the printer combos before the binding source receives the settings object.
            RefreshPrinters();

            // The save handler reads fields such as EmplMedias and TicketLogoPath straight from
            // m_row. Edits to those fields therefore reach it only through this binding or through
            // the logo buttons.
            bindingSource1.DataSource = m_row;

            Load += FrmParametres_Load;
        }

        private void FrmParametres_Load(object sender, EventArgs e)
        {
            // The stored logo name is only a file name, placed under the media folder's Media
            // subfolder. The concatenation relies on EmplMedias ending with a backslash, as the
            // browse handler ensures. If no logo is stored, the picture box keeps its designer
            // image.
            if (m_row.TicketLogoPath != null){
                var path = m_row.EmplMedias + "Media\\" + m_row.TicketLogoPath;
                if (File.Exists(path))
                {
                    // Image.FromFile keeps the source file open until the image is disposed.
                    pbLogo.Image = Image.FromFile(path);
                }
                else
                {
                    // A missing file shows the placeholder picture, but TicketLogoPath is left
                    // unchanged.
                    pbLogo.Image = Resources.Resources.no_picture;
                }
            }

            // Runs on Load, after the constructor has set the combos, so its forced values
            // override the stored ones.
            SetupPack();

        }

        #region "Methodes privees"

        /// <summary>
        /// Toggles the four controls for printer slot 0 together.
        /// </summary>
        private void ShowCuisinePrinciaplePrinter(bool show)
        {
            comboImprCuisine0.Visible = show;
            txtLblImprCuisine0.Visible = show;
            btnEffImprCuisine0.Visible = show;

            btnSaisieTactileLblImprCuisine0.Visible = show;
        }
        /// <summary>
        /// Toggles the combo, label text box, clear button and touch-input button of printer slots
        /// 1 to 7 together.
        /// </summary>
        private void ShowCuisinePrinters(bool show)
        {
            comboImprCuisine1.Visible = show;
            comboImprCuisine2.Visible = show;
            comboImprCuisine3.Visible = show;
            comboImprCuisine4.Visible = show;
            comboImprCuisine5.Visible = show;
            comboImprCuisine6.Visible = show;
            comboImprCuisine7.Visible = show;
            txtLblImprCuisine1.Visible = show;
            txtLblImprCuisine2.Visible = show;
            txtLblImprCuisine3.Visible = show;
            txtLblImprCuisine4.Visible = show;
            txtLblImprCuisine5.Visible = show;
            txtLblImprCuisine6.Visible = show;
            txtLblImprCuisine7.Visible = show;
            btnEffImprCuisine1.Visible = show;
            btnEffImprCuisine2.Visible = show;
            btnEffImprCuisine3.Visible = show;
            btnEffImprCuisine4.Visible = show;
            btnEffImprCuisine5.Visible = show;
            btnEffImprCuisine6.Visible = show;
            btnEffImprCuisine7.Visible = show;

            btnSaisieTactileLblImprCuisine1.Visible = show;
            btnSaisieTactileLblImprCuisine2.Visible = show;
            btnSaisieTactileLblImprCuisine3.Visible = show;
            btnSaisieTactileLblImprCuisine4.Visible = show;
            btnSaisieTactileLblImprCuisine5.Visible = show;
            btnSaisieTactileLblImprCuisine6.Visible = show;
            btnSaisieTactileLblImprCuisine7.Visible = show;
        }


        private void SetupPack()
        {
            // Each known version hides a different set of controls. Values 2 and 3 change nothing,
            // and any value not listed also leaves the full form.
            var version = VelvaTor.Code.Common.Licence.CommercialVersion;

            switch (version)
            {
                case 0://LITE
                    tabImprimprimantes.TabVisible = false;
                    txtNbTicketsCuisine.Visible = false;
                    btnSaisieTactileNbTicketImprCuisine.Visible = false;
                    lblNbTicketsCuisine.Visible = false;
                    comboImprTickChgtTable.Visible = false;
                    lblImprTickChgtTable.Visible = false;
                    lblModeVente.Enabled = false;
                    // Forces sale mode index 2 and disables the combo. Because the save handler
                    // copies this index back, saving under version 0 or 1 always stores ModeVente
                    // as 2.
                    comboModeVente.SelectedIndex = 2;
                    comboModeVente.Enabled = false;
                    lblSaisieReservHotel.Visible = false;
                    checkForcerSaisieReservHotel.Visible = false;
                    checkImprTickVenteComptoir.Visible = false;
                    break;

                case 1://STANDART
                    tabImprimprimantes.TabVisible = false;
                    txtNbTicketsCuisine.Visible = false;
                    btnSaisieTactileNbTicketImprCuisine.Visible = false;
                    lblNbTicketsCuisine.Visible = false;
                    comboImprTickChgtTable.Visible = false;
                    lblImprTickChgtTable.Visible = false;
                    lblModeVente.Enabled = false;
                    comboModeVente.SelectedIndex = 2;
                    comboModeVente.Enabled = false;
                    lblSaisieReservHotel.Visible = false;
                    checkForcerSaisieReservHotel.Visible = false;
                    checkImprTickVenteComptoir.Visible = false;
                    break;

                case 2://GESTION
                    break;

                case 3://PRO
                    break;

                case 4://ELITE ECO
                    // Version 4 hides the printer tab, the barcode printer row, the kitchen ticket
                    // count, the logo controls, the loyalty tab and the sale mode, but leaves
                    // those values untouched. Saving still writes back whatever the sale mode
                    // combo holds.
                    tabImprimprimantes.TabVisible = false;
                    lblImprCodeBarres.Visible = false;
                    btnEffImprCB.Visible = false;
                    comboImprCodesBarres.Visible = false;
                    lblNbTicketsCuisine.Visible = false;
                    txtNbTicketsCuisine.Visible = false;
                    btnSaisieTactileNbTicketImprCuisine.Visible = false;
                    pbLogo.Visible = false;
                    btnParcourirLogo.Visible = false;
                    btnEffacerLogo.Visible = false;
                    tabFidelite.TabVisible = false;
                    lblSaisieReservHotel.Visible = false;
                    checkForcerSaisieReservHotel.Visible = false;
                    comboModeVente.Visible = false;
                    lblModeVente.Visible = false;
                    checkImprTickVenteComptoir.Visible = false;
                    lblImprTickVteComptoir.Visible = false;
                    break;

                case 5://ELITE LICence
                    // Version 5 hides the same controls as version 4, except for the counter-sale
                    // ticket checkbox and its label, which stay visible.
                    tabImprimprimantes.TabVisible = false;
                    lblImprCodeBarres.Visible = false;
                    btnEffImprCB.Visible = false;
                    comboImprCodesBarres.Visible = false;
                    lblNbTicketsCuisine.Visible = false;
                    txtNbTicketsCuisine.Visible = false;
                    btnSaisieTactileNbTicketImprCuisine.Visible = false;
                    pbLogo.Visible = false;
                    btnParcourirLogo.Visible = false;
                    btnEffacerLogo.Visible = false;
                    tabFidelite.TabVisible = false;
                    lblSaisieReservHotel.Visible = false;
                    checkForcerSaisieReservHotel.Visible = false;
                    comboModeVente.Visible = false;
                    lblModeVente.Visible = false;
                    break;
            }
        }

        /// <summary>
        /// Reads the installed printer names once and adds the same array to all ten printer
        /// combos. AddRange appends, so calling this again would list each printer twice.
        /// </summary>
        private void RefreshPrinters()
        {
            try
            {
                var list = new List<string>();
                foreach (string printer in PrinterSettings.InstalledPrinters)
                {
                    list.Add(printer);
                }

                var printers = list.ToArray();

                comboImprCuisine0.Items.AddRange(printers);
                comboImprCuisine1.Items.AddRange(printers);
                comboImprCuisine2.Items.AddRange(printers);
                comboImprCuisine3.Items.AddRange(printers);
                comboImprCuisine4.Items.AddRange(printers);
                comboImprCuisine5.Items.AddRange(printers);
                comboImprCuisine6.Items.AddRange(printers);
                comboImprCuisine7.Items.AddRange(printers);

                comboImprPrincipale.Items.AddRange(printers);
                comboImprCodesBarres.Items.AddRange(printers);
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        #endregion

        #region "Click événements"

        private void btnInputPortTiroir_Click(object sender, EventArgs e)
        {
            try
            {
                // The virtual keyboard is handed the text box itself rather than returning a
                // value.
                var frm = new FrmVirtualKeyboard(txtPortTiroir, "Saisir le N° de port du tiroir caisse", false, "");
                frm.ShowDialog(this);
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnRetour_Click(object sender, EventArgs e)
        {
            // Closing here discards combo changes, since they are copied into m_row only on save.
            Close();
        }

        private void btnEnregistrer_Click(object sender, EventArgs e)
        {
            try
            {
                // Logo files are handled only when a media folder is set and exists. Otherwise the
                // logo is skipped, but the rest of the settings are still saved.
                if (!string.IsNullOrEmpty(m_row.EmplMedias))
                {
                    if (Directory.Exists(m_row.EmplMedias))
                    {
                        // Assumes EmplMedias ends with a backslash. For example, a folder chosen
                        // through the browse button as D:/data becomes D:\data\, giving
                        // D:\data\Media\ here.
                        var p = m_row.EmplMedias + "Media\\";
                        if (!Directory.Exists(p))
                        {
                            Directory.CreateDirectory(p);
                        }

                        //Test si nouveau logo
                        if (m_row.TicketLogoPath != null)
                        {
                            // A null image means the logo was cleared, and a non-null Tag means a
                            // new file was picked. In either case the old file is deleted and the
                            // name is cleared. If the delete throws, TicketLogoPath keeps the old
                            // name and the error is only reported.
                            if (pbLogo.Image == null || pbLogo.Tag != null)
                            {
                                //Suppression ancien logo
                                try
                                {
                                    File.Delete(p + m_row.TicketLogoPath);
                                    m_row.TicketLogoPath = null;
                                }
                                catch (Exception ex)
                                {
                                    
                                    MainForm.Instance.HandleException("Erreur de contrôle", ex);
                                    //avertir utilisateur non fatale
                                }
                            }
                        }

                        // Tag holds the full path of the file chosen in btnParcourir_Click, and it
                        // is cleared by btnEffacer_Click.
                        if (pbLogo.Tag != null)
                        {
                            try
                            {
                                //Enregistrement nouveau logo
                                var extension = ((string)pbLogo.Tag).Split(new char[1] { '.' }).Last();
                                // The new name is the current date and time as a string with
                                // separators and spaces stripped, plus the hash code of the
                                // current time and the original extension. For example, a picked
                                // file logo.final.png keeps only png, because the text after the
                                // last dot is used. Only the bare name is stored, so the loader
                                // rebuilds the full path from the media folder.
                                var file = DateTime.Now.ToString().Replace("/", "").Replace("-", "").Replace(":", "").Replace(" ", "") + "_" + DateTime.Now.GetHashCode().ToString() + "." + extension;

                                // Copies rather than moves the picked file, overwriting any
                                // existing file of the same name. If the copy fails,
                                // TicketLogoPath stays null when an old logo was just deleted.
                                File.Copy((string)pbLogo.Tag, p + file, true);
                                m_row.TicketLogoPath = file;
                            }
                            catch (Exception ex)
                            {
                                MainForm.Instance.HandleException("Erreur de contrôle", ex);
                            }
                        }
                    }
                    else
                    {
                        // Only warns. Execution continues, so the settings are saved without any
                        // change to the logo file.
                        MainForm.Instance.ShowWarning("Avertissement", "L'emplacement des médias '" + m_row.EmplMedias + "' est introuvable ou inaccessible !");
                    }
                }
                
                // Copies back the combo values the constructor set by hand. These are indices into
                // each combo's item list, not the item texts.
                m_row.ArrondiCalcul = comboArrondiCalcul.SelectedIndex;
                m_row.ArrondiDecimale = comboArrondiDecimale.SelectedIndex;

                m_row.ImpressionTicketCuisineChgtTable = comboImprTickChgtTable.SelectedIndex;


                m_row.ModeVente = comboModeVente.SelectedIndex;


                // A non-positive Id marks a record that was never stored, such as the fresh object
                // created when no shared instance existed. It is created with Post, while an
                // existing record is updated with Put.
                if (m_row.Id <= 0)
                {
                    VelvaTor.Code.Parametres.Post(m_row);
                }
                else
                {
                    VelvaTor.Code.Parametres.Put(m_row);
                }

                // Reached only when saving succeeded. Any exception above skips this, so the form
                // stays open.
                this.Close();
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnBrowseMediasPath_Click(object sender, EventArgs e)
        {
            try
            {
                var folderBrowserDialog1 = new FolderBrowserDialog();
                if (folderBrowserDialog1.ShowDialog(this) == DialogResult.OK)
                {
                    // Normalizes the path to backslashes and a trailing backslash, because the
                    // load and save code append "Media\\" directly to it. For example, D:/data
                    // becomes D:\data\.
                    txtMediasPath.Text = folderBrowserDialog1.SelectedPath.Replace("/", "\\");
                    if (!txtMediasPath.Text.EndsWith("\\")) { txtMediasPath.Text += "\\"; }
                }
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnInputMediasPath_Click(object sender, EventArgs e)
        {
            try
            {
                var frm = new FrmVirtualKeyboard(txtMediasPath, "Saisir l'emplacement des médias", false, "");
                frm.ShowDialog(this);
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnInputEnteteTickets_Click(object sender, EventArgs e)
        {
            try
            {
                var frm = new FrmVirtualKeyboard(txtEnteteTicket, "Saisir l'entête des tickets", false, "");
                frm.ShowDialog(this);
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnInputPiedTickets_Click(object sender, EventArgs e)
        {
            try
            {
                var frm = new FrmVirtualKeyboard(txtPiedTicket, "Saisir le pied des tickets", false, "");
                frm.ShowDialog(this);
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnParcourir_Click(object sender, EventArgs e)
        {
            try
            {
                var openFileDialog1 = new OpenFileDialog();

                openFileDialog1.Filter = "Fichiers images (*.bmp;*.png;*.jpg)|*.bmp;*.png;*.jpg";
                if (openFileDialog1.ShowDialog(this) == DialogResult.OK)
                {
                    // Disposes the previous image before replacing it, which also releases the
                    // file opened by Image.FromFile.
                    if (pbLogo.Image != null)
                    {
                        pbLogo.Image.Dispose();
                        pbLogo.Image = null;
                    }
                    pbLogo.Image = Image.FromFile(openFileDialog1.FileName);
                    // Tag marks a logo that has not been saved yet. The save handler uses it both
                    // to delete the old file and to copy this one into the media folder.
                    pbLogo.Tag = openFileDialog1.FileName;
                }
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnEffacer_Click(object sender, EventArgs e)
        {
            try
            {
                // Leaves the picture box empty with a null Tag. This is the state the save handler
                // reads as "delete the stored logo".
                if (pbLogo.Image != null)
                {
                    pbLogo.Image.Dispose();
                    pbLogo.Image = null;
                }
                pbLogo.Tag = null;
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnSaisieNbTicketImprVente_Click(object sender, EventArgs e)
        {
            try
            {
                var frm = new FrmInputNumber("Saisir le nombre de tickets à imprimer après chaque vente", true);
                // The field changes only when the dialog returns OK. A cancelled dialog keeps the
                // previous count.
                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    txtNbTicketsVente.IntegerValue = frm.IntegerValue;
                }
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnSaisieTactileNbTicketImprCredit_Click(object sender, EventArgs e)
        {
            try
            {
                var frm = new FrmInputNumber("Saisir le nombre de tickets à imprimer après chaque vente à crédit", true);
                // As for sales tickets, the credit-sale ticket count is updated only when the
                // dialog returns OK.
                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    txtNbTicketsCredit.IntegerValue = frm.IntegerValue;
                }
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }
    }
        #endregion
}
