using System;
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
    }
}
