/*
 * Shows a paged grid of buttons that drills down from departments to product families to products,
 * and raises an event when a product is picked. SetupCaisse must run first: it reads the grid size
 * from Parametres, builds the button list and loads the first page. LoadArticles fills the buttons
 * for the current mode and offset, storing each entity in the button's Tag, and ButtonPaint draws
 * labels from that Tag. A click in Departements or Familles stores the selection, moves down one
 * level and reloads; in Produits it raises ProduitSelectionneeEH. The previous and next buttons
 * shift the offset by one page.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using VelvaTor.Code;
using BraroLor.Forms;
using Syncfusion.WinForms.Controls;

namespace BraroLor.Controls
{
    /// <summary>
    /// Handler signature used for the product whose button was clicked in Produits mode.
    /// </summary>
    public delegate void ProduitSelectionnee(Produit produit);
    public partial class ArticlesCaisseVirtuelle : UserControl
    {
        /// <summary>
        /// Current drill-down level; it decides which query LoadArticles runs, what ButtonPaint
        /// draws and what a click does.
        /// </summary>
        public enum CaisseMode
        {
            Produits,
            Familles,
            Departements
        }

        /// <summary>
        /// Raised only from ProduitClick in Produits mode, with the clicked button's Tag cast to
        /// Produit.
        /// </summary>
        public event ProduitSelectionnee ProduitSelectionneeEH;

        /// <summary>
        /// Family chosen by the last click in Familles mode; while it is null, Produits mode loads
        /// nothing.
        /// </summary>
        private FamilleProduit m_selectedFamille;
        /// <summary>
        /// Department whose families are listed; SetupCaisse sets it to the first result of
        /// Departement.GetAll when it is still null, and Familles mode loads nothing while it stays
        /// null.
        /// </summary>
        private Departement m_selectedDepartement;
        /// <summary>
        /// Number of items fetched per page, set equal to the button count in SetupCaisse.
        /// </summary>
        private int m_produitStep;
        /// <summary>
        /// Zero-based index of the first item on the current page; it moves by whole pages.
        /// </summary>
        private int m_produitFrom;
        /// <summary>
        /// Total items at the current level, refreshed on each load and compared with m_produitFrom
        /// + m_produitStep to decide whether a next page exists.
        /// </summary>
        private long m_produitsCount;
        /// <summary>
        /// Grid buttons in layout order; index i shows the i-th item of the current page.
        /// </summary>
        private List<Syncfusion.WinForms.Controls.SfButton> m_produitsButtons;

        /// <summary>
        /// Fonts used by ButtonPaint; the constructor gives starting values and each resize
        /// replaces them with sizes taken from the control height.
        /// </summary>
        private Font bold;
        private Font regular;
        private Font stock;
        private Font fontFam;
        /// <summary>
        /// Invoked after every grid button click, whatever the mode, once any level change or
        /// selection event is done.
        /// </summary>
        public Action OnActionDonCallback { get; set; }
        // Each level starts on its first page.
        public CaisseMode ModeCaisse { get => m_modeCaisse; set { m_modeCaisse = value; m_produitFrom = 0; } }
        private CaisseMode m_modeCaisse = CaisseMode.Departements;
        /// <summary>
        /// Defaults that SetupCaisse replaces from Parametres; numProdVer is also the row count the
        /// resize handler divides by.
        /// </summary>
        int numProdHor = 6;
        int numProdVer = 5;
        int numProduits = 30;

        public ArticlesCaisseVirtuelle()
        {
            InitializeComponent();

            // Fonts and the Load handler are only created at run time, so in the designer these
            // fields stay null.
            if (!DesignMode)
            {
                bold = new Font("Segoe UI Regular", 10, FontStyle.Bold);
                regular = new Font("Segoe UI Regular", 9.5F, FontStyle.Regular);
                stock = new Font("Segoe UI Regular", 11, FontStyle.Bold);
                fontFam = new Font("Segoe UI Regular", 9, FontStyle.Regular);
                if (!DesignMode)
                {
                    Load += ArticlesCaisseVirtuelle_Load;
                }
            }
        }

        /// <summary>
        /// Creates one button per grid cell and loads the first page. With 6 columns and 5 rows it
        /// creates 30 buttons, and each page fetches 30 items.
        /// </summary>
        public void SetupCaisse()
        {
            var parametres = Parametres.Instance;
            numProdHor = parametres.NumHorizontalProdsCaisse;
            numProdVer = parametres.NumVerticalProdsCaisse;
            if (m_selectedDepartement == null) m_selectedDepartement = Departement.GetAll().FirstOrDefault();
            numProduits = numProdHor * numProdVer;
            m_produitStep = numProduits;
            m_produitsButtons = new List<Syncfusion.WinForms.Controls.SfButton>(numProduits);
            layoutProduits.Columns = numProdHor;
            layoutProduits.Rows = numProdVer;
            // Each button starts disabled and gray; LoadArticles enables those that receive an
            // item.
            for (int i = 0; i < numProduits; i++)
            {
                var btn = new Syncfusion.WinForms.Controls.SfButton();
                btn.ImageAlign = ContentAlignment.MiddleLeft;
                btn.Paint += ButtonPaint;
                btn.Click += ProduitClick;
                btn.ImageSize = new Size(50,50);
                btn.Enabled = false;
                btn.Style.DisabledBackColor = Color.Gray;
                btn.Style.HoverBackColor = Color.DarkGray;
                btn.TabStop = false;
                panelArticles.Controls.Add(btn);
                // Reading the button back by index matches the one just added only while
                // panelArticles held no children before this loop.
                m_produitsButtons.Add((Syncfusion.WinForms.Controls.SfButton)panelArticles.Controls[i]);
            }

            LoadArticles();
        }

        private void ArticlesCaisseVirtuelle_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Rescales button images and fonts from the control height. For a height of 561 with 5
        /// rows: 561 / 5 = 112 (integer division), times 0.75 minus 10 gives 74 px images; 561 / 55
        /// = 10.2 pt for the bold font, 8.16 pt regular and 9.18 pt for family and department
        /// labels.
        /// </summary>
        private void ArticlesCaisseVirtuelle_Resize(object sender, EventArgs e)
        {
            // At a height of 0 the image size would come out as -10, so the resize is skipped.
            if (!DesignMode && Height > 0)
            {
                var height = Height / numProdVer * 0.75f - 10;
                var iconsize = Height / 55f;
                // The foreach casts every child of panelArticles to SfButton, so the panel must
                // hold only buttons.
                foreach (SfButton btn in panelArticles.Controls)
                {
                    btn.ImageSize = new Size((int)height, (int)height);
                }

                var fontname = "Segoe UI Regular";
                bold = new Font(fontname, iconsize, FontStyle.Bold);
                regular = new Font("Segoe UI Semilight", iconsize * 0.8f, FontStyle.Regular);
                stock = new Font(fontname, 11, FontStyle.Bold);
                fontFam = new Font("Segoe UI Semilight", iconsize * 0.9f, FontStyle.Regular);
            }
        }


        /// <summary>
        /// Draws the label over a button after its own painting. Nothing is drawn when the Tag is
        /// null or not the type the current mode expects.
        /// </summary>
        private void ButtonPaint(object sender, PaintEventArgs e)
        {
            var btn = (Syncfusion.WinForms.Controls.SfButton)sender;
            if (ModeCaisse == CaisseMode.Departements)
            {
                if (btn.Tag?.GetType() != typeof(Departement)) return;
                var departement = (Departement)btn.Tag;
                if (departement == null) return;
                var sf = new StringFormat();
                sf.Alignment = StringAlignment.Center;
                sf.LineAlignment = StringAlignment.Center;
                // Department names are centered in the client area narrowed by 5 px on each side,
                // shifted up 5 px and 10 px shorter.
                var recr = btn.ClientRectangle;
                recr.X += 5;
                recr.Width -= 10;
                recr.Y -= 5;
                recr.Height -= 10;
                e.Graphics.DrawString(departement.Designation, fontFam, Brushes.Black, recr, sf);
            }
            else if (ModeCaisse == CaisseMode.Familles)
            {
                if (btn.Tag?.GetType() != typeof(FamilleProduit)) return;
                var familleProduit = (FamilleProduit)btn.Tag;
                if (familleProduit == null) return;
                var recr = btn.ClientRectangle;
                var sf = new StringFormat();
                sf.LineAlignment = StringAlignment.Center;
                // With an image the text is left aligned starting 10 px past it; a 50 px image
                // puts the text at x = 60 and takes 35 px off the width. Without an image the text
                // is centered.
                if (btn.Image != null)
                {
                    sf.Alignment = StringAlignment.Near;
                    recr.X = recr.X + (btn.ImageSize.Width + 10);
                    recr.Width -= (btn.ImageSize.Width - 15);
                }
                else
                {
                    sf.Alignment = StringAlignment.Center;
                }
                recr.Y += 5;
                recr.Height -= 10;
                e.Graphics.DrawString(familleProduit.Designation, fontFam, Brushes.Black, recr, sf);
            }
            else if (ModeCaisse == CaisseMode.Produits)
            {
                if (btn.Tag?.GetType() != typeof(Produit)) return;
                var produit = (Produit)btn.Tag;
                if (produit == null) return;
                // A CouleurTexte of 0 means black text; any other value is read as an ARGB color.
                var colorText = new SolidBrush((produit.CouleurTexte != 0) ? Color.FromArgb(produit.CouleurTexte) : Color.Black);
                var strDesignation = produit.DesignationClavier;
                var strPrix = $"{produit.PrixVenteTtcArrondi:c}";

                var sf = new StringFormat();
                sf.Alignment = StringAlignment.Center;
                // The image size is recomputed on every paint from the button width: a 150 px wide
                // button gets 150 / 2.95 = 50.8, truncated to a 50 x 50 image.
                btn.ImageSize = new Size((int)(btn.Width / 2.95f), (int)(btn.Width / 2.95f));

                var rec = btn.ClientRectangle;
                e.Graphics.DrawString(strDesignation, regular, colorText, rec, sf);

                // The price is measured with the bold font so it sits in the bottom-right corner
                // with a 1 px margin.
                var sizePrice = TextRenderer.MeasureText(strPrix, bold);
                var point = new Point(btn.Width - sizePrice.Width - 1, btn.Height - sizePrice.Height - 1);
                e.Graphics.DrawString(strPrix, bold, colorText, point);
                if (produit.GererStock)
                {
                    // Stock is shown in red, right aligned and vertically centered, for
                    // stock-managed products at or below a positive minimum, or at zero or less.
                    // With StockMin 5 and StockActuel 5 it shows; with StockMin 0 and StockActuel
                    // 3 it does not.
                    if ((produit.StockActuel <= produit.StockMin && produit.StockMin > 0) || produit.StockActuel <= 0.0M)
                    {
                        var strStock = string.Format("{0:" + InfoSociete.FormatQte + "}", produit.StockActuel);
                        var sizeStock = TextRenderer.MeasureText(strStock, bold);
                        point = new Point(btn.Width - sizeStock.Width - 1, btn.Height / 2 - sizeStock.Height / 2);
                        e.Graphics.DrawString(strStock, bold, Brushes.Red, point);
                    }
                }
            }

        }

        /// <summary>
        /// A department enables the button, sets its Tag and drops any previous image; null
        /// disables the button and shows the Blank resource on gray.
        /// </summary>
        private void SetupDepartement(Syncfusion.WinForms.Controls.SfButton btn, Departement departement)
        {
            if (departement != null)
            {
                btn.Enabled = true;
                btn.Tag = departement;
                // The previous image is disposed before it is dropped.
                if (btn.Image != null)
                {
                    btn.Image.Dispose();
                    btn.Image = null;
                }
            }
            else
            {
                btn.Enabled = false;
                btn.Tag = null;
                btn.Image = Resources.Resources.Blank;
                btn.BackColor = Color.Gray;
            }
        }

        private void SetupFamille(Syncfusion.WinForms.Controls.SfButton btn, FamilleProduit famille)
        {
            if (famille != null)
            {
                btn.Enabled = true;
                btn.Tag = famille;
                if (btn.Image != null)
                {
                    btn.Image.Dispose();
                    btn.Image = null;
                }
                // The image path is Parametres.Instance.EmplMedias + "Media\\" + CheminImage; any
                // exception while loading falls back to the wheat resource.
                if (famille.CheminImage != null)
                {
                    try
                    {
                        var pathMedia = Parametres.Instance.EmplMedias + "Media\\";
                        btn.Image = Image.FromFile(pathMedia + famille.CheminImage);
                    }
                    catch
                    {
                        btn.Image = Resources.Resources.wheat;
                    }
                }
                else
                {
                    btn.Image = null;
                }
            }
            else
            {
                btn.Enabled = false;
                btn.Tag = null;
                btn.Image = Resources.Resources.Blank;
                btn.BackColor = Color.Gray;
            }
        }

        /// <summary>
        /// Same pattern as SetupFamille, plus the background color taken from the product.
        /// </summary>
        private void SetupArticle(Syncfusion.WinForms.Controls.SfButton btn, Produit produit)
        {
            if (produit != null)
            {
                btn.Enabled = true;
                btn.Tag = produit;
                if (btn.Image != null)
                {
                    btn.Image.Dispose();
                    btn.Image = null;
                }
                if (produit.CheminImage != null)
                {
                    try
                    {
                        var pathMedia = Parametres.Instance.EmplMedias + "Media\\";
                        btn.Image = Image.FromFile(pathMedia + produit.CheminImage);
                    }
                    catch
                    {
                        btn.Image = Resources.Resources.wheat;
                    }
                }
                else
                {
                    btn.Image = null;
                }

                // A Couleur of 0 gives a gray background; any other value is read as an ARGB
                // color.
                if (produit.Couleur != 0)
                {
                    btn.BackColor = Color.FromArgb(produit.Couleur);
                }
                else
                {
                    btn.BackColor = Color.Gray;
                }
            }
            else
            {
                btn.Enabled = false;
                btn.Tag = null;
                btn.Image = Resources.Resources.Blank;
                btn.BackColor = Color.Gray;
            }
        }

        /// <summary>
        /// Fetches the current page for the mode and fills the buttons in order: indexes below the
        /// fetched count get that item, the rest are cleared and disabled. It then shows the paging
        /// buttons that apply.
        /// </summary>
        public void LoadArticles()
        {
            try
            {
                if (ModeCaisse == CaisseMode.Departements)
                {
                    m_produitsCount = Departement.GetCount();
                    var departements = Departement.GetRange(m_produitFrom, m_produitStep);
                    for (var i = 0; i < m_produitsButtons.Count; i++)
                    {
                        if (i < departements.Count)
                        {
                            m_produitsButtons[i].Tag = departements[i];
                            SetupDepartement(m_produitsButtons[i], departements[i]);
                        }
                        else
                        {
                            m_produitsButtons[i].Tag = null;

                            SetupDepartement(m_produitsButtons[i], null);
                        }
                        // Department and family buttons are set back to gray after setup; product
                        // buttons keep the color chosen by SetupArticle.
                        m_produitsButtons[i].BackColor = Color.Gray;
                    }
                }
                else if (ModeCaisse == CaisseMode.Familles)
                {
                    // With no department selected the method returns before touching the buttons
                    // or the paging controls.
                    if (m_selectedDepartement == null)
                        return;
                    m_produitsCount = FamilleProduit.GetCount(m_selectedDepartement.Id, false);
                    var familles = FamilleProduit.GetRange(m_selectedDepartement.Id, m_produitFrom, m_produitStep);
                    for (var i = 0; i < m_produitsButtons.Count; i++)
                    {
                        if (i < familles.Count)
                        {
                            m_produitsButtons[i].Tag = familles[i];
                            SetupFamille(m_produitsButtons[i], familles[i]);
                        }
                        else
                        {
                            m_produitsButtons[i].Tag = null;

                            SetupFamille(m_produitsButtons[i], null);
                        }
                        m_produitsButtons[i].BackColor = Color.Gray;
                    }
                }
                else if (ModeCaisse == CaisseMode.Produits)
                {
                    if (m_selectedFamille == null) return;
                    m_produitsCount = Produit.GetCountByFamille(m_selectedFamille.Id, false);
                    var produits = Produit.GetByFamille(m_selectedFamille.Id, m_produitFrom, m_produitStep, false);
                    for (var i = 0; i < m_produitsButtons.Count; i++)
                    {
                        if (i < produits.Count)
                        {
                            m_produitsButtons[i].Tag = produits[i];
                            SetupArticle(m_produitsButtons[i], produits[i]);
                        }
                        else
                        {
                            m_produitsButtons[i].Tag = null;
                            SetupArticle(m_produitsButtons[i], null);
                        }
                    }
                }
                panelArticles.Refresh();

                // The paging panel stays hidden unless there is a previous or a next page. With 45
                // items and a step of 30: at offset 0 previous is hidden and 45 > 30 shows next;
                // at offset 30 previous shows and 45 <= 60 hides next.
                panelProductsPaging.Visible = false;
                if (m_produitFrom <= 0)
                    btnPrevArts.Visible = false;
                else
                {
                    btnPrevArts.Visible = true;
                    panelProductsPaging.Visible = true;
                }
                if (m_produitsCount <= m_produitStep + m_produitFrom)
                {
                    btnNextArts.Visible = false;
                }
                else
                {
                    btnNextArts.Visible = true;
                    panelProductsPaging.Visible = true;
                }
                Invalidate(true);
            }
            catch (Exception e)
            {
                // Exceptions from the queries or the setup are reported through MainForm.Instance
                // instead of being rethrown.
                MainForm.Instance.HandleException("Erreur de contrôle", e);
            }
        }

        /// <summary>
        /// Goes back one page; does nothing on the first page.
        /// </summary>
        private void MoveProduitsUp()
        {
            if (m_produitFrom <= 0)
                return;

            try
            {
                m_produitFrom -= m_produitStep;
                LoadArticles();
            }
            catch (Exception e)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", e);
            }

        }

        /// <summary>
        /// Advances one page without checking the total here; btnNextArts is only visible when
        /// LoadArticles found more items.
        /// </summary>
        private void MoveProduitsDown()
        {
            try
            {
                m_produitFrom += m_produitStep;
                LoadArticles();
            }
            catch (Exception e)
            {
                // This path reports the exception only when MainForm.Instance exists.
                if (MainForm.Instance != null)
                    MainForm.Instance.HandleException("Erreur de contrôle", e);
            }
        }

        /// <summary>
        /// The clicked button's Tag becomes the selection for the next level; setting ModeCaisse
        /// resets the offset before LoadArticles runs.
        /// </summary>
        private void ProduitClick(object sender, EventArgs e)
        {
            var btn = (Syncfusion.WinForms.Controls.SfButton)sender;
            if (ModeCaisse == CaisseMode.Departements)
            {
                m_selectedDepartement = (Departement)btn.Tag;
                ModeCaisse = CaisseMode.Familles;
                LoadArticles();
            }
            else if (ModeCaisse == CaisseMode.Familles)
            {
                m_selectedFamille = (FamilleProduit)btn.Tag;
                ModeCaisse = CaisseMode.Produits;
                LoadArticles();
            }
            else if (ModeCaisse == CaisseMode.Produits)
            {
                var produit = (Produit)btn.Tag;
                ProduitSelectionneeEH?.Invoke(produit);
            }
            // Runs on every grid click, after the level change or product event.
            OnActionDonCallback?.Invoke();
        }

        private void btnNextArts_Click(object sender, EventArgs e)
        {
            MoveProduitsDown();
        }

        private void btnPrevArts_Click(object sender, EventArgs e)
        {
            MoveProduitsUp();
        }
    }
}
