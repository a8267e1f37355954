/*
 * Maps one row of the dbo.CQ_Prj_ProcInfo table to an object for LINQ to SQL, and its
 * DataServiceKey attribute names FId as the key when the type is exposed through WCF Data
 * Services. Each column attribute points at a private backing field through Storage. That lets
 * LINQ to SQL fill the fields directly when it loads rows, without running the setters or raising
 * events. Code that assigns through a property setter runs the same three steps each time: compare
 * with the stored value, raise PropertyChanging, assign, then raise PropertyChanged with the
 * property name. A DataContext that tracks this object uses those two events to notice edits and
 * keep original values for the UPDATE it builds.
 */
#pragma warning disable 1591

namespace ProjectData
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	using System.Data.Services.Common;

	/// <summary>
	/// CQ_Prj_ProcInfo实体类。 
	/// 前期工作信息表
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CQ_Prj_ProcInfo")]
	[DataServiceKey("FId")]
	public class CQ_Prj_ProcInfo : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One instance is shared by every PropertyChanging raise, so each setter avoids an
		/// allocation. Because its property name is empty, a listener cannot tell from this event
		/// which member is about to change; the name only arrives with PropertyChanged afterwards.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Holds the primary key, declared Char(36) NOT NULL. SQL Server pads a fixed-width char
		/// value with trailing spaces, so a shorter key comes back padded after a round trip.
		/// </summary>
		private string _FId;
		
		private string _FAppId;
		
		/// <summary>
		/// Nullable so that a NULL column stays distinct from 0.
		/// </summary>
		private System.Nullable<int> _FType;
		
		private string _FPrjId;
		
		private string _FPrjItemId;
		
		private string _FPriItemName;
		
		private System.Nullable<System.DateTime> _FSubmitDate;
		
		private string _FCertiNo;
		
		private System.Nullable<double> _FSpceArea;
		
		private System.Nullable<double> _FBuildArea;
		
		private System.Nullable<double> _FCubgRatio;
		
		private System.Nullable<double> _FBuildHeight;
		
		private System.Nullable<double> _FGrebltRation;
		
		private string _FComment;
		
		private System.Nullable<System.DateTime> _FBeginDate;
		
		private System.Nullable<System.DateTime> _FEndDate;
		
		private System.Nullable<int> _FUp;
		
		private System.Nullable<int> _FDown;
		
		private string _FTxt1;
		
		private string _FTxt2;
		
		private string _FTxt3;
		
		private string _FTxt4;
		
		private string _FTxt5;
		
		private string _FTxt6;
		
		private string _FTxt7;
		
		private System.Nullable<double> _FFloat1;
		
		private System.Nullable<double> _FFloat2;
		
		private System.Nullable<double> _FFloat3;
		
		private System.Nullable<double> _FFloat4;
		
		private System.Nullable<System.DateTime> _FCreateTime;
		
		private System.Nullable<System.DateTime> _FTime;
		
		private System.Nullable<bool> _FIsDeleted;
		
		private string _FTxt8;
		
		private string _FTxt9;
		
		private string _FTxt10;
		
		private string _FTxt11;
		
		private string _FTxt12;
		
		/// <summary>
		/// LINQ to SQL needs a parameterless constructor to create objects for query results. A new
		/// instance starts with every field null: strings null and every Nullable field without a
		/// value.
		/// </summary>
		public CQ_Prj_ProcInfo()
		{
		}

        /// <summary>
		///ID
        /// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FId", IsPrimaryKey=true, DbType="Char(36) NOT NULL", CanBeNull=false)]
		public string FId
		{
			get
			{
				return this._FId;
			}
			// The setter compares with != on strings, which is an ordinal value comparison.
			// Assigning an equal string, or null over null, raises neither event and leaves the
			// object looking unchanged to its tracker.
			set
			{
				if ((this._FId != value))
				{
					// PropertyChanging must fire before the field is overwritten so a tracking
					// DataContext can still see the old value and save it as the original. If this
					// call came after the assignment, the change could be missed or the wrong
					// original recorded.
					this.SendPropertyChanging();
					this._FId = value;
					// The literal must match the property name exactly, because listeners look the
					// property up by this string. Renaming the property without updating the
					// string leaves it reporting a name that no longer exists.
					this.SendPropertyChanged("FId");
				}
			}
		}

        /// <summary>
		///审批ID
        /// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FAppId", DbType="Char(36)")]
		public string FAppId
		{
			get
			{
				return this._FAppId;
			}
			set
			{
				// Key of a related approval record, kept as Char(36) like FId. Nothing here checks
				// that the referenced row exists.
				if ((this._FAppId != value))
				{
					this.SendPropertyChanging();
					this._FAppId = value;
					this.SendPropertyChanged("FAppId");
				}
			}
		}

        /// <summary>
		///状态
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
				// The lifted != on Nullable<int> treats null and a value as different and null and
				// null as equal. For example, going from null to 3 raises both events, while
				// setting null again when the field is already null raises none.
				if ((this._FType != value))
				{
					this.SendPropertyChanging();
					this._FType = value;
					this.SendPropertyChanged("FType");
				}
			}
		}

        /// <summary>
		///项目ID
        /// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FPrjId", DbType="Char(36)")]
		public string FPrjId
		{
			get
			{
				return this._FPrjId;
			}
			set
			{
				// The project reference uses the same Char(36) width as FId, with the same
				// trailing-space padding for shorter values.
				if ((this._FPrjId != value))
				{
					this.SendPropertyChanging();
					this._FPrjId = value;
					this.SendPropertyChanged("FPrjId");
				}
			}
		}

        /// <summary>
		///施工单位ID
        /// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FPrjItemId", DbType="Char(36)")]
		public string FPrjItemId
		{
			get
			{
				return this._FPrjItemId;
			}
			set
			{
				if ((this._FPrjItemId != value))
				{
					this.SendPropertyChanging();
					this._FPrjItemId = value;
					this.SendPropertyChanged("FPrjItemId");
				}
			}
		}

        /// <summary>
		///施工单位
        /// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FPriItemName", DbType="VarChar(30)")]
		public string FPriItemName
		{
			get
			{
				return this._FPriItemName;
			}
			set
			{
				// The VarChar(30) length is not enforced in the setter. A longer string is
				// accepted here and only fails or is cut when the database receives it on submit.
				if ((this._FPriItemName != value))
				{
					this.SendPropertyChanging();
					this._FPriItemName = value;
					this.SendPropertyChanged("FPriItemName");
				}
			}
		}

        /// <summary>
		///报审日期
        /// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FSubmitDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> FSubmitDate
		{
			get
			{
				return this._FSubmitDate;
			}
			set
			{
				// Nullable<DateTime> values are compared by ticks when both have a value. Two
				// times that differ only below a millisecond still count as a change and raise
				// both events.
				if ((this._FSubmitDate != value))
				{
					this.SendPropertyChanging();
					this._FSubmitDate = value;
					this.SendPropertyChanged("FSubmitDate");
				}
			}
		}

        /// <summary>
		///施工许可证号
        /// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FCertiNo", DbType="VarChar(30)")]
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

        /// <summary>
		///占地面积
        /// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FSpceArea", DbType="Float")]
		public System.Nullable<double> FSpceArea
		{
			get
			{
				return this._FSpceArea;
			}
			set
			{
				// The double comparison has a NaN quirk: NaN != NaN is true. Assigning NaN when
				// the field already holds NaN raises both events every time and keeps the property
				// marked as modified.
				if ((this._FSpceArea != value))
				{
					this.SendPropertyChanging();
					this._FSpceArea = value;
					this.SendPropertyChanged("FSpceArea");
				}
			}
		}

        /// <summary>
		///建设面积
        /// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FBuildArea", DbType="Float")]
		public System.Nullable<double> FBuildArea
		{
			get
			{
				return this._FBuildArea;
			}
			set
			{
				if ((this._FBuildArea != value))
				{
					this.SendPropertyChanging();
					this._FBuildArea = value;
					this.SendPropertyChanged("FBuildArea");
				}
			}
		}

        /// <summary>
		///容积率
        /// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FCubgRatio", DbType="Float")]
		public System.Nullable<double> FCubgRatio
		{
			get
			{
				return this._FCubgRatio;
			}
			set
			{
				if ((this._FCubgRatio != value))
				{
					this.SendPropertyChanging();
					this._FCubgRatio = value;
					this.SendPropertyChanged("FCubgRatio");
				}
			}
		}

        /// <summary>
		///建筑高度
        /// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FBuildHeight", DbType="Float")]
		public System.Nullable<double> FBuildHeight
		{
			get
			{
				return this._FBuildHeight;
			}
			set
			{
				if ((this._FBuildHeight != value))
				{
					this.SendPropertyChanging();
					this._FBuildHeight = value;
					this.SendPropertyChanged("FBuildHeight");
				}
			}
		}

        /// <summary>
		///绿化率
        /// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FGrebltRation", DbType="Float")]
		public System.Nullable<double> FGrebltRation
		{
			get
			{
				return this._FGrebltRation;
			}
			set
			{
				if ((this._FGrebltRation != value))
				{
					this.SendPropertyChanging();
					this._FGrebltRation = value;
					this.SendPropertyChanged("FGrebltRation");
				}
			}
		}

        /// <summary>
		///备注
        /// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FComment", DbType="VarChar(100)")]
		public string FComment
		{
			get
			{
				return this._FComment;
			}
			set
			{
				// VarChar(100) is the widest of the short free-text columns before the
				// 300-character signature columns. As with the other VarChar columns, only the
				// database enforces the length.
				if ((this._FComment != value))
				{
					this.SendPropertyChanging();
					this._FComment = value;
					this.SendPropertyChanged("FComment");
				}
			}
		}

        /// <summary>
		///生工监理时间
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

        /// <summary>
		///完工监理时间
        /// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FEndDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> FEndDate
		{
			get
			{
				return this._FEndDate;
			}
			set
			{
				// Beginning and end dates are stored independently, and nothing here requires
				// FEndDate to fall after FBeginDate.
				if ((this._FEndDate != value))
				{
					this.SendPropertyChanging();
					this._FEndDate = value;
					this.SendPropertyChanged("FEndDate");
				}
			}
		}

        /// <summary>
		///标签
        /// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FUp", DbType="Int")]
		public System.Nullable<int> FUp
		{
			get
			{
				return this._FUp;
			}
			set
			{
				// FUp and FDown are plain nullable integers. Any value, including negative
				// numbers, passes through the setters unchecked.
				if ((this._FUp != value))
				{
					this.SendPropertyChanging();
					this._FUp = value;
					this.SendPropertyChanged("FUp");
				}
			}
		}

        /// <summary>
		///业务标识
        /// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FDown", DbType="Int")]
		public System.Nullable<int> FDown
		{
			get
			{
				return this._FDown;
			}
			set
			{
				if ((this._FDown != value))
				{
					this.SendPropertyChanging();
					this._FDown = value;
					this.SendPropertyChanged("FDown");
				}
			}
		}

        /// <summary>
		///流水号
        /// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FTxt1", DbType="VarChar(30)")]
		public string FTxt1
		{
			get
			{
				return this._FTxt1;
			}
			set
			{
				// FTxt1 through FTxt6 are stored as strings even where the summary describes a
				// quantity. Any arithmetic on them has to parse the text first.
				if ((this._FTxt1 != value))
				{
					this.SendPropertyChanging();
					this._FTxt1 = value;
					this.SendPropertyChanged("FTxt1");
				}
			}
		}

        /// <summary>
		///男性
        /// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FTxt2", DbType="VarChar(30)")]
		public string FTxt2
		{
			get
			{
				return this._FTxt2;
			}
			set
			{
				if ((this._FTxt2 != value))
				{
					this.SendPropertyChanging();
					this._FTxt2 = value;
					this.SendPropertyChanged("FTxt2");
				}
			}
		}

        /// <summary>
		///女性
        /// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FTxt3", DbType="VarChar(30)")]
		public string FTxt3
		{
			get
			{
				return this._FTxt3;
			}
			set
			{
				if ((this._FTxt3 != value))
				{
					this.SendPropertyChanging();
					this._FTxt3 = value;
					this.SendPropertyChanged("FTxt3");
				}
			}
		}

        /// <summary>
		///建设地点
        /// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FTxt4", DbType="VarChar(50)")]
		public string FTxt4
		{
			get
			{
				return this._FTxt4;
			}
			set
			{
				if ((this._FTxt4 != value))
				{
					this.SendPropertyChanging();
					this._FTxt4 = value;
					this.SendPropertyChanged("FTxt4");
				}
			}
		}

        /// <summary>
		///建筑面积
        /// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FTxt5", DbType="VarChar(30)")]
		public string FTxt5
		{
			get
			{
				return this._FTxt5;
			}
			set
			{
				if ((this._FTxt5 != value))
				{
					this.SendPropertyChanging();
					this._FTxt5 = value;
					this.SendPropertyChanged("FTxt5");
				}
			}
		}

        /// <summary>
		///高度
        /// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FTxt6", DbType="VarChar(30)")]
		public string FTxt6
		{
			get
			{
				return this._FTxt6;
			}
			set
			{
				if ((this._FTxt6 != value))
				{
					this.SendPropertyChanging();
					this._FTxt6 = value;
					this.SendPropertyChanged("FTxt6");
				}
			}
		}

        /// <summary>
		///文字
        /// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FTxt7", UpdateCheck=UpdateCheck.Never, DbType="Text")]
		public string FTxt7
		{
			// UpdateCheck.Never leaves this Text column out of the optimistic concurrency check.
			// SQL Server cannot compare text values with =, so every UPDATE or DELETE would fail
			// to build or match if this column were in the WHERE clause. Every other column keeps
			// the default check, so a concurrent edit to any of those columns makes submit report
			// a conflict.
			get
			{
				return this._FTxt7;
			}
			set
			{
				if ((this._FTxt7 != value))
				{
					this.SendPropertyChanging();
					this._FTxt7 = value;
					this.SendPropertyChanged("FTxt7");
				}
			}
		}

        /// <summary>
		///栋数
        /// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FFloat1", DbType="Float")]
		public System.Nullable<double> FFloat1
		{
			get
			{
				return this._FFloat1;
			}
			set
			{
				// The FFloat columns follow the same nullable double rules as the area fields,
				// including the NaN comparison quirk described above.
				if ((this._FFloat1 != value))
				{
					this.SendPropertyChanging();
					this._FFloat1 = value;
					this.SendPropertyChanged("FFloat1");
				}
			}
		}

        /// <summary>
		///计算放大系数N
        /// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FFloat2", DbType="Float")]
		public System.Nullable<double> FFloat2
		{
			get
			{
				return this._FFloat2;
			}
			set
			{
				if ((this._FFloat2 != value))
				{
					this.SendPropertyChanging();
					this._FFloat2 = value;
					this.SendPropertyChanged("FFloat2");
				}
			}
		}

        /// <summary>
		///计算盈亏值E
        /// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FFloat3", DbType="Float")]
		public System.Nullable<double> FFloat3
		{
			get
			{
				return this._FFloat3;
			}
			set
			{
				if ((this._FFloat3 != value))
				{
					this.SendPropertyChanging();
					this._FFloat3 = value;
					this.SendPropertyChanged("FFloat3");
				}
			}
		}

        /// <summary>
		///保险费系数
        /// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FFloat4", DbType="Float")]
		public System.Nullable<double> FFloat4
		{
			get
			{
				return this._FFloat4;
			}
			set
			{
				if ((this._FFloat4 != value))
				{
					this.SendPropertyChanging();
					this._FFloat4 = value;
					this.SendPropertyChanged("FFloat4");
				}
			}
		}

        /// <summary>
		///创建时间
        /// </summary>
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
		///时间戳
        /// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> FTime
		{
			get
			{
				return this._FTime;
			}
			set
			{
				// This DateTime column is not marked IsVersion. LINQ to SQL therefore treats it as
				// ordinary data and never updates it on save, so it changes only when code assigns
				// it.
				if ((this._FTime != value))
				{
					this.SendPropertyChanging();
					this._FTime = value;
					this.SendPropertyChanged("FTime");
				}
			}
		}

        /// <summary>
		///是否删除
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
				// Nullable<bool> gives three states: true, false and null. Nothing in this class
				// filters out rows with this flag set, so queries must test it themselves if they
				// need to.
				if ((this._FIsDeleted != value))
				{
					this.SendPropertyChanging();
					this._FIsDeleted = value;
					this.SendPropertyChanged("FIsDeleted");
				}
			}
		}

        /// <summary>
		///开发商资金待审批签名状态
        /// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FTxt8", DbType="VarChar(300)")]
		public string FTxt8
		{
			get
			{
				return this._FTxt8;
			}
			set
			{
				// FTxt8 through FTxt12 are the widest strings in the class at VarChar(300), and
				// they use the same equality-guarded setter as every other property.
				if ((this._FTxt8 != value))
				{
					this.SendPropertyChanging();
					this._FTxt8 = value;
					this.SendPropertyChanged("FTxt8");
				}
			}
		}

        /// <summary>
		///项目经理待审批签名状态
        /// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FTxt9", DbType="VarChar(300)")]
		public string FTxt9
		{
			get
			{
				return this._FTxt9;
			}
			set
			{
				if ((this._FTxt9 != value))
				{
					this.SendPropertyChanging();
					this._FTxt9 = value;
					this.SendPropertyChanged("FTxt9");
				}
			}
		}

        /// <summary>
		///监理待审批签名状态
        /// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FTxt10", DbType="VarChar(300)")]
		public string FTxt10
		{
			get
			{
				return this._FTxt10;
			}
			set
			{
				if ((this._FTxt10 != value))
				{
					this.SendPropertyChanging();
					this._FTxt10 = value;
					this.SendPropertyChanged("FTxt10");
				}
			}
		}

        /// <summary>
		///施工单位待审批签名状态
        /// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FTxt11", DbType="VarChar(300)")]
		public string FTxt11
		{
			get
			{
				return this._FTxt11;
			}
			set
			{
				// Like every setter, this one skips both events when the new value equals the
				// stored one. A tracker then sees no edit and sends nothing for this column on
				// submit.
				if ((this._FTxt11 != value))
				{
					this.SendPropertyChanging();
					this._FTxt11 = value;
					this.SendPropertyChanged("FTxt11");
				}
			}
		}

        /// <summary>
		///签名信息
        /// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FTxt12", DbType="VarChar(300)")]
		public string FTxt12
		{
			get
			{
				return this._FTxt12;
			}
			set
			{
				if ((this._FTxt12 != value))
				{
					this.SendPropertyChanging();
					this._FTxt12 = value;
					this.SendPropertyChanged("FTxt12");
				}
			}
		}
		
		/// <summary>
		/// The event field is null while nothing is subscribed. The Send methods below check for
		/// that before invoking the event.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Each setter calls this before assigning its field. It is protected and virtual, so a
		/// derived class can override it; an override that never raises the event leaves a tracking
		/// DataContext without the cue to record original values.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// This passes the shared empty-name args described above rather than the property
				// being changed.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Each setter calls this after assigning its field and passes its own name. It is also
		/// virtual, so a derived class can add work after every change.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// A new args object is built on every call because, unlike the changing event,
				// this one carries the specific property name.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
