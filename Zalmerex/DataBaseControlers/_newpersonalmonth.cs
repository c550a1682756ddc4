/*
 * Maps each row of the dbo.[_newpersonalmonth] table to an object through LINQ to SQL attribute
 * mapping, so a DataContext can query rows into instances and submit new or changed ones. Each
 * mapped column pairs a private backing field with a public property whose Column attribute names
 * that field as Storage. LINQ to SQL fills the fields directly when it reads a row, while
 * application code goes through the properties. The columns are one database-generated identity,
 * two short required strings, and 170 numbered strings in three runs: A1 to A70, B1 to B70 and D1
 * to D30. The setters check neither length nor null, so the size and NOT NULL rules written in the
 * DbType strings take effect only in the database.
 */
namespace Zalmerex.DataBaseControlers {
    using System.Data.Linq.Mapping;

    [Table(Name = "dbo.[_newpersonalmonth]")]
    public partial class _newpersonalmonth {
        /// <summary>
        /// Backing store for the identity column. On an object created with new it holds 0, the
        /// default for long, and it carries a value assigned by the database only after the row is
        /// inserted and read back.
        /// </summary>
        private long _recIndex;

        /// <summary>
        /// Text for the Sal column. It starts as null on a new object, but the column is NOT NULL,
        /// so it has to be set before the object is inserted.
        /// </summary>
        private string _Sal;

        /// <summary>
        /// Text for the Mah column, which its column type limits to two characters. A longer string
        /// is held here without complaint, and the database applies the limit when the row is
        /// written.
        /// </summary>
        private string _Mah;

        /// <summary>
        /// Text for the A1 column. This is the one numbered field whose column is declared NOT
        /// NULL, so like Sal and Mah it must be filled before an insert.
        /// </summary>
        private string _A1;

        /// <summary>
        /// Start of the nullable A fields, A2 through A70. A null left in any of them is written as
        /// SQL NULL and read back as null.
        /// </summary>
        private string _A2;

        private string _A3;

        private string _A4;

        private string _A5;

        private string _A6;

        private string _A7;

        private string _A8;

        private string _A9;

        private string _A10;

        private string _A11;

        private string _A12;

        private string _A13;

        private string _A14;

        private string _A15;

        private string _A16;

        private string _A17;

        private string _A18;

        private string _A19;

        /// <summary>
        /// Every numbered field is a plain string. Nothing in this class parses, trims or converts
        /// the text, so any meaning given to the content lies with the code that reads it.
        /// </summary>
        private string _A20;

        private string _A21;

        private string _A22;

        private string _A23;

        private string _A24;

        private string _A25;

        private string _A26;

        private string _A27;

        private string _A28;

        private string _A29;

        private string _A30;

        private string _A31;

        private string _A32;

        private string _A33;

        private string _A34;

        private string _A35;

        private string _A36;

        private string _A37;

        private string _A38;

        private string _A39;

        private string _A40;

        private string _A41;

        private string _A42;

        private string _A43;

        private string _A44;

        private string _A45;

        private string _A46;

        private string _A47;

        private string _A48;

        private string _A49;

        /// <summary>
        /// The class reaches each field only through its own property, so a field changes only when
        /// its setter runs or when LINQ to SQL fills it through Storage.
        /// </summary>
        private string _A50;

        private string _A51;

        private string _A52;

        private string _A53;

        private string _A54;

        private string _A55;

        private string _A56;

        private string _A57;

        private string _A58;

        private string _A59;

        private string _A60;

        private string _A61;

        private string _A62;

        private string _A63;

        private string _A64;

        private string _A65;

        private string _A66;

        private string _A67;

        private string _A68;

        private string _A69;

        /// <summary>
        /// Last of the A run. The A fields number 70 in all, counted from 1 with no gaps.
        /// </summary>
        private string _A70;

        /// <summary>
        /// First of 70 B fields, B1 to B70. Each sits behind a nullable NVarChar(50) column and
        /// follows the same rules as A2 onward.
        /// </summary>
        private string _B1;

        private string _B2;

        private string _B3;

        private string _B4;

        private string _B5;

        private string _B6;

        private string _B7;

        private string _B8;

        private string _B9;

        private string _B10;

        private string _B11;

        private string _B12;

        private string _B13;

        private string _B14;

        private string _B15;

        private string _B16;

        private string _B17;

        private string _B18;

        private string _B19;

        private string _B20;

        private string _B21;

        private string _B22;

        private string _B23;

        private string _B24;

        private string _B25;

        private string _B26;

        private string _B27;

        private string _B28;

        private string _B29;

        private string _B30;

        private string _B31;

        private string _B32;

        private string _B33;

        private string _B34;

        /// <summary>
        /// The fields have no initializers, so a new object holds null in each B field until a
        /// caller or a query that loads the row sets it.
        /// </summary>
        private string _B35;

        private string _B36;

        private string _B37;

        private string _B38;

        private string _B39;

        private string _B40;

        private string _B41;

        private string _B42;

        private string _B43;

        private string _B44;

        private string _B45;

        private string _B46;

        private string _B47;

        private string _B48;

        private string _B49;

        private string _B50;

        private string _B51;

        private string _B52;

        private string _B53;

        private string _B54;

        private string _B55;

        private string _B56;

        private string _B57;

        private string _B58;

        private string _B59;

        private string _B60;

        private string _B61;

        private string _B62;

        private string _B63;

        private string _B64;

        private string _B65;

        private string _B66;

        private string _B67;

        private string _B68;

        private string _B69;

        /// <summary>
        /// Last B field. The B run stops at 70, the same length as the A run.
        /// </summary>
        private string _B70;

        /// <summary>
        /// First of the D fields, which stop at D30. Unlike the A and B runs, there is no D31 to
        /// D70 here.
        /// </summary>
        private string _D1;

        private string _D2;

        private string _D3;

        private string _D4;

        private string _D5;

        private string _D6;

        private string _D7;

        private string _D8;

        private string _D9;

        private string _D10;

        private string _D11;

        private string _D12;

        private string _D13;

        private string _D14;

        private string _D15;

        private string _D16;

        private string _D17;

        private string _D18;

        private string _D19;

        private string _D20;

        private string _D21;

        private string _D22;

        private string _D23;

        private string _D24;

        private string _D25;

        private string _D26;

        private string _D27;

        private string _D28;

        private string _D29;

        /// <summary>
        /// Final mapped field. With recIndex, Sal, Mah and the three numbered runs, the class maps
        /// 173 columns.
        /// </summary>
        private string _D30;

        /// <summary>
        /// IsDbGenerated=true leaves this column out of the INSERT that LINQ to SQL builds, so a
        /// value assigned before insert is not sent. AutoSync.Always reads the column back after
        /// every insert and update and writes it into _recIndex. Example: a new object shows 0, and
        /// after SubmitChanges it shows the identity the server assigned.
        /// </summary>
        [Column(Storage="_recIndex", AutoSync=AutoSync.Always, DbType="BigInt NOT NULL IDENTITY", IsDbGenerated=true)]
        public long recIndex {
            // Returns the cached value only. Before the first submit this is the placeholder 0,
            // which does not come from the database.
            get {
                return this._recIndex;
            }
            // A value assigned here stays in memory only. The column is left out of inserts
            // because it is database-generated, and the read-back that AutoSync.Always triggers
            // after a submit overwrites it.
            set {
                // Plain value comparison on long. Assigning the number already held skips the
                // write, and this has no other effect because no change event is raised.
                if ((this._recIndex != value)) {
                    this._recIndex = value;
                }
            }
        }

        /// <summary>
        /// NOT NULL in DbType and CanBeNull=false both mark the column as never null, and
        /// NVarChar(4) caps it at four characters. The setter below enforces neither rule, so both
        /// are checked only when the row reaches the database.
        /// </summary>
        [Column(Storage="_Sal", DbType="NVarChar(4) NOT NULL", CanBeNull=false)]
        public string Sal {
            // Hands back the stored reference. Strings are immutable, so a caller cannot alter the
            // field's content through it.
            get {
                return this._Sal;
            }
            // Example: assigning a five-character string stores all five characters here. The
            // NVarChar(4) limit comes into play only once SubmitChanges sends the row.
            set {
                // The != operator on strings compares content ordinally, not references. An equal
                // string built elsewhere therefore leaves the field as it is, and null compared
                // with null counts as equal.
                if ((this._Sal != value)) {
                    this._Sal = value;
                }
            }
        }

        /// <summary>
        /// The attribute sets no Name, so the column name is taken from the property name. Renaming
        /// this property would make the mapping look for a column with the new name.
        /// </summary>
        [Column(Storage="_Mah", DbType="NVarChar(2) NOT NULL", CanBeNull=false)]
        public string Mah {
            get {
                return this._Mah;
            }
            // Like every setter in this class, it raises no change event. A tracking DataContext
            // learns of the edit only when it computes changes at submit time.
            set {
                if ((this._Mah != value)) {
                    this._Mah = value;
                }
            }
        }
        
        /// <summary>
        /// The only numbered column declared NOT NULL with CanBeNull=false. A row can be inserted
        /// with every other numbered column null, but not with A1 null.
        /// </summary>
        [Column(Storage="_A1", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
        public string A1 {
            get {
                return this._A1;
            }
            // Accepts null like every other setter here, even though the column does not. Callers
            // building a new row need to assign A1 before submitting.
            set {
                if ((this._A1 != value)) {
                    this._A1 = value;
                }
            }
        }
        
        /// <summary>
        /// From A2 on, CanBeNull is left at its default, which is true for a string member. This
        /// matches the nullable NVarChar(50) column.
        /// </summary>
        [Column(Storage="_A2", DbType="NVarChar(50)")]
        public string A2 {
            get {
                return this._A2;
            }
            // Example: with the field holding abc, assigning null passes the != test and stores
            // null, which becomes SQL NULL on the next submit. Assigning abc afterwards passes the
            // test again and restores it.
            set {
                if ((this._A2 != value)) {
                    this._A2 = value;
                }
            }
        }
        
        /// <summary>
        /// Each A column follows one shape: a private field, a Column attribute naming that field
        /// as Storage with NVarChar(50), and a property copying values in and out. Adding or
        /// dropping a column means editing all three together.
        /// </summary>
        [Column(Storage="_A3", DbType="NVarChar(50)")]
        public string A3 {
            get {
                return this._A3;
            }
            set {
                if ((this._A3 != value)) {
                    this._A3 = value;
                }
            }
        }
        
        /// <summary>
        /// Storage is matched to the field by name when LINQ to SQL builds its mapping. A renamed
        /// field without a matching change to this string breaks the mapping at run time, not at
        /// compile time.
        /// </summary>
        [Column(Storage="_A4", DbType="NVarChar(50)")]
        public string A4 {
            get {
                return this._A4;
            }
            set {
                if ((this._A4 != value)) {
                    this._A4 = value;
                }
            }
        }
        
        /// <summary>
        /// When a query loads a row, LINQ to SQL writes the column value straight into the field
        /// named by Storage. This setter, and any logic added to it, does not run during loading.
        /// </summary>
        [Column(Storage="_A5", DbType="NVarChar(50)")]
        public string A5 {
            get {
                return this._A5;
            }
            set {
                if ((this._A5 != value)) {
                    this._A5 = value;
                }
            }
        }

        /// <summary>
        /// NVarChar holds Unicode text, and the 50 in NVarChar(50) counts two-byte units rather
        /// than bytes. So 50 characters of any script in the Basic Multilingual Plane fit.
        /// </summary>
        [Column(Storage="_A6", DbType="NVarChar(50)")]
        public string A6 {
            get {
                return this._A6;
            }
            set {
                if ((this._A6 != value)) {
                    this._A6 = value;
                }
            }
        }
        
        [Column(Storage="_A7", DbType="NVarChar(50)")]
        public string A7 {
            get {
                return this._A7;
            }
            set {
                if ((this._A7 != value)) {
                    this._A7 = value;
                }
            }
        }
        
        /// <summary>
        /// A string over 50 characters can be assigned and read back from the object freely. The
        /// column size matters only when the row is written to the table.
        /// </summary>
        [Column(Storage="_A8", DbType="NVarChar(50)")]
        public string A8 {
            get {
                return this._A8;
            }
            set {
                if ((this._A8 != value)) {
                    this._A8 = value;
                }
            }
        }
        
        [Column(Storage="_A9", DbType="NVarChar(50)")]
        public string A9 {
            get {
                return this._A9;
            }
            set {
                if ((this._A9 != value)) {
                    this._A9 = value;
                }
            }
        }
        
        /// <summary>
        /// Inside a LINQ query, a reference to A10 is translated into SQL on the A10 column. This
        /// getter does not run for that filter, and the filtering happens in the database.
        /// </summary>
        [Column(Storage="_A10", DbType="NVarChar(50)")]
        public string A10 {
            get {
                return this._A10;
            }
            set {
                if ((this._A10 != value)) {
                    this._A10 = value;
                }
            }
        }
        
        [Column(Storage="_A11", DbType="NVarChar(50)")]
        public string A11 {
            get {
                return this._A11;
            }
            set {
                if ((this._A11 != value)) {
                    this._A11 = value;
                }
            }
        }
        
        /// <summary>
        /// DataContext.CreateDatabase uses these DbType strings when it creates the table, so
        /// changing one here changes the schema such a call would build.
        /// </summary>
        [Column(Storage="_A12", DbType="NVarChar(50)")]
        public string A12 {
            get {
                return this._A12;
            }
            set {
                if ((this._A12 != value)) {
                    this._A12 = value;
                }
            }
        }
        
        [Column(Storage="_A13", DbType="NVarChar(50)")]
        public string A13 {
            get {
                return this._A13;
            }
            set {
                if ((this._A13 != value)) {
                    this._A13 = value;
                }
            }
        }
        
        [Column(Storage="_A14", DbType="NVarChar(50)")]
        public string A14 {
            get {
                return this._A14;
            }
            set {
                if ((this._A14 != value)) {
                    this._A14 = value;
                }
            }
        }
        
        /// <summary>
        /// The order of these properties has no effect on the mapping. LINQ to SQL names each
        /// column in the SQL it sends, so the table's column order can differ without breaking
        /// reads.
        /// </summary>
        [Column(Storage="_A15", DbType="NVarChar(50)")]
        public string A15 {
            get {
                return this._A15;
            }
            set {
                if ((this._A15 != value)) {
                    this._A15 = value;
                }
            }
        }
        
        [Column(Storage="_A16", DbType="NVarChar(50)")]
        public string A16 {
            get {
                return this._A16;
            }
            set {
                if ((this._A16 != value)) {
                    this._A16 = value;
                }
            }
        }

        /// <summary>
        /// A SQL NULL read from this column arrives as a null string. Code reading A17, like any
        /// nullable column here, should expect null as well as text.
        /// </summary>
        [Column(Storage="_A17", DbType="NVarChar(50)")]
        public string A17 {
            get {
                return this._A17;
            }
            set {
                if ((this._A17 != value)) {
                    this._A17 = value;
                }
            }
        }

        [Column(Storage="_A18", DbType="NVarChar(50)")]
        public string A18 {
            get {
                return this._A18;
            }
            set {
                if ((this._A18 != value)) {
                    this._A18 = value;
                }
            }
        }
        
        [Column(Storage="_A19", DbType="NVarChar(50)")]
        public string A19 {
            get {
                return this._A19;
            }
            set {
                if ((this._A19 != value)) {
                    this._A19 = value;
                }
            }
        }
        
        /// <summary>
        /// The class maps no associations to other tables. Each property stands alone, and any link
        /// between this table and others is made in queries, not here.
        /// </summary>
        [Column(Storage="_A20", DbType="NVarChar(50)")]
        public string A20 {
            get {
                return this._A20;
            }
            set {
                if ((this._A20 != value)) {
                    this._A20 = value;
                }
            }
        }
        
        [Column(Storage="_A21", DbType="NVarChar(50)")]
        public string A21 {
            get {
                return this._A21;
            }
            set {
                if ((this._A21 != value)) {
                    this._A21 = value;
                }
            }
        }
        
        [Column(Storage="_A22", DbType="NVarChar(50)")]
        public string A22 {
            get {
                return this._A22;
            }
            set {
                if ((this._A22 != value)) {
                    this._A22 = value;
                }
            }
        }
        
        /// <summary>
        /// No property here has a default value, so an object built in code and submitted without
        /// touching A23 inserts NULL into this column.
        /// </summary>
        [Column(Storage="_A23", DbType="NVarChar(50)")]
        public string A23 {
            get {
                return this._A23;
            }
            set {
                if ((this._A23 != value)) {
                    this._A23 = value;
                }
            }
        }
        
        [Column(Storage="_A24", DbType="NVarChar(50)")]
        public string A24 {
            get {
                return this._A24;
            }
            set {
                if ((this._A24 != value)) {
                    this._A24 = value;
                }
            }
        }
        
        [Column(Storage="_A25", DbType="NVarChar(50)")]
        public string A25 {
            get {
                return this._A25;
            }
            set {
                if ((this._A25 != value)) {
                    this._A25 = value;
                }
            }
        }
        
        /// <summary>
        /// Properties map one to one onto fields of the same name with a leading underscore. Each
        /// Storage string repeats that field name exactly.
        /// </summary>
        [Column(Storage="_A26", DbType="NVarChar(50)")]
        public string A26 {
            get {
                return this._A26;
            }
            set {
                if ((this._A26 != value)) {
                    this._A26 = value;
                }
            }
        }

        [Column(Storage="_A27", DbType="NVarChar(50)")]
        public string A27 {
            get {
                return this._A27;
            }
            set {
                if ((this._A27 != value)) {
                    this._A27 = value;
                }
            }
        }
        
        [Column(Storage="_A28", DbType="NVarChar(50)")]
        public string A28 {
            get {
                return this._A28;
            }
            set {
                if ((this._A28 != value)) {
                    this._A28 = value;
                }
            }
        }
        
        [Column(Storage="_A29", DbType="NVarChar(50)")]
        public string A29 {
            get {
                return this._A29;
            }
            set {
                if ((this._A29 != value)) {
                    this._A29 = value;
                }
            }
        }
        
        /// <summary>
        /// The getter returns exactly what was last stored, whether by a setter call or by loading.
        /// No trimming of padded or whitespace text happens in either direction.
        /// </summary>
        [Column(Storage="_A30", DbType="NVarChar(50)")]
        public string A30 {
            get {
                return this._A30;
            }
            set {
                if ((this._A30 != value)) {
                    this._A30 = value;
                }
            }
        }
        
        [Column(Storage="_A31", DbType="NVarChar(50)")]
        public string A31 {
            get {
                return this._A31;
            }
            set {
                if ((this._A31 != value)) {
                    this._A31 = value;
                }
            }
        }
        
        [Column(Storage="_A32", DbType="NVarChar(50)")]
        public string A32 {
            get {
                return this._A32;
            }
            set {
                if ((this._A32 != value)) {
                    this._A32 = value;
                }
            }
        }
        
        /// <summary>
        /// The equality test before each assignment leaves the field untouched when the new value
        /// matches. Repeated assignment of the same text costs nothing beyond the comparison.
        /// </summary>
        [Column(Storage="_A33", DbType="NVarChar(50)")]
        public string A33 {
            get {
                return this._A33;
            }
            set {
                if ((this._A33 != value)) {
                    this._A33 = value;
                }
            }
        }
        
        [Column(Storage="_A34", DbType="NVarChar(50)")]
        public string A34 {
            get {
                return this._A34;
            }
            set {
                if ((this._A34 != value)) {
                    this._A34 = value;
                }
            }
        }
        
        [Column(Storage="_A35", DbType="NVarChar(50)")]
        public string A35 {
            get {
                return this._A35;
            }
            set {
                if ((this._A35 != value)) {
                    this._A35 = value;
                }
            }
        }
        
        /// <summary>
        /// The comparison in the setter is case-sensitive. Assigning the same letters in a
        /// different case counts as a change and replaces the stored text.
        /// </summary>
        [Column(Storage="_A36", DbType="NVarChar(50)")]
        public string A36 {
            get {
                return this._A36;
            }
            set {
                if ((this._A36 != value)) {
                    this._A36 = value;
                }
            }
        }

        [Column(Storage="_A37", DbType="NVarChar(50)")]
        public string A37 {
            get {
                return this._A37;
            }
            set {
                if ((this._A37 != value)) {
                    this._A37 = value;
                }
            }
        }

        [Column(Storage="_A38", DbType="NVarChar(50)")]
        public string A38 {
            get {
                return this._A38;
            }
            set {
                if ((this._A38 != value)) {
                    this._A38 = value;
                }
            }
        }
        
        [Column(Storage="_A39", DbType="NVarChar(50)")]
        public string A39 {
            get {
                return this._A39;
            }
            set {
                if ((this._A39 != value)) {
                    this._A39 = value;
                }
            }
        }
        
        /// <summary>
        /// The property type is string, so comparing A40 with a number in C# does not compile. Any
        /// numeric use of the text needs an explicit conversion in the calling code.
        /// </summary>
        [Column(Storage="_A40", DbType="NVarChar(50)")]
        public string A40 {
            get {
                return this._A40;
            }
            set {
                if ((this._A40 != value)) {
                    this._A40 = value;
                }
            }
        }
        
        [Column(Storage="_A41", DbType="NVarChar(50)")]
        public string A41 {
            get {
                return this._A41;
            }
            set {
                if ((this._A41 != value)) {
                    this._A41 = value;
                }
            }
        }
        
        [Column(Storage="_A42", DbType="NVarChar(50)")]
        public string A42 {
            get {
                return this._A42;
            }
            set {
                if ((this._A42 != value)) {
                    this._A42 = value;
                }
            }
        }
        
        /// <summary>
        /// A2 through A70 are declared identically apart from their number. A rule checked on one
        /// of them, such as the null and length behaviour above, holds for every other.
        /// </summary>
        [Column(Storage="_A43", DbType="NVarChar(50)")]
        public string A43 {
            get {
                return this._A43;
            }
            set {
                if ((this._A43 != value)) {
                    this._A43 = value;
                }
            }
        }
        
        [Column(Storage="_A44", DbType="NVarChar(50)")]
        public string A44 {
            get {
                return this._A44;
            }
            set {
                if ((this._A44 != value)) {
                    this._A44 = value;
                }
            }
        }
        
        [Column(Storage="_A45", DbType="NVarChar(50)")]
        public string A45 {
            get {
                return this._A45;
            }
            set {
                if ((this._A45 != value)) {
                    this._A45 = value;
                }
            }
        }
        
        [Column(Storage="_A46", DbType="NVarChar(50)")]
        public string A46 {
            get {
                return this._A46;
            }
            set {
                if ((this._A46 != value)) {
                    this._A46 = value;
                }
            }
        }

        /// <summary>
        /// Writing a new value here on an object that a DataContext tracks makes the difference
        /// visible when the DataContext compares current and loaded values at submit.
        /// </summary>
        [Column(Storage="_A47", DbType="NVarChar(50)")]
        public string A47 {
            get {
                return this._A47;
            }
            set {
                if ((this._A47 != value)) {
                    this._A47 = value;
                }
            }
        }
        
        [Column(Storage="_A48", DbType="NVarChar(50)")]
        public string A48 {
            get {
                return this._A48;
            }
            set {
                if ((this._A48 != value)) {
                    this._A48 = value;
                }
            }
        }
        
        [Column(Storage="_A49", DbType="NVarChar(50)")]
        public string A49 {
            get {
                return this._A49;
            }
            set {
                if ((this._A49 != value)) {
                    this._A49 = value;
                }
            }
        }
        
        /// <summary>
        /// A50 is the midpoint of the 70 A columns. The class offers no indexer or collection over
        /// the numbered properties, so each is reached only by its own name.
        /// </summary>
        [Column(Storage="_A50", DbType="NVarChar(50)")]
        public string A50 {
            get {
                return this._A50;
            }
            set {
                if ((this._A50 != value)) {
                    this._A50 = value;
                }
            }
        }
        
        [Column(Storage="_A51", DbType="NVarChar(50)")]
        public string A51 {
            get {
                return this._A51;
            }
            set {
                if ((this._A51 != value)) {
                    this._A51 = value;
                }
            }
        }
        
        [Column(Storage="_A52", DbType="NVarChar(50)")]
        public string A52 {
            get {
                return this._A52;
            }
            set {
                if ((this._A52 != value)) {
                    this._A52 = value;
                }
            }
        }
        
        /// <summary>
        /// Each getter is a single field read with no side effects. Calling it repeatedly, or from
        /// data binding, neither touches the database nor changes state.
        /// </summary>
        [Column(Storage="_A53", DbType="NVarChar(50)")]
        public string A53 {
            get {
                return this._A53;
            }
            set {
                if ((this._A53 != value)) {
                    this._A53 = value;
                }
            }
        }
        
        [Column(Storage="_A54", DbType="NVarChar(50)")]
        public string A54 {
            get {
                return this._A54;
            }
            set {
                if ((this._A54 != value)) {
                    this._A54 = value;
                }
            }
        }
        
        [Column(Storage="_A55", DbType="NVarChar(50)")]
        public string A55 {
            get {
                return this._A55;
            }
            set {
                if ((this._A55 != value)) {
                    this._A55 = value;
                }
            }
        }
        
        [Column(Storage="_A56", DbType="NVarChar(50)")]
        public string A56 {
            get {
                return this._A56;
            }
            set {
                if ((this._A56 != value)) {
                    this._A56 = value;
                }
            }
        }

        /// <summary>
        /// Setting a nullable column such as A57 to null is allowed by both the property and the
        /// column, unlike Sal, Mah and A1.
        /// </summary>
        [Column(Storage="_A57", DbType="NVarChar(50)")]
        public string A57 {
            get {
                return this._A57;
            }
            set {
                if ((this._A57 != value)) {
                    this._A57 = value;
                }
            }
        }

        [Column(Storage="_A58", DbType="NVarChar(50)")]
        public string A58 {
            get {
                return this._A58;
            }
            set {
                if ((this._A58 != value)) {
                    this._A58 = value;
                }
            }
        }
        
        [Column(Storage="_A59", DbType="NVarChar(50)")]
        public string A59 {
            get {
                return this._A59;
            }
            set {
                if ((this._A59 != value)) {
                    this._A59 = value;
                }
            }
        }
        
        /// <summary>
        /// Text is stored and compared here exactly as given. How the database compares A60 in a
        /// query, for example with or without regard to case, depends on the column collation
        /// rather than on this class.
        /// </summary>
        [Column(Storage="_A60", DbType="NVarChar(50)")]
        public string A60 {
            get {
                return this._A60;
            }
            set {
                if ((this._A60 != value)) {
                    this._A60 = value;
                }
            }
        }
        
        [Column(Storage="_A61", DbType="NVarChar(50)")]
        public string A61 {
            get {
                return this._A61;
            }
            set {
                if ((this._A61 != value)) {
                    this._A61 = value;
                }
            }
        }
        
        [Column(Storage="_A62", DbType="NVarChar(50)")]
        public string A62 {
            get {
                return this._A62;
            }
            set {
                if ((this._A62 != value)) {
                    this._A62 = value;
                }
            }
        }
        
        [Column(Storage="_A63", DbType="NVarChar(50)")]
        public string A63 {
            get {
                return this._A63;
            }
            set {
                if ((this._A63 != value)) {
                    this._A63 = value;
                }
            }
        }
        
        /// <summary>
        /// Like every column after A1 in the A run, A64 may be left null on insert. Only recIndex,
        /// Sal, Mah and A1 carry NOT NULL in their DbType.
        /// </summary>
        [Column(Storage="_A64", DbType="NVarChar(50)")]
        public string A64 {
            get {
                return this._A64;
            }
            set {
                if ((this._A64 != value)) {
                    this._A64 = value;
                }
            }
        }
        
        [Column(Storage="_A65", DbType="NVarChar(50)")]
        public string A65 {
            get {
                return this._A65;
            }
            set {
                if ((this._A65 != value)) {
                    this._A65 = value;
                }
            }
        }

        [Column(Storage="_A66", DbType="NVarChar(50)")]
        public string A66 {
            get {
                return this._A66;
            }
            set {
                if ((this._A66 != value)) {
                    this._A66 = value;
                }
            }
        }

        /// <summary>
        /// Storage, DbType and the property name must agree with the field and the table column.
        /// The C# compiler checks none of the attribute strings.
        /// </summary>
        [Column(Storage="_A67", DbType="NVarChar(50)")]
        public string A67 {
            get {
                return this._A67;
            }
            set {
                if ((this._A67 != value)) {
                    this._A67 = value;
                }
            }
        }
        
        [Column(Storage="_A68", DbType="NVarChar(50)")]
        public string A68 {
            get {
                return this._A68;
            }
            set {
                if ((this._A68 != value)) {
                    this._A68 = value;
                }
            }
        }
        
        [Column(Storage="_A69", DbType="NVarChar(50)")]
        public string A69 {
            get {
                return this._A69;
            }
            set {
                if ((this._A69 != value)) {
                    this._A69 = value;
                }
            }
        }
        
        /// <summary>
        /// Last A column. The next property starts the B run, which repeats the nullable
        /// NVarChar(50) pattern.
        /// </summary>
        [Column(Storage="_A70", DbType="NVarChar(50)")]
        public string A70 {
            get {
                return this._A70;
            }
            // As with every A setter, the only work is the comparison and the assignment. No other
            // field is read or changed, so the A columns are independent of one another.
            set {
                if ((this._A70 != value)) {
                    this._A70 = value;
                }
            }
        }
        
        /// <summary>
        /// B1 opens a run of 70 properties that match A2 to A70 in type, size and nullability. Only
        /// the name and the column differ.
        /// </summary>
        [Column(Storage="_B1", DbType="NVarChar(50)")]
        public string B1 {
            // Returns null for a B column that is NULL in the database or never assigned on a new
            // object.
            get {
                return this._B1;
            }
            // Same guarded assignment as the A setters. A change from null to text or from text to
            // null is stored, and equal text is skipped.
            set {
                if ((this._B1 != value)) {
                    this._B1 = value;
                }
            }
        }
        
        [Column(Storage="_B2", DbType="NVarChar(50)")]
        public string B2 {
            get {
                return this._B2;
            }
            set {
                if ((this._B2 != value)) {
                    this._B2 = value;
                }
            }
        }
        
        [Column(Storage="_B3", DbType="NVarChar(50)")]
        public string B3 {
            get {
                return this._B3;
            }
            set {
                if ((this._B3 != value)) {
                    this._B3 = value;
                }
            }
        }
        
        [Column(Storage="_B4", DbType="NVarChar(50)")]
        public string B4 {
            get {
                return this._B4;
            }
            set {
                if ((this._B4 != value)) {
                    this._B4 = value;
                }
            }
        }
        
        /// <summary>
        /// Each B property maps to a column named after it, here B5, in dbo.[_newpersonalmonth].
        /// The table name in the class attribute applies to all of them.
        /// </summary>
        [Column(Storage="_B5", DbType="NVarChar(50)")]
        public string B5 {
            get {
                return this._B5;
            }
            set {
                if ((this._B5 != value)) {
                    this._B5 = value;
                }
            }
        }
        
        [Column(Storage="_B6", DbType="NVarChar(50)")]
        public string B6 {
            get {
                return this._B6;
            }
            set {
                if ((this._B6 != value)) {
                    this._B6 = value;
                }
            }
        }
        
        [Column(Storage="_B7", DbType="NVarChar(50)")]
        public string B7 {
            get {
                return this._B7;
            }
            set {
                if ((this._B7 != value)) {
                    this._B7 = value;
                }
            }
        }
        
        [Column(Storage="_B8", DbType="NVarChar(50)")]
        public string B8 {
            get {
                return this._B8;
            }
            set {
                if ((this._B8 != value)) {
                    this._B8 = value;
                }
            }
        }
        
        [Column(Storage="_B9", DbType="NVarChar(50)")]
        public string B9 {
            get {
                return this._B9;
            }
            set {
                if ((this._B9 != value)) {
                    this._B9 = value;
                }
            }
        }
        
        /// <summary>
        /// Worked case: a row loaded with B10 as NULL gives null here. Assigning x stores it, and
        /// assigning x again is skipped by the comparison.
        /// </summary>
        [Column(Storage="_B10", DbType="NVarChar(50)")]
        public string B10 {
            get {
                return this._B10;
            }
            set {
                if ((this._B10 != value)) {
                    this._B10 = value;
                }
            }
        }
        
        [Column(Storage="_B11", DbType="NVarChar(50)")]
        public string B11 {
            get {
                return this._B11;
            }
            set {
                if ((this._B11 != value)) {
                    this._B11 = value;
                }
            }
        }
        
        [Column(Storage="_B12", DbType="NVarChar(50)")]
        public string B12 {
            get {
                return this._B12;
            }
            set {
                if ((this._B12 != value)) {
                    this._B12 = value;
                }
            }
        }
        
        [Column(Storage="_B13", DbType="NVarChar(50)")]
        public string B13 {
            get {
                return this._B13;
            }
            set {
                if ((this._B13 != value)) {
                    this._B13 = value;
                }
            }
        }
        
        [Column(Storage="_B14", DbType="NVarChar(50)")]
        public string B14 {
            get {
                return this._B14;
            }
            set {
                if ((this._B14 != value)) {
                    this._B14 = value;
                }
            }
        }
        
        /// <summary>
        /// Loading writes _B15 directly through Storage. Any validation placed in this setter would
        /// therefore apply only to values set by code, not to rows read from the table.
        /// </summary>
        [Column(Storage="_B15", DbType="NVarChar(50)")]
        public string B15 {
            get {
                return this._B15;
            }
            set {
                if ((this._B15 != value)) {
                    this._B15 = value;
                }
            }
        }
        
        [Column(Storage="_B16", DbType="NVarChar(50)")]
        public string B16 {
            get {
                return this._B16;
            }
            set {
                if ((this._B16 != value)) {
                    this._B16 = value;
                }
            }
        }
        
        [Column(Storage="_B17", DbType="NVarChar(50)")]
        public string B17 {
            get {
                return this._B17;
            }
            set {
                if ((this._B17 != value)) {
                    this._B17 = value;
                }
            }
        }
        
        [Column(Storage="_B18", DbType="NVarChar(50)")]
        public string B18 {
            get {
                return this._B18;
            }
            set {
                if ((this._B18 != value)) {
                    this._B18 = value;
                }
            }
        }
        
        [Column(Storage="_B19", DbType="NVarChar(50)")]
        public string B19 {
            get {
                return this._B19;
            }
            set {
                if ((this._B19 != value)) {
                    this._B19 = value;
                }
            }
        }
        
        /// <summary>
        /// Length is measured in UTF-16 code units, the same unit as String.Length. A value whose
        /// Length is 50 or less fits this column.
        /// </summary>
        [Column(Storage="_B20", DbType="NVarChar(50)")]
        public string B20 {
            get {
                return this._B20;
            }
            set {
                if ((this._B20 != value)) {
                    this._B20 = value;
                }
            }
        }
        
        [Column(Storage="_B21", DbType="NVarChar(50)")]
        public string B21 {
            get {
                return this._B21;
            }
            set {
                if ((this._B21 != value)) {
                    this._B21 = value;
                }
            }
        }
        
        [Column(Storage="_B22", DbType="NVarChar(50)")]
        public string B22 {
            get {
                return this._B22;
            }
            set {
                if ((this._B22 != value)) {
                    this._B22 = value;
                }
            }
        }
        
        [Column(Storage="_B23", DbType="NVarChar(50)")]
        public string B23 {
            get {
                return this._B23;
            }
            set {
                if ((this._B23 != value)) {
                    this._B23 = value;
                }
            }
        }
        
        [Column(Storage="_B24", DbType="NVarChar(50)")]
        public string B24 {
            get {
                return this._B24;
            }
            set {
                if ((this._B24 != value)) {
                    this._B24 = value;
                }
            }
        }
        
        /// <summary>
        /// A query that projects only some columns, such as B25 alone, selects just those columns.
        /// A query returning whole objects brings back all 173 columns for each row.
        /// </summary>
        [Column(Storage="_B25", DbType="NVarChar(50)")]
        public string B25 {
            get {
                return this._B25;
            }
            set {
                if ((this._B25 != value)) {
                    this._B25 = value;
                }
            }
        }
        
        [Column(Storage="_B26", DbType="NVarChar(50)")]
        public string B26 {
            get {
                return this._B26;
            }
            set {
                if ((this._B26 != value)) {
                    this._B26 = value;
                }
            }
        }
        
        [Column(Storage="_B27", DbType="NVarChar(50)")]
        public string B27 {
            get {
                return this._B27;
            }
            set {
                if ((this._B27 != value)) {
                    this._B27 = value;
                }
            }
        }
        
        [Column(Storage="_B28", DbType="NVarChar(50)")]
        public string B28 {
            get {
                return this._B28;
            }
            set {
                if ((this._B28 != value)) {
                    this._B28 = value;
                }
            }
        }
        
        [Column(Storage="_B29", DbType="NVarChar(50)")]
        public string B29 {
            get {
                return this._B29;
            }
            set {
                if ((this._B29 != value)) {
                    this._B29 = value;
                }
            }
        }
        
        /// <summary>
        /// The B run is independent of the A run. Setting B30 has no effect on A30 or on any other
        /// field.
        /// </summary>
        [Column(Storage="_B30", DbType="NVarChar(50)")]
        public string B30 {
            get {
                return this._B30;
            }
            set {
                if ((this._B30 != value)) {
                    this._B30 = value;
                }
            }
        }
        
        [Column(Storage="_B31", DbType="NVarChar(50)")]
        public string B31 {
            get {
                return this._B31;
            }
            set {
                if ((this._B31 != value)) {
                    this._B31 = value;
                }
            }
        }
        
        [Column(Storage="_B32", DbType="NVarChar(50)")]
        public string B32 {
            get {
                return this._B32;
            }
            set {
                if ((this._B32 != value)) {
                    this._B32 = value;
                }
            }
        }
        
        [Column(Storage="_B33", DbType="NVarChar(50)")]
        public string B33 {
            get {
                return this._B33;
            }
            set {
                if ((this._B33 != value)) {
                    this._B33 = value;
                }
            }
        }
        
        [Column(Storage="_B34", DbType="NVarChar(50)")]
        public string B34 {
            get {
                return this._B34;
            }
            set {
                if ((this._B34 != value)) {
                    this._B34 = value;
                }
            }
        }
        
        /// <summary>
        /// Halfway through the B run. Like every B property, B35 is nullable, sized at 50, and
        /// mapped by Storage to its own field.
        /// </summary>
        [Column(Storage="_B35", DbType="NVarChar(50)")]
        public string B35 {
            get {
                return this._B35;
            }
            set {
                if ((this._B35 != value)) {
                    this._B35 = value;
                }
            }
        }
        
        [Column(Storage="_B36", DbType="NVarChar(50)")]
        public string B36 {
            get {
                return this._B36;
            }
            set {
                if ((this._B36 != value)) {
                    this._B36 = value;
                }
            }
        }
        
        [Column(Storage="_B37", DbType="NVarChar(50)")]
        public string B37 {
            get {
                return this._B37;
            }
            set {
                if ((this._B37 != value)) {
                    this._B37 = value;
                }
            }
        }
        
        [Column(Storage="_B38", DbType="NVarChar(50)")]
        public string B38 {
            get {
                return this._B38;
            }
            set {
                if ((this._B38 != value)) {
                    this._B38 = value;
                }
            }
        }
        
        [Column(Storage="_B39", DbType="NVarChar(50)")]
        public string B39 {
            get {
                return this._B39;
            }
            set {
                if ((this._B39 != value)) {
                    this._B39 = value;
                }
            }
        }
        
        /// <summary>
        /// Where a query filters on B40 == null, LINQ to SQL turns the comparison into an IS NULL
        /// test on the column, which allows NULL.
        /// </summary>
        [Column(Storage="_B40", DbType="NVarChar(50)")]
        public string B40 {
            get {
                return this._B40;
            }
            set {
                if ((this._B40 != value)) {
                    this._B40 = value;
                }
            }
        }
        
        [Column(Storage="_B41", DbType="NVarChar(50)")]
        public string B41 {
            get {
                return this._B41;
            }
            set {
                if ((this._B41 != value)) {
                    this._B41 = value;
                }
            }
        }
        
        [Column(Storage="_B42", DbType="NVarChar(50)")]
        public string B42 {
            get {
                return this._B42;
            }
            set {
                if ((this._B42 != value)) {
                    this._B42 = value;
                }
            }
        }
        
        [Column(Storage="_B43", DbType="NVarChar(50)")]
        public string B43 {
            get {
                return this._B43;
            }
            set {
                if ((this._B43 != value)) {
                    this._B43 = value;
                }
            }
        }
        
        [Column(Storage="_B44", DbType="NVarChar(50)")]
        public string B44 {
            get {
                return this._B44;
            }
            set {
                if ((this._B44 != value)) {
                    this._B44 = value;
                }
            }
        }
        
        /// <summary>
        /// Text assigned here is sent as a command parameter when the row is written. Characters
        /// such as quotes need no escaping by the caller.
        /// </summary>
        [Column(Storage="_B45", DbType="NVarChar(50)")]
        public string B45 {
            get {
                return this._B45;
            }
            set {
                if ((this._B45 != value)) {
                    this._B45 = value;
                }
            }
        }
        
        [Column(Storage="_B46", DbType="NVarChar(50)")]
        public string B46 {
            get {
                return this._B46;
            }
            set {
                if ((this._B46 != value)) {
                    this._B46 = value;
                }
            }
        }
        
        [Column(Storage="_B47", DbType="NVarChar(50)")]
        public string B47 {
            get {
                return this._B47;
            }
            set {
                if ((this._B47 != value)) {
                    this._B47 = value;
                }
            }
        }
        
        [Column(Storage="_B48", DbType="NVarChar(50)")]
        public string B48 {
            get {
                return this._B48;
            }
            set {
                if ((this._B48 != value)) {
                    this._B48 = value;
                }
            }
        }
        
        [Column(Storage="_B49", DbType="NVarChar(50)")]
        public string B49 {
            get {
                return this._B49;
            }
            set {
                if ((this._B49 != value)) {
                    this._B49 = value;
                }
            }
        }
        
        /// <summary>
        /// No trimming or normalizing happens between caller and field. Two strings that differ
        /// only in trailing spaces count as different in the setter.
        /// </summary>
        [Column(Storage="_B50", DbType="NVarChar(50)")]
        public string B50 {
            get {
                return this._B50;
            }
            set {
                if ((this._B50 != value)) {
                    this._B50 = value;
                }
            }
        }
        
        [Column(Storage="_B51", DbType="NVarChar(50)")]
        public string B51 {
            get {
                return this._B51;
            }
            set {
                if ((this._B51 != value)) {
                    this._B51 = value;
                }
            }
        }
        
        [Column(Storage="_B52", DbType="NVarChar(50)")]
        public string B52 {
            get {
                return this._B52;
            }
            set {
                if ((this._B52 != value)) {
                    this._B52 = value;
                }
            }
        }
        
        [Column(Storage="_B53", DbType="NVarChar(50)")]
        public string B53 {
            get {
                return this._B53;
            }
            set {
                if ((this._B53 != value)) {
                    this._B53 = value;
                }
            }
        }
        
        [Column(Storage="_B54", DbType="NVarChar(50)")]
        public string B54 {
            get {
                return this._B54;
            }
            set {
                if ((this._B54 != value)) {
                    this._B54 = value;
                }
            }
        }
        
        /// <summary>
        /// Like all B columns, B55 is optional, and a row may leave the entire B run null.
        /// </summary>
        [Column(Storage="_B55", DbType="NVarChar(50)")]
        public string B55 {
            get {
                return this._B55;
            }
            set {
                if ((this._B55 != value)) {
                    this._B55 = value;
                }
            }
        }
        
        [Column(Storage="_B56", DbType="NVarChar(50)")]
        public string B56 {
            get {
                return this._B56;
            }
            set {
                if ((this._B56 != value)) {
                    this._B56 = value;
                }
            }
        }
        
        [Column(Storage="_B57", DbType="NVarChar(50)")]
        public string B57 {
            get {
                return this._B57;
            }
            set {
                if ((this._B57 != value)) {
                    this._B57 = value;
                }
            }
        }
        
        [Column(Storage="_B58", DbType="NVarChar(50)")]
        public string B58 {
            get {
                return this._B58;
            }
            set {
                if ((this._B58 != value)) {
                    this._B58 = value;
                }
            }
        }
        
        [Column(Storage="_B59", DbType="NVarChar(50)")]
        public string B59 {
            get {
                return this._B59;
            }
            set {
                if ((this._B59 != value)) {
                    this._B59 = value;
                }
            }
        }
        
        /// <summary>
        /// The getter and setter touch only _B60. No property in this class derives its value from
        /// another, so the properties can be set in any order.
        /// </summary>
        [Column(Storage="_B60", DbType="NVarChar(50)")]
        public string B60 {
            get {
                return this._B60;
            }
            set {
                if ((this._B60 != value)) {
                    this._B60 = value;
                }
            }
        }
        
        [Column(Storage="_B61", DbType="NVarChar(50)")]
        public string B61 {
            get {
                return this._B61;
            }
            set {
                if ((this._B61 != value)) {
                    this._B61 = value;
                }
            }
        }
        
        [Column(Storage="_B62", DbType="NVarChar(50)")]
        public string B62 {
            get {
                return this._B62;
            }
            set {
                if ((this._B62 != value)) {
                    this._B62 = value;
                }
            }
        }
        
        [Column(Storage="_B63", DbType="NVarChar(50)")]
        public string B63 {
            get {
                return this._B63;
            }
            set {
                if ((this._B63 != value)) {
                    this._B63 = value;
                }
            }
        }
        
        [Column(Storage="_B64", DbType="NVarChar(50)")]
        public string B64 {
            get {
                return this._B64;
            }
            set {
                if ((this._B64 != value)) {
                    this._B64 = value;
                }
            }
        }
        
        /// <summary>
        /// Five columns before the end of the B run, B65 keeps the same mapping. The count of 70
        /// for the A and B runs holds from here down to B70.
        /// </summary>
        [Column(Storage="_B65", DbType="NVarChar(50)")]
        public string B65 {
            get {
                return this._B65;
            }
            set {
                if ((this._B65 != value)) {
                    this._B65 = value;
                }
            }
        }
        
        [Column(Storage="_B66", DbType="NVarChar(50)")]
        public string B66 {
            get {
                return this._B66;
            }
            set {
                if ((this._B66 != value)) {
                    this._B66 = value;
                }
            }
        }
        
        [Column(Storage="_B67", DbType="NVarChar(50)")]
        public string B67 {
            get {
                return this._B67;
            }
            set {
                if ((this._B67 != value)) {
                    this._B67 = value;
                }
            }
        }
        
        [Column(Storage="_B68", DbType="NVarChar(50)")]
        public string B68 {
            get {
                return this._B68;
            }
            set {
                if ((this._B68 != value)) {
                    this._B68 = value;
                }
            }
        }
        
        [Column(Storage="_B69", DbType="NVarChar(50)")]
        public string B69 {
            get {
                return this._B69;
            }
            set {
                if ((this._B69 != value)) {
                    this._B69 = value;
                }
            }
        }
        
        /// <summary>
        /// Last B column. The D run that follows has the same column type but only 30 members.
        /// </summary>
        [Column(Storage="_B70", DbType="NVarChar(50)")]
        public string B70 {
            get {
                return this._B70;
            }
            set {
                if ((this._B70 != value)) {
                    this._B70 = value;
                }
            }
        }

        /// <summary>
        /// D1 opens the third and shortest run, D1 to D30. Each is a nullable NVarChar(50) column
        /// handled exactly like the B columns.
        /// </summary>
        [Column(Storage="_D1", DbType="NVarChar(50)")]
        public string D1 {
            get {
                return this._D1;
            }
            // Stores the value only when it differs. A null-to-null or equal-text assignment
            // leaves _D1 as it was.
            set {
                if ((this._D1 != value)) {
                    this._D1 = value;
                }
            }
        }
        
        [Column(Storage="_D2", DbType="NVarChar(50)")]
        public string D2 {
            get {
                return this._D2;
            }
            set {
                if ((this._D2 != value)) {
                    this._D2 = value;
                }
            }
        }
        
        [Column(Storage="_D3", DbType="NVarChar(50)")]
        public string D3 {
            get {
                return this._D3;
            }
            set {
                if ((this._D3 != value)) {
                    this._D3 = value;
                }
            }
        }
        
        [Column(Storage="_D4", DbType="NVarChar(50)")]
        public string D4 {
            get {
                return this._D4;
            }
            set {
                if ((this._D4 != value)) {
                    this._D4 = value;
                }
            }
        }
        
        /// <summary>
        /// The letter prefixes only group the columns. Apart from A1 being required, no code here
        /// treats the A, B or D runs differently.
        /// </summary>
        [Column(Storage="_D5", DbType="NVarChar(50)")]
        public string D5 {
            get {
                return this._D5;
            }
            set {
                if ((this._D5 != value)) {
                    this._D5 = value;
                }
            }
        }
        
        [Column(Storage="_D6", DbType="NVarChar(50)")]
        public string D6 {
            get {
                return this._D6;
            }
            set {
                if ((this._D6 != value)) {
                    this._D6 = value;
                }
            }
        }
        
        [Column(Storage="_D7", DbType="NVarChar(50)")]
        public string D7 {
            get {
                return this._D7;
            }
            set {
                if ((this._D7 != value)) {
                    this._D7 = value;
                }
            }
        }
        
        [Column(Storage="_D8", DbType="NVarChar(50)")]
        public string D8 {
            get {
                return this._D8;
            }
            set {
                if ((this._D8 != value)) {
                    this._D8 = value;
                }
            }
        }
        
        [Column(Storage="_D9", DbType="NVarChar(50)")]
        public string D9 {
            get {
                return this._D9;
            }
            set {
                if ((this._D9 != value)) {
                    this._D9 = value;
                }
            }
        }
        
        /// <summary>
        /// Loading and submitting D10 follow the same Storage path as the other runs. The field is
        /// filled on read and read on write, and application code uses the property.
        /// </summary>
        [Column(Storage="_D10", DbType="NVarChar(50)")]
        public string D10 {
            get {
                return this._D10;
            }
            set {
                if ((this._D10 != value)) {
                    this._D10 = value;
                }
            }
        }
        
        [Column(Storage="_D11", DbType="NVarChar(50)")]
        public string D11 {
            get {
                return this._D11;
            }
            set {
                if ((this._D11 != value)) {
                    this._D11 = value;
                }
            }
        }
        
        [Column(Storage="_D12", DbType="NVarChar(50)")]
        public string D12 {
            get {
                return this._D12;
            }
            set {
                if ((this._D12 != value)) {
                    this._D12 = value;
                }
            }
        }
        
        [Column(Storage="_D13", DbType="NVarChar(50)")]
        public string D13 {
            get {
                return this._D13;
            }
            set {
                if ((this._D13 != value)) {
                    this._D13 = value;
                }
            }
        }
        
        [Column(Storage="_D14", DbType="NVarChar(50)")]
        public string D14 {
            get {
                return this._D14;
            }
            set {
                if ((this._D14 != value)) {
                    this._D14 = value;
                }
            }
        }
        
        /// <summary>
        /// A null in D15 is saved as SQL NULL, and any other string, whatever its content, is saved
        /// as text.
        /// </summary>
        [Column(Storage="_D15", DbType="NVarChar(50)")]
        public string D15 {
            get {
                return this._D15;
            }
            set {
                if ((this._D15 != value)) {
                    this._D15 = value;
                }
            }
        }
        
        [Column(Storage="_D16", DbType="NVarChar(50)")]
        public string D16 {
            get {
                return this._D16;
            }
            set {
                if ((this._D16 != value)) {
                    this._D16 = value;
                }
            }
        }
        
        [Column(Storage="_D17", DbType="NVarChar(50)")]
        public string D17 {
            get {
                return this._D17;
            }
            set {
                if ((this._D17 != value)) {
                    this._D17 = value;
                }
            }
        }
        
        [Column(Storage="_D18", DbType="NVarChar(50)")]
        public string D18 {
            get {
                return this._D18;
            }
            set {
                if ((this._D18 != value)) {
                    this._D18 = value;
                }
            }
        }
        
        [Column(Storage="_D19", DbType="NVarChar(50)")]
        public string D19 {
            get {
                return this._D19;
            }
            set {
                if ((this._D19 != value)) {
                    this._D19 = value;
                }
            }
        }
        
        /// <summary>
        /// D20 sits in the middle of the last run. Names run from D1 to D30 with no gaps, matching
        /// fields _D1 to _D30.
        /// </summary>
        [Column(Storage="_D20", DbType="NVarChar(50)")]
        public string D20 {
            get {
                return this._D20;
            }
            set {
                if ((this._D20 != value)) {
                    this._D20 = value;
                }
            }
        }
        
        [Column(Storage="_D21", DbType="NVarChar(50)")]
        public string D21 {
            get {
                return this._D21;
            }
            set {
                if ((this._D21 != value)) {
                    this._D21 = value;
                }
            }
        }
        
        [Column(Storage="_D22", DbType="NVarChar(50)")]
        public string D22 {
            get {
                return this._D22;
            }
            set {
                if ((this._D22 != value)) {
                    this._D22 = value;
                }
            }
        }
        
        [Column(Storage="_D23", DbType="NVarChar(50)")]
        public string D23 {
            get {
                return this._D23;
            }
            set {
                if ((this._D23 != value)) {
                    this._D23 = value;
                }
            }
        }
        
        [Column(Storage="_D24", DbType="NVarChar(50)")]
        public string D24 {
            get {
                return this._D24;
            }
            set {
                if ((this._D24 != value)) {
                    this._D24 = value;
                }
            }
        }
        
        /// <summary>
        /// Only five D columns follow this one. The mapping for each is identical, so a change to
        /// the shared pattern has to be repeated for all 30 in this run alone.
        /// </summary>
        [Column(Storage="_D25", DbType="NVarChar(50)")]
        public string D25 {
            get {
                return this._D25;
            }
            set {
                if ((this._D25 != value)) {
                    this._D25 = value;
                }
            }
        }
        
        [Column(Storage="_D26", DbType="NVarChar(50)")]
        public string D26 {
            get {
                return this._D26;
            }
            set {
                if ((this._D26 != value)) {
                    this._D26 = value;
                }
            }
        }
        
        [Column(Storage="_D27", DbType="NVarChar(50)")]
        public string D27 {
            get {
                return this._D27;
            }
            set {
                if ((this._D27 != value)) {
                    this._D27 = value;
                }
            }
        }
        
        [Column(Storage="_D28", DbType="NVarChar(50)")]
        public string D28 {
            get {
                return this._D28;
            }
            set {
                if ((this._D28 != value)) {
                    this._D28 = value;
                }
            }
        }
        
        [Column(Storage="_D29", DbType="NVarChar(50)")]
        public string D29 {
            get {
                return this._D29;
            }
            set {
                if ((this._D29 != value)) {
                    this._D29 = value;
                }
            }
        }
        
        /// <summary>
        /// Last mapped column of the class. A table column with no matching field and property here
        /// is not read or written by LINQ to SQL.
        /// </summary>
        [Column(Storage="_D30", DbType="NVarChar(50)")]
        public string D30 {
            get {
                return this._D30;
            }
            // Final setter, identical in form to the rest: it compares, then assigns only when the
            // value differs.
            set {
                if ((this._D30 != value)) {
                    this._D30 = value;
                }
            }
        }
    }
}
