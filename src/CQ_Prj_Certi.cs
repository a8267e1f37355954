/*
 * Maps one row of the dbo.CQ_Prj_Certi table to an object for LINQ to SQL, and also exposes it to
 * WCF Data Services with FId as its key. Each column is held in a private field and exposed
 * through a property whose setter follows the same sequence: compare, raise PropertyChanging,
 * assign, raise PropertyChanged. The two notification helpers at the end are the only shared
 * logic, and every setter goes through them. No setter validates, trims or converts its value, so
 * database limits on length, range and NULL are enforced only when changes are submitted.
 */
using System;
using System.ComponentModel;
using System.Data.Linq.Mapping;
using System.Data.Linq;
using System.Data.Services.Common;

/// <remarks>
/// 描述：开工许可的实体类
/// </remarks>
namespace ProjectData
{
	/// <summary>
	/// The Table attribute binds the class to dbo.CQ_Prj_Certi, and DataServiceKey gives data
	/// services the same FId column that the Column attribute below marks as IsPrimaryKey. Both
	/// must keep naming the same member, or the two layers will disagree on identity.
	/// </summary>
	[Table(Name = "dbo.CQ_Prj_Certi")]
	[DataServiceKey("FId")]
	public class CQ_Prj_Certi : INotifyPropertyChanging, INotifyPropertyChanged
	{
        #region 属性
		
		/// <summary>
		/// The Column attributes name each of these fields by string in Storage. Renaming a field
		/// without updating its Storage text breaks the mapping at runtime rather than at compile
		/// time. Because LINQ to SQL writes these fields directly when it loads a row, loading
		/// raises no change events.
		/// </summary>
		private string _FId;
		
		private string _FAppId;
		
		private string _FPrjId;
		
		private string _FPriItem;
		
		private string _FCertiNo;
		
		private string _FPrjName;
		
		private string _FAddress;
		
		private string _FSize;
		
		/// <summary>
		/// Nullable value types here line up with columns that allow NULL. A null field is sent to
		/// the database as NULL, and a NULL column comes back as null rather than 0.
		/// </summary>
		private System.Nullable<int> _FUnit1;
		
		private System.Nullable<double> _FArea;
		
		private System.Nullable<int> _FUnit2;
		
		private string _FAccord;
		
		private string _FNature;
		
		private string _FNatureName;
		
		private System.Nullable<System.DateTime> _FBeginDate;
		
		private System.Nullable<System.DateTime> _FEndDate;
		
		private System.Nullable<int> _FState;
		
		private System.Nullable<System.DateTime> _FBDate;
		
		private System.Nullable<System.DateTime> _FEDate;
		
		/// <summary>
		/// This is a plain double because its column is Float NOT NULL. A new instance therefore
		/// starts at 0, and that 0 is inserted if the field is never set.
		/// </summary>
		private double _FContPrice;
		
		private string _FBuildNo;
		
		private string _FBuildName;
		
		private string _FDesNo;
		
		private string _FDesName;
		
		private string _FCstrNo;
		
		private string _FCstrName;
		
		private string _FSpervNo;
		
		private string _FSpervName;
		
		private string _FAttachment;
		
		private string _FText;
		
		private string _FText1;
		
		private string _FText2;
		
		private string _FText3;
		
		private System.Nullable<int> _FDeptId;
		
		private string _FDeptName;
		
		private System.Nullable<System.DateTime> _FOpenDate;
		
		private System.Nullable<System.DateTime> _FCreateTime;
		
		private System.Nullable<System.DateTime> _FTime;
		
		private System.Nullable<bool> _FIsDeleted;
		
		private System.Nullable<int> _FType;
		
		/// <summary>
		/// This is a plain bool matching a Bit NOT NULL column, so a new instance defaults to false
		/// and is stored that way unless set.
		/// </summary>
		private bool _FIsPub;
		
		private System.Nullable<System.DateTime> _FPubTime;
		
		private string _FOperator;
		
		private System.Nullable<int> _FManageDeptId;
		
		private System.Nullable<int> _FPubDepartment;
		
		private System.Nullable<int> _FPubManageDeptId;
		
		private System.Nullable<int> _FDepartment;
		
		private string _FPubOperator;
		#endregion	
		/// <summary>
		/// LINQ to SQL and data services both need a public parameterless constructor to
		/// materialize rows. Every field starts at its type default: null for strings and
		/// nullables, 0 for the double, false for the bool.
		/// </summary>
		public CQ_Prj_Certi()
		{
		}
		
		
		/// <summary>
		/// This column is Char(36) NOT NULL, so a null FId fails on insert. Fixed-length char
		/// columns come back padded with trailing spaces when the stored value is shorter than 36.
		/// Changing the key of an entity already tracked by a DataContext throws when changes are
		/// submitted.
		/// </summary>
		[Column(Storage="_FId", DbType="Char(36) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string FId
		{
			get
			{
				return this._FId;
			}
			set
			{
				// The string != operator compares text, not references, so assigning an equal
				// string raises no events. Null and the empty string count as different, so
				// switching between them does raise events.
				if ((this._FId != value))
				{
					// PropertyChanging fires before the field changes so that a change tracker
					// listening on it can record the object as modified while the old value is
					// still in place. Moving it after the assignment would defeat that.
					this.SendPropertyChanging();
					this._FId = value;
					// This literal must match the property name exactly. Listeners that compare
					// the name, such as data bindings, ignore a misspelled one without any error.
					this.SendPropertyChanged("FId");
				}
			}
		}
		
		[Column(Storage="_FAppId", DbType="Char(36)")]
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
		
		[Column(Storage="_FPrjId", DbType="Char(36)")]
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
		
		[Column(Storage="_FPriItem", DbType="Char(36)")]
		public string FPriItem
		{
			get
			{
				return this._FPriItem;
			}
			set
			{
				if ((this._FPriItem != value))
				{
					this.SendPropertyChanging();
					this._FPriItem = value;
					this.SendPropertyChanged("FPriItem");
				}
			}
		}

		/// <summary>
		/// The length limit in DbType is not checked here. A string longer than 30 characters is
		/// accepted by the setter and only fails when changes are submitted, with a truncation
		/// error from SQL Server.
		/// </summary>
		[Column(Storage = "_FCertiNo", DbType = "VarChar(30)")]
		public string FCertiNo
		{
			get
			{
				return this._FCertiNo;
			}
			set
			{
				if ((this._FCertiNo != value))
				{
					this.SendPropertyChanging();
					this._FCertiNo = value;
					this.SendPropertyChanged("FCertiNo");
				}
			}
		}
		
		[Column(Storage="_FPrjName", DbType="VarChar(50)")]
		public string FPrjName
		{
			get
			{
				return this._FPrjName;
			}
			set
			{
				if ((this._FPrjName != value))
				{
					this.SendPropertyChanging();
					this._FPrjName = value;
					this.SendPropertyChanged("FPrjName");
				}
			}
		}
		
		[Column(Storage="_FAddress", DbType="VarChar(100)")]
		public string FAddress
		{
			get
			{
				return this._FAddress;
			}
			set
			{
				if ((this._FAddress != value))
				{
					this.SendPropertyChanging();
					this._FAddress = value;
					this.SendPropertyChanged("FAddress");
				}
			}
		}
		
		[Column(Storage="_FSize", DbType="VarChar(30)")]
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
		
		[Column(Storage="_FUnit1", DbType="Int")]
		public System.Nullable<int> FUnit1
		{
			get
			{
				return this._FUnit1;
			}
			set
			{
				// Lifted != on Nullable<int> treats null as a distinct value. Going from null to 5
				// raises events, going from null to null does not, and going from 5 to 5 does not.
				if ((this._FUnit1 != value))
				{
					this.SendPropertyChanging();
					this._FUnit1 = value;
					this.SendPropertyChanged("FUnit1");
				}
			}
		}
		
		[Column(Storage="_FArea", DbType="Float")]
		public System.Nullable<double> FArea
		{
			get
			{
				return this._FArea;
			}
			set
			{
				// Doubles are compared exactly here. Assigning NaN when the field already holds
				// NaN still raises both events, because NaN != NaN is true.
				if ((this._FArea != value))
				{
					this.SendPropertyChanging();
					this._FArea = value;
					this.SendPropertyChanged("FArea");
				}
			}
		}
		
		[Column(Storage="_FUnit2", DbType="Int")]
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
		
		[Column(Storage="_FAccord", DbType="VarChar(50)")]
		public string FAccord
		{
			get
			{
				return this._FAccord;
			}
			set
			{
				if ((this._FAccord != value))
				{
					this.SendPropertyChanging();
					this._FAccord = value;
					this.SendPropertyChanged("FAccord");
				}
			}
		}
		
		[Column(Storage="_FNature", DbType="VarChar(150)")]
		public string FNature
		{
			get
			{
				return this._FNature;
			}
			set
			{
				if ((this._FNature != value))
				{
					this.SendPropertyChanging();
					this._FNature = value;
					this.SendPropertyChanged("FNature");
				}
			}
		}
		
		[Column(Storage="_FNatureName", DbType="VarChar(400)")]
		public string FNatureName
		{
			get
			{
				return this._FNatureName;
			}
			set
			{
				if ((this._FNatureName != value))
				{
					this.SendPropertyChanging();
					this._FNatureName = value;
					this.SendPropertyChanged("FNatureName");
				}
			}
		}
		
		/// <summary>
		/// A DateTime column in SQL Server accepts only dates from 1753 onward. DateTime.MinValue
		/// or any earlier date passes this setter but is rejected on submit.
		/// </summary>
		[Column(Storage="_FBeginDate", DbType="DateTime")]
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
		
		[Column(Storage="_FEndDate", DbType="DateTime")]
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
		
		/// <summary>
		/// Any int or null is accepted here. The meaning of each FState value is not defined in
		/// this class, so callers must agree on the codes.
		/// </summary>
		[Column(Storage="_FState", DbType="Int")]
		public System.Nullable<int> FState
		{
			get
			{
				return this._FState;
			}
			set
			{
				if ((this._FState != value))
				{
					this.SendPropertyChanging();
					this._FState = value;
					this.SendPropertyChanged("FState");
				}
			}
		}
		
		[Column(Storage="_FBDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> FBDate
		{
			get
			{
				return this._FBDate;
			}
			set
			{
				if ((this._FBDate != value))
				{
					this.SendPropertyChanging();
					this._FBDate = value;
					this.SendPropertyChanged("FBDate");
				}
			}
		}
		
		[Column(Storage="_FEDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> FEDate
		{
			get
			{
				return this._FEDate;
			}
			set
			{
				if ((this._FEDate != value))
				{
					this.SendPropertyChanging();
					this._FEDate = value;
					this.SendPropertyChanged("FEDate");
				}
			}
		}
		
		/// <summary>
		/// The comparison and events work as for the nullable members, except that null is not
		/// possible here. The type itself enforces the NOT NULL rule.
		/// </summary>
		[Column(Storage="_FContPrice", DbType="Float NOT NULL")]
		public double FContPrice
		{
			get
			{
				return this._FContPrice;
			}
			set
			{
				if ((this._FContPrice != value))
				{
					this.SendPropertyChanging();
					this._FContPrice = value;
					this.SendPropertyChanged("FContPrice");
				}
			}
		}
		
		[Column(Storage="_FBuildNo", DbType="Char(36)")]
		public string FBuildNo
		{
			get
			{
				return this._FBuildNo;
			}
			set
			{
				if ((this._FBuildNo != value))
				{
					this.SendPropertyChanging();
					this._FBuildNo = value;
					this.SendPropertyChanged("FBuildNo");
				}
			}
		}
		
		[Column(Storage="_FBuildName", DbType="VarChar(30)")]
		public string FBuildName
		{
			get
			{
				return this._FBuildName;
			}
			set
			{
				if ((this._FBuildName != value))
				{
					this.SendPropertyChanging();
					this._FBuildName = value;
					this.SendPropertyChanged("FBuildName");
				}
			}
		}
		
		[Column(Storage="_FDesNo", DbType="Char(36)")]
		public string FDesNo
		{
			get
			{
				return this._FDesNo;
			}
			set
			{
				if ((this._FDesNo != value))
				{
					this.SendPropertyChanging();
					this._FDesNo = value;
					this.SendPropertyChanged("FDesNo");
				}
			}
		}
		
		[Column(Storage="_FDesName", DbType="VarChar(30)")]
		public string FDesName
		{
			get
			{
				return this._FDesName;
			}
			set
			{
				if ((this._FDesName != value))
				{
					this.SendPropertyChanging();
					this._FDesName = value;
					this.SendPropertyChanged("FDesName");
				}
			}
		}
		
		[Column(Storage="_FCstrNo", DbType="Char(36)")]
		public string FCstrNo
		{
			get
			{
				return this._FCstrNo;
			}
			set
			{
				if ((this._FCstrNo != value))
				{
					this.SendPropertyChanging();
					this._FCstrNo = value;
					this.SendPropertyChanged("FCstrNo");
				}
			}
		}
		
		[Column(Storage="_FCstrName", DbType="VarChar(30)")]
		public string FCstrName
		{
			get
			{
				return this._FCstrName;
			}
			set
			{
				if ((this._FCstrName != value))
				{
					this.SendPropertyChanging();
					this._FCstrName = value;
					this.SendPropertyChanged("FCstrName");
				}
			}
		}
		
		[Column(Storage="_FSpervNo", DbType="Char(36)")]
		public string FSpervNo
		{
			get
			{
				return this._FSpervNo;
			}
			set
			{
				if ((this._FSpervNo != value))
				{
					this.SendPropertyChanging();
					this._FSpervNo = value;
					this.SendPropertyChanged("FSpervNo");
				}
			}
		}
		
		[Column(Storage="_FSpervName", DbType="VarChar(30)")]
		public string FSpervName
		{
			get
			{
				return this._FSpervName;
			}
			set
			{
				if ((this._FSpervName != value))
				{
					this.SendPropertyChanging();
					this._FSpervName = value;
					this.SendPropertyChanged("FSpervName");
				}
			}
		}
		
		[Column(Storage="_FAttachment", DbType="VarChar(80)")]
		public string FAttachment
		{
			get
			{
				return this._FAttachment;
			}
			set
			{
				if ((this._FAttachment != value))
				{
					this.SendPropertyChanging();
					this._FAttachment = value;
					this.SendPropertyChanged("FAttachment");
				}
			}
		}
		
		[Column(Storage="_FText", DbType="VarChar(80)")]
		public string FText
		{
			get
			{
				return this._FText;
			}
			set
			{
				if ((this._FText != value))
				{
					this.SendPropertyChanging();
					this._FText = value;
					this.SendPropertyChanged("FText");
				}
			}
		}
		
		[Column(Storage="_FText1", DbType="VarChar(80)")]
		public string FText1
		{
			get
			{
				return this._FText1;
			}
			set
			{
				if ((this._FText1 != value))
				{
					this.SendPropertyChanging();
					this._FText1 = value;
					this.SendPropertyChanged("FText1");
				}
			}
		}
		
		[Column(Storage="_FText2", DbType="VarChar(80)")]
		public string FText2
		{
			get
			{
				return this._FText2;
			}
			set
			{
				if ((this._FText2 != value))
				{
					this.SendPropertyChanging();
					this._FText2 = value;
					this.SendPropertyChanged("FText2");
				}
			}
		}
		
		[Column(Storage="_FText3", DbType="VarChar(80)")]
		public string FText3
		{
			get
			{
				return this._FText3;
			}
			set
			{
				if ((this._FText3 != value))
				{
					this.SendPropertyChanging();
					this._FText3 = value;
					this.SendPropertyChanged("FText3");
				}
			}
		}
		
		[Column(Storage="_FDeptId", DbType="Int")]
		public System.Nullable<int> FDeptId
		{
			get
			{
				return this._FDeptId;
			}
			set
			{
				if ((this._FDeptId != value))
				{
					this.SendPropertyChanging();
					this._FDeptId = value;
					this.SendPropertyChanged("FDeptId");
				}
			}
		}
		
		[Column(Storage="_FDeptName", DbType="VarChar(30)")]
		public string FDeptName
		{
			get
			{
				return this._FDeptName;
			}
			set
			{
				if ((this._FDeptName != value))
				{
					this.SendPropertyChanging();
					this._FDeptName = value;
					this.SendPropertyChanged("FDeptName");
				}
			}
		}
		
		[Column(Storage="_FOpenDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> FOpenDate
		{
			get
			{
				return this._FOpenDate;
			}
			set
			{
				if ((this._FOpenDate != value))
				{
					this.SendPropertyChanging();
					this._FOpenDate = value;
					this.SendPropertyChanged("FOpenDate");
				}
			}
		}
		
		[Column(Storage="_FCreateTime", DbType="DateTime")]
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
		
		[Column(Storage="_FTime", DbType="DateTime")]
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
		/// This is a three-state flag: null, true or false. A LINQ to SQL query testing FIsDeleted
		/// == false is translated to a comparison with 0 and skips rows where the column is NULL.
		/// </summary>
		[Column(Storage="_FIsDeleted", DbType="Bit")]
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
		
		[Column(Storage="_FType", DbType="Int")]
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
		/// Unlike FIsDeleted, this flag cannot be null. A new instance is stored with false unless
		/// it is set.
		/// </summary>
		[Column(Storage="_FIsPub", DbType="Bit NOT NULL")]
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
		
		[Column(Storage="_FPubTime", DbType="DateTime")]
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
		
		/// <summary>
		/// Like the other Char(36) columns, values shorter than 36 come back space-padded from the
		/// database. A later comparison in the setter against an unpadded string will then see a
		/// change.
		/// </summary>
		[Column(Storage="_FOperator", DbType="Char(36)")]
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
		
		[Column(Storage="_FManageDeptId", DbType="Int")]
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
		
		[Column(Storage="_FPubDepartment", DbType="Int")]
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
		
		[Column(Storage="_FPubManageDeptId", DbType="Int")]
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
		
		[Column(Storage="_FDepartment", DbType="Int")]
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
		
		[Column(Storage="_FPubOperator", DbType="Char(36)")]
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

        #region INotifyPropertyChanged和INotifyPropertyChanging 成员

        /// <summary>
        /// One static instance with an empty property name is reused by every setter, so
        /// PropertyChanging listeners cannot tell which property is about to change. An empty name
        /// conventionally means the whole object, which is all a change tracker needs. Sharing the
        /// instance avoids one allocation per set.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        /// <summary>
        /// LINQ to SQL subscribes to this event when it tracks the entity. Raising it before the
        /// first change lets the entity be marked modified without a full snapshot comparison.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// This event is raised after each assignment and carries the property name. It is what
        /// bindings and other observers use to refresh.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// If there are no subscribers, nothing happens and the setter still assigns. It is virtual
        /// so that a subclass can add work to, or suppress, the pre-change notification for every
        /// property at once.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        /// <summary>
        /// Unlike the changing notification, this builds new event args on each call, because each
        /// one carries the name passed by the calling setter. If there are no subscribers, no args
        /// object is created.
        /// </summary>
        protected virtual void SendPropertyChanged(string propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }


        #endregion
	}
}
