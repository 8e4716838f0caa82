/*
 * Maps the TT database table to an entity that LINQ to SQL can track, and gathers the static
 * helpers that read and write TT rows and their XY_TT rows. Each property setter raises
 * PropertyChanging before the write and PropertyChanged after it, which is how a DataContext
 * notices edits. Every static helper opens its own DbSaT using the connection string read once at
 * type load, runs its query or one SubmitChanges, and returns plain lists or entities. The Bind
 * helpers build on the query helpers to fill Windows Forms ComboBoxes with ComboItem lists, and
 * clear the DataSource when a query returns nothing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.ComponentModel;

namespace SelectAndTestSection
{
    /// <summary>
    /// With no Name given, the Table attribute maps this class to a table named TT. The two
    /// change-notification interfaces let a DataContext track edits without keeping a full copy of
    /// each loaded row.
    /// </summary>
    [Table]
    public class TT : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// One shared instance serves every PropertyChanging event. Its property name is empty, so
        /// listeners learn only that this object is about to change, not which member.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        /// <summary>
        /// Read once when the type is first used. If the configuration has no entry named dbConn,
        /// the indexer yields null, reading ConnectionString throws, and the first access to TT
        /// fails with a TypeInitializationException. Every static helper below passes this value to
        /// a new DbSaT.
        /// </summary>
        public static string connectionSting = global::System.Configuration.ConfigurationManager.ConnectionStrings["dbConn"].ConnectionString;

        private Guid _ID;

        private string _Name;

        private double _PTok;

        private double _VTok;

        private string _TypeCore;

        private double _S2_nom;

        private double _Z2_nom;

        private double _K_nom;

        private double _Q;

        private double _L;

        private double _W1;

        private double _W2;

        private double _X2;

        private double _R2;

        private double _Bpr;

        private double _Unom;

        /// <summary>
        /// Child XY_TT rows linked through their ID_TT column, as set by the Association attribute
        /// on the XY_TT property.
        /// </summary>
        private EntitySet<XY_TT> _XY_TT;

        public TT()
        {
            // The two callbacks run when an XY_TT is added to or removed from this set. They point
            // each child's TT reference at this object, or clear it to null.
            this._XY_TT = new EntitySet<XY_TT>(new Action<XY_TT>(this.attach_XY_TT), new Action<XY_TT>(this.detach_XY_TT));
        }

        /// <summary>
        /// Primary key: LINQ to SQL matches rows by this value in Attach, in the Remove lookup and
        /// in the XY_TT association.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ID", DbType = "UniqueIdentifier NOT NULL", IsPrimaryKey = true)]
        public Guid ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                // Setting the same value raises no events, so the change tracker sees no edit.
                // With the double properties, NaN never equals itself, so assigning NaN always
                // raises both events.
                if ((this._ID != value))
                {
                    // Changing must fire before the field is written so that a tracking
                    // DataContext can save the old values first. Changed follows with the member
                    // name.
                    this.SendPropertyChanging();
                    this._ID = value;
                    this.SendPropertyChanged("ID");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Name", DbType = "NVarChar(100) NOT NULL", CanBeNull = false)]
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
                    this.SendPropertyChanging();
                    this._Name = value;
                    this.SendPropertyChanged("Name");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PTok", DbType = "Float NOT NULL")]
        public double PTok
        {
            get
            {
                return this._PTok;
            }
            set
            {
                if ((this._PTok != value))
                {
                    this.SendPropertyChanging();
                    this._PTok = value;
                    this.SendPropertyChanged("PTok");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_VTok", DbType = "Float NOT NULL")]
        public double VTok
        {
            get
            {
                return this._VTok;
            }
            set
            {
                if ((this._VTok != value))
                {
                    this.SendPropertyChanging();
                    this._VTok = value;
                    this.SendPropertyChanged("VTok");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TypeCore", DbType = "NVarChar(10) NOT NULL", CanBeNull = false)]
        public string TypeCore
        {
            get
            {
                return this._TypeCore;
            }
            set
            {
                if ((this._TypeCore != value))
                {
                    this.SendPropertyChanging();
                    this._TypeCore = value;
                    this.SendPropertyChanged("TypeCore");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_S2_nom", DbType = "Float NOT NULL")]
        public double S2_nom
        {
            get
            {
                return this._S2_nom;
            }
            set
            {
                if ((this._S2_nom != value))
                {
                    this.SendPropertyChanging();
                    this._S2_nom = value;
                    this.SendPropertyChanged("S2_nom");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Z2_nom", DbType = "Float NOT NULL")]
        public double Z2_nom
        {
            get
            {
                return this._Z2_nom;
            }
            set
            {
                if ((this._Z2_nom != value))
                {
                    this.SendPropertyChanging();
                    this._Z2_nom = value;
                    this.SendPropertyChanged("Z2_nom");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_K_nom", DbType = "Float NOT NULL")]
        public double K_nom
        {
            get
            {
                return this._K_nom;
            }
            set
            {
                if ((this._K_nom != value))
                {
                    this.SendPropertyChanging();
                    this._K_nom = value;
                    this.SendPropertyChanged("K_nom");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Q", DbType = "Float NOT NULL")]
        public double Q
        {
            get
            {
                return this._Q;
            }
            set
            {
                if ((this._Q != value))
                {
                    this.SendPropertyChanging();
                    this._Q = value;
                    this.SendPropertyChanged("Q");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_L", DbType = "Float NOT NULL")]
        public double L
        {
            get
            {
                return this._L;
            }
            set
            {
                if ((this._L != value))
                {
                    this.SendPropertyChanging();
                    this._L = value;
                    this.SendPropertyChanged("L");
                }
            }
        }

        /// <summary>
        /// The Name argument maps W1 to a column called w1, and W2 below to w2. The other
        /// properties map to columns spelled like the property.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="w1", Storage="_W1", DbType="Float NOT NULL")]
        public double W1
        {
            get
            {
                return this._W1;
            }
            set
            {
                if ((this._W1 != value))
                {
                    this.SendPropertyChanging();
                    this._W1 = value;
                    this.SendPropertyChanged("W1");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Name = "w2", Storage="_W2", DbType="Float NOT NULL")]
        public double W2
        {
            get
            {
                return this._W2;
            }
            set
            {
                if ((this._W2 != value))
                {
                    this.SendPropertyChanging();
                    this._W2 = value;
                    this.SendPropertyChanged("W2");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_X2", DbType = "Float NOT NULL")]
        public double X2
        {
            get
            {
                return this._X2;
            }
            set
            {
                if ((this._X2 != value))
                {
                    this.SendPropertyChanging();
                    this._X2 = value;
                    this.SendPropertyChanged("X2");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_R2", DbType = "Float NOT NULL")]
        public double R2
        {
            get
            {
                return this._R2;
            }
            set
            {
                if ((this._R2 != value))
                {
                    this.SendPropertyChanging();
                    this._R2 = value;
                    this.SendPropertyChanged("R2");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Bpr", DbType = "Float NOT NULL")]
        public double Bpr
        {
            get
            {
                return this._Bpr;
            }
            set
            {
                if ((this._Bpr != value))
                {
                    this.SendPropertyChanging();
                    this._Bpr = value;
                    this.SendPropertyChanged("Bpr");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Unom", DbType = "Float NOT NULL")]
        public double Unom
        {
            get
            {
                return this._Unom;
            }
            set
            {
                if ((this._Unom != value))
                {
                    this.SendPropertyChanging();
                    this._Unom = value;
                    this.SendPropertyChanged("Unom");
                }
            }
        }

        /// <summary>
        /// Joins this row's ID to XY_TT.ID_TT. When an entity returned by a helper below reads this
        /// set, the rows load through the DbSaT that fetched that entity.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "TT_XY_TT", Storage = "_XY_TT", ThisKey = "ID", OtherKey = "ID_TT")]
        public EntitySet<XY_TT> XY_TT
        {
            get
            {
                return this._XY_TT;
            }
            set
            {
                // Assign replaces the contents of the existing set with the given items rather
                // than swapping the instance, so the callbacks wired in the constructor stay in
                // place.
                this._XY_TT.Assign(value);
            }
        }

        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Called before every field write and before a child is attached or detached. It does
        /// nothing when no one has subscribed.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        /// <summary>
        /// Builds a new event args object on each call, carrying the property name passed by the
        /// setter.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// Raising Changing on the parent first lets tracking record it before the child's TT
        /// reference moves to this object.
        /// </summary>
        private void attach_XY_TT(XY_TT entity)
        {
            this.SendPropertyChanging();
            entity.TT = this;
        }

        /// <summary>
        /// Clears the child's back reference when it leaves the set, again after notifying
        /// tracking.
        /// </summary>
        private void detach_XY_TT(XY_TT entity)
        {
            this.SendPropertyChanging();
            entity.TT = null;
        }

        #region Методы
        /// <summary>
        /// Добавление ТТ
        /// </summary>
        /// <param name="New"></param>
        public static void Add(TT New)
        {
            // New is inserted with exactly the values it carries, ID included. SubmitChanges sends
            // the INSERT at once and throws if it fails, for example when the ID already exists.
            DbSaT dbSaT = new DbSaT(connectionSting);
            dbSaT.TT.InsertOnSubmit(New);
            dbSaT.SubmitChanges();
        }

        /// <summary>
        /// Изменение ТТ
        /// </summary>
        /// <param name="New"></param>
        public static void Attach(TT New, TT Old)
        {
            DbSaT dbSaT = new DbSaT(connectionSting);
            // Attach with an original tells LINQ to SQL that New is a modified copy of Old. On
            // SubmitChanges it sends an UPDATE for the columns whose values differ between the
            // two, matching the row by ID. The columns keep the default update check, so the row
            // must still hold Old's values, or SubmitChanges throws a ChangeConflictException.
            dbSaT.TT.Attach(New, Old);
            dbSaT.SubmitChanges();
        }

        /// <summary>
        /// Удаление ТТ
        /// </summary>
        /// <param name="ID"></param>
        public static void Remove(Guid ID)
        {
            DbSaT dbSaT = new DbSaT(connectionSting);
            // An ID with no row deletes nothing. The XY_TT rows of this TT are not removed here;
            // RemoveXYByTTid does that.
            TT tt = (from m in dbSaT.TT where m.ID == ID select m).SingleOrDefault();
            if (tt != null) dbSaT.TT.DeleteOnSubmit(tt);
            // SubmitChanges also runs when nothing was queued, and then sends no command.
            dbSaT.SubmitChanges();
        }

        /// <summary>
        /// Выборка ТТ по ID
        /// </summary>
        /// <param name="ID"></param>
        /// <returns></returns>
        public static TT getTTById(Guid ID)
        {
            DbSaT dbSaT = new DbSaT(connectionSting);
            var get = from m in dbSaT.TT where m.ID == ID select m;
            // FirstOrDefault returns null when no row has this ID.
            return get.FirstOrDefault();
        }

        /// <summary>
        /// Выборка всех ТТ
        /// </summary>
        /// <returns></returns>
        public static List<TT> getAllOrderByName()
        {
            DbSaT dbSaT = new DbSaT(connectionSting);
            // Sorted by Name in SQL. Rows with equal names come back in whatever order the
            // database chooses.
            var get = from m in dbSaT.TT orderby m.Name select m;
            return get.ToList();
        }

        /// <summary>
        /// Выборка всех групп ТT
        /// </summary>
        /// <returns></returns>
        public static List<IGrouping<string, TT>> getAllGroupByName()
        {
            DbSaT dbSaT = new DbSaT(connectionSting);
            // Makes one group per distinct Name, holding every row of that name. There is no
            // orderby, so groups come in database order.
            var get = from m in dbSaT.TT group m by m.Name;
            return get.ToList();
        }

        /// <summary>
        /// Выборка групп ТТ по наименованию
        /// </summary>
        /// <param name="Unom"></param>
        /// <returns></returns>
        public static List<IGrouping<string, TT>> getGroupingByName(double Unom)
        {
            DbSaT dbSaT = new DbSaT(connectionSting);
            // Unom is compared for exact equality, so 10 matches only rows that store precisely
            // 10, not 10.0001. The groups then hold those rows, sharing a name.
            var get = from m in dbSaT.TT where m.Unom == Unom group m by m.Name;
            return get.ToList();
        }

        /// <summary>
        /// выборка номинального напряжение ТТ
        /// </summary>
        /// <returns></returns>
        public static List<double> getGroupingUnom()
        {
            DbSaT get_dbSaT = new DbSaT(connectionSting);
            // Grouping by Unom and keeping only the keys yields each distinct value once: rows
            // with 6, 10 and 10 give 6 and 10.
            var get = from m in get_dbSaT.TT group m by m.Unom into g select g.Key;
            return get.ToList();
        }

        /// <summary>
        /// Заполнение ComboBox напряжением ТТ
        /// </summary>
        /// <param name="cmb"></param>
        public static void BindUnomCombo(System.Windows.Forms.ComboBox cmb)
        {
            // DisplayMember and ValueMember are set before DataSource, so the ComboBox reads the
            // members named Name and ID from each item as soon as the list is assigned.
            cmb.DisplayMember = "Name";
            cmb.ValueMember = "ID";
            List<double> list = TT.getGroupingUnom();

            if (list.Count > 0)
            {
                // Both ComboItem arguments are the same Unom value. The return skips the null
                // assignment below.
                cmb.DataSource = list.Select(m => new ComboItem<double, double>(m, m)).ToList();
                return;
            }
            // An empty result sets DataSource to null, which clears any items the ComboBox held
            // from an earlier binding.
            cmb.DataSource = null;        
        }

        /// <summary>
        /// Выборка всех ТТ по выбранным параметрам
        /// </summary>
        /// <returns></returns>
        public static List<TT> getAllOrderByName(string find)
        {
            DbSaT dbSaT = new DbSaT(connectionSting);
            // Lower-casing both sides makes the match ignore case: a find of abc matches names
            // such as ABC or xAbCy. Results are sorted by name.
            var get = from m in dbSaT.TT where m.Name.ToLower().Contains(find.ToLower()) orderby m.Name select m;
            return get.ToList();
        }

        /// <summary>
        /// Выборка XY кривых по ID ТТ
        /// </summary>
        /// <param name="ID_TT"></param>
        /// <returns></returns>
        public static List<XY_TT> getXYByTTId(Guid ID_TT)
        {
            DbSaT dbSaT = new DbSaT(connectionSting);
            // Queries XY_TT directly by its ID_TT column without loading the parent TT. An ID with
            // no points gives an empty list.
            var get = from m in dbSaT.XY_TT where m.ID_TT == ID_TT select m;
            return get.ToList();
        }

        /// <summary>
        /// Выборка ХУ характеристики по выбранным параметрам
        /// </summary>
        /// <param name="NAMETT"></param>
        /// <param name="I1"></param>
        /// <param name="I2"></param>
        /// <param name="TIPS"></param>
        /// <returns></returns>
        public static List<XY_TT> getXYByParam(string NAMETT, double I1, double I2, string TIPS, ref string error)
        {
            DbSaT dbSaT = new DbSaT(connectionSting);
            // All four values must match exactly, doubles included: an I1 of 100 finds a row
            // stored as 100 but not one stored as 100.0001.
            var get = from m in dbSaT.TT where m.Name == NAMETT && m.PTok == I1 && m.VTok == I2 && m.TypeCore == TIPS select m;

            // Each get.ToList() call sends the query to the database again.
            if (get.ToList().Count > 0)
            {
                // With two or more matches, the many-rows message goes into error, yet the method
                // still returns the points of the first row. With exactly one match, error is left
                // untouched, so a caller that tests it afterwards should clear it before the call.
                if (get.ToList().Count > 1)
                    error = @"В БД нет данных хранится более одной записи с выбранными параметрами";

                // Reading XY_TT here loads the child rows through dbSaT while it is still in
                // scope. With no orderby, the database decides which row comes first.
                return get.ToList().First().XY_TT.ToList();
            }
            else
            {
                // When nothing matches, error gets the no-rows message and the caller receives an
                // empty list, never null.
                error = @"В БД нет записей по выбранным параметрам";
                return new List<XY_TT>();
            }
        }

        /// <summary>
        /// Runs the same four-field lookup as getXYByParam but returns the TT row itself. error is
        /// set the same way for zero or several matches and left as it was for one.
        /// </summary>
        public static TT getTTByParam(string NAMETT, double I1, double I2, string TIPS, ref string error)
        {
            DbSaT dbSaT = new DbSaT(connectionSting);
            var get = from m in dbSaT.TT where m.Name == NAMETT && m.PTok == I1 && m.VTok == I2 && m.TypeCore == TIPS select m;

            if (get.ToList().Count > 0)
            {
                if (get.ToList().Count > 1)
                {
                    error = @"В БД нет данных хранится более одной записи с выбранными параметрами";
                }
                // With no orderby, the database decides which of several matches counts as first.
                return get.ToList()[0];

            }
            else
            {
                // Unlike getXYByParam, a miss returns null here, so callers must check for it.
                error = @"В БД нет записей по выбранным параметрам";
                return null;
            }            
        }

        /// <summary>
        /// Runs the same lookup without reporting errors: several matches give the first row, and
        /// none gives null.
        /// </summary>
        public static TT getTTByParam(string NAMETT, double I1, double I2, string TIPS)
        {
            DbSaT dbSaT = new DbSaT(connectionSting);
            var get = from m in dbSaT.TT where m.Name == NAMETT && m.PTok == I1 && m.VTok == I2 && m.TypeCore == TIPS select m;

            if (get.ToList().Count > 0)
            {
                return get.ToList()[0];

            }
            else
                return null;

        }

        /// <summary>
        /// Добавление XY ТТ
        /// </summary>
        /// <param name="lNew"></param>
        public static void AddListXY(List<XY_TT> lNew)
        {
            DbSaT dbSaT = new DbSaT(connectionSting);
            // All items go in with one SubmitChanges, which LINQ to SQL runs in a single
            // transaction when none is open. If one INSERT fails, none of the list is stored.
            dbSaT.XY_TT.InsertAllOnSubmit(lNew);
            dbSaT.SubmitChanges();
        }

        /// <summary>
        /// Удаление XY ТТ по ID ТТ
        /// </summary>
        /// <param name="ID_TT"></param>
        public static void RemoveXYByTTid(Guid ID_TT)
        {
            DbSaT dbSaT = new DbSaT(connectionSting);
            var get = from m in dbSaT.XY_TT where m.ID_TT == ID_TT select m;
            // DeleteAllOnSubmit enumerates the query, loading each matching row, then queues a
            // DELETE for each. With no matching rows, nothing is sent.
            dbSaT.XY_TT.DeleteAllOnSubmit(get);

            dbSaT.SubmitChanges();
        }

        /// <summary>
        /// Заполнение ComboBox выборки ТТ
        /// </summary>
        /// <param name="cmb"></param>
        public static void BindTTCombo(System.Windows.Forms.ComboBox cmb)
        {
            cmb.DisplayMember = "Name";
            cmb.ValueMember = "ID";            
            List<TT> list = TT.getAllOrderByName();
            if (list.Count > 0)
            {
                // Each item carries the TT name and its ID turned into a string, so code that
                // reads the selected value as an ID must parse it back to a Guid.
                cmb.DataSource = list.Select(m => new ComboItem<string, string>(m.Name, m.ID.ToString())).ToList();
            }
            else
                cmb.DataSource = null;
        }

        /// <summary>
        /// Заполнение ComboBox выборки ТТ (GroupBy by Name)
        /// </summary>
        /// <param name="cmb"></param>
        public static void BindTTComboGroupByName(System.Windows.Forms.ComboBox cmb)
        {
            cmb.DisplayMember = "Name";
            cmb.ValueMember = "ID";
            List<IGrouping<string, TT>> list = TT.getAllGroupByName();
            if (list.Count > 0)
            {
                // Makes one item per distinct Name, built from the group key twice, so a selection
                // gives back the name rather than an ID.
                cmb.DataSource = list.Select(m => new ComboItem<string, string>(m.Key, m.Key)).ToList();
            }
            else
                cmb.DataSource = null;
        }

        /// <summary>
        ///  Заполнение ComboBox выборки ТТ (GroupBy by Name)
        /// </summary>
        /// <param name="cmb"></param>
        /// <param name="Unom"></param>
        public static void BindTTComboGroupByName(System.Windows.Forms.ComboBox cmb, double Unom)
        {
            cmb.DisplayMember = "Name";
            cmb.ValueMember = "ID";
            // Works like the overload above, but lists only names of rows whose Unom equals the
            // given value exactly.
            List<IGrouping<string, TT>> list = TT.getGroupingByName(Unom);

            if (list.Count > 0)
            {
                cmb.DataSource = list.Select(m => new ComboItem<string, string>(m.Key, m.Key)).ToList();
                
            }
            else
                cmb.DataSource = null;
        }

        public static void BindPTokByTTName(System.Windows.Forms.ComboBox cmb, string Name)
        {
            cmb.DisplayMember = "Name";
            cmb.ValueMember = "ID";

            DbSaT dbSaT = new DbSaT(connectionSting);
            // Lists each distinct PTok once among rows with this Name. BindVTokTTName and
            // BindTypeCoreTTName do the same for VTok and TypeCore, and together the three
            // selections supply the arguments for getTTByParam and getXYByParam.
            var get = from m in dbSaT.TT where m.Name == Name group m by m.PTok;
            List<IGrouping<double, TT>> list = get.ToList();

            if (list.Count > 0)            
            {
                cmb.DataSource = list.Select(m => new ComboItem<double, double>(m.Key, m.Key)).ToList();
            }
            else
                cmb.DataSource = null;
        }

        public static void BindVTokTTName(System.Windows.Forms.ComboBox cmb, string Name)
        {
            cmb.DisplayMember = "Name";
            cmb.ValueMember = "ID";

            DbSaT dbSaT = new DbSaT(connectionSting);
            // Unlike getAllOrderByName(string), the name is compared with == rather than as a
            // lower-cased substring, so a partial name gives no items and the ComboBox is cleared.
            var get = from m in dbSaT.TT where m.Name == Name group m by m.VTok;
            List<IGrouping<double, TT>> list = get.ToList();

            if (list.Count > 0)
            {
                cmb.DataSource = list.Select(m => new ComboItem<double, double>(m.Key, m.Key)).ToList();
            }
            else
                cmb.DataSource = null;
        }

        public static void BindTypeCoreTTName(System.Windows.Forms.ComboBox cmb, string Name)
        {
            cmb.DisplayMember = "Name";
            cmb.ValueMember = "ID";

            DbSaT dbSaT = new DbSaT(connectionSting);
            // TypeCore keys are strings, so the items use ComboItem<string, string>, while the
            // PTok and VTok items above use doubles.
            var get = from m in dbSaT.TT where m.Name == Name group m by m.TypeCore;
            List<IGrouping<string, TT>> list = get.ToList();
            if (list.Count > 0)
            {
                cmb.DataSource = list.Select(m => new ComboItem<string, string>(m.Key, m.Key)).ToList();

            }
            else
                cmb.DataSource = null;
        }
        #endregion
    }
}
