/*
 * Maps three SQL Server tables onto LINQ to SQL entity classes, one class per table, with each
 * property bound to a column through its Storage field name and DbType. Every setter compares the
 * incoming value with the stored one. Only when they differ does it raise PropertyChanging, assign
 * the field, then raise PropertyChanged with the property name. A DataContext listening to
 * PropertyChanging can therefore record a row's prior state before its first edit, and assignments
 * that leave a value unchanged cost nothing. The classes share no state and declare no
 * associations, so id columns such as FChangeID and FLinkId are plain strings here.
 */
namespace ProjectData.ChangeDB
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	using System.Data.Linq.Provider;

	/// <summary>
	/// Entity for dbo.CH_Emp_RegistResume, keyed by FKID alone. FChangeID and FID are also mapped
	/// NOT NULL, but LINQ to SQL treats them as ordinary columns and not as part of the row's
	/// identity.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CH_Emp_RegistResume")]
	public class CH_Emp_RegistResume : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared args object with an empty property name serves every PropertyChanging raise
		/// in this class, so setters allocate nothing for that event. The name is blank because the
		/// same instance is reused for all properties.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// LINQ to SQL writes these fields directly, using the Storage names in the column
		/// attributes, when it materializes rows. Renaming a field without updating its Storage
		/// string breaks loading.
		/// </summary>
		private string _FKID;
		
		private string _FChangeID;
		
		private string _FID;
		
		private string _FEmpId;
		
		private string _FBaseInfoName;
		
		private string _FDuty;
		
		private string _FBaseInfoId;
		
		private string _FWorkContent;
		
		private string _FApprovePerson;
		
		private string _FApproveTel;
		
		private string _FRemark;
		
		private System.Nullable<System.DateTime> _FBeginTime;
		
		private System.Nullable<System.DateTime> _FEndTime;
		
		private System.Nullable<bool> _FIsDeleted;
		
		private System.Nullable<System.DateTime> _FTime;
		
		private string _FPosition;
		
		private System.Nullable<int> _FDepartment;
		
		private System.Nullable<int> _FManageDeptId;
		
		private string _FOperator;

		/// <summary>
		/// Leaves every string null and every Nullable without a value. FKID, FChangeID and FID are
		/// mapped NOT NULL, so they must be assigned before the row is inserted.
		/// </summary>
		public CH_Emp_RegistResume()
		{
		}

		/// <summary>
		/// Primary key used by the DataContext's identity cache. Char(36) is fixed-length, so SQL
		/// Server pads a shorter value with spaces when storing it, and the value reads back
		/// padded.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FKID", DbType="Char(36) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string FKID
		{
			get
			{
				return this._FKID;
			}
			set
			{
				// String inequality compares by value, so assigning an equal string is a no-op
				// with no events. For example, null to "A" raises both events, while "A" to "A"
				// raises none.
				if ((this._FKID != value))
				{
					// Raised before the assignment so a listener still sees the old value. If this
					// came after the next line, a change tracker would record the new value as the
					// original.
					this.SendPropertyChanging();
					this._FKID = value;
					// Raised once the field holds the new value, carrying the property name so
					// bound listeners know which member changed.
					this.SendPropertyChanged("FKID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FChangeID", DbType="Char(36) NOT NULL", CanBeNull=false)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FID", DbType="Char(36) NOT NULL", CanBeNull=false)]
		public string FID
		{
			get
			{
				return this._FID;
			}
			set
			{
				if ((this._FID != value))
				{
					this.SendPropertyChanging();
					this._FID = value;
					this.SendPropertyChanged("FID");
				}
			}
		}

		/// <summary>
		/// Unlike the three id columns above it, this Char(36) column allows null, so the setter
		/// accepts clearing it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FEmpId", DbType="Char(36)")]
		public string FEmpId
		{
			get
			{
				return this._FEmpId;
			}
			set
			{
				if ((this._FEmpId != value))
				{
					this.SendPropertyChanging();
					this._FEmpId = value;
					this.SendPropertyChanged("FEmpId");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FBaseInfoName", DbType="VarChar(60)")]
		public string FBaseInfoName
		{
			get
			{
				return this._FBaseInfoName;
			}
			set
			{
				if ((this._FBaseInfoName != value))
				{
					this.SendPropertyChanging();
					this._FBaseInfoName = value;
					this.SendPropertyChanged("FBaseInfoName");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FDuty", DbType="VarChar(50)")]
		public string FDuty
		{
			get
			{
				return this._FDuty;
			}
			set
			{
				if ((this._FDuty != value))
				{
					this.SendPropertyChanging();
					this._FDuty = value;
					this.SendPropertyChanged("FDuty");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FBaseInfoId", DbType="VarChar(36)")]
		public string FBaseInfoId
		{
			get
			{
				return this._FBaseInfoId;
			}
			set
			{
				if ((this._FBaseInfoId != value))
				{
					this.SendPropertyChanging();
					this._FBaseInfoId = value;
					this.SendPropertyChanged("FBaseInfoId");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FWorkContent", DbType="VarChar(500)")]
		public string FWorkContent
		{
			get
			{
				return this._FWorkContent;
			}
			set
			{
				if ((this._FWorkContent != value))
				{
					this.SendPropertyChanging();
					this._FWorkContent = value;
					this.SendPropertyChanged("FWorkContent");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FApprovePerson", DbType="VarChar(20)")]
		public string FApprovePerson
		{
			get
			{
				return this._FApprovePerson;
			}
			set
			{
				if ((this._FApprovePerson != value))
				{
					this.SendPropertyChanging();
					this._FApprovePerson = value;
					this.SendPropertyChanged("FApprovePerson");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FApproveTel", DbType="VarChar(20)")]
		public string FApproveTel
		{
			get
			{
				return this._FApproveTel;
			}
			set
			{
				if ((this._FApproveTel != value))
				{
					this.SendPropertyChanging();
					this._FApproveTel = value;
					this.SendPropertyChanged("FApproveTel");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FRemark", DbType="VarChar(500)")]
		public string FRemark
		{
			get
			{
				return this._FRemark;
			}
			set
			{
				if ((this._FRemark != value))
				{
					this.SendPropertyChanging();
					this._FRemark = value;
					this.SendPropertyChanged("FRemark");
				}
			}
		}

		/// <summary>
		/// The comparison on Nullable&lt;DateTime&gt; is lifted: null equals null, and null differs
		/// from any date. Clearing an already empty FBeginTime therefore raises nothing, while
		/// setting a date on it raises both events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FBeginTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> FBeginTime
		{
			get
			{
				return this._FBeginTime;
			}
			set
			{
				if ((this._FBeginTime != value))
				{
					this.SendPropertyChanging();
					this._FBeginTime = value;
					this.SendPropertyChanged("FBeginTime");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FEndTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> FEndTime
		{
			get
			{
				return this._FEndTime;
			}
			set
			{
				if ((this._FEndTime != value))
				{
					this.SendPropertyChanging();
					this._FEndTime = value;
					this.SendPropertyChanged("FEndTime");
				}
			}
		}

		/// <summary>
		/// Nullable&lt;bool&gt; has three states. Going from null to false counts as a change and
		/// raises both events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FIsDeleted", DbType="Bit")]
		public System.Nullable<bool> FIsDeleted
		{
			get
			{
				return this._FIsDeleted;
			}
			set
			{
				if ((this._FIsDeleted != value))
				{
					this.SendPropertyChanging();
					this._FIsDeleted = value;
					this.SendPropertyChanged("FIsDeleted");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FTime", DbType="DateTime")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FPosition", DbType="VarChar(20)")]
		public string FPosition
		{
			get
			{
				return this._FPosition;
			}
			set
			{
				if ((this._FPosition != value))
				{
					this.SendPropertyChanging();
					this._FPosition = value;
					this.SendPropertyChanged("FPosition");
				}
			}
		}

		/// <summary>
		/// The same lifted comparison applies to Nullable&lt;int&gt;. Moving from null to 0 is a
		/// change, and 0 to 0 is not.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FDepartment", DbType="Int")]
		public System.Nullable<int> FDepartment
		{
			get
			{
				return this._FDepartment;
			}
			set
			{
				if ((this._FDepartment != value))
				{
					this.SendPropertyChanging();
					this._FDepartment = value;
					this.SendPropertyChanged("FDepartment");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FManageDeptId", DbType="Int")]
		public System.Nullable<int> FManageDeptId
		{
			get
			{
				return this._FManageDeptId;
			}
			set
			{
				if ((this._FManageDeptId != value))
				{
					this.SendPropertyChanging();
					this._FManageDeptId = value;
					this.SendPropertyChanged("FManageDeptId");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FOperator", DbType="Char(36)")]
		public string FOperator
		{
			get
			{
				return this._FOperator;
			}
			set
			{
				if ((this._FOperator != value))
				{
					this.SendPropertyChanging();
					this._FOperator = value;
					this.SendPropertyChanged("FOperator");
				}
			}
		}

		/// <summary>
		/// A DataContext tracking this entity subscribes here to learn that a row is about to
		/// become dirty. With no subscribers the event is null and nothing is raised.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Virtual, so a subclass can intercept or suppress the before-change notice for every
		/// property at once, since each setter routes through here.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Builds fresh args on each call because every raise carries a different property name,
		/// unlike the single shared changing args.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}

	/// <summary>
	/// Entity for dbo.CH_Change_List, keyed by FID rather than FKID. Apart from FID, FLinkId and
	/// FOperator, its columns are dates, a Bit flag and Int values.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CH_Change_List")]
	public class CH_Change_List : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Reused for every PropertyChanging raise in this class, just as in the other two
		/// entities. Each class keeps its own static copy.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _FID;
		
		private string _FLinkId;
		
		private System.Nullable<System.DateTime> _FDate;
		
		private string _FOperator;
		
		private System.Nullable<int> _FManageDeptId;
		
		private System.Nullable<int> _FDepartment;
		
		private System.Nullable<System.DateTime> _FCreateTime;
		
		private System.Nullable<System.DateTime> _FTime;
		
		private System.Nullable<bool> _FIsDelete;
		
		private System.Nullable<int> _FType;
		
		private System.Nullable<int> _FChangeType;

		/// <summary>
		/// All fields start null or without a value. FID is the only NOT NULL column and must be
		/// set before insertion.
		/// </summary>
		public CH_Change_List()
		{
		}

		/// <summary>
		/// FID is the identity key here. In the other two classes the same column name is a
		/// required non-key column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FID", DbType="Char(36) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string FID
		{
			get
			{
				return this._FID;
			}
			set
			{
				if ((this._FID != value))
				{
					this.SendPropertyChanging();
					this._FID = value;
					this.SendPropertyChanged("FID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FLinkId", DbType="Char(36)")]
		public string FLinkId
		{
			get
			{
				return this._FLinkId;
			}
			set
			{
				if ((this._FLinkId != value))
				{
					this.SendPropertyChanging();
					this._FLinkId = value;
					this.SendPropertyChanged("FLinkId");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> FDate
		{
			get
			{
				return this._FDate;
			}
			set
			{
				if ((this._FDate != value))
				{
					this.SendPropertyChanging();
					this._FDate = value;
					this.SendPropertyChanged("FDate");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FOperator", DbType="Char(36)")]
		public string FOperator
		{
			get
			{
				return this._FOperator;
			}
			set
			{
				if ((this._FOperator != value))
				{
					this.SendPropertyChanging();
					this._FOperator = value;
					this.SendPropertyChanged("FOperator");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FManageDeptId", DbType="Int")]
		public System.Nullable<int> FManageDeptId
		{
			get
			{
				return this._FManageDeptId;
			}
			set
			{
				if ((this._FManageDeptId != value))
				{
					this.SendPropertyChanging();
					this._FManageDeptId = value;
					this.SendPropertyChanged("FManageDeptId");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FDepartment", DbType="Int")]
		public System.Nullable<int> FDepartment
		{
			get
			{
				return this._FDepartment;
			}
			set
			{
				if ((this._FDepartment != value))
				{
					this.SendPropertyChanging();
					this._FDepartment = value;
					this.SendPropertyChanged("FDepartment");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FCreateTime", DbType="DateTime")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FTime", DbType="DateTime")]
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

		/// <summary>
		/// Nullable Bit, so a row can hold null as well as true or false. A LINQ query testing
		/// FIsDelete == false becomes a SQL comparison that excludes rows where the column is NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FIsDelete", DbType="Bit")]
		public System.Nullable<bool> FIsDelete
		{
			get
			{
				return this._FIsDelete;
			}
			set
			{
				if ((this._FIsDelete != value))
				{
					this.SendPropertyChanging();
					this._FIsDelete = value;
					this.SendPropertyChanged("FIsDelete");
				}
			}
		}

		/// <summary>
		/// A bare Int column with no enum mapping, so its values reach callers as raw integers.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FType", DbType="Int")]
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

		/// <summary>
		/// Also a raw Int with no mapping; the setter treats any differing integer, or a switch to
		/// or from null, as a change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FChangeType", DbType="Int")]
		public System.Nullable<int> FChangeType
		{
			get
			{
				return this._FChangeType;
			}
			set
			{
				if ((this._FChangeType != value))
				{
					this.SendPropertyChanging();
					this._FChangeType = value;
					this.SendPropertyChanged("FChangeType");
				}
			}
		}
		
		/// <summary>
		/// Same notification pair as in CH_Emp_RegistResume. Each entity declares its own, and no
		/// base class shares them.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Called by every setter before its field is overwritten. It does nothing when no handler
		/// is attached.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Allocates new args per call so each handler receives the name of the property that
		/// changed.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}

	/// <summary>
	/// Entity for dbo.CH_Pub_Text, keyed by FKID. Here FLinkId is VarChar(36) and FType is a
	/// VarChar(20) string, whereas the same names in CH_Change_List are Char(36) and Int.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CH_Pub_Text")]
	public class CH_Pub_Text : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared empty-named args for this class's PropertyChanging raises, kept separate from the
		/// copies in the other entities.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _FKID;
		
		private string _FChangeID;
		
		private string _FID;
		
		private string _FContent;
		
		private System.Nullable<System.DateTime> _FTIME;
		
		private System.Nullable<bool> _FISDELETED;
		
		private System.Nullable<System.DateTime> _FCreateTime;
		
		private string _FLinkId;
		
		private string _FType;

		/// <summary>
		/// Leaves FKID, FChangeID and FID null. All three are mapped NOT NULL and need values
		/// before insertion.
		/// </summary>
		public CH_Pub_Text()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FKID", DbType="Char(36) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string FKID
		{
			get
			{
				return this._FKID;
			}
			set
			{
				if ((this._FKID != value))
				{
					this.SendPropertyChanging();
					this._FKID = value;
					this.SendPropertyChanged("FKID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FChangeID", DbType="Char(36) NOT NULL", CanBeNull=false)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FID", DbType="Char(36) NOT NULL", CanBeNull=false)]
		public string FID
		{
			get
			{
				return this._FID;
			}
			set
			{
				if ((this._FID != value))
				{
					this.SendPropertyChanging();
					this._FID = value;
					this.SendPropertyChanged("FID");
				}
			}
		}

		/// <summary>
		/// SQL Server cannot compare Text values, so UpdateCheck.Never keeps FContent out of the
		/// WHERE clause that LINQ to SQL builds for its optimistic concurrency check. A conflicting
		/// change to this column alone does not raise a ChangeConflictException.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FContent", DbType="Text", UpdateCheck=UpdateCheck.Never)]
		public string FContent
		{
			get
			{
				return this._FContent;
			}
			set
			{
				if ((this._FContent != value))
				{
					this.SendPropertyChanging();
					this._FContent = value;
					this.SendPropertyChanged("FContent");
				}
			}
		}

		/// <summary>
		/// Nullable DateTime, so the lifted comparison applies: null to null raises no events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FTIME", DbType="DateTime")]
		public System.Nullable<System.DateTime> FTIME
		{
			get
			{
				return this._FTIME;
			}
			set
			{
				if ((this._FTIME != value))
				{
					this.SendPropertyChanging();
					this._FTIME = value;
					this.SendPropertyChanged("FTIME");
				}
			}
		}

		/// <summary>
		/// Nullable Bit with the same three states as the flags in the other classes. Null and
		/// false are distinct values to this setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FISDELETED", DbType="Bit")]
		public System.Nullable<bool> FISDELETED
		{
			get
			{
				return this._FISDELETED;
			}
			set
			{
				if ((this._FISDELETED != value))
				{
					this.SendPropertyChanging();
					this._FISDELETED = value;
					this.SendPropertyChanged("FISDELETED");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FCreateTime", DbType="DateTime")]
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

		/// <summary>
		/// VarChar keeps values unpadded, while FLinkId in CH_Change_List is Char(36) and reads
		/// back space-padded when shorter than 36 characters. Comparing the two in memory can
		/// therefore differ by trailing spaces.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FLinkId", DbType="VarChar(36)")]
		public string FLinkId
		{
			get
			{
				return this._FLinkId;
			}
			set
			{
				if ((this._FLinkId != value))
				{
					this.SendPropertyChanging();
					this._FLinkId = value;
					this.SendPropertyChanged("FLinkId");
				}
			}
		}

		/// <summary>
		/// A string column, so values compare ordinally and by case in the setter. For example, "a"
		/// to "A" counts as a change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FType", DbType="VarChar(20)")]
		public string FType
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

		/// <summary>
		/// Raised with the shared empty args before any column of this entity changes.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Guarded by a null check, so an entity built outside a DataContext, with no listeners,
		/// raises nothing.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Raises after the assignment, so handlers reading the property see the new value.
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
