/*
 * Checks that the current database's version number equals the one this build requires, and
 * otherwise throws InvalidOperationException naming the database. An older database must be
 * updated; a newer one needs a newer program. When the two numbers match, the method returns
 * without doing anything.
 */
using System;
using VelvaTor.Code;
using Syncfusion.Windows.Forms.Tools;
using System.Windows.Forms;

namespace BraroLor.Code
{
    public class UpdateHandler
    {
        /// <summary>
        /// Mise à jour des scripts de la base de données de la station courante
        /// </summary>
        public static void HandleUpdate()
        {
            int dbVersionNumber = Dossier.GetDatabaseVersionNumber(VelvaTor.Code.Common.Database);

            if (VersionInfo.RequiredDbVersionNumber > dbVersionNumber)
            {
                throw new InvalidOperationException("Le dossier '" + VelvaTor.Code.Common.Database + "' est d'une version antérieure. Ce dernier doit être mis à jour");
            }
            else if (VersionInfo.RequiredDbVersionNumber < dbVersionNumber)
            {
                throw new InvalidOperationException("Le dossier '" + VelvaTor.Code.Common.Database + "' est d'une version ultérieure. Le logiciel doit être mis à jour");
            }
        }
    }
}
