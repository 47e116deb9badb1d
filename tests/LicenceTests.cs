/*
 * Exercises the licence store and the activation form. A licence saved under a registry path with
 * a key reads back field for field, and a path never written gives an unactivated licence dated
 * today. The activation form shows a seed in groups and refuses a wrong key with a message box.
 * Each test uses a registry path of its own, built from a new GUID, so no test reads another's
 * data.
 */
using System;
using System.Windows.Forms;
using BraroLor.Forms;
using LicenceManager;
using Xunit;
using static Fennorio.Tests.Dialogues;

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
            // Created before the form and disposed after it, so its timer runs while button1
            // raises the error box. It closes that box and keeps its text for the assertion after
            // the using block.
            var dialogues = new Dialogues();
            using (dialogues)
            using (var activation = new FrmActivation(licence, true))
            {
                activation.Show();
                // The seed must be four hyphen-joined groups of five capital letters or digits.
                Assert.Matches("^[A-Z0-9]{5}(-[A-Z0-9]{5}){3}$", Trouver<Control>(activation, "txtCleAmorcage").Text);

                Saisir(activation, "txtCleActivation", "AAAAA-BBBBB-CCCCC-DDDDD");
                Appuyer(activation, "button1");
            }

            Assert.Equal("La clé d'activation est invalide", dialogues.Message);
            Assert.False(licence.ActivationState);
        }
    }
}
