/*
 * Maps each row of the dbo.CQ_Pub_Text table to one CQ_Pub_Text object for LINQ to SQL, using the
 * same scheme as the other entity class. Each setter skips unchanged values, raises
 * PropertyChanging before the assignment and PropertyChanged after it. Loaded rows are written
 * straight into the Storage fields, so loading raises no events. FContent is a Text column that is
 * kept out of update conflict checks.
 */
namespace ProjectData {
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[Table(Name="dbo.CQ_Pub_Text")]
	[global::System.Data.Services.Common.DataServiceKeyAttribute("FID")]
	public class CQ_Pub_Text : INotifyPropertyChanging, INotifyPropertyChanged {

		/// <summary>
		/// Shared by all instances and carries no property name, so PropertyChanging handlers learn
		/// only which object is changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private string _FID;

		private string _FLinkId;

		private string _FAppId;

		private string _FContent;

		private System.Nullable<System.DateTime> _FTIME;

		private System.Nullable<bool> _FISDELETED;

		private System.Nullable<System.DateTime> _FCreateTime;

		private string _FType;

		public CQ_Pub_Text() {

		}

		/// <summary>
		/// The key property is spelled FID here, unlike FId in the other entity, and the
		/// DataServiceKey attribute above must use the same spelling.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FID", DbType="Char(36) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string FID {
			get {
				return this._FID;
			}
			set {

				if ((this._FID != value)) {

					this.SendPropertyChanging();
					this._FID = value;
					this.SendPropertyChanged("FID");
				}
			}
		}

		/// <summary>
		/// Unlike the fixed-width Char(36) columns, VarChar(36) stores shorter values without
		/// trailing padding.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FLinkId", DbType="VarChar(36)")]
		public string FLinkId {
			get {
				return this._FLinkId;
			}
			set {

				if ((this._FLinkId != value)) {

					this.SendPropertyChanging();
					this._FLinkId = value;
					this.SendPropertyChanged("FLinkId");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FAppId", DbType="Char(36)")]
		public string FAppId {
			get {
				return this._FAppId;
			}
			set {

				if ((this._FAppId != value)) {

					this.SendPropertyChanging();
					this._FAppId = value;
					this.SendPropertyChanged("FAppId");
				}
			}
		}

		/// <summary>
		/// UpdateCheck.Never leaves this column out of the original-value comparison that LINQ to
		/// SQL adds to its UPDATE and DELETE statements. SQL Server cannot compare Text values with
		/// =, so those statements would fail if it were included.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FContent", DbType="Text", UpdateCheck=UpdateCheck.Never)]
		public string FContent {
			get {
				return this._FContent;
			}
			set {

				if ((this._FContent != value)) {

					this.SendPropertyChanging();
					this._FContent = value;
					this.SendPropertyChanged("FContent");
				}
			}
		}

		/// <summary>
		/// The casing FTIME appears in the Storage string and in the name passed to
		/// SendPropertyChanged, and the two must stay in step with the property.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FTIME", DbType="DateTime")]
		public System.Nullable<System.DateTime> FTIME {
			get {
				return this._FTIME;
			}
			set {

				if ((this._FTIME != value)) {

					this.SendPropertyChanging();
					this._FTIME = value;
					this.SendPropertyChanged("FTIME");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FISDELETED", DbType="Bit")]
		public System.Nullable<bool> FISDELETED {
			get {
				return this._FISDELETED;
			}
			set {

				if ((this._FISDELETED != value)) {

					this.SendPropertyChanging();
					this._FISDELETED = value;
					this.SendPropertyChanged("FISDELETED");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FCreateTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> FCreateTime {
			get {
				return this._FCreateTime;
			}
			set {

				if ((this._FCreateTime != value)) {

					this.SendPropertyChanging();
					this._FCreateTime = value;
					this.SendPropertyChanged("FCreateTime");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FType", DbType="VarChar(20)")]
		public string FType {
			get {
				return this._FType;
			}
			set {

				if ((this._FType != value)) {

					this.SendPropertyChanging();
					this._FType = value;
					this.SendPropertyChanged("FType");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Skipped when no handler is attached, so setters cost only the comparison and the
		/// assignment.
		/// </summary>
		protected virtual void SendPropertyChanging() {
			if ((this.PropertyChanging != null)) {

				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Builds new arguments on each call, carrying the exact property name the setter passed
		/// in.
		/// </summary>
		protected virtual void SendPropertyChanged(string propertyName) {
			if ((this.PropertyChanged != null)) {

				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
