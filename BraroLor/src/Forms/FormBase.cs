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
            // Pour Mono : une fenêtre jamais libérée était finalisée, et Form.Dispose(false) retirait alors, sur le
            // thread du finaliseur, la fenêtre de son propriétaire déjà finalisé : le processus s'arrêtait.
            if (Mono)
                GC.SuppressFinalize(this);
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
                    if (source != null)
                        SuivreCourant(source);
                    EventHandler gestionnaires = source == null ? null : ((EventHandlerList)evenements.GetValue(source))[cle] as EventHandler;
                    if (gestionnaires == null)
                        continue;
                    source.PositionChanged -= gestionnaires;
                    source.PositionChanged += (s, a) => { if (source.Position >= 0 || source.Count == 0) gestionnaires(s, a); };
                }
            }
            base.OnLoad(e);
        }

        private static readonly MethodInfo LeverCurrentChanged = typeof(BindingSource).GetMethod("OnCurrentChanged", BindingFlags.Instance | BindingFlags.NonPublic);

        /// <summary>
        /// Pour Mono : les contrôles liés ne relisent pas l'élément courant quand il lève PropertyChanged, ni sur
        /// ResetCurrentItem, comme .NET le fait : les prix calculés d'une fiche restaient à 0.00. Ils sont relus ici,
        /// après chaque changement de position ou de liste.
        /// Mono ne lève pas toujours CurrentChanged, comme .NET le fait, quand un ajout, un retrait ou un rechargement
        /// de la liste change l'élément courant (premier produit ajouté à une liste vide) : le nouveau produit gardait
        /// les tarifs et les onglets du précédent. Il est levé ici ; quand Mono le lève, c'est avant ListChanged,
        /// l'élément vu est alors déjà le courant et les gestionnaires ne passent pas deux fois.
        /// </summary>
        private void SuivreCourant(BindingSource source)
        {
            INotifyPropertyChanged suivi = null;
            Func<object> courant = () => source.Position >= 0 && source.Position < source.Count ? source.Current : null;
            object vu = courant();
            PropertyChangedEventHandler relire = (s, a) => Relire(this, source, a.PropertyName);
            EventHandler accrocher = (s, a) =>
            {
                if (suivi != null)
                    suivi.PropertyChanged -= relire;
                suivi = courant() as INotifyPropertyChanged;
                if (suivi != null)
                    suivi.PropertyChanged += relire;
                Relire(this, source, null);
            };
            source.CurrencyManager.PositionChanged += accrocher;
            source.CurrentChanged += (s, a) => vu = courant();
            source.ListChanged += (s, a) =>
            {
                // Reset, ItemAdded et ItemDeleted seulement, comme .NET.
                object actuel = courant();
                if (a.ListChangedType <= ListChangedType.ItemDeleted && actuel != null && actuel != vu)
                    LeverCurrentChanged.Invoke(source, new object[] { EventArgs.Empty });
                accrocher(s, a);
            };
            accrocher(source, EventArgs.Empty);
        }

        /// <summary>
        /// Remplace l'élément courant de la source (la fiche relue après un enregistrement ou une annulation).
        /// Pour Mono : l'indexeur de BindingSource ne lève pas ListChanged, les champs liés gardaient l'ancienne
        /// fiche ; ResetCurrentItem les fait relire (SuivreCourant).
        /// </summary>
        protected static void RemplacerCourant(BindingSource source, object element)
        {
            source[source.Position] = element;
            source.ResetCurrentItem();
        }

        /// <summary>
        /// Relit les liaisons à la source (celles du champ nommé, ou toutes), sauf celle du contrôle en saisie, sans
        /// réécrire la source. Mono met DBNull, et non null comme .NET, dans un Tag lié à une valeur nulle : les
        /// écrans qui lisent ce Tag en int? levaient (choix du produit d'une promotion). Il y est remis à null.
        /// </summary>
        private static void Relire(Control parent, BindingSource source, string champ)
        {
            foreach (Binding liaison in parent.DataBindings)
            {
                if (liaison.DataSource != source || parent.ContainsFocus || !string.IsNullOrEmpty(champ) && liaison.BindingMemberInfo.BindingField != champ)
                    continue;
                DataSourceUpdateMode mode = liaison.DataSourceUpdateMode;
                liaison.DataSourceUpdateMode = DataSourceUpdateMode.Never;
                liaison.ReadValue();
                liaison.DataSourceUpdateMode = mode;
                if (parent.Tag is DBNull)
                    parent.Tag = null;
            }
            foreach (Control enfant in parent.Controls)
                Relire(enfant, source, champ);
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
                // Pour Mono, comme dans FormBase() : les fenêtres qui ne dérivent pas de FormBase (FrmInputNumber,
                // FrmVirtualKeyboard, boîtes de message...) et leurs propriétaires ne sont plus finalisés une fois affichés.
                for (Form fenetre = Control.FromHandle(m.HWnd) as Form; fenetre != null; fenetre = fenetre.Owner)
                    GC.SuppressFinalize(fenetre);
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
