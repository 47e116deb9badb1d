using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BraroLor.Forms;
using LicenceManager;
using Xunit;

namespace Fennorio.Tests
{
    public class LicenceTests
    {
        const string Key = "TEST@KEY";

        static string ScratchPath() => @"SOFTWARE\FennorioTests\" + Guid.NewGuid().ToString("N");

        [Fact]
        public void SavedLicenceLoadsBackTheSame()
        {
            string path = ScratchPath();
            var saved = new LicenceInfo { ActivationState = true, UnlockKey = "AAAAA-BBBBB", CommercialVersion = 2, FirstLaunchDate = new DateTime(2026, 3, 4, 5, 6, 7) };
            LicenceManager.LicenceManager.SaveLicenceToRegistry(path, Key, saved);

            LicenceInfo loaded = LicenceManager.LicenceManager.LoadLicenceFromRegistry(path, Key);

            Assert.True(loaded.ActivationState);
            Assert.Equal("AAAAA-BBBBB", loaded.UnlockKey);
            Assert.Equal(2, loaded.CommercialVersion);
            Assert.Equal(saved.FirstLaunchDate, loaded.FirstLaunchDate);
        }

        [Fact]
        public void FirstLaunchIsAnUnactivatedTrialDatedToday()
        {
            LicenceInfo licence = LicenceManager.LicenceManager.LoadLicenceFromRegistry(ScratchPath(), Key);

            Assert.False(licence.ActivationState);
            Assert.Equal(DateTime.Today, licence.FirstLaunchDate.Date);
        }
    
        [Fact]
        public void ActivationShowsASeedAndRefusesAWrongKey()
        {
            LicenceInfo licence = LicenceManager.LicenceManager.LoadLicenceFromRegistry(ScratchPath(), Key);
            string message = null;
            using (var timer = new Timer { Interval = 100 })
            using (var activation = new FrmActivation(licence, true))
            {
                // The message box is answered as a user would, by closing it.
                timer.Tick += (s, e) =>
                {
                    Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm");
                    if (box == null) return;
                    message = (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
                    box.Close();
                };
                timer.Start();
                activation.Show();
                Assert.Matches("^[A-Z0-9]{5}(-[A-Z0-9]{5}){3}$", activation.Controls.Find("txtCleAmorcage", true)[0].Text);

                activation.Controls.Find("txtCleActivation", true)[0].Text = "AAAAA-BBBBB-CCCCC-DDDDD";
                ((Button)activation.Controls.Find("button1", true)[0]).PerformClick();
            }

            Assert.Equal("La clé d'activation est invalide", message);
            Assert.False(licence.ActivationState);
        }
    }
}
