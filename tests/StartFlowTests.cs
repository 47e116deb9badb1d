/*
 * Drives MainForm through its start-up against a live database. Start queues an answer that picks
 * the test folder in ViewDossiers, shows the form and pumps the message loop until user tiles
 * appear. Each login test then queues an answer for the password dialog, clicks a tile and checks
 * the connected user, the register control and the message boxes. The constructor saves the
 * settings file. Dispose closes the dialog helper, restores or deletes that file and calls the
 * fixture's Connecter, because choosing a folder rewrites the file and changes Common.Database.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using BraroLor.Forms;
using BraroLor.Views;
using VelvaTor.Code;
using Xunit;
using static Fennorio.Tests.Dialogues;

namespace Fennorio.Tests
{
    /// <summary>
    /// The start flow through MainForm as the program runs it after the licence: the folder chosen
    /// in ViewDossiers, then a user tile and FrmInputUserPassword. The dialogs are answered from a
    /// timer, as a user would; message boxes are closed and counted.
    /// </summary>
    [Collection("Database")]
    public class StartFlowTests : IDisposable
    {
        /// <summary>
        /// The fixture is shared through the "Database" collection. NomBdd is the database whose
        /// folder row Choose looks for.
        /// </summary>
        private readonly DatabaseFixture m_db;
        private readonly string m_settings = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "SyneDor/CalleZa/SqlServerParameters.txt");
        /// <summary>
        /// Null when no settings file existed before the test, which makes Dispose delete the file
        /// instead of rewriting it.
        /// </summary>
        private readonly string m_savedSettings;
        /// <summary>
        /// Answers queued with Puis are applied to dialogs as they open. Messages and Message
        /// report the message boxes it closed.
        /// </summary>
        private readonly Dialogues m_dialogues = new Dialogues();

        public StartFlowTests(DatabaseFixture db)
        {
            m_db = db;
            // ViewDossiers saves the chosen folder in this machine's settings file.
            m_savedSettings = File.Exists(m_settings) ? File.ReadAllText(m_settings) : null;
        }

        public void Dispose()
        {
            m_dialogues.Dispose();
            if (m_savedSettings != null)
                File.WriteAllText(m_settings, m_savedSettings);
            else
                File.Delete(m_settings);
            // Tests move Common.Database to master or to the chosen folder, so the fixture's
            // Connecter is called last.
            m_db.Connecter();
        }

        [Fact]
        public void ChoosingAFolderSwitchesTheDatabaseAndListsItsUsers()
        {
            // Starting on master means the assertion below can only pass if choosing the folder
            // switched the database.
            Common.Database = "master";
            using (MainForm main = Start())
            {
                Assert.Equal(m_db.NomBdd, Common.Database);
                Assert.Contains(Tiles(main), t => t.Text == "Administrateur");
            }
        }

        [Fact]
        public void AWrongPasswordIsRefused()
        {
            // Cleared first so the null check below reflects this login attempt alone, not a user
            // left by an earlier test.
            Utilisateur.ConnectedUser = null;
            using (MainForm main = Start())
            {
                // Queued before the click, because the click opens the password dialog. The &&
                // chain types and clicks only when the form is FrmInputUserPassword.
                m_dialogues.Puis(f => f is FrmInputUserPassword && Saisir(f, "txtPwd", "pas-le-bon") && Clic(f, "btnConnexion"));
                Tiles(main).First(t => t.Text == "Administrateur").PerformClick();

                // Exactly one message box, the refusal, must have been shown and closed.
                Assert.Equal(1, m_dialogues.Messages);
                Assert.Null(Utilisateur.ConnectedUser);
                Assert.Empty(main.Controls.OfType<BraroLor.Controls.CaisseVirtuelle>());
            }
        }

        [Fact]
        public void ABadgeTypedAsThePasswordLogsInAndOpensTheRegister()
        {
            var caissier = new Utilisateur { Identifiant = "badge", NomPrenom = "Caissier Badge", MotDePasse = "secret", Actif = true };
            Utilisateur.Post(caissier);
            using (MainForm main = Start())
            {
                // Trim('*') strips the asterisks at both ends of CodeBarre. The remaining code is
                // typed into the password field instead of "secret".
                m_dialogues.Puis(f => f is FrmInputUserPassword && Saisir(f, "txtPwd", caissier.CodeBarre.Trim('*')) && Clic(f, "btnConnexion"));
                Tiles(main).First(t => t.Text == "Caissier Badge").PerformClick();

                Assert.Equal(caissier.Id, Utilisateur.ConnectedUser.Id);
                Assert.Single(main.Controls.OfType<BraroLor.Controls.CaisseVirtuelle>());
            }
        }

        [Fact]
        public void AChosenFolderGivesTheRegisterItsCompanyMoneySign()
        {
            var caissier = new Utilisateur { Identifiant = "devise", NomPrenom = "Caissier Devise", MotDePasse = "secret", Actif = true };
            Utilisateur.Post(caissier);
            // A register tied to this user and opened with 100 before MainForm starts.
            var caisse = new Caisse { Intitule = "Caisse Devise", IdUtilisateurAssocie = caissier.Id };
            Caisse.Post(caisse);
            Caisse.OuvrirCaisse(caisse.Id, 100m, DateTime.Now);
            // Started on another folder than the one chosen.
            Common.Database = "master";
            using (MainForm main = Start())
            {
                m_dialogues.Puis(f => f is FrmInputUserPassword && Saisir(f, "txtPwd", "secret") && Clic(f, "btnConnexion"));
                Tiles(main).First(t => t.Text == "Caissier Devise").PerformClick();
                // Lets pending window messages run, so the register labels are filled before they
                // are read.
                Application.DoEvents();

                // Null here means no message box appeared during login.
                Assert.Null(m_dialogues.Message);
                Assert.StartsWith("Nouveau ticket", Trouver<Control>(main, "lblEntete").Text);
                // The money sign comes from company record 1 of the chosen folder, not from
                // master, where the test started.
                Assert.Contains(InfoSociete.GetById(1).SymboleMonetaire, Trouver<Control>(main, "lblTotal").Text);
            }
        }

        /// <summary>
        /// Shows MainForm and picks the test folder in ViewDossiers, until the users are listed.
        /// </summary>
        private MainForm Start()
        {
            // Queued before MainForm exists, so the answer is waiting when ViewDossiers opens
            // during start-up.
            m_dialogues.Puis(f => f is ViewDossiers && Choose(f, m_db.NomBdd));
            var main = new MainForm();
            main.Show();
            var watch = Stopwatch.StartNew();
            // Pumps messages until at least one tile appears or 60 seconds pass. On timeout it
            // still returns the form, so a failed start shows up as a failed assertion.
            while (!Tiles(main).Any() && watch.Elapsed < TimeSpan.FromSeconds(60))
                Application.DoEvents();
            return main;
        }

        private static bool Choose(Form dossiers, string nomBdd)
        {
            var grid = Trouver<DataGridView>(dossiers, "dgvDepots");
            // Rows are bound to Dossier items. If the test database is not listed, this gives null
            // and the answer returns false.
            DataGridViewRow row = grid.Rows.Cast<DataGridViewRow>().FirstOrDefault(r => ((Dossier)r.DataBoundItem).NomBdd == nomBdd);
            if (row == null)
                return false;
            // Setting CurrentCell selects the matching row before btnConnect is clicked.
            grid.CurrentCell = row.Cells[0];
            return Clic(dossiers, "btnConnect");
        }

        private static IEnumerable<Button> Tiles(MainForm main)
        {
            // Only Button children of flowUtilisateurs count as tiles; other controls in that
            // panel are ignored.
            return Trouver<Control>(main, "flowUtilisateurs").Controls.OfType<Button>();
        }
    }
}
