/*
 * Reads the database version from the version_info row with id 1, and returns null when that row
 * is missing.
 */
using System.Data.SqlClient;

namespace VelvaTor.Code
{
    public class DbVersionInfo
    {
        /// <summary>
        /// With private setters, instances are filled only by Get.
        /// </summary>
        public int Id { get; private set; }
        public int VersionNumber { get; private set; }
        public string VersionName { get; private set; }

        public static DbVersionInfo Get()
        {
            // Opens its own connection from Common.ConnectionString and closes it when the method
            // returns.
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();

                SqlCommand comm = new SqlCommand();
                comm.Connection = conn;
                comm.CommandText = "SELECT * FROM version_info WHERE id = 1";

                using (SqlDataReader reader = comm.ExecuteReader())
                {
                    if (reader.HasRows)
                    {
                        reader.Read();

                        // version_name and version_number must not be NULL, or their casts throw.
                        return new DbVersionInfo()
                        {
                            Id = (int)reader["id"],
                            VersionName = (string)reader["version_name"],
                            VersionNumber = (int)reader["version_number"]
                        };
                    }
                }
            }

            return null;
        }
    }
}
