/*
 * Maps rows of the dbo.CH_Prj_Emp table to objects for LINQ to SQL, binding each property to a
 * column and, via Storage, to the private field that loaded rows are written into directly. Edits
 * through the setters compare with the stored value, raise PropertyChanging, store, and raise
 * PropertyChanged with the property name. A tracking DataContext can then record originals before
 * the first edit and send only changed columns at SubmitChanges. FKID is the only key, and FKID,
 * FChangeID and FId are the only columns declared NOT NULL; length and range limits are left to
 * the database.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace ProjectData.ChangeDB
{
    /// <summary>
    /// The table name comes from the attribute, not the class name: renaming the class keeps the
    /// mapping, while changing the attribute points every query and submit at another table.
    /// </summary>
    [Table(Name = "dbo.CH_Prj_Emp")]
    public class CH_Prj_Emp : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// A single nameless args object is shared by all setters and instances, so the changing
        /// event costs no allocation but cannot tell a handler which property is changing.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        /// <summary>
        /// Every field starts null, including the nullable numbers, dates and FIsDeleted, so FKID,
        /// FChangeID and FId must be assigned before an insert or the database rejects the row.
        /// </summary>
        public CH_Prj_Emp()
        {
        }

        /// <summary>
        /// FKID alone identifies the row: LINQ to SQL keys its identity cache on it and puts it in
        /// the WHERE clause of updates and deletes, and it does not allow the identity member of a
        /// tracked object to change. Values shorter than 36 characters come back space-padded from
        /// the Char column.
        /// </summary>
        [Column(Storage = "_FKID", DbType = "Char(36) NOT NULL", CanBeNull = false, IsPrimaryKey = true)]
        public string FKID
        {
            get
            {
                return this._FKID;
            }
            set
            {
                // Equal assignments are ignored: no events fire and nothing is marked changed.
                // String != compares contents, so the same text in a different string object is
                // not a change.
                if ((this._FKID != value))
                {
                    // Raising the changing event first lets the DataContext copy the old values
                    // before the field is overwritten; writing first would leave the copy
                    // identical to the edited object, and the change would not be submitted.
                    this.SendPropertyChanging();
                    this._FKID = value;
                    // Listeners filter on this literal name, so it must match the property name; a
                    // renamed property with a stale string stops notifying them.
                    this.SendPropertyChanged("FKID");
                }
            }
        }
        private System.String _FKID;

        [Column(Storage = "_FChangeID", DbType = "Char(36) NOT NULL", CanBeNull = false)]
        public string FChangeID
        {
            get
            {
                return this._FChangeID;
            }
            set
            {
                if ((this._FChangeID != value))
                {
                    this.SendPropertyChanging();
                    this._FChangeID = value;
                    this.SendPropertyChanged("FChangeID");
                }
            }
        }
        private System.String _FChangeID;

        /// <summary>
        /// FId is declared NOT NULL like the key but is not part of it, so it can change on a
        /// tracked object and the new value goes into the next UPDATE.
        /// </summary>
        [Column(Storage = "_FId", DbType = "Char(36) NOT NULL", CanBeNull = false)]
        public string FId
        {
            get
            {
                return this._FId;
            }
            set
            {
                if ((this._FId != value))
                {
                    this.SendPropertyChanging();
                    this._FId = value;
                    this.SendPropertyChanged("FId");
                }
            }
        }
        private System.String _FId;

        [Column(Storage = "_FPrjId", DbType = "Char(36)")]
        public string FPrjId
        {
            get
            {
                return this._FPrjId;
            }
            set
            {
                if ((this._FPrjId != value))
                {
                    this.SendPropertyChanging();
                    this._FPrjId = value;
                    this.SendPropertyChanged("FPrjId");
                }
            }
        }
        private System.String _FPrjId;

        [Column(Storage = "_FPrjItem", DbType = "Char(36)")]
        public string FPrjItem
        {
            get
            {
                return this._FPrjItem;
            }
            set
            {
                if ((this._FPrjItem != value))
                {
                    this.SendPropertyChanging();
                    this._FPrjItem = value;
                    this.SendPropertyChanged("FPrjItem");
                }
            }
        }
        private System.String _FPrjItem;

        [Column(Storage = "_FEntId", DbType = "Char(36)")]
        public string FEntId
        {
            get
            {
                return this._FEntId;
            }
            set
            {
                if ((this._FEntId != value))
                {
                    this.SendPropertyChanging();
                    this._FEntId = value;
                    this.SendPropertyChanged("FEntId");
                }
            }
        }
        private System.String _FEntId;

        [Column(Storage = "_FAppId", DbType = "Char(36)")]
        public string FAppId
        {
            get
            {
                return this._FAppId;
            }
            set
            {
                if ((this._FAppId != value))
                {
                    this.SendPropertyChanging();
                    this._FAppId = value;
                    this.SendPropertyChanged("FAppId");
                }
            }
        }
        private System.String _FAppId;

        /// <summary>
        /// Char(10) is fixed width: a four-character value is stored and read back with six
        /// trailing spaces. Assigning the trimmed text to a reloaded object therefore counts as a
        /// change and raises both events.
        /// </summary>
        [Column(Storage = "_FName", DbType = "Char(10)")]
        public string FName
        {
            get
            {
                return this._FName;
            }
            set
            {
                if ((this._FName != value))
                {
                    this.SendPropertyChanging();
                    this._FName = value;
                    this.SendPropertyChanged("FName");
                }
            }
        }
        private System.String _FName;

        [Column(Storage = "_FSex", DbType = "Int")]
        public System.Nullable<int> FSex
        {
            get
            {
                return this._FSex;
            }
            set
            {
                // Lifted comparison: with FSex null, assigning null raises nothing, assigning 1
                // raises both events, and assigning 1 again raises nothing.
                if ((this._FSex != value))
                {
                    this.SendPropertyChanging();
                    this._FSex = value;
                    this.SendPropertyChanged("FSex");
                }
            }
        }
        private System.Nullable<int> _FSex;

        [Column(Storage = "_FPersonTypeId", DbType = "Int")]
        public System.Nullable<int> FPersonTypeId
        {
            get
            {
                return this._FPersonTypeId;
            }
            set
            {
                if ((this._FPersonTypeId != value))
                {
                    this.SendPropertyChanging();
                    this._FPersonTypeId = value;
                    this.SendPropertyChanged("FPersonTypeId");
                }
            }
        }
        private System.Nullable<int> _FPersonTypeId;

        [Column(Storage = "_FIDCardTypeId", DbType = "Int")]
        public System.Nullable<int> FIDCardTypeId
        {
            get
            {
                return this._FIDCardTypeId;
            }
            set
            {
                if ((this._FIDCardTypeId != value))
                {
                    this.SendPropertyChanging();
                    this._FIDCardTypeId = value;
                    this.SendPropertyChanged("FIDCardTypeId");
                }
            }
        }
        private System.Nullable<int> _FIDCardTypeId;

        /// <summary>
        /// The setter accepts a string of any length; nothing here compares it with the 30
        /// characters the column type declares.
        /// </summary>
        [Column(Storage = "_FIdCard", DbType = "VarChar(30)")]
        public string FIdCard
        {
            get
            {
                return this._FIdCard;
            }
            set
            {
                if ((this._FIdCard != value))
                {
                    this.SendPropertyChanging();
                    this._FIdCard = value;
                    this.SendPropertyChanged("FIdCard");
                }
            }
        }
        private System.String _FIdCard;

        [Column(Storage = "_FDegreeId", DbType = "Int")]
        public System.Nullable<int> FDegreeId
        {
            get
            {
                return this._FDegreeId;
            }
            set
            {
                if ((this._FDegreeId != value))
                {
                    this.SendPropertyChanging();
                    this._FDegreeId = value;
                    this.SendPropertyChanged("FDegreeId");
                }
            }
        }
        private System.Nullable<int> _FDegreeId;

        [Column(Storage = "_FCall", DbType = "VarChar(30)")]
        public string FCall
        {
            get
            {
                return this._FCall;
            }
            set
            {
                if ((this._FCall != value))
                {
                    this.SendPropertyChanging();
                    this._FCall = value;
                    this.SendPropertyChanged("FCall");
                }
            }
        }
        private System.String _FCall;

        [Column(Storage = "_FTechId", DbType = "Int")]
        public System.Nullable<int> FTechId
        {
            get
            {
                return this._FTechId;
            }
            set
            {
                if ((this._FTechId != value))
                {
                    this.SendPropertyChanging();
                    this._FTechId = value;
                    this.SendPropertyChanged("FTechId");
                }
            }
        }
        private System.Nullable<int> _FTechId;

        [Column(Storage = "_FFunction", DbType = "VarChar(20)")]
        public string FFunction
        {
            get
            {
                return this._FFunction;
            }
            set
            {
                if ((this._FFunction != value))
                {
                    this.SendPropertyChanging();
                    this._FFunction = value;
                    this.SendPropertyChanged("FFunction");
                }
            }
        }
        private System.String _FFunction;

        /// <summary>
        /// Char(20) pads like FName: a value shorter than 20 characters returns with trailing
        /// spaces after a reload.
        /// </summary>
        [Column(Storage = "_FTel", DbType = "Char(20)")]
        public string FTel
        {
            get
            {
                return this._FTel;
            }
            set
            {
                if ((this._FTel != value))
                {
                    this.SendPropertyChanging();
                    this._FTel = value;
                    this.SendPropertyChanged("FTel");
                }
            }
        }
        private System.String _FTel;

        [Column(Storage = "_FMajor", DbType = "VarChar(20)")]
        public string FMajor
        {
            get
            {
                return this._FMajor;
            }
            set
            {
                if ((this._FMajor != value))
                {
                    this.SendPropertyChanging();
                    this._FMajor = value;
                    this.SendPropertyChanged("FMajor");
                }
            }
        }
        private System.String _FMajor;

        [Column(Storage = "_FLevel", DbType = "VarChar(20)")]
        public string FLevel
        {
            get
            {
                return this._FLevel;
            }
            set
            {
                if ((this._FLevel != value))
                {
                    this.SendPropertyChanging();
                    this._FLevel = value;
                    this.SendPropertyChanged("FLevel");
                }
            }
        }
        private System.String _FLevel;

        /// <summary>
        /// SQL datetime starts in 1753, so DateTime.MinValue or earlier dates fail when submitted,
        /// while null is stored as NULL.
        /// </summary>
        [Column(Storage = "_FCreateTime", DbType = "DateTime")]
        public System.Nullable<System.DateTime> FCreateTime
        {
            get
            {
                return this._FCreateTime;
            }
            set
            {
                if ((this._FCreateTime != value))
                {
                    this.SendPropertyChanging();
                    this._FCreateTime = value;
                    this.SendPropertyChanged("FCreateTime");
                }
            }
        }
        private System.Nullable<System.DateTime> _FCreateTime;

        [Column(Storage = "_FTime", DbType = "DateTime")]
        public System.Nullable<System.DateTime> FTime
        {
            get
            {
                return this._FTime;
            }
            set
            {
                if ((this._FTime != value))
                {
                    this.SendPropertyChanging();
                    this._FTime = value;
                    this.SendPropertyChanged("FTime");
                }
            }
        }
        private System.Nullable<System.DateTime> _FTime;

        [Column(Storage = "_FIsDeleted", DbType = "Bit")]
        public System.Nullable<bool> FIsDeleted
        {
            get
            {
                return this._FIsDeleted;
            }
            set
            {
                // Nullable bool has three states. Moving from null to false or true is a change,
                // but assigning false over false raises nothing.
                if ((this._FIsDeleted != value))
                {
                    this.SendPropertyChanging();
                    this._FIsDeleted = value;
                    this.SendPropertyChanged("FIsDeleted");
                }
            }
        }
        private System.Nullable<bool> _FIsDeleted;

        [Column(Storage = "_FEmpBaseInfo", DbType = "Char(36)")]
        public string FEmpBaseInfo
        {
            get
            {
                return this._FEmpBaseInfo;
            }
            set
            {
                if ((this._FEmpBaseInfo != value))
                {
                    this.SendPropertyChanging();
                    this._FEmpBaseInfo = value;
                    this.SendPropertyChanged("FEmpBaseInfo");
                }
            }
        }
        private System.String _FEmpBaseInfo;

        [Column(Storage = "_FDataFrom", DbType = "Int")]
        public System.Nullable<int> FDataFrom
        {
            get
            {
                return this._FDataFrom;
            }
            set
            {
                if ((this._FDataFrom != value))
                {
                    this.SendPropertyChanging();
                    this._FDataFrom = value;
                    this.SendPropertyChanged("FDataFrom");
                }
            }
        }
        private System.Nullable<int> _FDataFrom;

        [Column(Storage = "_FType", DbType = "Int")]
        public System.Nullable<int> FType
        {
            get
            {
                return this._FType;
            }
            set
            {
                if ((this._FType != value))
                {
                    this.SendPropertyChanging();
                    this._FType = value;
                    this.SendPropertyChanged("FType");
                }
            }
        }
        private System.Nullable<int> _FType;



        /// <summary>
        /// LINQ to SQL subscribes to this event on objects that implement INotifyPropertyChanging
        /// and snapshots an object's original values the first time it fires, rather than copying
        /// every loaded row up front.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// Raised only by the setters, after the field changes; rows written into Storage fields
        /// during loading raise nothing.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Invoking with no subscribers is skipped. An override runs before every write, so one
        /// that leaves out the base call hides edits from change tracking.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        /// <summary>
        /// Creates fresh args each time because each carries the property name from the setter;
        /// nothing is created when no one subscribes.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
