/*
 * LINQ to SQL data context for the database named "dbSaTArchiv", exposing the ARCHIVE_CALC and
 * ARCHIVE_XY_TT tables. Every constructor passes its connection to the base DataContext and then
 * calls the OnCreated hook.
 */
namespace SelectAndTestSection {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.DatabaseAttribute(Name="dbSaTArchiv")]
	public partial class DbSaTArchiv : System.Data.Linq.DataContext {
		
		/// <summary>
		/// Built once from the mapping attributes on the entity classes and shared by the
		/// constructors that take no mapping source.
		/// </summary>
		private static MappingSource mappingSource = new AttributeMappingSource();
		
		#region Extensibility Method Definitions
		/// <summary>
		/// Partial hook; if no other part of the class implements it, each call to it does nothing.
		/// </summary>
		partial void OnCreated();
		#endregion
		
		public DbSaTArchiv(string connection) : 
				base(connection, mappingSource) {
			OnCreated();
		}
		
		public DbSaTArchiv(System.Data.IDbConnection connection) : 
				base(connection, mappingSource) {
			OnCreated();
		}
		
		public DbSaTArchiv(string connection, MappingSource mappingSource) : 
				base(connection, mappingSource) {
			OnCreated();
		}
		
		public DbSaTArchiv(System.Data.IDbConnection connection, MappingSource mappingSource) : 
				base(connection, mappingSource) {
			OnCreated();
		}
		
		public System.Data.Linq.Table<ARCHIVE_CALC> ARCHIVE_CALC {
			get {
				// GetTable returns a queryable table, and queries on it run against the database
				// only when enumerated.
				return this.GetTable<ARCHIVE_CALC>();
			}
		}
		
		public System.Data.Linq.Table<ARCHIVE_XY_TT> ARCHIVE_XY_TT {
			get {
				return this.GetTable<ARCHIVE_XY_TT>();
			}
		}
	}
	
}
