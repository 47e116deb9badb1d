/*
 * Fixed application version number and name, plus the database version number this build requires.
 */
namespace VelvaTor.Code
{
    public class VersionInfo
    {
        static public int VersionNumber { get { return 37; } }
        static public string VersionName { get { return "1.0.37"; } }

        static public int RequiredDbVersionNumber {  get { return 15; } }        
    }
}
