/*
 * Entity Framework context that exposes one DbSet per entity class and per flattened V_ record.
 * Queries and SaveChanges for all the Data classes go through one instance of it. The model is
 * never built from these classes in code; it comes from the mapping metadata that the connection
 * string supplies.
 */
namespace VelvaTor.Data
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    
    /// <summary>
    /// Database-first context; connection and mapping come from the named connection string
    /// "fennorio_devEntities2" in the config file.
    /// </summary>
    public class fennorio_devEntities2 : DbContext
    {
        /// <summary>
        /// The "name=" prefix makes the base constructor look up that config entry and fail if it
        /// is missing, rather than treat the text as a database name.
        /// </summary>
        public fennorio_devEntities2()
            : base("name=fennorio_devEntities2")
        {
        }
    
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // Entity Framework calls this only when it would build the model from the classes.
            // Throwing here makes a connection string without mapping metadata fail at once
            // instead of inferring a model.
            throw new UnintentionalCodeFirstException();
        }
    
        public virtual DbSet<famille_produit> famille_produit { get; set; }
        public virtual DbSet<produit> produits { get; set; }
        public virtual DbSet<V_produit> V_produit { get; set; }
        public virtual DbSet<V_famille_produit> V_famille_produit { get; set; }
        public virtual DbSet<table> tables { get; set; }
        public virtual DbSet<ticket_entete> ticket_entete { get; set; }
        public virtual DbSet<ticket_ligne> ticket_ligne { get; set; }
        public virtual DbSet<tva> tvas { get; set; }
        public virtual DbSet<utilisateur> utilisateurs { get; set; }
        public virtual DbSet<V_tables> V_tables { get; set; }
        public virtual DbSet<V_ticket_entete> V_ticket_entete { get; set; }
        public virtual DbSet<V_ticket_ligne> V_ticket_ligne { get; set; }
        public virtual DbSet<V_tva> V_tva { get; set; }
        public virtual DbSet<V_utilisateur> V_utilisateur { get; set; }
        public virtual DbSet<etage> etages { get; set; }
        public virtual DbSet<section> sections { get; set; }
        public virtual DbSet<V_etage> V_etage { get; set; }
        public virtual DbSet<V_section> V_section { get; set; }
    }
}
