/*
 * Starts the desktop application by asking for the latest published version number, loading local
 * database parameters, creating and starting a local SQL instance when not in network mode, and
 * applying the company's currency settings to the thread culture. It then offers the download when
 * the remote number is higher than the running one. It runs the main form only when a licence was
 * obtained and is either activated or within 40 days of its first launch.
 */
using VelvaTor.Code;
using BraroLor.Forms;
using System;
using System.Diagnostics;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;

namespace BraroLor
{
  static class Program
  {
    [STAThread]
    static void Main()
    {
      int newVersion = 0;

      try
      {
        newVersion = UpdateManager.CheckForUpdates();
      }
      catch
      {
        // -1 marks a failed check, and the later newVersion > 0 test then skips the update prompt.
        newVersion = -1;
      }

      SetupLocalPath();

      //Lancement de la BDD locale si nécessaire
      if (!Common.NetworkMode)
      {
        using (Process process = Process.Start("CMD.exe", "/C SqlLocalDB.exe create \"" + "FennorioPOS" + "\" 12.0 -s"))
        {
          // Blocks until the command ends, so the instance exists before the following steps run.
          process.WaitForExit();
        }
      }

      //Mise à jour de l'affichage des nombres
      MettreAJourAffichageNombres();

      Application.EnableVisualStyles();
      Application.SetCompatibleTextRenderingDefault(false);

      if (newVersion > 0 && newVersion > VersionInfo.VersionNumber)
      {
        if (MessageBox.Show("Une nouvelle version du logiciel FENNORIO POS est disponible !" + Environment.NewLine + "Souhaitez-vous la télécharger ?", "Mise à jour disponible", MessageBoxButtons.OKCancel, MessageBoxIcon.Information) == DialogResult.OK)
        {
          Process.Start("explorer.exe", "http://www.pos-vendor.example/downloads/POS-APP/updates/pos-app-update.exe");
        }
      }

      Common.Licence = HandleLicence();
      if (Common.Licence == null) return;
      // Example: an unactivated licence first launched 41 days ago gives 41 > 40, so Main returns
      // without showing a window.
      if (!Common.Licence.ActivationState && (int)DateTime.Now.Subtract(Common.Licence.FirstLaunchDate).TotalDays > 40) return;

      Application.Run(new MainForm());
    }

    private static LicenceManager.LicenceInfo HandleLicence()
    {
      try
      {
        LicenceManager.LicenceInfo licence = LicenceManager.LicenceManager.LoadLicenceFromRegistry(ApplicationLevelParameters.ActivationRootKey, ApplicationLevelParameters.EncryptionKey);
        // The loaded licence is written straight back to the registry under the same root key and
        // encryption key.
        LicenceManager.LicenceManager.SaveLicenceToRegistry(ApplicationLevelParameters.ActivationRootKey, ApplicationLevelParameters.EncryptionKey, licence);

        if (licence.ActivationState)
          return licence;
        else
        {
          if (!licence.ActivationState)
          {
            using (FrmActivation frmActivation = new FrmActivation(licence, true))
            {
              // Only an OK result returns the licence; cancelling falls through to null, which
              // ends Main.
              if (frmActivation.ShowDialog() == DialogResult.OK)
              {
                return licence;
              }
            }
          }
        }
      }
      catch (Exception err)
      {
        // Any load or activation error is shown and also ends in null.
        MessageBox.Show(err.Message, "Erreur de licence", MessageBoxButtons.OK, MessageBoxIcon.Error);
      }
      return null;
    }

    internal static void MettreAJourAffichageNombres()
    {
      try
      {
        // A missing company record leaves the culture unchanged, and any exception is swallowed so
        // startup continues with default formatting.
        InfoSociete info = InfoSociete.GetById((int)Common.InfoSocieteEnum.LeRestaurant);
        if (info != null)
        {
          //Modification de la symbole monétaire
          CultureInfo customCulture = new CultureInfo(Thread.CurrentThread.CurrentCulture.LCID);
          // The culture is rebuilt from the current identifier, so only the currency symbol and
          // decimal count differ.
          customCulture.NumberFormat.CurrencySymbol = info.SymboleMonetaire;
          customCulture.NumberFormat.CurrencyDecimalDigits = info.NbDecimalesMonetaire;

          //On remplace le standard par celle la
          Thread.CurrentThread.CurrentCulture = customCulture;
        }
      }
      catch { };
    }

    private static void SetupLocalPath()
    {
      LocalDbParameters.Load();
    }

  }
}
