#pragma warning disable 1591

namespace melviria
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.settingchange")]
	public class settingchange : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _h_hours;
		private System.Nullable<long> _hdaftar;
		private System.Nullable<long> _hkargar;
		
		private int _id;

        public settingchange()
        {

        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_h_hours", DbType="NVarChar(4000)")]
        public string h_hours
        {
			get
			{
				return this._h_hours;
			}
			set
			{
				if ((this._h_hours != value))
				{
					this.SendPropertyChanging();
					this._h_hours = value;
					this.SendPropertyChanged("h_hours");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_hdaftar", DbType="BigInt")]
		public System.Nullable<long> hdaftar
		{
			get
			{
				return this._hdaftar;
			}
			set
			{
				if ((this._hdaftar != value))
				{
					this.SendPropertyChanging();
					this._hdaftar = value;
					this.SendPropertyChanged("hdaftar");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_hkargar", DbType="BigInt")]
		public System.Nullable<long> hkargar
		{
			get
			{
				return this._hkargar;
			}
			set
			{
				if ((this._hkargar != value))
				{
					this.SendPropertyChanging();
					this._hkargar = value;
					this.SendPropertyChanged("hkargar");
				}
			}
		}
		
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
