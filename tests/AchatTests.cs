using System;
using System.Linq;
using System.Windows.Forms;
using BraroLor.Forms;
using BraroLor.Selecteurs;
using BraroLor.Views;
using VelvaTor.Code;
using Xunit;
using static Fennorio.Tests.Dialogues;

namespace Fennorio.Tests
{
    /// <summary>
    /// A purchase entered in ViewAchat as ViewHistoriqueAchats opens it; its dialogs are answered
    /// from a timer, as a user would, and the grid's cells are typed in.
    /// </summary>
    [Collection("Database")]
    public class AchatTests : IDisposable
    {
        private readonly Dialogues m_dialogues = new Dialogues();

        public AchatTests()
        {
            InfoSociete.GetById(1);
            new MainForm();
        }

        public void Dispose()
        {
            m_dialogues.Dispose();
        }

        [Fact]
        public void AVariantProductIsBoughtInTheSizeAndColourPicked()
        {
            Produit produit = SelecteurTests.NouveauProduit(declinaisons: true);
            Acheter(produit, f =>
                f is SelecteurValeursDeclinaisons && Valider(f, l => ((DeclinaisonValeur)l).Valeur == "M"),
                f => f is SelecteurValeursDeclinaisons && Valider(f, l => ((DeclinaisonValeur)l).Valeur == "Rouge"));

            DeclinaisonValeur taille = DeclinaisonValeur.GetByDeclinaison(produit.IdDeclinaisonTaille.Value).Single(v => v.Valeur == "M");
            DeclinaisonValeur couleur = DeclinaisonValeur.GetByDeclinaison(produit.IdDeclinaisonCouleur.Value).Single(v => v.Valeur == "Rouge");
            Assert.Equal(3m, DepotStock.GetByDeclinaison(produit.Id, taille.Id, couleur.Id, Depot.GetPrincipal().Id).Sum(s => s.StockActuel));
        }

        [Fact]
        public void APerishableLotBoughtWithinItsAlertDaysIsNearExpiry()
        {
            Produit produit = Produit.GetById(StatTests.NouveauProduit(2m, true, true).Id);
            produit.NbJoursProchePeremp = 30;
            Produit.Put(produit);
            Acheter(produit, f =>
            {
                if (!(f is ViewAchat) || Ouvert<SelecteurProduit>()) return false;
                DataGridView grille = Trouver<DataGridView>(f, "dgvLignes");
                Taper(grille, "colNoLot", "L001");
                Taper(grille, "colDatePeremption", DateTime.Today.AddDays(10).ToShortDateString());
                return true;
            });

            object[] ligne = StatTests.Grille(new ViewStatPeremption(), "radioProchePeremption").Single(l => (string)l[0] == produit.Designation);
            Assert.Equal("L001", ligne[1]);
            Assert.Equal(3m, ligne[3]);
        }

        /// <summary>
        /// A new purchase of 3 of that product from a new supplier: the line added, the given
        /// steps, then saved.
        /// </summary>
        private void Acheter(Produit produit, params Func<Form, bool>[] etapes)
        {
            var fournisseur = new Fournisseur { RaisonSociale = "F" + Guid.NewGuid().ToString("N").Substring(0, 8) };
            Fournisseur.Post(fournisseur);
            using (var vue = new ViewAchat(0))
            {
                m_dialogues.Puis(f =>
                {
                    if (!(f is ViewAchat)) return false;
                    Trouver<Control>(f, "txtFournisseur").Tag = fournisseur.Id;
                    return Clic(f, "btnAjoutLigne");
                });
                m_dialogues.Puis(f => f is SelecteurProduit && Valider(f, l => ((Produit)l).Id == produit.Id));
                foreach (Func<Form, bool> etape in etapes)
                    m_dialogues.Puis(etape);
                m_dialogues.Puis(f =>
                {
                    if (!(f is ViewAchat) || Ouvert<SelecteurProduit>() || Ouvert<SelecteurValeursDeclinaisons>()) return false;
                    Taper(Trouver<DataGridView>(f, "dgvLignes"), "colQte", "3");
                    return Clic(f, "btnEnregistrer");
                });
                Assert.Equal(DialogResult.OK, vue.ShowDialog());
            }
            Assert.Equal(0, m_dialogues.Messages);
        }

        /// <summary>
        /// In a selector: the row whose item matches is selected and validated.
        /// </summary>
        private static bool Valider(Form selecteur, Func<object, bool> ligne)
        {
            DataGridView grille = Trouver<DataGridView>(selecteur, "dataGridView1");
            DataGridViewRow choisie = grille.Rows.Cast<DataGridViewRow>().FirstOrDefault(r => ligne(r.DataBoundItem));
            if (choisie == null) return false;
            grille.CurrentCell = choisie.Cells[0];
            choisie.Selected = true;
            return Clic(selecteur, "btnSelection");
        }

        /// <summary>
        /// Types the text in the first line's cell of that column, as a user would.
        /// </summary>
        private static void Taper(DataGridView grille, string colonne, string texte)
        {
            grille.CurrentCell = grille.Rows[0].Cells[colonne];
            grille.BeginEdit(true);
            grille.EditingControl.Text = texte;
            grille.EndEdit();
        }
    }
}
