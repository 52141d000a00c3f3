#pragma warning disable 1591

namespace melviria {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	
	
	[global::System.Data.Linq.Mapping.DatabaseAttribute(Name="melviria")]
	public class barDataContext : System.Data.Linq.DataContext {
		
		private static global::System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();
		
		public barDataContext() : 
				base(global::melviria.Properties.Settings.Default.melviriaConnectionString1, mappingSource) {
		}
		
		public barDataContext(string connection) : 
				base(connection, mappingSource) {
		}
		
		public barDataContext(System.Data.IDbConnection connection) : 
				base(connection, mappingSource) {
		}
		
		public barDataContext(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource) {
		}
		
		public barDataContext(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource) {
		}
		
		public System.Data.Linq.Table<barname> barnames {
			get {
				return this.GetTable<barname>();
			}
		}
		
		public System.Data.Linq.Table<login> logins {
			get {
				return this.GetTable<login>();
			}
		}
		
		public System.Data.Linq.Table<settingchange> settingchanges {
			get {
				return this.GetTable<settingchange>();
			}
		}
		
		public System.Data.Linq.Table<kargar> kargars {
			get {
				return this.GetTable<kargar>();
			}
		}
	}
}
#pragma warning restore 1591
