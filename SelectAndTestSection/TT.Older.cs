/*
 * Maps each row of the TT table to an entity that raises change events and links one-to-many to
 * XY_TT rows through XY_TT.ID_TT, and adds static helpers that read and write both tables and fill
 * WinForms combo boxes. Every helper opens its own DbSaT on the shared connectionSting, runs one
 * query or one SubmitChanges, and keeps no context between calls. The combo binders yield a name,
 * then the distinct PTok, VTok and TypeCore values for that name. These are the same four values
 * that getTTByParam and getXYByParam match exactly to pick a row and its XY_TT points.
 */
namespace SelectAndTestSection
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data;
    using System.Collections.Generic;
    using System.Linq;
    using System.Linq.Expressions;
    using System.ComponentModel;
    using System.Windows.Forms;
    using System;
    
    
    [global::System.Data.Linq.Mapping.TableAttribute()]
    public class TT : INotifyPropertyChanging, INotifyPropertyChanged
    {
        
        /// <summary>
        /// One static instance serves every PropertyChanging event, so those events carry an empty
        /// property name and never say which property is about to change.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        private System.Guid _ID;
        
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
        
        /// <summary>
        /// Holds the child XY_TT rows whose ID_TT equals this row's ID, as the Association on the
        /// XY_TT property declares.
        /// </summary>
        private EntitySet<XY_TT> _XY_TT;
    
        public TT()
        {
            // The two callbacks keep both sides of the link in step. Adding an XY_TT to this set
            // sets its TT to this row, and removing one sets its TT to null, raising
            // PropertyChanging on this row first in both cases.
            _XY_TT = new EntitySet<XY_TT>(new Action<XY_TT>(this.attach_XY_TT), new Action<XY_TT>(this.detach_XY_TT));
        }
        
        [Column(Storage="_ID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
        public System.Guid ID {
            get {
                return this._ID;
            }
            set {
                // Each setter raises nothing when the new value equals the old one. For strings
                // the != operator compares content, so assigning an equal string is also silent.
                // Otherwise PropertyChanging fires before the field is written and PropertyChanged
                // fires after, with the property name.
                if ((this._ID != value)) {
                    this.SendPropertyChanging();
                    this._ID = value;
                    this.SendPropertyChanged("ID");
                }
            }
        }
        
        [Column(Storage="_Name", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
        public string Name {
            get {
                return this._Name;
            }
            set {
                if ((this._Name != value)) {
                    this.SendPropertyChanging();
                    this._Name = value;
                    this.SendPropertyChanged("Name");
                }
            }
        }
        
        [Column(Storage="_PTok", DbType="Float NOT NULL")]
        public double PTok {
            get {
                return this._PTok;
            }
            set {
                if ((this._PTok != value)) {
                    this.SendPropertyChanging();
                    this._PTok = value;
                    this.SendPropertyChanged("PTok");
                }
            }
        }
        
        [Column(Storage="_VTok", DbType="Float NOT NULL")]
        public double VTok {
            get {
                return this._VTok;
            }
            set {
                if ((this._VTok != value)) {
                    this.SendPropertyChanging();
                    this._VTok = value;
                    this.SendPropertyChanged("VTok");
                }
            }
        }
        
        [Column(Storage="_TypeCore", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
        public string TypeCore {
            get {
                return this._TypeCore;
            }
            set {
                if ((this._TypeCore != value)) {
                    this.SendPropertyChanging();
                    this._TypeCore = value;
                    this.SendPropertyChanged("TypeCore");
                }
            }
        }
        
        [Column(Storage="_S2_nom", DbType="Float NOT NULL")]
        public double S2_nom {
            get {
                return this._S2_nom;
            }
            set {
                if ((this._S2_nom != value)) {
                    this.SendPropertyChanging();
                    this._S2_nom = value;
                    this.SendPropertyChanged("S2_nom");
                }
            }
        }
        
        [Column(Storage="_Z2_nom", DbType="Float NOT NULL")]
        public double Z2_nom {
            get {
                return this._Z2_nom;
            }
            set {
                if ((this._Z2_nom != value)) {
                    this.SendPropertyChanging();
                    this._Z2_nom = value;
                    this.SendPropertyChanged("Z2_nom");
                }
            }
        }
        
        [Column(Storage="_K_nom", DbType="Float NOT NULL")]
        public double K_nom {
            get {
                return this._K_nom;
            }
            set {
                if ((this._K_nom != value)) {
                    this.SendPropertyChanging();
                    this._K_nom = value;
                    this.SendPropertyChanged("K_nom");
                }
            }
        }
        
        [Column(Storage="_Q", DbType="Float NOT NULL")]
        public double Q {
            get {
                return this._Q;
            }
            set {
                if ((this._Q != value)) {
                    this.SendPropertyChanging();
                    this._Q = value;
                    this.SendPropertyChanged("Q");
                }
            }
        }
        
        [Column(Storage="_L", DbType="Float NOT NULL")]
        public double L {
            get {
                return this._L;
            }
            set {
                if ((this._L != value)) {
                    this.SendPropertyChanging();
                    this._L = value;
                    this.SendPropertyChanged("L");
                }
            }
        }
        
        /// <summary>
        /// The database column is lower-case w1 while the property is W1; the Name argument keeps
        /// that mapping, and W2 below works the same way.
        /// </summary>
        [Column(Name="w1", Storage="_W1", DbType="Float NOT NULL")]
        public double W1 {
            get {
                return this._W1;
            }
            set {
                if ((this._W1 != value)) {
                    this.SendPropertyChanging();
                    this._W1 = value;
                    this.SendPropertyChanged("W1");
                }
            }
        }
        
        [Column(Name="w2", Storage="_W2", DbType="Float NOT NULL")]
        public double W2 {
            get {
                return this._W2;
            }
            set {
                if ((this._W2 != value)) {
                    this.SendPropertyChanging();
                    this._W2 = value;
                    this.SendPropertyChanged("W2");
                }
            }
        }
        
        [Column(Storage="_X2", DbType="Float NOT NULL")]
        public double X2 {
            get {
                return this._X2;
            }
            set {
                if ((this._X2 != value)) {
                    this.SendPropertyChanging();
                    this._X2 = value;
                    this.SendPropertyChanged("X2");
                }
            }
        }
        
        [Column(Storage="_R2", DbType="Float NOT NULL")]
        public double R2 {
            get {
                return this._R2;
            }
            set {
                if ((this._R2 != value)) {
                    this.SendPropertyChanging();
                    this._R2 = value;
                    this.SendPropertyChanged("R2");
                }
            }
        }
        
        [Association(Name="TT_XY_TT", Storage="_XY_TT", ThisKey="ID", OtherKey="ID_TT")]
        public EntitySet<XY_TT> XY_TT {
            get {
                return this._XY_TT;
            }
            set {
                // Assign replaces the contents of the existing set instead of swapping the
                // reference, so the attach and detach callbacks run for each entity that enters or
                // leaves.
                this._XY_TT.Assign(value);
            }
        }
        
        public event PropertyChangingEventHandler PropertyChanging;
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void SendPropertyChanging() {
            if ((this.PropertyChanging != null)) {
                    this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        protected virtual void SendPropertyChanged(String propertyName) {
            if ((this.PropertyChanged != null)) {
                    this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        
        private void attach_XY_TT(XY_TT entity) {
            this.SendPropertyChanging();
            entity.TT = this;
        }
        
        private void detach_XY_TT(XY_TT entity) {
            this.SendPropertyChanging();
            entity.TT = null;
        }
        
        /// <summary>
        /// Read once, when the type is first initialised, from the configuration entry dbConn. If
        /// that entry is absent the indexer yields null, and reading ConnectionString then throws,
        /// which surfaces as a TypeInitializationException on first use of TT.
        /// </summary>
        public static string connectionSting = System.Configuration.ConfigurationManager.ConnectionStrings["dbConn"].ConnectionString;

        public static void Add(TT New)
        {
            SelectAndTestSection.DbSaT dbContext = new DbSaT(connectionSting);
            // The insert is only queued here; SubmitChanges on the next line writes it to the
            // database.
            dbContext.TT.InsertOnSubmit(New);
            dbContext.SubmitChanges();
        }
        public static void Attach(TT New, TT Old)
        {
            SelectAndTestSection.DbSaT dbContext = new DbSaT(connectionSting);
            // New supplies the current values and Old the original ones. SubmitChanges issues an
            // UPDATE for the columns that differ, using Old's values in the concurrency check.
            dbContext.TT.Attach(New, Old);
            dbContext.SubmitChanges();
        }
        /// <summary>
        /// An ID that matches no row deletes nothing. Characteristic points are not deleted here;
        /// RemoveXYByTTid removes them separately.
        /// </summary>
        public static void Remove(Guid ID)
        {
            SelectAndTestSection.DbSaT dbContext = new DbSaT(connectionSting);
            // ID is the primary key, so at most one row can match. SingleOrDefault returns null
            // when none does, and SubmitChanges then has nothing to send.
            TT tt = dbContext.TT.Where(m => m.ID == ID).SingleOrDefault();
            if (tt != null) dbContext.TT.DeleteOnSubmit(tt);
            dbContext.SubmitChanges();
        }

        public static TT getTTById(Guid ID)
        {
            SelectAndTestSection.DbSaT dbContext = new DbSaT(connectionSting);
            // Returns null when no row has this ID.
            return dbContext.TT.Where(m => m.ID == ID).FirstOrDefault();
        }
        public static List<TT> getAllOrderByName()
        {
            SelectAndTestSection.DbSaT dbContext = new DbSaT(connectionSting);
            return dbContext.TT.OrderBy(m => m.Name).ToList();
        }
        public static List<IGrouping<string, TT>> getAllGroupByName()
        {
            SelectAndTestSection.DbSaT dbContext = new DbSaT(connectionSting);
            // Yields one group per distinct Name, each holding every TT row with that name. Groups
            // come back in whatever order the database returns them, not sorted.
            return dbContext.TT.GroupBy(m => m.Name).ToList();
        }
        public static List<TT> getAllOrderByName(string find)
        {
            SelectAndTestSection.DbSaT dbContext = new DbSaT(connectionSting);
            // Lower-casing both sides makes the match case-insensitive. For example, find "ab"
            // matches a Name of "TAB-10", and an empty find matches every row. Results are then
            // sorted by Name.
            return dbContext.TT.Where(m => m.Name.ToLower().Contains(find.ToLower())).OrderBy(m => m.Name).ToList();
        }

        public static List<XY_TT> getXYByTTId(Guid ID_TT)
        {
            SelectAndTestSection.DbSaT dbContext = new DbSaT(connectionSting);
            return dbContext.XY_TT.Where(m => m.ID_TT == ID_TT).ToList();
        }
        public static List<XY_TT> getXYByParam(string NAMETT, double I1, double I2, string TIPS, ref string error)
        {
            SelectAndTestSection.DbSaT dbContext = new DbSaT(connectionSting);
            // PTok and VTok are compared with exact double equality, so the values passed in must
            // equal the stored ones bit for bit. Values taken from BindPTokByTTName and
            // BindVTokTTName come straight from the stored rows.
            List<TT> tTs = dbContext.TT.Where(m => m.Name == NAMETT && m.PTok == I1 && m.VTok == I2 && m.TypeCore == TIPS).ToList();
            if (tTs.Count != 0)
            {
                // With several matches, error is set but the points of the first row are still
                // returned. With no OrderBy, which row counts as first depends on the database.
                // With exactly one match, error is left as the caller passed it, so callers must
                // clear it beforehand to tell the cases apart.
                if (tTs.Count > 1) { error = "В БД нет данных хранится более одной записи с выбранными параметрами"; }
                // XY_TT is loaded on access through the context created above, and ToList copies
                // the points out while that context is still in scope.
                return tTs[0].XY_TT.ToList();
            }
            else
            {
                // Sets error and returns an empty list rather than null, so callers can iterate
                // the result without a null check.
                error = "В БД нет записей по выбранным параметрам";
                return new List<XY_TT>();
            }
        }
        public static TT getTTByParam(string NAMETT, double I1, double I2, string TIPS, ref string error)
        {
            SelectAndTestSection.DbSaT dbContext = new DbSaT(connectionSting);
            List<TT> tTs = dbContext.TT.Where(m => m.Name == NAMETT && m.PTok == I1 && m.VTok == I2 && m.TypeCore == TIPS).ToList();
            if (tTs.Count != 0)
            {
                // As in getXYByParam, several matches set error yet still return one row, and a
                // single match leaves error unchanged.
                if (tTs.Count > 1) { error = "В БД нет данных хранится более одной записи с выбранными параметрами"; }
                return tTs[0];
            }
            else
            {
                error = "В БД нет записей по выбранным параметрам";
                // Unlike getXYByParam, the no-match case returns null, so callers must check for
                // it.
                return null;
            }
        }
        public static void AddListXY(List<XY_TT> lNew)
        {
            SelectAndTestSection.DbSaT dbContext = new DbSaT(connectionSting);
            // All points are queued and written by one SubmitChanges call, which LINQ to SQL wraps
            // in a transaction when none is open. If any insert fails, none of them are kept.
            dbContext.XY_TT.InsertAllOnSubmit(lNew);
            dbContext.SubmitChanges();
        }
        public static void RemoveXYByTTid(Guid ID_TT)
        {
            SelectAndTestSection.DbSaT dbContext = new DbSaT(connectionSting);
            // The query runs to load the matching rows, and each one is then queued for deletion.
            // A TT id with no points deletes nothing.
            dbContext.XY_TT.DeleteAllOnSubmit(dbContext.XY_TT.Where(m => m.ID_TT == ID_TT));
            dbContext.SubmitChanges();
        }

        public static void BindTTCombo(ComboBox cmb)
        {
            // DisplayMember and ValueMember are set before DataSource, so the binding uses them as
            // soon as the list is attached.
            cmb.DisplayMember = "Name";
            cmb.ValueMember = "ID";
            List<TT> all = TT.getAllOrderByName();
            if (all.Count != 0)
            {
                // ID is turned into a string here, so SelectedValue on this combo is a string, not
                // a Guid. Callers must parse it back before passing it to getTTById or Remove.
                cmb.DataSource = all.Select(m =>new{Name = m.Name,ID= m.ID.ToString()}).ToList();
            }
            else
            {
                // A null DataSource clears the combo when the table is empty.
                cmb.DataSource =null;
            }
        }
        public static void BindTTComboGroupByName(ComboBox cmb)
        {
            cmb.DisplayMember = "Name";
            cmb.ValueMember = "ID";
            List<IGrouping<string, TT>> all = TT.getAllGroupByName();
            if (all.Count != 0)
            {
                // Name and ID are both the group key, so SelectedValue here is the name itself,
                // and each distinct name appears once.
                cmb.DataSource = all.Select(m => new { Name = m.Key, ID = m.Key }).ToList();
            }
            else
            {
                cmb.DataSource = null;
            }
        }
        public static void BindPTokByTTName(ComboBox cmb, string Name)
        {
            cmb.DisplayMember = "Name";
            cmb.ValueMember = "ID";
            DbSaT dbContext = new DbSaT(connectionSting);
            // Groups the rows that have this exact name by PTok, giving one entry per distinct
            // PTok value. SelectedValue is then a double.
            List<IGrouping<double, TT>> all = dbContext.TT.Where(m => m.Name == Name).GroupBy(m => m.PTok).ToList();
            if (all.Count != 0)
            {
                cmb.DataSource = all.Select(m => new { Name = m.Key, ID = m.Key }).ToList();
            }
            else
            {
                cmb.DataSource = null;
            }
        }
        public static void BindVTokTTName(ComboBox cmb, string Name)
        {
            cmb.DisplayMember = "Name";
            cmb.ValueMember = "ID";
            DbSaT dbContext = new DbSaT(connectionSting);
            // Same as BindPTokByTTName but over VTok, giving one entry per distinct VTok value for
            // the chosen name.
            List<IGrouping<double, TT>> all = dbContext.TT.Where(m => m.Name == Name).GroupBy(m => m.VTok).ToList();
            if (all.Count != 0)
            {
                cmb.DataSource = all.Select(m => new { Name = m.Key, ID = m.Key }).ToList();
            }
            else
            {
                cmb.DataSource = null;
            }
        }
        public static void BindTypeCoreTTName(ComboBox cmb, string Name)
        {
            cmb.DisplayMember = "Name";
            cmb.ValueMember = "ID";
            DbSaT dbContext = new DbSaT(connectionSting);
            // Gives one string entry per distinct TypeCore among the rows with this name. Together
            // with the name, PTok and VTok it forms the four-value key that getTTByParam expects.
            List<IGrouping<string, TT>> all = dbContext.TT.Where(m => m.Name == Name).GroupBy(m => m.TypeCore).ToList();
            if (all.Count != 0)
            {
                cmb.DataSource = all.Select(m => new { Name = m.Key, ID = m.Key }).ToList();
            }
            else
            {
                cmb.DataSource = null;
            }
        }
    }
}
