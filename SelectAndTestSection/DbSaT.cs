/*
 * Provides a LINQ to SQL data context for the database named dbSaT, reading table and column
 * mappings from attributes on the entity classes. Each table property asks the base context for
 * the table of its entity type, so queries written against it run through this context's
 * connection.
 */
namespace SelectAndTestSection
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    
    
    [global::System.Data.Linq.Mapping.DatabaseAttribute(Name="dbSaT")]
    public class DbSaT : System.Data.Linq.DataContext
    {

        /// <summary>
        /// Static, so every context built with the one-argument constructors reuses a single
        /// attribute mapping source instead of creating its own.
        /// </summary>
        private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();

        public DbSaT(string connection) : 
                base(connection, mappingSource)
        {
        }

        public DbSaT(System.Data.IDbConnection connection) : 
                base(connection, mappingSource)
        {
        }

        /// <summary>
        /// These overloads let a caller supply another mapping source, such as an XML mapping
        /// source, and then the shared static field is ignored.
        /// </summary>
        public DbSaT(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
                base(connection, mappingSource)
        {
        }

        public DbSaT(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
                base(connection, mappingSource)
        {
        }

        public System.Data.Linq.Table<ARCHIVE_CALC> ARCHIVE_CALC
        {
            get
            {
                // GetTable only returns a queryable table; no SQL runs until a query over it is
                // enumerated.
                return this.GetTable<ARCHIVE_CALC>();
            }
        }

        public System.Data.Linq.Table<RELE> RELE
        {
            get
            {
                return this.GetTable<RELE>();
            }
        }

        public System.Data.Linq.Table<TT> TT
        {
            get
            {
                return this.GetTable<TT>();
            }
        }

        public System.Data.Linq.Table<TYPE_PROTECT> TYPE_PROTECT
        {
            get
            {
                return this.GetTable<TYPE_PROTECT>();
            }
        }

        public System.Data.Linq.Table<XY_TT> XY_TT
        {
            get
            {
                return this.GetTable<XY_TT>();
            }
        }
    }
}
