/*
 * Maps one row of dbo.kargar, exposed through barDataContext.kargars, with the same
 * notify-before-and-after setter pattern that lets the data context track edits for SubmitChanges.
 * All four columns are mapped as non-nullable strings, and the key is a text value supplied by the
 * caller rather than generated.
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.kargar")]
	public class kargar : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// The id field is the string primary key; the other three fields hold required text
		/// columns.
		/// </summary>
		private string _id;
		private string _name;
		private string _family;
		private string _phone;

        public kargar()
        {

        }

        /// <summary>
        /// The string key is limited to 400 characters and is not produced by the database, so each
        /// new row needs a distinct id set before it is inserted.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", DbType="NVarChar(400) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
        public string id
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
		
		/// <summary>
		/// CanBeNull=false marks name, family and phone as required; a null left in any of them
		/// conflicts with the NOT NULL mapping when the row is submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_name", DbType="NVarChar(4000) NOT NULL", CanBeNull=false)]
		public string name
		{
			get
			{
				return this._name;
			}
			set
			{
				// String != compares contents, so assigning an equal string held in a different
				// object raises no events.
				if ((this._name != value))
				{
					this.SendPropertyChanging();
					this._name = value;
					this.SendPropertyChanged("name");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_family", DbType="NVarChar(4000) NOT NULL", CanBeNull=false)]
		public string family
		{
			get
			{
				return this._family;
			}
			set
			{
				if ((this._family != value))
				{
					this.SendPropertyChanging();
					this._family = value;
					this.SendPropertyChanged("family");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_phone", DbType="NVarChar(4000) NOT NULL", CanBeNull=false)]
		public string phone
		{
			get
			{
				return this._phone;
			}
			set
			{
				if ((this._phone != value))
				{
					this.SendPropertyChanging();
					this._phone = value;
					this.SendPropertyChanged("phone");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// Uses the shared args, so the property name is not reported here.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// The name reported is the one the setter passed in, matching its own property.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
