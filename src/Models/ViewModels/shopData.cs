/*
 * A second EF context over the same connection string as shopDBEntities, exposing the same seven
 * entity sets. Its constructor also takes a schema string, which it keeps in a read-only field.
 */
using System.Data.Entity;
using System.Web;

namespace WebApplication1.Models.ViewModels
{
    public class shopData : System.Data.Entity.DbContext
    {
        readonly string schema;

        /// <summary>
        /// The "name=" form makes EF look up the shopDBEntities connection string in the
        /// application config. Using the context fails if that entry is missing.
        /// </summary>
        public shopData(string schema)
            : base("name=shopDBEntities")
        {
            this.schema = schema;
        }

        public virtual System.Data.Entity.DbSet<category> categories { get; set; }
        public virtual System.Data.Entity.DbSet<customer> customers { get; set; }
        public virtual System.Data.Entity.DbSet<nclynation> nclynations { get; set; }
        public virtual System.Data.Entity.DbSet<product> products { get; set; }
        public virtual System.Data.Entity.DbSet<cart> carts { get; set; }
        public virtual System.Data.Entity.DbSet<order> orders { get; set; }
        public virtual System.Data.Entity.DbSet<address> addresses { get; set; }
    }
}
