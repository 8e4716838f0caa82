#pragma warning disable 1591

namespace SelectAndTestSection
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute()]
	public partial class XY_TT : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _ID;
		
		private System.Guid _ID_TT;
		
		private double _X;
		
		private double _Y;
		
		private int _OrderXY;
		
		private EntityRef<TT> _TT;
		
		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void OnIDChanging(System.Guid value);
		partial void OnIDChanged();
		partial void OnID_TTChanging(System.Guid value);
		partial void OnID_TTChanged();
		partial void OnXChanging(double value);
		partial void OnXChanged();
		partial void OnYChanging(double value);
		partial void OnYChanged();
		partial void OnOrderXYChanging(int value);
		partial void OnOrderXYChanged();
		#endregion
		
		public XY_TT()
		{
			this._TT = default(EntityRef<TT>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				if ((this._ID != value))
				{
					this.OnIDChanging(value);
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
					this.OnIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID_TT", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid ID_TT
		{
			get
			{
				return this._ID_TT;
			}
			set
			{
				if ((this._ID_TT != value))
				{
					if (this._TT.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnID_TTChanging(value);
					this.SendPropertyChanging();
					this._ID_TT = value;
					this.SendPropertyChanged("ID_TT");
					this.OnID_TTChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_X", DbType="Float NOT NULL")]
		public double X
		{
			get
			{
				return this._X;
			}
			set
			{
				if ((this._X != value))
				{
					this.OnXChanging(value);
					this.SendPropertyChanging();
					this._X = value;
					this.SendPropertyChanged("X");
					this.OnXChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Y", DbType="Float NOT NULL")]
		public double Y
		{
			get
			{
				return this._Y;
			}
			set
			{
				if ((this._Y != value))
				{
					this.OnYChanging(value);
					this.SendPropertyChanging();
					this._Y = value;
					this.SendPropertyChanged("Y");
					this.OnYChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderXY", DbType="Int NOT NULL")]
		public int OrderXY
		{
			get
			{
				return this._OrderXY;
			}
			set
			{
				if ((this._OrderXY != value))
				{
					this.OnOrderXYChanging(value);
					this.SendPropertyChanging();
					this._OrderXY = value;
					this.SendPropertyChanged("OrderXY");
					this.OnOrderXYChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TT_XY_TT", Storage="_TT", ThisKey="ID_TT", OtherKey="ID", IsForeignKey=true, DeleteOnNull=true)]
		public TT TT
		{
			get
			{
				return this._TT.Entity;
			}
			set
			{
				TT previousValue = this._TT.Entity;
				if (((previousValue != value) 
							|| (this._TT.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._TT.Entity = null;
						previousValue.XY_TT.Remove(this);
					}
					this._TT.Entity = value;
					if ((value != null))
					{
						value.XY_TT.Add(this);
						this._ID_TT = value.ID;
					}
					else
					{
						this._ID_TT = default(System.Guid);
					}
					this.SendPropertyChanged("TT");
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
