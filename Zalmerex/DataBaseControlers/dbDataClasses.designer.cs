namespace Zalmerex.DataBaseControlers
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.[_mkhollist]")]
	public class _mkhollist
	{
		
		private string _TFN;
		
		private string _KholListType;
		
		private string _Sal;
		
		private string _Mah;
		
		private string _JariSumHogog;
		
		private string _JariSumMashmol;
		
		private string _JariTax;
		
		private string _JariJarimeDo;
		
		private string _JariJarimeBist;
		
		private string __59;
		
		private string _GablSumHogog;
		
		private string _GablSumMashmol;
		
		private string _GablTax;
		
		private string _GablJarimeDo;
		
		private string _GablJarimeBist;
		
		private string __60;
		
		private string __61;
		
		private string _KarkonanNo;
		
		private string _KharejiNo;
		
		private string __62;
		
		private string __63;
		
		private string __64;
		
		private string __65;
		
		private string __66;
		
		private string __67;
		
		private string __68;
		
		private string _JariEzafeTax;
		
		private string _GablEzafeTax;
		
		private string __69;
		
		private string __70;
		
		public _mkhollist()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TFN", DbType="NVarChar(12)")]
		public string TFN
		{
			get
			{
				return this._TFN;
			}
			set
			{
				if ((this._TFN != value))
				{
					this._TFN = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KholListType", DbType="NVarChar(1)")]
		public string KholListType
		{
			get
			{
				return this._KholListType;
			}
			set
			{
				if ((this._KholListType != value))
				{
					this._KholListType = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sal", DbType="NVarChar(4)")]
		public string Sal
		{
			get
			{
				return this._Sal;
			}
			set
			{
				if ((this._Sal != value))
				{
					this._Sal = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Mah", DbType="NVarChar(2)")]
		public string Mah
		{
			get
			{
				return this._Mah;
			}
			set
			{
				if ((this._Mah != value))
				{
					this._Mah = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JariSumHogog", DbType="NVarChar(15)")]
		public string JariSumHogog
		{
			get
			{
				return this._JariSumHogog;
			}
			set
			{
				if ((this._JariSumHogog != value))
				{
					this._JariSumHogog = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JariSumMashmol", DbType="NVarChar(15)")]
		public string JariSumMashmol
		{
			get
			{
				return this._JariSumMashmol;
			}
			set
			{
				if ((this._JariSumMashmol != value))
				{
					this._JariSumMashmol = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JariTax", DbType="NVarChar(15)")]
		public string JariTax
		{
			get
			{
				return this._JariTax;
			}
			set
			{
				if ((this._JariTax != value))
				{
					this._JariTax = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JariJarimeDo", DbType="NVarChar(15)")]
		public string JariJarimeDo
		{
			get
			{
				return this._JariJarimeDo;
			}
			set
			{
				if ((this._JariJarimeDo != value))
				{
					this._JariJarimeDo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JariJarimeBist", DbType="NVarChar(15)")]
		public string JariJarimeBist
		{
			get
			{
				return this._JariJarimeBist;
			}
			set
			{
				if ((this._JariJarimeBist != value))
				{
					this._JariJarimeBist = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[_59]", Storage="__59", DbType="NVarChar(15)")]
		public string _59
		{
			get
			{
				return this.__59;
			}
			set
			{
				if ((this.__59 != value))
				{
					this.__59 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GablSumHogog", DbType="NVarChar(17)")]
		public string GablSumHogog
		{
			get
			{
				return this._GablSumHogog;
			}
			set
			{
				if ((this._GablSumHogog != value))
				{
					this._GablSumHogog = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GablSumMashmol", DbType="NVarChar(17)")]
		public string GablSumMashmol
		{
			get
			{
				return this._GablSumMashmol;
			}
			set
			{
				if ((this._GablSumMashmol != value))
				{
					this._GablSumMashmol = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GablTax", DbType="NVarChar(17)")]
		public string GablTax
		{
			get
			{
				return this._GablTax;
			}
			set
			{
				if ((this._GablTax != value))
				{
					this._GablTax = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GablJarimeDo", DbType="NVarChar(17)")]
		public string GablJarimeDo
		{
			get
			{
				return this._GablJarimeDo;
			}
			set
			{
				if ((this._GablJarimeDo != value))
				{
					this._GablJarimeDo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GablJarimeBist", DbType="NVarChar(17)")]
		public string GablJarimeBist
		{
			get
			{
				return this._GablJarimeBist;
			}
			set
			{
				if ((this._GablJarimeBist != value))
				{
					this._GablJarimeBist = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[_60]", Storage="__60", DbType="NVarChar(17)")]
		public string _60
		{
			get
			{
				return this.__60;
			}
			set
			{
				if ((this.__60 != value))
				{
					this.__60 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[_61]", Storage="__61", DbType="NVarChar(10)")]
		public string _61
		{
			get
			{
				return this.__61;
			}
			set
			{
				if ((this.__61 != value))
				{
					this.__61 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KarkonanNo", DbType="NVarChar(6)")]
		public string KarkonanNo
		{
			get
			{
				return this._KarkonanNo;
			}
			set
			{
				if ((this._KarkonanNo != value))
				{
					this._KarkonanNo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KharejiNo", DbType="NVarChar(4)")]
		public string KharejiNo
		{
			get
			{
				return this._KharejiNo;
			}
			set
			{
				if ((this._KharejiNo != value))
				{
					this._KharejiNo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[_62]", Storage="__62", DbType="NVarChar(4)")]
		public string _62
		{
			get
			{
				return this.__62;
			}
			set
			{
				if ((this.__62 != value))
				{
					this.__62 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[_63]", Storage="__63", DbType="NVarChar(15)")]
		public string _63
		{
			get
			{
				return this.__63;
			}
			set
			{
				if ((this.__63 != value))
				{
					this.__63 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[_64]", Storage="__64", DbType="NVarChar(10)")]
		public string _64
		{
			get
			{
				return this.__64;
			}
			set
			{
				if ((this.__64 != value))
				{
					this.__64 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[_65]", Storage="__65", DbType="NVarChar(4)")]
		public string _65
		{
			get
			{
				return this.__65;
			}
			set
			{
				if ((this.__65 != value))
				{
					this.__65 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[_66]", Storage="__66", DbType="NVarChar(25)")]
		public string _66
		{
			get
			{
				return this.__66;
			}
			set
			{
				if ((this.__66 != value))
				{
					this.__66 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[_67]", Storage="__67", DbType="NVarChar(13)")]
		public string _67
		{
			get
			{
				return this.__67;
			}
			set
			{
				if ((this.__67 != value))
				{
					this.__67 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[_68]", Storage="__68", DbType="NVarChar(15)")]
		public string _68
		{
			get
			{
				return this.__68;
			}
			set
			{
				if ((this.__68 != value))
				{
					this.__68 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JariEzafeTax", DbType="NVarChar(15)")]
		public string JariEzafeTax
		{
			get
			{
				return this._JariEzafeTax;
			}
			set
			{
				if ((this._JariEzafeTax != value))
				{
					this._JariEzafeTax = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GablEzafeTax", DbType="NVarChar(17)")]
		public string GablEzafeTax
		{
			get
			{
				return this._GablEzafeTax;
			}
			set
			{
				if ((this._GablEzafeTax != value))
				{
					this._GablEzafeTax = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[_69]", Storage="__69", DbType="NVarChar(17)")]
		public string _69
		{
			get
			{
				return this.__69;
			}
			set
			{
				if ((this.__69 != value))
				{
					this.__69 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[_70]", Storage="__70", DbType="NVarChar(17)")]
		public string _70
		{
			get
			{
				return this.__70;
			}
			set
			{
				if ((this.__70 != value))
				{
					this.__70 = value;
				}
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.[_newpersonalday]")]
	public class _newpersonalday
	{
		
		private long _recIndex;
		
		private string _Sal;
		
		private string _Mah;
		
		private string _Rooz;
		
		private string _A1;
		
		private string _C1;
		
		private string _C2;
		
		private string _C3;
		
		private string _C4;
		
		private string _C5;
		
		private string _C6;
		
		private string _C7;
		
		private string _C8;
		
		private string _C9;
		
		private string _C10;
		
		private string _C11;
		
		private string _C12;
		
		private string _C13;
		
		private string _C14;
		
		private string _C15;
		
		private string _C16;
		
		private string _C17;
		
		private string _C18;
		
		private string _C19;
		
		private string _C20;
		
		private string _C21;
		
		private string _C22;
		
		private string _C23;
		
		private string _C24;
		
		private string _C25;
		
		private string _C26;
		
		private string _C27;
		
		private string _C28;
		
		private string _C29;
		
		private string _C30;
		
		private string _C31;
		
		private string _C32;
		
		private string _C33;
		
		private string _C34;
		
		private string _C35;
		
		private string _C36;
		
		private string _C37;
		
		private string _C38;
		
		private string _C39;
		
		private string _C40;
		
		private string _C41;
		
		private string _C42;
		
		private string _C43;
		
		private string _C44;
		
		private string _C45;
		
		private string _C46;
		
		private string _C47;
		
		private string _C48;
		
		private string _C49;
		
		private string _C50;
		
		private string _C51;
		
		private string _C52;
		
		private string _C53;
		
		private string _C54;
		
		private string _C55;
		
		private string _C56;
		
		private string _C57;
		
		private string _C58;
		
		private string _C59;
		
		private string _C60;
		
		private string _C61;
		
		private string _C62;
		
		private string _C63;
		
		private string _C64;
		
		private string _C65;
		
		private string _C66;
		
		private string _C67;
		
		private string _C68;
		
		private string _C69;
		
		private string _C70;
		
		public _newpersonalday()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_recIndex", AutoSync=AutoSync.Always, DbType="BigInt NOT NULL IDENTITY", IsDbGenerated=true)]
		public long recIndex
		{
			get
			{
				return this._recIndex;
			}
			set
			{
				if ((this._recIndex != value))
				{
					this._recIndex = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sal", DbType="NVarChar(4) NOT NULL", CanBeNull=false)]
		public string Sal
		{
			get
			{
				return this._Sal;
			}
			set
			{
				if ((this._Sal != value))
				{
					this._Sal = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Mah", DbType="NVarChar(2) NOT NULL", CanBeNull=false)]
		public string Mah
		{
			get
			{
				return this._Mah;
			}
			set
			{
				if ((this._Mah != value))
				{
					this._Mah = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Rooz", DbType="NVarChar(2) NOT NULL", CanBeNull=false)]
		public string Rooz
		{
			get
			{
				return this._Rooz;
			}
			set
			{
				if ((this._Rooz != value))
				{
					this._Rooz = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_A1", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string A1
		{
			get
			{
				return this._A1;
			}
			set
			{
				if ((this._A1 != value))
				{
					this._A1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_C1", DbType="NVarChar(50)")]
		public string C1
		{
			get
			{
				return this._C1;
			}
			set
			{
				if ((this._C1 != value))
				{
					this._C1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_C2", DbType="NVarChar(50)")]
		public string C2
		{
			get
			{
				return this._C2;
			}
			set
			{
				if ((this._C2 != value))
				{
					this._C2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_C3", DbType="NVarChar(50)")]
		public string C3
		{
			get
			{
				return this._C3;
			}
			set
			{
				if ((this._C3 != value))
				{
					this._C3 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_C4", DbType="NVarChar(50)")]
		public string C4
		{
			get
			{
				return this._C4;
			}
			set
			{
				if ((this._C4 != value))
				{
					this._C4 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_C5", DbType="NVarChar(50)")]
		public string C5
		{
			get
			{
				return this._C5;
			}
			set
			{
				if ((this._C5 != value))
				{
					this._C5 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_C6", DbType="NVarChar(50)")]
		public string C6
		{
			get
			{
				return this._C6;
			}
			set
			{
				if ((this._C6 != value))
				{
					this._C6 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_C7", DbType="NVarChar(50)")]
		public string C7
		{
			get
			{
				return this._C7;
			}
			set
			{
				if ((this._C7 != value))
				{
					this._C7 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_C8", DbType="NVarChar(50)")]
		public string C8
		{
			get
			{
				return this._C8;
			}
			set
			{
				if ((this._C8 != value))
				{
					this._C8 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_C9", DbType="NVarChar(50)")]
		public string C9
		{
			get
			{
				return this._C9;
			}
			set
			{
				if ((this._C9 != value))
				{
					this._C9 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_C10", DbType="NVarChar(50)")]
		public string C10
		{
			get
			{
				return this._C10;
			}
			set
			{
				if ((this._C10 != value))
				{
					this._C10 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_C11", DbType="NVarChar(50)")]
		public string C11
		{
			get
			{
				return this._C11;
			}
			set
			{
				if ((this._C11 != value))
				{
					this._C11 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_C12", DbType="NVarChar(50)")]
		public string C12
		{
			get
			{
				return this._C12;
			}
			set
			{
				if ((this._C12 != value))
				{
					this._C12 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_C13", DbType="NVarChar(50)")]
		public string C13
		{
			get
			{
				return this._C13;
			}
			set
			{
				if ((this._C13 != value))
				{
					this._C13 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_C14", DbType="NVarChar(50)")]
		public string C14
		{
			get
			{
				return this._C14;
			}
			set
			{
				if ((this._C14 != value))
				{
					this._C14 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_C15", DbType="NVarChar(50)")]
		public string C15
		{
			get
			{
				return this._C15;
			}
			set
			{
				if ((this._C15 != value))
				{
					this._C15 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_C16", DbType="NVarChar(50)")]
		public string C16
		{
			get
			{
				return this._C16;
			}
			set
			{
				if ((this._C16 != value))
				{
					this._C16 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_C17", DbType="NVarChar(50)")]
		public string C17
		{
			get
			{
				return this._C17;
			}
			set
			{
				if ((this._C17 != value))
				{
					this._C17 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_C18", DbType="NVarChar(50)")]
		public string C18
		{
			get
			{
				return this._C18;
			}
			set
			{
				if ((this._C18 != value))
				{
					this._C18 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_C19", DbType="NVarChar(50)")]
		public string C19
		{
			get
			{
				return this._C19;
			}
			set
			{
				if ((this._C19 != value))
				{
					this._C19 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_C20", DbType="NVarChar(50)")]
		public string C20
		{
			get
			{
				return this._C20;
			}
			set
			{
				if ((this._C20 != value))
				{
					this._C20 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_C21", DbType="NVarChar(50)")]
		public string C21
		{
			get
			{
				return this._C21;
			}
			set
			{
				if ((this._C21 != value))
				{
					this._C21 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_C22", DbType="NVarChar(50)")]
		public string C22
		{
			get
			{
				return this._C22;
			}
			set
			{
				if ((this._C22 != value))
				{
					this._C22 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_C23", DbType="NVarChar(50)")]
		public string C23
		{
			get
			{
				return this._C23;
			}
			set
			{
				if ((this._C23 != value))
				{
					this._C23 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_C24", DbType="NVarChar(50)")]
		public string C24
		{
			get
			{
				return this._C24;
			}
			set
			{
				if ((this._C24 != value))
				{
					this._C24 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_C25", DbType="NVarChar(50)")]
		public string C25
		{
			get
			{
				return this._C25;
			}
			set
			{
				if ((this._C25 != value))
				{
					this._C25 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_C26", DbType="NVarChar(50)")]
		public string C26
		{
			get
			{
				return this._C26;
			}
			set
			{
				if ((this._C26 != value))
				{
					this._C26 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_C27", DbType="NVarChar(50)")]
		public string C27
		{
			get
			{
				return this._C27;
			}
			set
			{
				if ((this._C27 != value))
				{
					this._C27 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_C28", DbType="NVarChar(50)")]
		public string C28
		{
			get
			{
				return this._C28;
			}
			set
			{
				if ((this._C28 != value))
				{
					this._C28 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_C29", DbType="NVarChar(50)")]
		public string C29
		{
			get
			{
				return this._C29;
			}
			set
			{
				if ((this._C29 != value))
				{
					this._C29 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_C30", DbType="NVarChar(50)")]
		public string C30
		{
			get
			{
				return this._C30;
			}
			set
			{
				if ((this._C30 != value))
				{
					this._C30 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_C31", DbType="NVarChar(50)")]
		public string C31
		{
			get
			{
				return this._C31;
			}
			set
			{
				if ((this._C31 != value))
				{
					this._C31 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_C32", DbType="NVarChar(50)")]
		public string C32
		{
			get
			{
				return this._C32;
			}
			set
			{
				if ((this._C32 != value))
				{
					this._C32 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_C33", DbType="NVarChar(50)")]
		public string C33
		{
			get
			{
				return this._C33;
			}
			set
			{
				if ((this._C33 != value))
				{
					this._C33 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_C34", DbType="NVarChar(50)")]
		public string C34
		{
			get
			{
				return this._C34;
			}
			set
			{
				if ((this._C34 != value))
				{
					this._C34 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_C35", DbType="NVarChar(50)")]
		public string C35
		{
			get
			{
				return this._C35;
			}
			set
			{
				if ((this._C35 != value))
				{
					this._C35 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_C36", DbType="NVarChar(50)")]
		public string C36
		{
			get
			{
				return this._C36;
			}
			set
			{
				if ((this._C36 != value))
				{
					this._C36 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_C37", DbType="NVarChar(50)")]
		public string C37
		{
			get
			{
				return this._C37;
			}
			set
			{
				if ((this._C37 != value))
				{
					this._C37 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_C38", DbType="NVarChar(50)")]
		public string C38
		{
			get
			{
				return this._C38;
			}
			set
			{
				if ((this._C38 != value))
				{
					this._C38 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_C39", DbType="NVarChar(50)")]
		public string C39
		{
			get
			{
				return this._C39;
			}
			set
			{
				if ((this._C39 != value))
				{
					this._C39 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_C40", DbType="NVarChar(50)")]
		public string C40
		{
			get
			{
				return this._C40;
			}
			set
			{
				if ((this._C40 != value))
				{
					this._C40 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_C41", DbType="NVarChar(50)")]
		public string C41
		{
			get
			{
				return this._C41;
			}
			set
			{
				if ((this._C41 != value))
				{
					this._C41 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_C42", DbType="NVarChar(50)")]
		public string C42
		{
			get
			{
				return this._C42;
			}
			set
			{
				if ((this._C42 != value))
				{
					this._C42 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_C43", DbType="NVarChar(50)")]
		public string C43
		{
			get
			{
				return this._C43;
			}
			set
			{
				if ((this._C43 != value))
				{
					this._C43 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_C44", DbType="NVarChar(50)")]
		public string C44
		{
			get
			{
				return this._C44;
			}
			set
			{
				if ((this._C44 != value))
				{
					this._C44 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_C45", DbType="NVarChar(50)")]
		public string C45
		{
			get
			{
				return this._C45;
			}
			set
			{
				if ((this._C45 != value))
				{
					this._C45 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_C46", DbType="NVarChar(50)")]
		public string C46
		{
			get
			{
				return this._C46;
			}
			set
			{
				if ((this._C46 != value))
				{
					this._C46 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_C47", DbType="NVarChar(50)")]
		public string C47
		{
			get
			{
				return this._C47;
			}
			set
			{
				if ((this._C47 != value))
				{
					this._C47 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_C48", DbType="NVarChar(50)")]
		public string C48
		{
			get
			{
				return this._C48;
			}
			set
			{
				if ((this._C48 != value))
				{
					this._C48 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_C49", DbType="NVarChar(50)")]
		public string C49
		{
			get
			{
				return this._C49;
			}
			set
			{
				if ((this._C49 != value))
				{
					this._C49 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_C50", DbType="NVarChar(50)")]
		public string C50
		{
			get
			{
				return this._C50;
			}
			set
			{
				if ((this._C50 != value))
				{
					this._C50 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_C51", DbType="NVarChar(50)")]
		public string C51
		{
			get
			{
				return this._C51;
			}
			set
			{
				if ((this._C51 != value))
				{
					this._C51 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_C52", DbType="NVarChar(50)")]
		public string C52
		{
			get
			{
				return this._C52;
			}
			set
			{
				if ((this._C52 != value))
				{
					this._C52 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_C53", DbType="NVarChar(50)")]
		public string C53
		{
			get
			{
				return this._C53;
			}
			set
			{
				if ((this._C53 != value))
				{
					this._C53 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_C54", DbType="NVarChar(50)")]
		public string C54
		{
			get
			{
				return this._C54;
			}
			set
			{
				if ((this._C54 != value))
				{
					this._C54 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_C55", DbType="NVarChar(50)")]
		public string C55
		{
			get
			{
				return this._C55;
			}
			set
			{
				if ((this._C55 != value))
				{
					this._C55 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_C56", DbType="NVarChar(50)")]
		public string C56
		{
			get
			{
				return this._C56;
			}
			set
			{
				if ((this._C56 != value))
				{
					this._C56 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_C57", DbType="NVarChar(50)")]
		public string C57
		{
			get
			{
				return this._C57;
			}
			set
			{
				if ((this._C57 != value))
				{
					this._C57 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_C58", DbType="NVarChar(50)")]
		public string C58
		{
			get
			{
				return this._C58;
			}
			set
			{
				if ((this._C58 != value))
				{
					this._C58 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_C59", DbType="NVarChar(50)")]
		public string C59
		{
			get
			{
				return this._C59;
			}
			set
			{
				if ((this._C59 != value))
				{
					this._C59 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_C60", DbType="NVarChar(50)")]
		public string C60
		{
			get
			{
				return this._C60;
			}
			set
			{
				if ((this._C60 != value))
				{
					this._C60 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_C61", DbType="NVarChar(50)")]
		public string C61
		{
			get
			{
				return this._C61;
			}
			set
			{
				if ((this._C61 != value))
				{
					this._C61 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_C62", DbType="NVarChar(50)")]
		public string C62
		{
			get
			{
				return this._C62;
			}
			set
			{
				if ((this._C62 != value))
				{
					this._C62 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_C63", DbType="NVarChar(50)")]
		public string C63
		{
			get
			{
				return this._C63;
			}
			set
			{
				if ((this._C63 != value))
				{
					this._C63 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_C64", DbType="NVarChar(50)")]
		public string C64
		{
			get
			{
				return this._C64;
			}
			set
			{
				if ((this._C64 != value))
				{
					this._C64 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_C65", DbType="NVarChar(50)")]
		public string C65
		{
			get
			{
				return this._C65;
			}
			set
			{
				if ((this._C65 != value))
				{
					this._C65 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_C66", DbType="NVarChar(50)")]
		public string C66
		{
			get
			{
				return this._C66;
			}
			set
			{
				if ((this._C66 != value))
				{
					this._C66 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_C67", DbType="NVarChar(50)")]
		public string C67
		{
			get
			{
				return this._C67;
			}
			set
			{
				if ((this._C67 != value))
				{
					this._C67 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_C68", DbType="NVarChar(50)")]
		public string C68
		{
			get
			{
				return this._C68;
			}
			set
			{
				if ((this._C68 != value))
				{
					this._C68 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_C69", DbType="NVarChar(50)")]
		public string C69
		{
			get
			{
				return this._C69;
			}
			set
			{
				if ((this._C69 != value))
				{
					this._C69 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_C70", DbType="NVarChar(50)")]
		public string C70
		{
			get
			{
				return this._C70;
			}
			set
			{
				if ((this._C70 != value))
				{
					this._C70 = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
