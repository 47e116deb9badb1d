/*
 * Entity for an etage row and its linked tables. The constructor starts tables as an empty
 * HashSet, so Add works on a new instance.
 */
namespace VelvaTor.Data
{
    using System.Collections.Generic;
    
    public class etage
    {
        public etage()
        {
            this.tables = new HashSet<table>();
        }
    
        public int id { get; set; }
        public int no_etage { get; set; }
        public string designation { get; set; }
    
        public virtual ICollection<table> tables { get; set; }
    }
}
