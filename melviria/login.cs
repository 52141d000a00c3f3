/*
 * Maps the dbo.login table, exposed through barDataContext.logins, which holds a user name and
 * password for each row under a database-assigned integer key. Setters follow the same pattern as
 * the other entities, raising Changing before and Changed after a real change so the context
 * records the edit.
 */
#pragma warning disable 1591

namespace melviria
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.login")]
	public class login : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _user;
		private string _password;
		
		/// <summary>
		/// The order of fields here has no effect on the mapping, which comes from the column
		/// attributes.
		/// </summary>
		private int _id;

        public login()
        {

        }

        /// <summary>
        /// The column name is bracketed because USER is a reserved word in T-SQL; the brackets keep
        /// the generated SQL valid while the property stays plain user.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[user]", Storage="_user", DbType="NVarChar(4000) NOT NULL", CanBeNull=false)]
        public string user
        {
			get
			{
				return this._user;
			}
			set
			{
				if ((this._user != value))
				{
					this.SendPropertyChanging();
					this._user = value;
					this.SendPropertyChanged("user");
				}
			}
		}
		
		/// <summary>
		/// Like user, this column is mapped as non-nullable, so it needs a value before
		/// SubmitChanges.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_password", DbType="NVarChar(4000) NOT NULL", CanBeNull=false)]
		public string password
		{
			get
			{
				return this._password;
			}
			set
			{
				if ((this._password != value))
				{
					this.SendPropertyChanging();
					this._password = value;
					this.SendPropertyChanged("password");
				}
			}
		}
		
		/// <summary>
		/// IsDbGenerated with IDENTITY means the database chooses the key, so leave it at 0 for new
		/// rows; AutoSync.OnInsert copies the assigned value back into _id after SubmitChanges
		/// inserts the row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int id
		{
			get
			{
				return this._id;
			}
			set
			{
				if ((this._id != value))
				{
					this.SendPropertyChanging();
					this._id = value;
					this.SendPropertyChanged("id");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
