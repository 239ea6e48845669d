/*
 * Entity Framework context that exposes the TelderexVersions rows as a queryable, change-tracked
 * set over whatever database the caller's connection string names.
 */
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using System.ComponentModel.DataAnnotations.Schema;

namespace BradaVex
{
    public class FenraRaEntities : DbContext
    {
        public FenraRaEntities(string myConnectionString)
            : base(myConnectionString)
        {
        }

        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // Throwing here blocks convention-based model building, so the connection string must
            // supply the model mapping metadata itself.
            throw new UnintentionalCodeFirstException();
        }
    
        public virtual DbSet<TelderexVersions> TelderexVersions { get; set; }
    }
}
