using System;
using System.ComponentModel;
using System.Reflection;
using System.Windows.Forms;

namespace BraroLor.Forms
{
    /// <summary>
    /// Fenêtre de base des écrans et formulaires du programme.
    /// </summary>
    public class FormBase : Form
    {
        private static readonly bool Mono = Type.GetType("Mono.Runtime") != null;

        static FormBase()
        {
            if (Mono)
                Application.AddMessageFilter(new GrillesMono());
        }

        public FormBase()
        {
        }

        /// <summary>
        /// Les contrôles du concepteur arrivent ici, liés, à la fin d'InitializeComponent. Toutes les
        /// liaisons du programme sont créées avec la mise en forme active, argument que Mono ne garde
        /// pas : une valeur qu'il ne peut pas afficher (une date nulle) lève alors au lieu d'être ignorée.
        /// </summary>
        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (Mono)
                ActiverMiseEnForme(e.Control);
        }

        private static void ActiverMiseEnForme(Control parent)
        {
            foreach (Binding liaison in parent.DataBindings)
                liaison.FormattingEnabled = true;
            foreach (Control enfant in parent.Controls)
                ActiverMiseEnForme(enfant);
        }

        /// <summary>
        /// Mono lève PositionChanged à la position -1 quand une liste non vide remplace une liste vide,
        /// avant de passer à la première ligne, ce que .NET ne fait pas : Current lève alors. Les
        /// gestionnaires des BindingSource de l'écran ne reçoivent plus cet appel-là.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            if (Mono)
            {
                // Mono place chaque fenêtre sans position 22 px plus bas que la précédente, sans regarder sa
                // taille : une grande fenêtre sortait de l'écran. Elle est ramenée dans l'écran.
                System.Drawing.Rectangle ecran = Screen.FromControl(this).WorkingArea;
                if (StartPosition == FormStartPosition.WindowsDefaultLocation && !ecran.Contains(Bounds))
                    Location = ecran.Location;
                object cle = typeof(BindingSource).GetField("PositionChangedEvent", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
                PropertyInfo evenements = typeof(Component).GetProperty("Events", BindingFlags.Instance | BindingFlags.NonPublic);
                foreach (FieldInfo champ in GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic))
                {
                    BindingSource source = champ.GetValue(this) as BindingSource;
                    EventHandler gestionnaires = source == null ? null : ((EventHandlerList)evenements.GetValue(source))[cle] as EventHandler;
                    if (gestionnaires == null)
                        continue;
                    source.PositionChanged -= gestionnaires;
                    source.PositionChanged += (s, a) => { if (source.Position >= 0 || source.Count == 0) gestionnaires(s, a); };
                }
            }
            base.OnLoad(e);
        }

        /// <summary>
        /// Mono n'applique pas ColumnHeadersHeightSizeMode.AutoSize, ni les tailles automatiques aux lignes
        /// et colonnes liées après coup, et n'écrit le texte d'une cellule que si une ligne entière y tient :
        /// les grands caractères restaient invisibles, les colonnes coupées. Avant de se peindre, une grille
        /// en taille automatique prend ici la hauteur d'une ligne de texte et la largeur des cellules vues.
        /// </summary>
        private class GrillesMono : IMessageFilter
        {
            public bool PreFilterMessage(ref Message m)
            {
                DataGridView grille = m.Msg == 0x000F ? Control.FromHandle(m.HWnd) as DataGridView : null;   // WM_PAINT
                if (grille == null)
                    return false;
                if (grille.ColumnHeadersHeightSizeMode == DataGridViewColumnHeadersHeightSizeMode.AutoSize)
                    grille.ColumnHeadersHeight = Math.Max(grille.ColumnHeadersHeight, Hauteur(grille.ColumnHeadersDefaultCellStyle.Font ?? grille.Font));
                int hauteur = Hauteur(grille.RowsDefaultCellStyle.Font ?? grille.DefaultCellStyle.Font ?? grille.Font);
                if (grille.AutoSizeRowsMode != DataGridViewAutoSizeRowsMode.None && grille.RowTemplate.Height < hauteur)
                {
                    grille.RowTemplate.Height = hauteur;
                    foreach (DataGridViewRow ligne in grille.Rows)
                        ligne.Height = Math.Max(ligne.Height, hauteur);
                }
                if (grille.AutoSizeColumnsMode == DataGridViewAutoSizeColumnsMode.AllCells || grille.AutoSizeColumnsMode == DataGridViewAutoSizeColumnsMode.DisplayedCells)
                {
                    int premiere = Math.Max(grille.FirstDisplayedScrollingRowIndex, 0);
                    int fin = Math.Min(grille.RowCount, premiere + grille.DisplayedRowCount(true));
                    foreach (DataGridViewColumn colonne in grille.Columns)
                        for (int i = premiere; i < fin; i++)
                            colonne.Width = Math.Max(colonne.Width, grille.Rows[i].Cells[colonne.Index].PreferredSize.Width);
                }
                return false;
            }

            private static int Hauteur(System.Drawing.Font police)
            {
                return TextRenderer.MeasureText("Ag", police).Height + 4;
            }
        }
    }
}
