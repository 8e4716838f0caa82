#pragma warning disable 1591

namespace SelectAndTestSection
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
    using System.Windows.Forms;

	[global::System.Data.Linq.Mapping.TableAttribute()]
	public partial class TYPE_PROTECT : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _ID;
		
		private string _Name;

        public static string connectionSting = System.Configuration.ConfigurationManager.ConnectionStrings["dbConn"].ConnectionString;
        #region Extensibility Method Definitions
        partial void OnCreated();
        partial void OnIDChanging(System.Guid value);
        partial void OnIDChanged();
        partial void OnNameChanging(string value);
        partial void OnNameChanged();
    
		public TYPE_PROTECT()
		{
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				if ((this._Name != value))
				{
					this.OnNameChanging(value);
					this.SendPropertyChanging();
					this._Name = value;
					this.SendPropertyChanged("Name");
					this.OnNameChanged();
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
        #endregion

        /// <summary>
        /// Добавить запись в таблицу
        /// </summary>
        /// <param name="New">Добавляемый объект</param>
        public static void Add(TYPE_PROTECT New)
        {
            DbSaT db = new DbSaT(connectionSting);
            db.TYPE_PROTECT.InsertOnSubmit(New);
            db.SubmitChanges();
        }
        /// <summary>
        /// Редактирование записи таблицы (если указать в качестве New объект с тем же ID)
        /// </summary>
        /// <param name="New">Объект с обновленными данными</param>
        public static void Attach(TYPE_PROTECT New, TYPE_PROTECT Old)
        {
            DbSaT db = new DbSaT(connectionSting);
            db.TYPE_PROTECT.Attach(New, Old);
            db.SubmitChanges();
        }
        /// <summary>
        /// Удалить запись из таблицы
        /// </summary>
        /// <param name="ID">Идентификатор записи </param>
        public static void Remove(Guid ID)
        {
            DbSaT db = new DbSaT(connectionSting);
            TYPE_PROTECT tp = db.TYPE_PROTECT.Where(m => m.ID == ID).SingleOrDefault();
            if (tp != null) db.TYPE_PROTECT.DeleteOnSubmit(tp);
            db.SubmitChanges();
        }

        public static TYPE_PROTECT getTypeProtById(Guid ID)
        {
            DbSaT db = new DbSaT(connectionSting);
            return db.TYPE_PROTECT.Where(m => m.ID == ID).FirstOrDefault();
        }

        public static List<TYPE_PROTECT> getAllOrderByName()
        {
            DbSaT db = new DbSaT(connectionSting);
            return db.TYPE_PROTECT.OrderBy(m => m.Name).ToList();
        }

        public static List<TYPE_PROTECT> getAllOrderByName(string find)
        {
            DbSaT db = new DbSaT(connectionSting);
            return db.TYPE_PROTECT.Where(m=>m.Name.ToLower().Contains(find.ToLower())).OrderBy(m => m.Name).ToList();
        }

        public static void BindProtectCombo(ComboBox cmb)
        {
            cmb.DisplayMember = "Name";
            cmb.ValueMember = "ID";
            List<TYPE_PROTECT> lst = TYPE_PROTECT.getAllOrderByName();
            if (lst.Count != 0)
                cmb.DataSource = lst.Select(m => new { Name = m.Name, ID = m.Name }).ToList(); //лямбда выражение для преобразовании типа
            else 
                cmb.DataSource = null;
        }

	}
}
#pragma warning restore 1591
