namespace SelectAndTestSection
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System;
	using System.ComponentModel;
	

	[global::System.Data.Linq.Mapping.TableAttribute()]
	public class ARCHIVE_XY_TT : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _ID;
		
		private System.Guid _ID_ARC_CALC;
		
		private double _X;
		
		private double _Y;
		
		private int _OrderXY;
		
		private int _GRP;
		
		private EntityRef<ARCHIVE_CALC> _ARCHIVE_CALC;
		
    public ARCHIVE_XY_TT()
    {
			this._ARCHIVE_CALC = default(EntityRef<ARCHIVE_CALC>);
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
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID_ARC_CALC", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid ID_ARC_CALC
		{
			get
			{
				return this._ID_ARC_CALC;
			}
			set
			{
				if ((this._ID_ARC_CALC != value))
				{
					if (this._ARCHIVE_CALC.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ID_ARC_CALC = value;
					this.SendPropertyChanged("ID_ARC_CALC");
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
					this.SendPropertyChanging();
					this._X = value;
					this.SendPropertyChanged("X");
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
					this.SendPropertyChanging();
					this._Y = value;
					this.SendPropertyChanged("Y");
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
					this.SendPropertyChanging();
					this._OrderXY = value;
					this.SendPropertyChanged("OrderXY");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GRP", DbType="Int NOT NULL")]
		public int GRP
		{
			get
			{
				return this._GRP;
			}
			set
			{
				if ((this._GRP != value))
				{
					this.SendPropertyChanging();
					this._GRP = value;
					this.SendPropertyChanged("GRP");
				}
			}
		}
				
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ARCHIVE_CALC_ARCHIVE_XY_TT", Storage="_ARCHIVE_CALC", ThisKey="ID_ARC_CALC", OtherKey="ID", IsForeignKey=true, DeleteOnNull=true)]
		public ARCHIVE_CALC ARCHIVE_CALC
		{
			get
			{
				return this._ARCHIVE_CALC.Entity;
			}
			set
			{
				ARCHIVE_CALC previousValue = this._ARCHIVE_CALC.Entity;
				if (((previousValue != value) 
							|| (this._ARCHIVE_CALC.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._ARCHIVE_CALC.Entity = null;
						previousValue.ARCHIVE_XY_TT.Remove(this);
					}
					this._ARCHIVE_CALC.Entity = value;
					if ((value != null))
					{
						value.ARCHIVE_XY_TT.Add(this);
						this._ID_ARC_CALC = value.ID;
					}
					else
					{
						this._ID_ARC_CALC = default(System.Guid);
					}
					this.SendPropertyChanged("ARCHIVE_CALC");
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
