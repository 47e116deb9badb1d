/*
 * Plain record holding an etage's id, number and designation.
 */
namespace VelvaTor.Data
{
    public class V_etage
    {
        public int id { get; set; }
        public int no_etage { get; set; }
        public string designation { get; set; }
    }
}
