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
        private readonly DatabaseFixture m_db;
        private readonly string m_settings = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "SyneDor/CalleZa/SqlServerParameters.txt");
        private readonly string m_savedSettings;
        private readonly Queue<Func<Form, bool>> m_steps = new Queue<Func<Form, bool>>();
        private int m_messages;
        private readonly Timer m_timer = new Timer { Interval = 100 };

        public StartFlowTests(DatabaseFixture db)
        {
            m_db = db;
            // The trial licence, as Program reads it before the Démo button returns it.
            if (Common.Licence == null)
                Common.Licence = LicenceManager.LicenceManager.LoadLicenceFromRegistry(ApplicationLevelParameters.ActivationRootKey, ApplicationLevelParameters.EncryptionKey);
            // ViewDossiers saves the chosen folder in this machine's settings file.
            m_savedSettings = File.Exists(m_settings) ? File.ReadAllText(m_settings) : null;
            m_timer.Tick += Answer;
            m_timer.Start();
        }

        public void Dispose()
        {
            m_timer.Dispose();
            if (m_savedSettings != null)
                File.WriteAllText(m_settings, m_savedSettings);
            Common.Database = m_db.NomBdd;
            Utilisateur.Connect("admin", "admin");
        }

        [Fact]
        public void ChoosingAFolderSwitchesTheDatabaseAndListsItsUsers()
        {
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
            Utilisateur.ConnectedUser = null;
            using (MainForm main = Start())
            {
                m_steps.Enqueue(f => f is FrmInputUserPassword && Type(f, "pas-le-bon"));
                Tiles(main).First(t => t.Text == "Administrateur").PerformClick();

                Assert.Equal(1, m_messages);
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
                m_steps.Enqueue(f => f is FrmInputUserPassword && Type(f, caissier.CodeBarre.Trim('*')));
                Tiles(main).First(t => t.Text == "Caissier Badge").PerformClick();

                Assert.Equal(caissier.Id, Utilisateur.ConnectedUser.Id);
                Assert.Single(main.Controls.OfType<BraroLor.Controls.CaisseVirtuelle>());
            }
        }

        /// <summary>
        /// Shows MainForm and picks the test folder in ViewDossiers, until the users are listed.
        /// </summary>
        private MainForm Start()
        {
            m_steps.Enqueue(f => f is ViewDossiers && Choose(f, m_db.NomBdd));
            var main = new MainForm();
            main.Show();
            var watch = Stopwatch.StartNew();
            while (!Tiles(main).Any() && watch.Elapsed < TimeSpan.FromSeconds(60))
                Application.DoEvents();
            return main;
        }

        private void Answer(object sender, EventArgs e)
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
            {
                if (f.GetType().Name == "MessageBoxForm")
                {
                    m_messages++;
                    f.Close();
                }
                else if (m_steps.Count > 0 && m_steps.Peek()(f))
                    m_steps.Dequeue();
            }
        }

        private static bool Choose(Form dossiers, string nomBdd)
        {
            var grid = (DataGridView)dossiers.Controls.Find("dgvDepots", true)[0];
            DataGridViewRow row = grid.Rows.Cast<DataGridViewRow>().FirstOrDefault(r => ((Dossier)r.DataBoundItem).NomBdd == nomBdd);
            if (row == null)
                return false;
            grid.CurrentCell = row.Cells[0];
            ((Button)dossiers.Controls.Find("btnConnect", true)[0]).PerformClick();
            return true;
        }

        private static bool Type(Form password, string text)
        {
            password.Controls.Find("txtPwd", true)[0].Text = text;
            ((Button)password.Controls.Find("btnConnexion", true)[0]).PerformClick();
            return true;
        }

        private static IEnumerable<Button> Tiles(MainForm main)
        {
            return main.Controls.Find("flowUtilisateurs", true)[0].Controls.OfType<Button>();
        }
    }
}
