/*
 * Keeps the SQL Server connection settings held in Common in a text file of Key=value lines under
 * the user's Personal folder. Save writes the current values; Load first puts built-in defaults
 * into Common, then either creates the file from those defaults when it is missing or reads it
 * back, overriding each setting whose key it finds. Both methods write the same six keys in the
 * same format, so a file written by either can be read by Load.
 */
using System;
using System.IO;

namespace VelvaTor.Code
{
    public class LocalDbParameters
    {
        /// <summary>
        /// Creates each level of the folder chain in turn, then overwrites the whole file;
        /// NetworkMode is written through bool's ToString, giving True or False.
        /// </summary>
        public static void Save()
        {
            string userFolder = Environment.GetFolderPath(Environment.SpecialFolder.Personal) + "\\";
            if (!Directory.Exists(userFolder + "SyneDor")) Directory.CreateDirectory(userFolder + "SyneDor");
            if (!Directory.Exists(userFolder + "SyneDor\\CalleZa")) Directory.CreateDirectory(userFolder + "SyneDor\\CalleZa");
            if (!Directory.Exists(userFolder + "SyneDor\\CalleZa\\Database")) Directory.CreateDirectory(userFolder + "SyneDor\\CalleZa\\Database");
            using (StreamWriter stream = new System.IO.StreamWriter(userFolder + "SyneDor\\CalleZa\\SqlServerParameters.txt"))
            {

                stream.WriteLine("Server=" + Common.DbServer);
                stream.WriteLine("User=" + Common.DbUser);
                stream.WriteLine("Password=" + Common.DbPassword);
                stream.WriteLine("Database=" + Common.Database);
                stream.WriteLine("Port=" + Common.DbPort);
                stream.WriteLine("NetworkMode=" + Common.NetworkMode);
            }
        }

        public static void Load()
        {
            // Defaults are applied before the file is read, so a key missing from the file keeps
            // its default rather than a value left from an earlier call.
            Common.DbServer = "127.0.0.1\\SQLEXPRESS2014";
            Common.DbUser = "pos-user";
            Common.DbPassword = "<DB_PASSWORD>";
            Common.DbPort = "1433";
            Common.Database = "master";
            Common.NetworkMode = false;
            string userFolder = Environment.GetFolderPath(Environment.SpecialFolder.Personal) + "\\";
            if (!Directory.Exists(userFolder + "SyneDor")) Directory.CreateDirectory(userFolder + "SyneDor");
            if (!Directory.Exists(userFolder + "SyneDor\\CalleZa")) Directory.CreateDirectory(userFolder + "SyneDor\\CalleZa");
            if (!Directory.Exists(userFolder + "SyneDor\\CalleZa\\Database")) Directory.CreateDirectory(userFolder + "SyneDor\\CalleZa\\Database");
            String filename = userFolder + "SyneDor\\CalleZa\\SqlServerParameters.txt";
            // A missing file is created holding the defaults just set, so the next Load reads them
            // back from disk.
            if (!File.Exists(userFolder + "SyneDor\\CalleZa\\SqlServerParameters.txt"))
            {
                using (StreamWriter stream = new System.IO.StreamWriter(userFolder + "SyneDor\\CalleZa\\SqlServerParameters.txt"))
                {
                    stream.WriteLine("Server=" + Common.DbServer);
                    stream.WriteLine("User=" + Common.DbUser);
                    stream.WriteLine("Password=" + Common.DbPassword);
                    stream.WriteLine("Database=" + Common.Database);
                    stream.WriteLine("Port=" + Common.DbPort);
                    stream.WriteLine("NetworkMode=" + Common.NetworkMode);
                }
            }
            else
            {
                // Lines are matched by prefix in any order; unknown lines are ignored, and when a
                // key appears twice the later line wins. Replace removes every occurrence of the
                // key text in the line, not only the leading one.
                using (StreamReader stream = new StreamReader(filename))
                {
                    String line = stream.ReadLine();
                    while (line != null)
                    {
                        if (line.StartsWith("Server="))
                        {
                            Common.DbServer = line.Replace("Server=", "");
                        }
                        else if (line.StartsWith("User="))
                        {
                            Common.DbUser = line.Replace("User=", "");
                        }
                        else if (line.StartsWith("Password="))
                        {
                            Common.DbPassword = line.Replace("Password=", "");
                        }
                        else if (line.StartsWith("Database="))
                        {
                            Common.Database = line.Replace("Database=", "");
                        }
                        else if (line.StartsWith("Port="))
                        {
                            Common.DbPort = line.Replace("Port=", "");
                        }
                        else if (line.StartsWith("NetworkMode="))
                        {
                            // Only the exact text True turns network mode on; "true" or any other
                            // value sets it to false.
                            Common.NetworkMode = line.Replace("NetworkMode=", "") == "True";
                        }

                        line = stream.ReadLine();
                    }
                }
            }
        }
    }
}
