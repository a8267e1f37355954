/*
 * Maps one row of the dbo.CH_Prj_TendReco table to an object for LINQ to SQL, with one property
 * per column. Every setter follows the same path. It compares the incoming value with the stored
 * field, and only when they differ it raises PropertyChanging, writes the field, then raises
 * PropertyChanged with the property's name. A DataContext that tracks the entity listens to these
 * events to learn which rows need an UPDATE on SubmitChanges. The private fields are the only
 * state. When rows are loaded, LINQ to SQL writes them directly through each column's Storage
 * name, so loading raises no events.
 */
namespace ProjectData.ChangeDB
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System;
	using System.ComponentModel;
	using System.Runtime.CompilerServices;
	using System.Linq.Expressions;
	
	
	/// <summary>
	/// The Table attribute binds the class to the table. Each Column attribute below names the
	/// backing field LINQ to SQL reads and writes, and the SQL type it uses for that column in the
	/// commands it builds.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CH_Prj_TendReco")]
	public class CH_Prj_TendReco : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance serves every PropertyChanging notification, so no object is
		/// allocated per set. Its property name is empty, which only tells listeners that something
		/// is about to change. That is enough for the change tracker, which needs the signal before
		/// the first write so it can copy the entity's original values.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// On a new instance these fields start as null, or false for _FIsPub. Once the entity is
		/// tracked, change values through the properties: writing a field directly skips both
		/// notifications, so the tracker is not told of the change.
		/// </summary>
		private string _FKID;
		
		private string _FChangeID;
		
		private string _FId;
		
		private string _FAppId;
		
		private string _FPrjId;
		
		private string _FPrjItem;
		
		private System.Data.Linq.Binary _FTendersNo;
		
		private string _FTPrjName;
		
		private string _FTName;
		
		private string _FManager;
		
		private string _FAgencyORG;
		
		private System.Nullable<System.DateTime> _FBeginDate;
		
		private System.Nullable<System.DateTime> _FEndDate;
		
		private string _FPrjContent;
		
		private string _FSize;
		
		private System.Nullable<int> _FUnit1;
		
		private string _FLinkMan;
		
		private System.Nullable<int> _FMethod;
		
		private System.Nullable<double> _FContrtPrice;
		
		private System.Nullable<int> _FUnit2;
		
		private System.Nullable<int> _FTNature;
		
		private System.Nullable<System.DateTime> _FSignDate1;
		
		private System.Nullable<System.DateTime> _FSignDate2;
		
		private string _FFillMan;
		
		private System.Nullable<System.DateTime> _FFillDate;
		
		private System.Nullable<System.DateTime> _FCreateTime;
		
		private System.Nullable<System.DateTime> _FTime;
		
		private System.Nullable<bool> _FIsDeleted;
		
		private string _FPubMedia;
		
		private System.Nullable<System.DateTime> _FPubDate;
		
		private string _FAppMedia;
		
		private System.Nullable<System.DateTime> _FApPubTime;
		
		private string _FResultMedia;
		
		private System.Nullable<System.DateTime> _FResultTime;
		
		private string _FPubDept;
		
		private System.Nullable<System.DateTime> _FPubTime;
		
		private System.Nullable<int> _FType;
		
		private string _FOperator;
		
		private System.Nullable<int> _FManageDeptId;
		
		private System.Nullable<int> _FDepartment;
		
		private bool _FIsPub;
		
		private string _FPubOperator;
		
		private System.Nullable<int> _FPubManageDeptId;
		
		private System.Nullable<int> _FPubDepartment;
		
		/// <summary>
		/// A new instance leaves every reference and nullable field unset, so FKID, FChangeID and
		/// FId, whose columns are NOT NULL, need values before the object is inserted.
		/// </summary>
		public CH_Prj_TendReco()
		{
		}
		
		/// <summary>
		/// FKID is the primary key, so LINQ to SQL uses it for identity. Rows loaded with the same
		/// key through one DataContext resolve to the same object, and UPDATE and DELETE match the
		/// row by it. The column is fixed-length Char(36), so a shorter value comes back from the
		/// server padded with trailing spaces to 36 characters.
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
				// String != is an ordinal value comparison, so assigning an equal string, or null
				// over null, returns without raising either event. For example, a stored "A1" and
				// a new "A1" built elsewhere count as equal and the row stays unmodified.
				if ((this._FKID != value))
				{
					// PropertyChanging must fire before the field is written, while listeners can
					// still read the old value. The tracker relies on this order to record the
					// original column values used for the later UPDATE.
					this.SendPropertyChanging();
					this._FKID = value;
					// The name passed here must match the property name exactly, because
					// PropertyChanged listeners use it to decide what to refresh. Every setter
					// below repeats this step with its own name.
					this.SendPropertyChanged("FKID");
				}
			}
		}
		
		/// <summary>
		/// Like FKID and FId, this is a NOT NULL Char(36) column, but it is not part of the key.
		/// When modified, it is sent in the UPDATE like any other changed column.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FId", DbType="Char(36) NOT NULL", CanBeNull=false)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FAppId", DbType="Char(36)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FPrjId", DbType="Char(36)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FPrjItem", DbType="Char(36)")]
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
		
		/// <summary>
		/// This byte column is the only one marked UpdateCheck.Never, so it is left out of the
		/// optimistic concurrency check. The other columns' original values go into the WHERE
		/// clause of UPDATE and DELETE, so a row someone else changed in the meantime fails with a
		/// conflict. A concurrent change to this column alone does not cause a conflict.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FTendersNo", DbType="VarBinary(50)", UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary FTendersNo
		{
			get
			{
				return this._FTendersNo;
			}
			set
			{
				// Binary defines != by content, so two Binary instances holding the same bytes
				// count as equal and no events fire. Null and an empty Binary count as different.
				if ((this._FTendersNo != value))
				{
					this.SendPropertyChanging();
					this._FTendersNo = value;
					this.SendPropertyChanged("FTendersNo");
				}
			}
		}
		
		/// <summary>
		/// NChar(10) is fixed-length Unicode, so values come back right-padded to 10 characters.
		/// For example, "Road" is read as "Road" plus six spaces. Assigning "Road" again then
		/// counts as a change under the ordinal comparison and raises both events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FTPrjName", DbType="NChar(10)")]
		public string FTPrjName
		{
			get
			{
				return this._FTPrjName;
			}
			set
			{
				if ((this._FTPrjName != value))
				{
					this.SendPropertyChanging();
					this._FTPrjName = value;
					this.SendPropertyChanged("FTPrjName");
				}
			}
		}
		
		/// <summary>
		/// VarChar(10) keeps no padding but holds at most 10 characters. The setter does not check
		/// length, so a longer string is accepted here and only the database sees the limit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FTName", DbType="VarChar(10)")]
		public string FTName
		{
			get
			{
				return this._FTName;
			}
			set
			{
				if ((this._FTName != value))
				{
					this.SendPropertyChanging();
					this._FTName = value;
					this.SendPropertyChanged("FTName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FManager", DbType="VarChar(50)")]
		public string FManager
		{
			get
			{
				return this._FManager;
			}
			set
			{
				if ((this._FManager != value))
				{
					this.SendPropertyChanging();
					this._FManager = value;
					this.SendPropertyChanged("FManager");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FAgencyORG", DbType="Char(36)")]
		public string FAgencyORG
		{
			get
			{
				return this._FAgencyORG;
			}
			set
			{
				if ((this._FAgencyORG != value))
				{
					this.SendPropertyChanging();
					this._FAgencyORG = value;
					this.SendPropertyChanged("FAgencyORG");
				}
			}
		}
		
		/// <summary>
		/// The nullable comparison is lifted: null against null counts as equal, and null against a
		/// value counts as different. DateTime equality compares ticks only, so a value that
		/// differs from the stored one only in Kind (Local versus Utc, same ticks) is treated as
		/// equal and is not written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FBeginDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> FBeginDate
		{
			get
			{
				return this._FBeginDate;
			}
			set
			{
				if ((this._FBeginDate != value))
				{
					this.SendPropertyChanging();
					this._FBeginDate = value;
					this.SendPropertyChanged("FBeginDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FEndDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> FEndDate
		{
			get
			{
				return this._FEndDate;
			}
			set
			{
				if ((this._FEndDate != value))
				{
					this.SendPropertyChanging();
					this._FEndDate = value;
					this.SendPropertyChanged("FEndDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FPrjContent", DbType="VarChar(100)")]
		public string FPrjContent
		{
			get
			{
				return this._FPrjContent;
			}
			set
			{
				if ((this._FPrjContent != value))
				{
					this.SendPropertyChanging();
					this._FPrjContent = value;
					this.SendPropertyChanged("FPrjContent");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FSize", DbType="VarChar(30)")]
		public string FSize
		{
			get
			{
				return this._FSize;
			}
			set
			{
				if ((this._FSize != value))
				{
					this.SendPropertyChanging();
					this._FSize = value;
					this.SendPropertyChanged("FSize");
				}
			}
		}
		
		/// <summary>
		/// The lifted comparison applies to nullable int too: setting null over 5 fires both
		/// events, and setting null over null fires none.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FUnit1", DbType="Int")]
		public System.Nullable<int> FUnit1
		{
			get
			{
				return this._FUnit1;
			}
			set
			{
				if ((this._FUnit1 != value))
				{
					this.SendPropertyChanging();
					this._FUnit1 = value;
					this.SendPropertyChanged("FUnit1");
				}
			}
		}
		
		/// <summary>
		/// Char(20) pads stored values to 20 characters, so the padding effect described for
		/// FTPrjName applies to this setter's comparison as well.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FLinkMan", DbType="Char(20)")]
		public string FLinkMan
		{
			get
			{
				return this._FLinkMan;
			}
			set
			{
				if ((this._FLinkMan != value))
				{
					this.SendPropertyChanging();
					this._FLinkMan = value;
					this.SendPropertyChanged("FLinkMan");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FMethod", DbType="Int")]
		public System.Nullable<int> FMethod
		{
			get
			{
				return this._FMethod;
			}
			set
			{
				if ((this._FMethod != value))
				{
					this.SendPropertyChanging();
					this._FMethod = value;
					this.SendPropertyChanged("FMethod");
				}
			}
		}
		
		/// <summary>
		/// SQL Float maps to double. NaN never equals itself, so assigning NaN while NaN is stored
		/// still counts as a change and raises both events each time. Any other value equal to the
		/// stored one is skipped.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FContrtPrice", DbType="Float")]
		public System.Nullable<double> FContrtPrice
		{
			get
			{
				return this._FContrtPrice;
			}
			set
			{
				if ((this._FContrtPrice != value))
				{
					this.SendPropertyChanging();
					this._FContrtPrice = value;
					this.SendPropertyChanged("FContrtPrice");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FUnit2", DbType="Int")]
		public System.Nullable<int> FUnit2
		{
			get
			{
				return this._FUnit2;
			}
			set
			{
				if ((this._FUnit2 != value))
				{
					this.SendPropertyChanging();
					this._FUnit2 = value;
					this.SendPropertyChanged("FUnit2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FTNature", DbType="Int")]
		public System.Nullable<int> FTNature
		{
			get
			{
				return this._FTNature;
			}
			set
			{
				if ((this._FTNature != value))
				{
					this.SendPropertyChanging();
					this._FTNature = value;
					this.SendPropertyChanged("FTNature");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FSignDate1", DbType="DateTime")]
		public System.Nullable<System.DateTime> FSignDate1
		{
			get
			{
				return this._FSignDate1;
			}
			set
			{
				if ((this._FSignDate1 != value))
				{
					this.SendPropertyChanging();
					this._FSignDate1 = value;
					this.SendPropertyChanged("FSignDate1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FSignDate2", DbType="DateTime")]
		public System.Nullable<System.DateTime> FSignDate2
		{
			get
			{
				return this._FSignDate2;
			}
			set
			{
				if ((this._FSignDate2 != value))
				{
					this.SendPropertyChanging();
					this._FSignDate2 = value;
					this.SendPropertyChanged("FSignDate2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FFillMan", DbType="Char(10)")]
		public string FFillMan
		{
			get
			{
				return this._FFillMan;
			}
			set
			{
				if ((this._FFillMan != value))
				{
					this.SendPropertyChanging();
					this._FFillMan = value;
					this.SendPropertyChanged("FFillMan");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FFillDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> FFillDate
		{
			get
			{
				return this._FFillDate;
			}
			set
			{
				if ((this._FFillDate != value))
				{
					this.SendPropertyChanging();
					this._FFillDate = value;
					this.SendPropertyChanged("FFillDate");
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
		/// This Bit column allows NULL, so the flag has three states: null, false and true. The
		/// setter treats each pair of them as different, and code that reads the flag must handle
		/// null on its own.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FPubMedia", DbType="VarChar(50)")]
		public string FPubMedia
		{
			get
			{
				return this._FPubMedia;
			}
			set
			{
				if ((this._FPubMedia != value))
				{
					this.SendPropertyChanging();
					this._FPubMedia = value;
					this.SendPropertyChanged("FPubMedia");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FPubDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> FPubDate
		{
			get
			{
				return this._FPubDate;
			}
			set
			{
				if ((this._FPubDate != value))
				{
					this.SendPropertyChanging();
					this._FPubDate = value;
					this.SendPropertyChanged("FPubDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FAppMedia", DbType="VarChar(50)")]
		public string FAppMedia
		{
			get
			{
				return this._FAppMedia;
			}
			set
			{
				if ((this._FAppMedia != value))
				{
					this.SendPropertyChanging();
					this._FAppMedia = value;
					this.SendPropertyChanged("FAppMedia");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FApPubTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> FApPubTime
		{
			get
			{
				return this._FApPubTime;
			}
			set
			{
				if ((this._FApPubTime != value))
				{
					this.SendPropertyChanging();
					this._FApPubTime = value;
					this.SendPropertyChanged("FApPubTime");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FResultMedia", DbType="VarChar(50)")]
		public string FResultMedia
		{
			get
			{
				return this._FResultMedia;
			}
			set
			{
				if ((this._FResultMedia != value))
				{
					this.SendPropertyChanging();
					this._FResultMedia = value;
					this.SendPropertyChanged("FResultMedia");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FResultTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> FResultTime
		{
			get
			{
				return this._FResultTime;
			}
			set
			{
				if ((this._FResultTime != value))
				{
					this.SendPropertyChanging();
					this._FResultTime = value;
					this.SendPropertyChanged("FResultTime");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FPubDept", DbType="VarChar(50)")]
		public string FPubDept
		{
			get
			{
				return this._FPubDept;
			}
			set
			{
				if ((this._FPubDept != value))
				{
					this.SendPropertyChanging();
					this._FPubDept = value;
					this.SendPropertyChanged("FPubDept");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FPubTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> FPubTime
		{
			get
			{
				return this._FPubTime;
			}
			set
			{
				if ((this._FPubTime != value))
				{
					this.SendPropertyChanging();
					this._FPubTime = value;
					this.SendPropertyChanged("FPubTime");
				}
			}
		}
		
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
		/// Because this Char(36) column allows NULL, a new instance inserts NULL here unless the
		/// property is set first.
		/// </summary>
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
		
		/// <summary>
		/// Bit NOT NULL maps to a plain bool with no null state. A new instance holds false, and
		/// that false is what an insert writes if the property is never assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FIsPub", DbType="Bit NOT NULL")]
		public bool FIsPub
		{
			get
			{
				return this._FIsPub;
			}
			set
			{
				if ((this._FIsPub != value))
				{
					this.SendPropertyChanging();
					this._FIsPub = value;
					this.SendPropertyChanged("FIsPub");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FPubOperator", DbType="Char(36)")]
		public string FPubOperator
		{
			get
			{
				return this._FPubOperator;
			}
			set
			{
				if ((this._FPubOperator != value))
				{
					this.SendPropertyChanging();
					this._FPubOperator = value;
					this.SendPropertyChanged("FPubOperator");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FPubManageDeptId", DbType="Int")]
		public System.Nullable<int> FPubManageDeptId
		{
			get
			{
				return this._FPubManageDeptId;
			}
			set
			{
				if ((this._FPubManageDeptId != value))
				{
					this.SendPropertyChanging();
					this._FPubManageDeptId = value;
					this.SendPropertyChanged("FPubManageDeptId");
				}
			}
		}
		
		/// <summary>
		/// This is the last mapped column. A new column needs a field, a property whose Storage
		/// names that field, and the same compare, notify, assign, notify setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FPubDepartment", DbType="Int")]
		public System.Nullable<int> FPubDepartment
		{
			get
			{
				return this._FPubDepartment;
			}
			set
			{
				if ((this._FPubDepartment != value))
				{
					this.SendPropertyChanging();
					this._FPubDepartment = value;
					this.SendPropertyChanged("FPubDepartment");
				}
			}
		}
		
		/// <summary>
		/// Every setter raises this before a field changes. A DataContext that tracks the entity
		/// subscribes here, alongside any other listener.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Protected and virtual, so a subclass can change what happens on each notification. With
		/// no handler attached the call does nothing, so for an untracked entity a set costs only
		/// the comparison and the assignment.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// Passes the shared empty-name arguments instead of the property's name, so a
				// PropertyChanging handler cannot tell from the event which property is about to
				// change.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike SendPropertyChanging, this takes the property name and builds new arguments for
		/// each call, so listeners can react to a single column.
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
