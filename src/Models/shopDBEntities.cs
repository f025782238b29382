/*
 * Database-first EF context over the shopDBEntities connection string, exposing one set per entity
 * class.
 */
namespace WebApplication1.Models
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    
    public class shopDBEntities : DbContext
    {
        public shopDBEntities()
            : base("name=shopDBEntities")
        {
        }
    
        /// <summary>
        /// EF calls this only when it builds a model by Code First conventions. Throwing here
        /// forces the model to come from the mapping metadata named by the connection string.
        /// </summary>
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            throw new UnintentionalCodeFirstException();
        }
    
        public virtual DbSet<category> categories { get; set; }
        public virtual DbSet<customer> customers { get; set; }
        public virtual DbSet<nclynation> nclynations { get; set; }
        public virtual DbSet<product> products { get; set; }
        public virtual DbSet<cart> carts { get; set; }
        public virtual DbSet<order> orders { get; set; }
        public virtual DbSet<address> addresses { get; set; }
    }
}
