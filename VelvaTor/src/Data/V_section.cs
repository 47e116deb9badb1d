/*
 * Holds a section's id and designation, with no table list.
 */
namespace VelvaTor.Data
{
    public class V_section
    {
        public int id { get; set; }
        public string designation { get; set; }
    }
}
