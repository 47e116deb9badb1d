/*
 * Runs the install initialiser as a separate mono process whose HOME is a fresh temporary folder
 * holding a T_Base.mdf. It then checks that the process exits with code 0 and that the same
 * contents now sit in the Database folder under that home.
 */
using System;
using System.Diagnostics;
using System.IO;
using Xunit;

namespace Fennorio.Tests
{
    public class InstallInitTests
    {
        [Fact]
        public void CreatesTheDataFoldersAndCopiesTheBaseDatabase()
        {
            string home = Path.Combine(Path.GetTempPath(), "fennorio-init-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(home);
            File.WriteAllText(Path.Combine(home, "T_Base.mdf"), "base");
            var start = new ProcessStartInfo("mono", "\"" + Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "FennorioPosInstallInit.exe") + "\"")
            {
                UseShellExecute = false,
                WorkingDirectory = home,
            };
            // HOME is replaced so that the data folders the initialiser creates land inside the
            // temporary directory that the assertion reads.
            start.EnvironmentVariables["HOME"] = home;

            using (Process init = Process.Start(start))
            {
                init.WaitForExit();
                Assert.Equal(0, init.ExitCode);
            }

            Assert.Equal("base", File.ReadAllText(Path.Combine(home, "SyneDor", "FennorioPDV", "Database", "T_Base.mdf")));
        }
    }
}
