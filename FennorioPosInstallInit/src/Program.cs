/*
 * Creates a folder chain under the user's Personal folder and copies T_Base.mdf from the current
 * working directory into its Database folder, overwriting any earlier copy.
 */
using System;
using System.IO;

namespace FennorioPosInstallInit
{
    class Program
    {
        static void Main()
        {
            // The trailing backslash lets each folder name below be appended directly.
            var caminho = Environment.GetFolderPath(Environment.SpecialFolder.Personal)+"\\";
            // Folders are checked and created parent first, so each path exists before its child
            // is added.
            if (!Directory.Exists(caminho + "SyneDor")) Directory.CreateDirectory(caminho + "SyneDor");
            if (!Directory.Exists(caminho + "SyneDor\\FennorioPDV")) Directory.CreateDirectory(caminho + "SyneDor\\FennorioPDV");
            if (!Directory.Exists(caminho + "SyneDor\\FennorioPDV\\Database")) Directory.CreateDirectory(caminho + "SyneDor\\FennorioPDV\\Database");
            //Copia o arquivo de banco de dados
            File.Copy("T_Base.mdf", caminho + "SyneDor\\FennorioPDV\\Database\\T_Base.mdf",true);
        }
    }
}
