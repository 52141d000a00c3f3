/*
 * Maps one row of the dbo.barname table for LINQ to SQL, reached through barDataContext.barnames.
 * Each column property keeps its value in a private field. When a new value differs from the old
 * one, the setter raises PropertyChanging before the write and PropertyChanged after it, and a
 * tracking data context uses these to learn which objects to update on SubmitChanges. Rows loaded
 * by a query are written straight into the fields named by Storage, so loading raises no events.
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
	
	/// <summary>
	/// The Name string, not the class name, decides which table is read and written, so renaming
	/// the class leaves the mapping unchanged.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.barname")]
	public class barname : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One args object is shared by every instance and every property, so PropertyChanging
		/// never says which property is about to change; a listener that needs the name has to take
		/// it from the PropertyChanged that follows.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing fields hold the column values; each column's Storage setting points LINQ to SQL
		/// at these by name, so renaming a field breaks loading.
		/// </summary>
		private long _id;
		private string _date;
		private string _time_s;
		private string _time_p;
		private string _adress_m;
		private string _adress_p;
		private string _name_home;
		private string _enam;
		private string _phone;
		private string _ranandeh;
		/// <summary>
		/// The BigInt and Int columns without NOT NULL use Nullable types, so a database NULL reads
		/// back as null rather than 0.
		/// </summary>
		private System.Nullable<long> _h_daftar;
		private System.Nullable<long> _h_kargar;
		private System.Nullable<int> _tedad_kargar;
        private string _kargeran;
        private string _count_hours;
        private System.Nullable<long> _h_kol;
        /// <summary>
        /// LINQ to SQL needs a parameterless constructor to create instances when it materializes
        /// query results.
        /// </summary>
        public barname()
        {

        }

        /// <summary>
        /// The key is BigInt NOT NULL but not IsDbGenerated, so the caller must assign a distinct
        /// id before inserting; a new object left at the default is sent with id 0.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_id", DbType = "BigInt NOT NULL", IsPrimaryKey = true)]
        public long id
        {
            get
            {
                return this._id;
            }
            set
            {
                // Assigning an equal value returns without raising events, so the object is not
                // marked as modified for that assignment.
                if ((this._id != value))
                {
                    // Changing must fire before the field is overwritten so a tracking context can
                    // copy the original values first; raising it after the assignment would lose
                    // the old value.
                    this.SendPropertyChanging();
                    this._id = value;
                    // The name passed must match the property name exactly, because listeners such
                    // as bound controls look the property up by it.
                    this.SendPropertyChanged("id");
                }
            }
        }
		
		/// <summary>
		/// Date and times are held as free text of up to 4000 characters; nothing here checks their
		/// format, and queries compare or sort them as strings, not as times.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_date", DbType="NVarChar(4000)")]
		public string date
		{
			get
			{
				return this._date;
			}
			set
			{
				if ((this._date != value))
				{
					this.SendPropertyChanging();
					this._date = value;
					this.SendPropertyChanged("date");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_time_s", DbType="NVarChar(4000)")]
		public string time_s
		{
			get
			{
				return this._time_s;
			}
			set
			{
				if ((this._time_s != value))
				{
					this.SendPropertyChanging();
					this._time_s = value;
					this.SendPropertyChanged("time_s");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_time_p", DbType="NVarChar(4000)")]
		public string time_p
		{
			get
			{
				return this._time_p;
			}
			set
			{
				if ((this._time_p != value))
				{
					this.SendPropertyChanging();
					this._time_p = value;
					this.SendPropertyChanged("time_p");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_adress_m", DbType="NVarChar(4000)")]
		public string adress_m
		{
			get
			{
				return this._adress_m;
			}
			set
			{
				if ((this._adress_m != value))
				{
					this.SendPropertyChanging();
					this._adress_m = value;
					this.SendPropertyChanged("adress_m");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_adress_p", DbType="NVarChar(4000)")]
		public string adress_p
		{
			get
			{
				return this._adress_p;
			}
			set
			{
				if ((this._adress_p != value))
				{
					this.SendPropertyChanging();
					this._adress_p = value;
					this.SendPropertyChanged("adress_p");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_name_home", DbType="NVarChar(4000)")]
		public string name_home
		{
			get
			{
				return this._name_home;
			}
			set
			{
				if ((this._name_home != value))
				{
					this.SendPropertyChanging();
					this._name_home = value;
					this.SendPropertyChanged("name_home");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_enam", DbType="NVarChar(4000)")]
		public string enam
		{
			get
			{
				return this._enam;
			}
			set
			{
				if ((this._enam != value))
				{
					this.SendPropertyChanging();
					this._enam = value;
					this.SendPropertyChanged("enam");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_phone", DbType="NVarChar(4000)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ranandeh", DbType="NVarChar(4000)")]
		public string ranandeh
		{
			get
			{
				return this._ranandeh;
			}
			set
			{
				if ((this._ranandeh != value))
				{
					this.SendPropertyChanging();
					this._ranandeh = value;
					this.SendPropertyChanged("ranandeh");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_h_daftar", DbType="BigInt")]
		public System.Nullable<long> h_daftar
		{
			get
			{
				return this._h_daftar;
			}
			set
			{
				// On Nullable<long>, != treats null as unequal to any number and equal to null, so
				// going from null to 5 or from 5 to null still raises both events, while null to
				// null raises none.
				if ((this._h_daftar != value))
				{
					this.SendPropertyChanging();
					this._h_daftar = value;
					this.SendPropertyChanged("h_daftar");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_h_kargar", DbType="BigInt")]
		public System.Nullable<long> h_kargar
		{
			get
			{
				return this._h_kargar;
			}
			set
			{
				if ((this._h_kargar != value))
				{
					this.SendPropertyChanging();
					this._h_kargar = value;
					this.SendPropertyChanged("h_kargar");
				}
			}
		}
		
		/// <summary>
		/// This count is Int while the other numeric columns are BigInt, so its values range only
		/// up to int.MaxValue.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tedad_kargar", DbType="Int")]
		public System.Nullable<int> tedad_kargar
		{
			get
			{
				return this._tedad_kargar;
			}
			set
			{
				if ((this._tedad_kargar != value))
				{
					this.SendPropertyChanging();
					this._tedad_kargar = value;
					this.SendPropertyChanged("tedad_kargar");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_kargeran", DbType="NVarChar(4000)")]
		public string kargeran
		{
			get
			{
				return this._kargeran;
			}
			set
			{
				if ((this._kargeran != value))
				{
					this.SendPropertyChanging();
					this._kargeran = value;
					this.SendPropertyChanged("kargeran");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_count_hours", DbType="NVarChar(4000)")]
		public string count_hours
		{
			get
			{
				return this._count_hours;
			}
			set
			{
				if ((this._count_hours != value))
				{
					this.SendPropertyChanging();
					this._count_hours = value;
					this.SendPropertyChanged("count_hours");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_h_kol", DbType="BigInt")]
		public System.Nullable<long> h_kol
		{
			get
			{
				return this._h_kol;
			}
			set
			{
				if ((this._h_kol != value))
				{
					this.SendPropertyChanging();
					this._h_kol = value;
					this.SendPropertyChanged("h_kol");
				}
			}
		}
		
		/// <summary>
		/// Raised by the property setters; LINQ to SQL subscribes when it tracks an object, and UI
		/// bindings may subscribe as well.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual so a subclass can add work around the notification; an override that does not
		/// raise the event stops change tracking for that object.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// Passes the shared args built once above rather than allocating new ones on every
				// change.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// A new args object is built for each change because it carries the changed
				// property's name.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
