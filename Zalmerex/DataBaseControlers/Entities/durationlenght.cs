/*
 * Maps one row of dbo.durationlenght for LINQ to SQL, keyed by the pair code_cala and Radif.
 * Besides the key it holds four optional floating-point bounds and an optional integer Duration,
 * and any of these may be stored as NULL. Every setter follows the same guard: an unchanged value
 * raises no events, while a changed one raises PropertyChanging, is stored, and then raises
 * PropertyChanged with the property name.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.durationlenght")]
	public partial class durationlenght : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		/// <summary>
		/// Decimal(8,0) holds whole numbers of up to eight digits; together with _Radif it
		/// identifies the row.
		/// </summary>
		private decimal _code_cala;

		/// <summary>
		/// Nullable because the Float column allows NULL. The four bounds are stored independently,
		/// and this class never checks a From value against its matching To value.
		/// </summary>
		private System.Nullable<double> _HeatFrom;

		private System.Nullable<double> _HeatTo;

		private System.Nullable<double> _WeightFrom;

		private System.Nullable<double> _WeightTo;

		private System.Nullable<int> _Duration;

		private int _Radif;

		public durationlenght()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_code_cala", DbType="Decimal(8,0) NOT NULL", IsPrimaryKey=true)]
		public decimal code_cala
		{
			get
			{
				return this._code_cala;
			}
			set
			{
				if ((this._code_cala != value))
				{
					this.SendPropertyChanging();
					this._code_cala = value;
					this.SendPropertyChanged("code_cala");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HeatFrom", DbType="Float")]
		public System.Nullable<double> HeatFrom
		{
			get
			{
				return this._HeatFrom;
			}
			set
			{
				// The comparison uses lifted nullable semantics: writing null over null counts as
				// no change, while null against 2.5 counts as a change and raises both events.
				if ((this._HeatFrom != value))
				{
					this.SendPropertyChanging();
					this._HeatFrom = value;
					this.SendPropertyChanged("HeatFrom");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HeatTo", DbType="Float")]
		public System.Nullable<double> HeatTo
		{
			get
			{
				return this._HeatTo;
			}
			set
			{
				if ((this._HeatTo != value))
				{
					this.SendPropertyChanging();
					this._HeatTo = value;
					this.SendPropertyChanged("HeatTo");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeightFrom", DbType="Float")]
		public System.Nullable<double> WeightFrom
		{
			get
			{
				return this._WeightFrom;
			}
			set
			{
				if ((this._WeightFrom != value))
				{
					this.SendPropertyChanging();
					this._WeightFrom = value;
					this.SendPropertyChanged("WeightFrom");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeightTo", DbType="Float")]
		public System.Nullable<double> WeightTo
		{
			get
			{
				return this._WeightTo;
			}
			set
			{
				if ((this._WeightTo != value))
				{
					this.SendPropertyChanging();
					this._WeightTo = value;
					this.SendPropertyChanged("WeightTo");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Duration", DbType="Int")]
		public System.Nullable<int> Duration
		{
			get
			{
				return this._Duration;
			}
			set
			{
				// Clearing Duration to null over a stored 30 is reported as a change like any
				// other, and the column will store NULL.
				if ((this._Duration != value))
				{
					this.SendPropertyChanging();
					this._Duration = value;
					this.SendPropertyChanged("Duration");
				}
			}
		}

		/// <summary>
		/// Radif is the second half of the composite key, so two rows may share a code_cala value
		/// if their Radif values differ, for example (1001, 1) and (1001, 2).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Radif", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Radif
		{
			get
			{
				return this._Radif;
			}
			set
			{
				if ((this._Radif != value))
				{
					this.SendPropertyChanging();
					this._Radif = value;
					this.SendPropertyChanged("Radif");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Called before the backing field is written, so a subscriber still sees every old value
		/// on the object.
		/// </summary>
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
