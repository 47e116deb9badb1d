/*
 * Holds the static database settings and connection strings shared by the data classes, plus small
 * helpers for hashing, null conversion, property copying, barcode character mapping and directory
 * copying. The Db* properties, Database, NetworkMode and Licence have to be set before a
 * connection string or a licence-dependent query is used, because the getters read them on every
 * call. NetworkMode chooses between a TCP connection to a remote server with an SQL login and a
 * local LocalDB instance with Windows authentication.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Data.SqlClient;
using System.Security.Cryptography;
using SqlQueryGenerator;
using System.Reflection;

namespace VelvaTor.Code
{
    public class Common
    {
        /// <summary>
        /// The numeric values matter: Depot.GetAll compares Licence.CommercialVersion with the two
        /// Free values, 4 and 5.
        /// </summary>
        public enum CommercialPackVersion
        {
            PackCommercePro = 0,
            PackFashionPro = 1,
            PackRestaurationPro = 2,
            PackLoisirPro = 3,
            PackCommerceFree = 4,
            PackRestaurationFree = 5
        }

        /// <summary>
        /// Id des informations de la société (la table info_societe n'a qu'une ligne, d'id 1)
        /// </summary>
        public enum InfoSocieteEnum
        {
            LeRestaurant = 1
        }


        public static string DbServer { get; set; }
        public static string DbUser { get; set; }
        public static string DbPassword { get; set; }
        public static string Database { get; set; }
        public static string DossiersDb { get; set; }
        public static string DbPort { get; set; }
        public static bool NetworkMode { get; set; }
        public static LicenceManager.LicenceInfo Licence { get; set; }

        /// <summary>
        /// Server-level connection with no initial catalog; in local mode it targets the LocalDB
        /// instance without attaching a file.
        /// </summary>
        public static string ServerConnectionString
        {
            get
            {
                if (NetworkMode)
                {
                    // Network Library=DBMSSOCN selects TCP/IP, with the port given after the comma
                    // in Data Source.
                    return "Data Source=" + DbServer + "," + DbPort + ";Network Library=DBMSSOCN;User ID=" + DbUser + ";Password=" + DbPassword;
                }
                else
                {
                    return @"Data Source=(LocalDB)\FennorioPOS; Integrated Security=True;";
                }
            }
        }

        /// <summary>
        /// Only available in network mode; in local mode the getter throws
        /// InvalidOperationException.
        /// </summary>
        public static string DossiersConnectionString
        {
            get
            {
                if (NetworkMode)
                {
                    return "Data Source=" + DbServer + "," + DbPort + ";Network Library=DBMSSOCN;Initial Catalog=fennorioposdossiers_db;User ID=" + DbUser + ";Password=" + DbPassword;
                }
                else
                {
                    throw new InvalidOperationException("Opération non disponible");
                }
            }
        }

        /// <summary>
        /// Main connection string used by Client and Depot. In network mode it uses Database as the
        /// catalog. In local mode it attaches Database + ".mdf" from a fixed subfolder of the
        /// user's Documents folder; for example, Database "shop" attaches shop.mdf there.
        /// </summary>
        public static string ConnectionString
        {
            get
            {
                if (NetworkMode)
                {
                    return "Data Source=" + DbServer + "," + DbPort + ";Network Library=DBMSSOCN;Initial Catalog=" + Database + ";User ID=" + DbUser + ";Password=" + DbPassword;
                }
                else
                {
                    string appData = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments);
                    string dbFile = appData + @"\FennorioSolutions\FennorioPDV\Database\" + Database + ".mdf";
                    return @"Data Source=(LocalDB)\FennorioPOS;AttachDbFilename=" + dbFile + ";Integrated Security=True;";
                }
            }
        }

        /// <summary>
        /// Hashes the UTF-8 bytes of str and formats each of the 16 hash bytes as two lowercase hex
        /// digits, giving a 32-character string. A null str throws.
        /// </summary>
        public static string ToMD5(string str)
        {
            using (MD5 md5Hash = MD5.Create())
            {
                byte[] data = md5Hash.ComputeHash(Encoding.UTF8.GetBytes(str));
                string val = "";
                for (int i = 0; i < data.Length; i++)
                {
                    val += data[i].ToString("x2");
                }
                return val;
            }
        }

        /// <summary>
        /// DbNullify and CsNullify convert between C# null and DBNull.Value, in opposite
        /// directions, for command parameters and reader values.
        /// </summary>
        public static object DbNullify(object value)
        {
            return value != null ? value : DBNull.Value;
        }

        public static object CsNullify(object value)
        {
            return value == DBNull.Value ? null : value;
        }

        /// <summary>
        /// Copies, by name, each public property of src whose type is in the authorized list onto a
        /// public property of dst that has a setter. Other types, such as nested objects or lists,
        /// are skipped. Only the source property's type is checked, so the destination property
        /// must accept that value.
        /// </summary>
        public static void CloneProps(object src, object dst)
        {
            var srcType = src.GetType();
            var tdstType = dst.GetType();
            Type[] authorized = { typeof(bool), typeof(char), typeof(byte), typeof(short), typeof(int), typeof(long), typeof(decimal), typeof(string), typeof(DateTime), typeof(byte[]), typeof(bool?), typeof(char?), typeof(byte?), typeof(short?), typeof(int?), typeof(long?), typeof(decimal?), typeof(DateTime?) };
            foreach (var pi in srcType.GetProperties())
            {
                if (authorized.Contains(pi.PropertyType))
                {
                    var dstProp = tdstType.GetProperty(pi.Name);
                    if (dstProp != null && dstProp.SetMethod != null)
                    {
                        dstProp.SetValue(dst, pi.GetValue(src));
                    }
                }
            }
        }

        /// <summary>
        /// Character-to-digit table used by DigitifyBarcode; characters missing from it pass
        /// through unchanged.
        /// </summary>
        static Dictionary<char, char> charsMap = new Dictionary<char, char>
        {
            {'&', '1'},
            {'é', '2'},
            {'"', '3'},
            {'\'', '4'},
            {'(', '5'},
            {'-', '6'},
            {'è', '7'},
            {'_', '8'},
            {'ç', '9'},
            {'à', '0'}
        };
        /// <summary>
        /// Rebuilds the text character by character through charsMap; for example, "&amp;éX"
        /// becomes "12X". A null txt throws when the loop starts.
        /// </summary>
        public static string DigitifyBarcode(string txt)
        {
            string result = "";
            foreach (char c in txt)
            {
                if (charsMap.ContainsKey(c))
                {
                    result += charsMap[c];
                }
                else
                {
                    result += c;
                }
            }
            return result;
        }
        
        /// <summary>
        /// Copies every file of sourceDirName into destDirName, creating destDirName when needed,
        /// and recurses into each subdirectory when copySubDirs is true.
        /// </summary>
        public static void DirectoryCopy(string sourceDirName, string destDirName, bool copySubDirs)
        {
            // Get the subdirectories for the specified directory.
            DirectoryInfo dir = new DirectoryInfo(sourceDirName);            
            DirectoryInfo[] dirs = dir.GetDirectories();

            if (!dir.Exists)
            {
                throw new DirectoryNotFoundException(
                    "E20001: Source directory does not exist or could not be found: "
                    + sourceDirName);
            }

            // If the destination directory doesn't exist, create it. 
            if (!Directory.Exists(destDirName))
            {
                Directory.CreateDirectory(destDirName);
            }

            // Get the files in the directory and copy them to the new location.
            FileInfo[] files = dir.GetFiles();
            foreach (FileInfo file in files)
            {
                string temppath = Path.Combine(destDirName, file.Name);
                // true overwrites a file of the same name already in the destination.
                file.CopyTo(temppath, true);
            }

            // If copying subdirectories, copy them and their contents to new location. 
            if (copySubDirs)
            {
                foreach (DirectoryInfo subdir in dirs)
                {
                    string temppath = Path.Combine(destDirName, subdir.Name);
                    DirectoryCopy(subdir.FullName, temppath, copySubDirs);
                }
            }
        }
    }
}
