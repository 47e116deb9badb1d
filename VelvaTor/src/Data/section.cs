/*
 * Entity for a section and its tables. tables starts as an empty HashSet, so Add works
 * immediately.
 */
namespace VelvaTor.Data
{
    using System.Collections.Generic;
    
    public class section
    {
        public section()
        {
            this.tables = new HashSet<table>();
        }
    
        public int id { get; set; }
        public string designation { get; set; }
    
        public virtual ICollection<table> tables { get; set; }
    }
}
