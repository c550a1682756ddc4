/*
 * Exposes one SQL Server database to LINQ to SQL through a DataContext subclass whose mapping is
 * read from attributes. It offers a Table<T> property per entity type and a wrapper method per SQL
 * function. Callers build the context from the configured default connection string, from their
 * own connection string or from an IDbConnection. They then query the table properties or call the
 * function wrappers. Nothing reaches the server until a query is enumerated or a scalar wrapper is
 * called outside a query. Instances share one static attribute mapping unless a constructor
 * receives another, and entity changes stay in the instance's change tracker until SubmitChanges
 * runs.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq;
using System.Reflection;


namespace Zalmerex.DataBaseControlers
{

	/// <summary>
	/// The DatabaseAttribute names the database in the attribute mapping model. The server and
	/// catalog actually used come from the connection passed to, or chosen by, the constructor.
	/// </summary>
	[Database(Name="FENNOTRO9DB1200")]
	public class LinqDataBaseDataContext : System.Data.Linq.DataContext
	{

		/// <summary>
		/// Static so that all contexts built through the three short constructors share one
		/// AttributeMappingSource. The mapping source builds the metadata model from the attributes
		/// on this class and its entity types once and hands the cached model to later contexts,
		/// instead of reflecting over every mapped type again on each construction. Replacing it
		/// with a per-instance value would make each new context pay that cost.
		/// </summary>
		private static MappingSource mappingSource = new AttributeMappingSource();

    /// <summary>
    /// Reads the connection string from the generated application settings each time a context is
    /// created. Changing the configured value affects contexts constructed after the change, while
    /// existing instances keep the connection they were given.
    /// </summary>
    public LinqDataBaseDataContext() :
				base(DataBaseControlers.Properties.Settings.Default.FENNOTRO9DB1200ConnectionString, mappingSource)
		{
		}

		/// <summary>
		/// Accepts a connection string, or anything else DataContext accepts in that position, and
		/// pairs it with the shared static mapping. The context then opens and closes its own
		/// connection around each query or submit.
		/// </summary>
		public LinqDataBaseDataContext(string connection) :
				base(connection, mappingSource)
		{
		}

		/// <summary>
		/// Lets the caller supply the connection object, for example so that several contexts or
		/// plain ADO.NET commands share one connection. If the connection is already open when the
		/// context uses it, the context leaves it open, so the caller keeps responsibility for
		/// closing it.
		/// </summary>
		public LinqDataBaseDataContext(IDbConnection connection) :
				base(connection, mappingSource)
		{
		}

		/// <summary>
		/// The parameter named mappingSource hides the static field inside this constructor. The
		/// mapping handed to the base class is therefore the caller's, for example an
		/// XmlMappingSource, and not the shared attribute mapping. Renaming the parameter would
		/// silently switch this overload back to the static field.
		/// </summary>
		public LinqDataBaseDataContext(string connection, MappingSource mappingSource) :
				base(connection, mappingSource)
		{
		}

		/// <summary>
		/// Same shadowing as the string overload: the caller's mapping source replaces the static
		/// attribute mapping for this instance only. Other contexts are unaffected.
		/// </summary>
		public LinqDataBaseDataContext(IDbConnection connection, MappingSource mappingSource) :
				base(connection, mappingSource)
		{
		}

		#region Tables
		/// <summary>
		/// Each table property calls GetTable&lt;T&gt; on every read and returns the Table&lt;T&gt;
		/// root for that entity type; reading it runs no SQL. The type must carry a Table mapping
		/// in the active mapping source, otherwise GetTable fails. Queries composed on the returned
		/// table are translated to SQL only when enumerated, for example by ToList, First or a
		/// foreach loop.
		/// </summary>
		public Table<_columnreport1> _columnreport1s
		{
			get { return this.GetTable<_columnreport1>(); }
		}

		/// <summary>
		/// Objects added with InsertOnSubmit on this table are held by the context and written only
		/// when SubmitChanges is called on the same instance. Submitting from a different context
		/// instance does not send them.
		/// </summary>
		public Table<ztemp> ztemps
		{
			get { return this.GetTable<ztemp>(); }
		}

		public Table<_columnreport2> _columnreport2s
		{
			get { return this.GetTable<_columnreport2>(); }
		}

		/// <summary>
		/// Rows materialized through this table are tracked by primary key in the context's
		/// identity cache. A second query returning the same key yields the object already in
		/// memory, so values changed on the server after the first read are not seen until a new
		/// context is created or Refresh is called.
		/// </summary>
		public Table<_dsk> _dsks
		{
			get { return this.GetTable<_dsk>(); }
		}

		public Table<_dskm> _dskms
		{
			get { return this.GetTable<_dskm>(); }
		}

		public Table<_group> _groups
		{
			get { return this.GetTable<_group>(); }
		}

		public Table<_grouppersonal> _grouppersonals
		{
			get { return this.GetTable<_grouppersonal>(); }
		}

		public Table<_imagepersonal> _imagepersonals
		{
			get { return this.GetTable<_imagepersonal>(); }
		}

		public Table<_karfarma> _karfarmas
		{
			get { return this.GetTable<_karfarma>(); }
		}

		public Table<_kargah> _kargahs
		{
			get { return this.GetTable<_kargah>(); }
		}

		/// <summary>
		/// The plain and _level variants below are separate mapped types with their own tables.
		/// Nothing in this class connects them; any relation between their rows comes from
		/// association mappings on the entity types or from the queries that join them.
		/// </summary>
		public Table<_markazroozhoghough> _markazroozhoghoughs
		{
			get { return this.GetTable<_markazroozhoghough>(); }
		}

		public Table<_markazroozhoghough_level> _markazroozhoghough_levels
		{
			get { return this.GetTable<_markazroozhoghough_level>(); }
		}

		public Table<_mhogog> _mhogogs
		{
			get { return this.GetTable<_mhogog>(); }
		}

		public Table<_mkarfarma> _mkarfarmas
		{
			get { return this.GetTable<_mkarfarma>(); }
		}

		public Table<_mkhollist> _mkhollists
		{
			get { return this.GetTable<_mkhollist>(); }
		}

		public Table<_newpersonalday> _newpersonaldays
		{
			get { return this.GetTable<_newpersonalday>(); }
		}

		public Table<_newpersonalmonth> _newpersonalmonths
		{
			get { return this.GetTable<_newpersonalmonth>(); }
		}

		/// <summary>
		/// Because each property returns an IQueryable, filters written in C# against these tables
		/// must be translatable to SQL. Calling an arbitrary .NET method inside a Where clause
		/// makes enumeration throw NotSupportedException, except for the mapped functions at the
		/// end of this class, which translate to calls of the database functions.
		/// </summary>
		public Table<_parametergroup> _parametergroups
		{
			get { return this.GetTable<_parametergroup>(); }
		}

		public Table<_perfdesign> _perfdesigns
		{
			get { return this.GetTable<_perfdesign>(); }
		}

		public Table<_personalday> _personaldays
		{
			get { return this.GetTable<_personalday>(); }
		}

		public Table<_personalhesab> _personalhesabs
		{
			get { return this.GetTable<_personalhesab>(); }
		}

		public Table<_personalmonth> _personalmonths
		{
			get { return this.GetTable<_personalmonth>(); }
		}

		public Table<_roozhoghough> _roozhoghoughs
		{
			get { return this.GetTable<_roozhoghough>(); }
		}

		/// <summary>
		/// Several setting tables are exposed side by side. A context caches the rows it has read,
		/// so a long-lived instance can keep serving setting values read before another process
		/// changed them.
		/// </summary>
		public Table<_setting> _settings
		{
			get { return this.GetTable<_setting>(); }
		}

		public Table<_settingdailyfunction> _settingdailyfunctions
		{
			get { return this.GetTable<_settingdailyfunction>(); }
		}

		public Table<_settingdailyfunction_level> _settingdailyfunction_levels
		{
			get { return this.GetTable<_settingdailyfunction_level>(); }
		}

		public Table<_settingsanadhoghough> _settingsanadhoghoughs
		{
			get { return this.GetTable<_settingsanadhoghough>(); }
		}

		public Table<_settingsanadhoghough_level> _settingsanadhoghough_levels
		{
			get { return this.GetTable<_settingsanadhoghough_level>(); }
		}

		public Table<_tablemaliat> _tablemaliats
		{
			get { return this.GetTable<_tablemaliat>(); }
		}

		public Table<_userdefinetype> _userdefinetypes
		{
			get { return this.GetTable<_userdefinetype>(); }
		}

		public Table<_vam> _vams
		{
			get { return this.GetTable<_vam>(); }
		}

		/// <summary>
		/// The name of each property is the pluralized C# name used by callers. The database table
		/// name comes from the mapping on the entity type, so renaming a property here changes no
		/// SQL.
		/// </summary>
		public Table<accountdetail> accountdetails
		{
			get { return this.GetTable<accountdetail>(); }
		}

		public Table<anbar2> anbar2s
		{
			get { return this.GetTable<anbar2>(); }
		}

		public Table<anbarlog> anbarlogs
		{
			get { return this.GetTable<anbarlog>(); }
		}

		public Table<anbarrang> anbarrangs
		{
			get { return this.GetTable<anbarrang>(); }
		}

		/// <summary>
		/// DeleteOnSubmit on this table marks a tracked object for removal. The DELETE statement is
		/// issued at SubmitChanges together with the other pending inserts and updates, and all of
		/// them run in one transaction unless the caller supplied one.
		/// </summary>
		public Table<ashkha> ashkhas
		{
			get { return this.GetTable<ashkha>(); }
		}

		public Table<avamel> avamels
		{
			get { return this.GetTable<avamel>(); }
		}

		public Table<barcode> barcodes
		{
			get { return this.GetTable<barcode>(); }
		}

		public Table<barcodepattern> barcodepatterns
		{
			get { return this.GetTable<barcodepattern>(); }
		}

		public Table<barcodepatternitem> barcodepatternitems
		{
			get { return this.GetTable<barcodepatternitem>(); }
		}

		public Table<barcodeprintsetting> barcodeprintsettings
		{
			get { return this.GetTable<barcodeprintsetting>(); }
		}

		public Table<barcodeprintsettingdetail> barcodeprintsettingdetails
		{
			get { return this.GetTable<barcodeprintsettingdetail>(); }
		}

		public Table<basket> baskets
		{
			get { return this.GetTable<basket>(); }
		}

		public Table<basketfilter> basketfilters
		{
			get { return this.GetTable<basketfilter>(); }
		}

		public Table<bayganilist> bayganilists
		{
			get { return this.GetTable<bayganilist>(); }
		}

		public Table<bayganilist_factor> bayganilist_factors
		{
			get { return this.GetTable<bayganilist_factor>(); }
		}

		public Table<bayganilist_filter> bayganilist_filters
		{
			get { return this.GetTable<bayganilist_filter>(); }
		}

		public Table<bayganivalue> bayganivalues
		{
			get { return this.GetTable<bayganivalue>(); }
		}

		/// <summary>
		/// Binary columns, if mapped on this type, come back as System.Data.Linq.Binary or byte
		/// arrays loaded with the row. Queries that need only a few columns can project into an
		/// anonymous type so that large columns are not fetched.
		/// </summary>
		public Table<biometri> biometris
		{
			get { return this.GetTable<biometri>(); }
		}

		public Table<biometrifactor> biometrifactors
		{
			get { return this.GetTable<biometrifactor>(); }
		}

		public Table<bookmatch> bookmatches
		{
			get { return this.GetTable<bookmatch>(); }
		}

		public Table<calafilter> calafilters
		{
			get { return this.GetTable<calafilter>(); }
		}

		public Table<calaimage> calaimages
		{
			get { return this.GetTable<calaimage>(); }
		}

		public Table<calendar> calendars
		{
			get { return this.GetTable<calendar>(); }
		}

		public Table<calendardaycomment> calendardaycomments
		{
			get { return this.GetTable<calendardaycomment>(); }
		}

		public Table<calendardetail> calendardetails
		{
			get { return this.GetTable<calendardetail>(); }
		}

		/// <summary>
		/// Changes to objects from this table and from the log tables nearby are all pending in the
		/// same context. One SubmitChanges call therefore writes them in a single transaction, and
		/// a failure rolls back the whole batch, not just the failing row.
		/// </summary>
		public Table<chek> cheks
		{
			get { return this.GetTable<chek>(); }
		}

		public Table<chekamaliathesab> chekamaliathesabs
		{
			get { return this.GetTable<chekamaliathesab>(); }
		}

		public Table<chekamaliathesablog> chekamaliathesablogs
		{
			get { return this.GetTable<chekamaliathesablog>(); }
		}

		public Table<chekamaliatlog> chekamaliatlogs
		{
			get { return this.GetTable<chekamaliatlog>(); }
		}

		public Table<chekamaliattype> chekamaliattypes
		{
			get { return this.GetTable<chekamaliattype>(); }
		}

		public Table<chekamaliattypelog> chekamaliattypelogs
		{
			get { return this.GetTable<chekamaliattypelog>(); }
		}

		/// <summary>
		/// Log tables are ordinary Table&lt;T&gt; properties here; this class adds no rule that
		/// keeps them read-only. Writes through them are sent like any other insert, update or
		/// delete when SubmitChanges runs.
		/// </summary>
		public Table<chekdaftarlog> chekdaftarlogs
		{
			get { return this.GetTable<chekdaftarlog>(); }
		}

		public Table<chekheaderlog> chekheaderlogs
		{
			get { return this.GetTable<chekheaderlog>(); }
		}

		public Table<cheklevel> cheklevels
		{
			get { return this.GetTable<cheklevel>(); }
		}

		public Table<cheklevellog> cheklevellogs
		{
			get { return this.GetTable<cheklevellog>(); }
		}

		public Table<cheklog> cheklogs
		{
			get { return this.GetTable<cheklog>(); }
		}

		public Table<chekrooz> chekroozs
		{
			get { return this.GetTable<chekrooz>(); }
		}

		public Table<chekroozlog> chekroozlogs
		{
			get { return this.GetTable<chekroozlog>(); }
		}

		public Table<citytownship> citytownships
		{
			get { return this.GetTable<citytownship>(); }
		}

		/// <summary>
		/// The many clienteleclub tables are separate roots. Combining them requires an explicit
		/// join or navigation properties on the entity types; querying each property separately
		/// sends one SQL statement per enumerated query.
		/// </summary>
		public Table<clienteleclubgroup> clienteleclubgroups
		{
			get { return this.GetTable<clienteleclubgroup>(); }
		}

		public Table<clienteleclubgrouppattern> clienteleclubgrouppatterns
		{
			get { return this.GetTable<clienteleclubgrouppattern>(); }
		}

		public Table<clienteleclubgrouppricelist> clienteleclubgrouppricelists
		{
			get { return this.GetTable<clienteleclubgrouppricelist>(); }
		}

		public Table<clienteleclubgroupsmspattern> clienteleclubgroupsmspatterns
		{
			get { return this.GetTable<clienteleclubgroupsmspattern>(); }
		}

		public Table<clienteleclubprestige> clienteleclubprestiges
		{
			get { return this.GetTable<clienteleclubprestige>(); }
		}

		public Table<clienteleclubprestigefactor> clienteleclubprestigefactors
		{
			get { return this.GetTable<clienteleclubprestigefactor>(); }
		}

		public Table<clienteleclubprestigefactorheader> clienteleclubprestigefactorheaders
		{
			get { return this.GetTable<clienteleclubprestigefactorheader>(); }
		}

		public Table<clienteleclubprestigepattern> clienteleclubprestigepatterns
		{
			get { return this.GetTable<clienteleclubprestigepattern>(); }
		}

		public Table<clienteleclubprestigepatterndetail> clienteleclubprestigepatterndetails
		{
			get { return this.GetTable<clienteleclubprestigepatterndetail>(); }
		}

		public Table<clienteleclubprestigepatterndetailanbar> clienteleclubprestigepatterndetailanbars
		{
			get { return this.GetTable<clienteleclubprestigepatterndetailanbar>(); }
		}

		public Table<clienteleclubprestigepatterndetailtype> clienteleclubprestigepatterndetailtypes
		{
			get { return this.GetTable<clienteleclubprestigepatterndetailtype>(); }
		}

		public Table<clienteleclubprestigetozih> clienteleclubprestigetozihs
		{
			get { return this.GetTable<clienteleclubprestigetozih>(); }
		}

		public Table<cnfavamel> cnfavamels
		{
			get { return this.GetTable<cnfavamel>(); }
		}

		public Table<cnfgroup> cnfgroups
		{
			get { return this.GetTable<cnfgroup>(); }
		}

		public Table<cnfhesab> cnfhesabs
		{
			get { return this.GetTable<cnfhesab>(); }
		}

		public Table<cnfkala> cnfkalas
		{
			get { return this.GetTable<cnfkala>(); }
		}

		public Table<cnftitle> cnftitles
		{
			get { return this.GetTable<cnftitle>(); }
		}

		public Table<concourse> concourses
		{
			get { return this.GetTable<concourse>(); }
		}

		/// <summary>
		/// When a query reaches related rows through navigation properties, LINQ to SQL loads each
		/// related set lazily with its own SQL statement by default. Setting DataLoadOptions on the
		/// context before the first query loads them with the parent instead.
		/// </summary>
		public Table<costchangepiece> costchangepieces
		{
			get { return this.GetTable<costchangepiece>(); }
		}

		public Table<costdomain> costdomains
		{
			get { return this.GetTable<costdomain>(); }
		}

		public Table<costestimatesarbar> costestimatesarbars
		{
			get { return this.GetTable<costestimatesarbar>(); }
		}

		public Table<costmachinery> costmachineries
		{
			get { return this.GetTable<costmachinery>(); }
		}

		public Table<costmachineryinteruption> costmachineryinteruptions
		{
			get { return this.GetTable<costmachineryinteruption>(); }
		}

		public Table<costmachineryinteruptioncostproduct> costmachineryinteruptioncostproducts
		{
			get { return this.GetTable<costmachineryinteruptioncostproduct>(); }
		}

		public Table<costmachineryinteruptionreason> costmachineryinteruptionreasons
		{
			get { return this.GetTable<costmachineryinteruptionreason>(); }
		}

		public Table<costpricing> costpricings
		{
			get { return this.GetTable<costpricing>(); }
		}

		public Table<costproduct> costproducts
		{
			get { return this.GetTable<costproduct>(); }
		}

		public Table<costrelationhesab> costrelationhesabs
		{
			get { return this.GetTable<costrelationhesab>(); }
		}

		public Table<costworkcalender> costworkcalenders
		{
			get { return this.GetTable<costworkcalender>(); }
		}

		public Table<costworkstation> costworkstations
		{
			get { return this.GetTable<costworkstation>(); }
		}

		/// <summary>
		/// A DataContext instance is not meant to be shared between threads. Code that reads these
		/// tables from parallel work should give each thread its own context.
		/// </summary>
		public Table<crmattach> crmattaches
		{
			get { return this.GetTable<crmattach>(); }
		}

		public Table<crmcallmobile> crmcallmobiles
		{
			get { return this.GetTable<crmcallmobile>(); }
		}

		public Table<crmcalltel> crmcalltels
		{
			get { return this.GetTable<crmcalltel>(); }
		}

		public Table<crmcartable> crmcartables
		{
			get { return this.GetTable<crmcartable>(); }
		}

		public Table<crmemail> crmemails
		{
			get { return this.GetTable<crmemail>(); }
		}

		public Table<crmfilter> crmfilters
		{
			get { return this.GetTable<crmfilter>(); }
		}

		public Table<crmfiltertemplate> crmfiltertemplates
		{
			get { return this.GetTable<crmfiltertemplate>(); }
		}

		public Table<crmnote> crmnotes
		{
			get { return this.GetTable<crmnote>(); }
		}

		public Table<crmnoticeboard> crmnoticeboards
		{
			get { return this.GetTable<crmnoticeboard>(); }
		}

		public Table<crmnoticeboardattach> crmnoticeboardattaches
		{
			get { return this.GetTable<crmnoticeboardattach>(); }
		}

		public Table<crmnoticeboarduser> crmnoticeboardusers
		{
			get { return this.GetTable<crmnoticeboarduser>(); }
		}

		public Table<crmrelation> crmrelations
		{
			get { return this.GetTable<crmrelation>(); }
		}

		public Table<crmrelationgrouptel> crmrelationgrouptels
		{
			get { return this.GetTable<crmrelationgrouptel>(); }
		}

		public Table<crmticket> crmtickets
		{
			get { return this.GetTable<crmticket>(); }
		}

		public Table<crmtodo> crmtodos
		{
			get { return this.GetTable<crmtodo>(); }
		}

		public Table<crmtodoworkflow> crmtodoworkflows
		{
			get { return this.GetTable<crmtodoworkflow>(); }
		}

		/// <summary>
		/// Enumerating the same query object twice runs its SQL twice. Results that are reused
		/// should be materialized once, for example with ToList, and then read from the list.
		/// </summary>
		public Table<dastechek> dastecheks
		{
			get { return this.GetTable<dastechek>(); }
		}

		public Table<dayfood> dayfoods
		{
			get { return this.GetTable<dayfood>(); }
		}

		public Table<dorehshilat> dorehshilats
		{
			get { return this.GetTable<dorehshilat>(); }
		}

		public Table<durationlenght> durationlenghts
		{
			get { return this.GetTable<durationlenght>(); }
		}

		public Table<factoravamelrooz> factoravamelroozs
		{
			get { return this.GetTable<factoravamelrooz>(); }
		}

		public Table<factorcalaimage> factorcalaimages
		{
			get { return this.GetTable<factorcalaimage>(); }
		}

		public Table<factorchane> factorchanes
		{
			get { return this.GetTable<factorchane>(); }
		}

		public Table<factorchecked> factorcheckeds
		{
			get { return this.GetTable<factorchecked>(); }
		}

		public Table<factorheaderbon> factorheaderbons
		{
			get { return this.GetTable<factorheaderbon>(); }
		}

		/// <summary>
		/// If the context's ObjectTrackingEnabled is set to false before the first query, rows from
		/// this and every other table are read without change tracking. SubmitChanges then cannot
		/// be used on that instance.
		/// </summary>
		public Table<factorheaderdetail> factorheaderdetails
		{
			get { return this.GetTable<factorheaderdetail>(); }
		}

		public Table<factorheaderlevelafloat> factorheaderlevelafloats
		{
			get { return this.GetTable<factorheaderlevelafloat>(); }
		}

		public Table<factorheaderlog> factorheaderlogs
		{
			get { return this.GetTable<factorheaderlog>(); }
		}

		public Table<factorheadertel> factorheadertels
		{
			get { return this.GetTable<factorheadertel>(); }
		}

		public Table<factorlog> factorlogs
		{
			get { return this.GetTable<factorlog>(); }
		}

		public Table<factormanufactoringformula> factormanufactoringformulas
		{
			get { return this.GetTable<factormanufactoringformula>(); }
		}

		public Table<factorprint> factorprints
		{
			get { return this.GetTable<factorprint>(); }
		}

		public Table<factorroozh> factorroozhs
		{
			get { return this.GetTable<factorroozh>(); }
		}

		public Table<factorroozhlog> factorroozhlogs
		{
			get { return this.GetTable<factorroozhlog>(); }
		}

		public Table<feedingstructure> feedingstructures
		{
			get { return this.GetTable<feedingstructure>(); }
		}

		public Table<feedingstructurefood> feedingstructurefoods
		{
			get { return this.GetTable<feedingstructurefood>(); }
		}

		public Table<feedingstructuremedicine> feedingstructuremedicines
		{
			get { return this.GetTable<feedingstructuremedicine>(); }
		}

		public Table<feedingstructuresdaterange> feedingstructuresdateranges
		{
			get { return this.GetTable<feedingstructuresdaterange>(); }
		}

		/// <summary>
		/// Table&lt;T&gt; offers Attach for objects created outside this context. Attaching an
		/// object whose key is already tracked by the same context throws, so a detached object is
		/// attached to a fresh context or before the tracked copy is loaded.
		/// </summary>
		public Table<formatparam> formatparams
		{
			get { return this.GetTable<formatparam>(); }
		}

		public Table<formatrow> formatrows
		{
			get { return this.GetTable<formatrow>(); }
		}

		public Table<goodsattribute> goodsattributes
		{
			get { return this.GetTable<goodsattribute>(); }
		}

		public Table<goodsattributedetail> goodsattributedetails
		{
			get { return this.GetTable<goodsattributedetail>(); }
		}

		public Table<goodsattributetype> goodsattributetypes
		{
			get { return this.GetTable<goodsattributetype>(); }
		}

		public Table<goodsattributevalue> goodsattributevalues
		{
			get { return this.GetTable<goodsattributevalue>(); }
		}

		public Table<goodsunit> goodsunits
		{
			get { return this.GetTable<goodsunit>(); }
		}

		public Table<goodsunitrelation> goodsunitrelations
		{
			get { return this.GetTable<goodsunitrelation>(); }
		}

		public Table<gridviewsetting> gridviewsettings
		{
			get { return this.GetTable<gridviewsetting>(); }
		}

		public Table<guild> guilds
		{
			get { return this.GetTable<guild>(); }
		}

		public Table<hadaf_frosh> hadaf_froshes
		{
			get { return this.GetTable<hadaf_frosh>(); }
		}

		public Table<helpforusefood> helpforusefoods
		{
			get { return this.GetTable<helpforusefood>(); }
		}

		public Table<helpforusefoodsanbar> helpforusefoodsanbars
		{
			get { return this.GetTable<helpforusefoodsanbar>(); }
		}

		public Table<hesabbankaccount> hesabbankaccounts
		{
			get { return this.GetTable<hesabbankaccount>(); }
		}

		public Table<hesabimage> hesabimages
		{
			get { return this.GetTable<hesabimage>(); }
		}

		public Table<hesabolaviat> hesabolaviats
		{
			get { return this.GetTable<hesabolaviat>(); }
		}

		public Table<hidencala> hidencalas
		{
			get { return this.GetTable<hidencala>(); }
		}

		public Table<hidencalalevelafloat> hidencalalevelafloats
		{
			get { return this.GetTable<hidencalalevelafloat>(); }
		}

		public Table<hidenlockhesab> hidenlockhesabs
		{
			get { return this.GetTable<hidenlockhesab>(); }
		}

		public Table<hidenlocksanad> hidenlocksanads
		{
			get { return this.GetTable<hidenlocksanad>(); }
		}

		public Table<hidentemplate> hidentemplates
		{
			get { return this.GetTable<hidentemplate>(); }
		}

		/// <summary>
		/// The levelafloat group exposes several related tables. An update to a parent row does not
		/// cascade to rows in the other tables from this class; cascading, if any, is done by the
		/// database or by calling code.
		/// </summary>
		public Table<levelafloat> levelafloats
		{
			get { return this.GetTable<levelafloat>(); }
		}

		public Table<levelafloathesabtitle> levelafloathesabtitles
		{
			get { return this.GetTable<levelafloathesabtitle>(); }
		}

		public Table<levelafloatpoint> levelafloatpoints
		{
			get { return this.GetTable<levelafloatpoint>(); }
		}

		public Table<levelafloatrelation> levelafloatrelations
		{
			get { return this.GetTable<levelafloatrelation>(); }
		}

		public Table<levelafloatscheduling> levelafloatschedulings
		{
			get { return this.GetTable<levelafloatscheduling>(); }
		}

		public Table<levelafloatschedulingdetail> levelafloatschedulingdetails
		{
			get { return this.GetTable<levelafloatschedulingdetail>(); }
		}

		public Table<mahhesab> mahhesabs
		{
			get { return this.GetTable<mahhesab>(); }
		}

		public Table<nfactorsetting> nfactorsettings
		{
			get { return this.GetTable<nfactorsetting>(); }
		}

		public Table<notte> nottes
		{
			get { return this.GetTable<notte>(); }
		}

		/// <summary>
		/// The entity type is named order, a reserved word in SQL. The generated SQL brackets the
		/// table and column names from the mapping, so the name causes no syntax error when this
		/// table is queried.
		/// </summary>
		public Table<order> orders
		{
			get { return this.GetTable<order>(); }
		}

		public Table<ordersaccountdetail> ordersaccountdetails
		{
			get { return this.GetTable<ordersaccountdetail>(); }
		}

		public Table<orderschequehesab> orderschequehesabs
		{
			get { return this.GetTable<orderschequehesab>(); }
		}

		public Table<orderschequelevel> orderschequelevels
		{
			get { return this.GetTable<orderschequelevel>(); }
		}

		public Table<ordersclienteleclub> ordersclienteleclubs
		{
			get { return this.GetTable<ordersclienteleclub>(); }
		}

		public Table<orderscost> orderscosts
		{
			get { return this.GetTable<orderscost>(); }
		}

		public Table<ordersdetail> ordersdetails
		{
			get { return this.GetTable<ordersdetail>(); }
		}

		public Table<ordersfactor> ordersfactors
		{
			get { return this.GetTable<ordersfactor>(); }
		}

		public Table<ordershesab> ordershesabs
		{
			get { return this.GetTable<ordershesab>(); }
		}

		public Table<ordersitemfactor> ordersitemfactors
		{
			get { return this.GetTable<ordersitemfactor>(); }
		}

		public Table<ordersitemlevel> ordersitemlevels
		{
			get { return this.GetTable<ordersitemlevel>(); }
		}

		public Table<ordersitemserial> ordersitemserials
		{
			get { return this.GetTable<ordersitemserial>(); }
		}

		public Table<orderslevel> orderslevels
		{
			get { return this.GetTable<orderslevel>(); }
		}

		public Table<orderspayhesab> orderspayhesabs
		{
			get { return this.GetTable<orderspayhesab>(); }
		}

		public Table<orderspaylevel> orderspaylevels
		{
			get { return this.GetTable<orderspaylevel>(); }
		}

		public Table<orderspaytarafhesab> orderspaytarafhesabs
		{
			get { return this.GetTable<orderspaytarafhesab>(); }
		}

		public Table<orderspoint> orderspoints
		{
			get { return this.GetTable<orderspoint>(); }
		}

		public Table<orderstitle> orderstitles
		{
			get { return this.GetTable<orderstitle>(); }
		}

		public Table<ordersuser> ordersusers
		{
			get { return this.GetTable<ordersuser>(); }
		}

		public Table<peshbenisang> peshbenisangs
		{
			get { return this.GetTable<peshbenisang>(); }
		}

		public Table<porsantpattern> porsantpatterns
		{
			get { return this.GetTable<porsantpattern>(); }
		}

		public Table<porsantpatterndetail> porsantpatterndetails
		{
			get { return this.GetTable<porsantpatterndetail>(); }
		}

		public Table<porsantpatterndetailanbar> porsantpatterndetailanbars
		{
			get { return this.GetTable<porsantpatterndetailanbar>(); }
		}

		public Table<porsantpatterndetailtype> porsantpatterndetailtypes
		{
			get { return this.GetTable<porsantpatterndetailtype>(); }
		}

		public Table<porsantpatternlevel> porsantpatternlevels
		{
			get { return this.GetTable<porsantpatternlevel>(); }
		}

		public Table<possetting> possettings
		{
			get { return this.GetTable<possetting>(); }
		}

		public Table<premium> premiums
		{
			get { return this.GetTable<premium>(); }
		}

		public Table<premiumanbar> premiumanbars
		{
			get { return this.GetTable<premiumanbar>(); }
		}

		public Table<priceanbardari> priceanbardaris
		{
			get { return this.GetTable<priceanbardari>(); }
		}

		public Table<priceformul> priceformuls
		{
			get { return this.GetTable<priceformul>(); }
		}

		public Table<pricelist> pricelists
		{
			get { return this.GetTable<pricelist>(); }
		}

		public Table<pricepattern> pricepatterns
		{
			get { return this.GetTable<pricepattern>(); }
		}

		public Table<pricepatterncala> pricepatterncalas
		{
			get { return this.GetTable<pricepatterncala>(); }
		}

		public Table<pricepatternhesab> pricepatternhesabs
		{
			get { return this.GetTable<pricepatternhesab>(); }
		}

		public Table<priceroozaneh> priceroozanehs
		{
			get { return this.GetTable<priceroozaneh>(); }
		}

		public Table<priceroozaneholgo> priceroozaneholgos
		{
			get { return this.GetTable<priceroozaneholgo>(); }
		}

		public Table<printsetting> printsettings
		{
			get { return this.GetTable<printsetting>(); }
		}

		public Table<printsettingdetail> printsettingdetails
		{
			get { return this.GetTable<printsettingdetail>(); }
		}

		public Table<printsettingdetailgoodstype> printsettingdetailgoodstypes
		{
			get { return this.GetTable<printsettingdetailgoodstype>(); }
		}

		public Table<reportbargkhorojkala> reportbargkhorojkalas
		{
			get { return this.GetTable<reportbargkhorojkala>(); }
		}

		public Table<reportbargkhorojkaladetail> reportbargkhorojkaladetails
		{
			get { return this.GetTable<reportbargkhorojkaladetail>(); }
		}

		public Table<reportssm> reportssms
		{
			get { return this.GetTable<reportssm>(); }
		}

		public Table<reportssmsserial> reportssmsserials
		{
			get { return this.GetTable<reportssmsserial>(); }
		}

		public Table<reportsuser1> reportsuser1s
		{
			get { return this.GetTable<reportsuser1>(); }
		}

		public Table<reportsuser2> reportsuser2s
		{
			get { return this.GetTable<reportsuser2>(); }
		}

		public Table<roozannex> roozannexes
		{
			get { return this.GetTable<roozannex>(); }
		}

		public Table<roozchek> roozcheks
		{
			get { return this.GetTable<roozchek>(); }
		}

		public Table<roozheader> roozheaders
		{
			get { return this.GetTable<roozheader>(); }
		}

		public Table<roozheadergrouplevel> roozheadergrouplevels
		{
			get { return this.GetTable<roozheadergrouplevel>(); }
		}

		public Table<roozheadergrouplevellog> roozheadergrouplevellogs
		{
			get { return this.GetTable<roozheadergrouplevellog>(); }
		}

		public Table<roozheaderlog> roozheaderlogs
		{
			get { return this.GetTable<roozheaderlog>(); }
		}

		public Table<roozlog> roozlogs
		{
			get { return this.GetTable<roozlog>(); }
		}

		public Table<roozuser> roozusers
		{
			get { return this.GetTable<roozuser>(); }
		}

		/// <summary>
		/// The Log property of the context can be set to a TextWriter to print the SQL each query
		/// on this table produces. It is the quickest way to see what a LINQ expression against
		/// these mappings actually sends.
		/// </summary>
		public Table<sanad> sanads
		{
			get { return this.GetTable<sanad>(); }
		}

		public Table<sanadtheme> sanadthemes
		{
			get { return this.GetTable<sanadtheme>(); }
		}

		public Table<sequencelist> sequencelists
		{
			get { return this.GetTable<sequencelist>(); }
		}

		public Table<serialimage> serialimages
		{
			get { return this.GetTable<serialimage>(); }
		}

		public Table<smspattern> smspatterns
		{
			get { return this.GetTable<smspattern>(); }
		}

		public Table<smspatternitem> smspatternitems
		{
			get { return this.GetTable<smspatternitem>(); }
		}

		public Table<smsservice> smsservices
		{
			get { return this.GetTable<smsservice>(); }
		}

		public Table<smsservicebaygani> smsservicebayganis
		{
			get { return this.GetTable<smsservicebaygani>(); }
		}

		public Table<smsservicenumber> smsservicenumbers
		{
			get { return this.GetTable<smsservicenumber>(); }
		}

		public Table<ssharh> ssharhs
		{
			get { return this.GetTable<ssharh>(); }
		}

		public Table<stockholder> stockholders
		{
			get { return this.GetTable<stockholder>(); }
		}

		public Table<stockholder_buyhesab> stockholder_buyhesabs
		{
			get { return this.GetTable<stockholder_buyhesab>(); }
		}

		public Table<stockholderhesab> stockholderhesabs
		{
			get { return this.GetTable<stockholderhesab>(); }
		}

		public Table<stocksetting> stocksettings
		{
			get { return this.GetTable<stocksetting>(); }
		}

		public Table<substation> substations
		{
			get { return this.GetTable<substation>(); }
		}

		public Table<takhfifat> takhfifats
		{
			get { return this.GetTable<takhfifat>(); }
		}

		public Table<taxstuff> taxstuffs
		{
			get { return this.GetTable<taxstuff>(); }
		}

		public Table<tblchart> tblcharts
		{
			get { return this.GetTable<tblchart>(); }
		}

		public Table<tblchartsery> tblchartseries
		{
			get { return this.GetTable<tblchartsery>(); }
		}

		public Table<tblchktemplate> tblchktemplates
		{
			get { return this.GetTable<tblchktemplate>(); }
		}

		public Table<tblchktxtbox> tblchktxtboxes
		{
			get { return this.GetTable<tblchktxtbox>(); }
		}

		public Table<tblevent> tblevents
		{
			get { return this.GetTable<tblevent>(); }
		}

		public Table<tblfilter> tblfilters
		{
			get { return this.GetTable<tblfilter>(); }
		}

		/// <summary>
		/// Every table property is independent of the others. Reading one property never loads rows
		/// from another, and the order in which properties are read does not matter.
		/// </summary>
		public Table<tbllastsyncrowversion> tbllastsyncrowversions
		{
			get { return this.GetTable<tbllastsyncrowversion>(); }
		}

		public Table<tbltxtboxtype> tbltxtboxtypes
		{
			get { return this.GetTable<tbltxtboxtype>(); }
		}

		public Table<tbltxtboxtypevalue> tbltxtboxtypevalues
		{
			get { return this.GetTable<tbltxtboxtypevalue>(); }
		}

		public Table<tel> tels
		{
			get { return this.GetTable<tel>(); }
		}

		public Table<teldetail> teldetails
		{
			get { return this.GetTable<teldetail>(); }
		}

		public Table<teldetailslog> teldetailslogs
		{
			get { return this.GetTable<teldetailslog>(); }
		}

		public Table<tellog> tellogs
		{
			get { return this.GetTable<tellog>(); }
		}

		public Table<telmobile> telmobiles
		{
			get { return this.GetTable<telmobile>(); }
		}

		public Table<telmobilelog> telmobilelogs
		{
			get { return this.GetTable<telmobilelog>(); }
		}

		public Table<telphone> telphones
		{
			get { return this.GetTable<telphone>(); }
		}

		public Table<telphonelog> telphonelogs
		{
			get { return this.GetTable<telphonelog>(); }
		}

		public Table<telrelation> telrelations
		{
			get { return this.GetTable<telrelation>(); }
		}

		public Table<tempclienteleclubhesabremain> tempclienteleclubhesabremains
		{
			get { return this.GetTable<tempclienteleclubhesabremain>(); }
		}

		public Table<tempclienteleclubremain> tempclienteleclubremains
		{
			get { return this.GetTable<tempclienteleclubremain>(); }
		}

		public Table<thronghesab> thronghesabs
		{
			get { return this.GetTable<thronghesab>(); }
		}

		public Table<titleavamel> titleavamels
		{
			get { return this.GetTable<titleavamel>(); }
		}

		public Table<titlechild> titlechilds
		{
			get { return this.GetTable<titlechild>(); }
		}

		public Table<titlecolumnlimited> titlecolumnlimiteds
		{
			get { return this.GetTable<titlecolumnlimited>(); }
		}

		public Table<titleolaviat> titleolaviats
		{
			get { return this.GetTable<titleolaviat>(); }
		}

		public Table<titleworkflow> titleworkflows
		{
			get { return this.GetTable<titleworkflow>(); }
		}

		/// <summary>
		/// Nothing in this class links a table to the traking_ table of similar name. Writing
		/// through one property sends no statement to the other; if the database keeps them in
		/// step, that happens on the server side.
		/// </summary>
		public Table<traking_accountdetail> traking_accountdetails
		{
			get { return this.GetTable<traking_accountdetail>(); }
		}

		public Table<traking_anbar> traking_anbars
		{
			get { return this.GetTable<traking_anbar>(); }
		}

		public Table<traking_anbarrang> traking_anbarrangs
		{
			get { return this.GetTable<traking_anbarrang>(); }
		}

		public Table<traking_barcode> traking_barcodes
		{
			get { return this.GetTable<traking_barcode>(); }
		}

		public Table<traking_calaimage> traking_calaimages
		{
			get { return this.GetTable<traking_calaimage>(); }
		}

		public Table<traking_chekamaliat> traking_chekamaliats
		{
			get { return this.GetTable<traking_chekamaliat>(); }
		}

		public Table<traking_chekamaliathesab> traking_chekamaliathesabs
		{
			get { return this.GetTable<traking_chekamaliathesab>(); }
		}

		public Table<traking_chekdaftar> traking_chekdaftars
		{
			get { return this.GetTable<traking_chekdaftar>(); }
		}

		public Table<traking_chekheader> traking_chekheaders
		{
			get { return this.GetTable<traking_chekheader>(); }
		}

		public Table<traking_cheklevel> traking_cheklevels
		{
			get { return this.GetTable<traking_cheklevel>(); }
		}

		public Table<traking_chekrooz> traking_chekroozs
		{
			get { return this.GetTable<traking_chekrooz>(); }
		}

		public Table<traking_citytownship> traking_citytownships
		{
			get { return this.GetTable<traking_citytownship>(); }
		}

		public Table<traking_clienteleclubgroup> traking_clienteleclubgroups
		{
			get { return this.GetTable<traking_clienteleclubgroup>(); }
		}

		public Table<traking_clienteleclubgrouppattern> traking_clienteleclubgrouppatterns
		{
			get { return this.GetTable<traking_clienteleclubgrouppattern>(); }
		}

		public Table<traking_clienteleclubgrouppricelist> traking_clienteleclubgrouppricelists
		{
			get { return this.GetTable<traking_clienteleclubgrouppricelist>(); }
		}

		public Table<traking_clienteleclubprestigepattern> traking_clienteleclubprestigepatterns
		{
			get { return this.GetTable<traking_clienteleclubprestigepattern>(); }
		}

		public Table<traking_clienteleclubprestigepatterndetail> traking_clienteleclubprestigepatterndetails
		{
			get { return this.GetTable<traking_clienteleclubprestigepatterndetail>(); }
		}

		/// <summary>
		/// Like the other traking_ properties, this exposes a full Table&lt;T&gt;. Inserts, updates
		/// and deletes through it behave as for any mapped table.
		/// </summary>
		public Table<traking_deleted> traking_deleteds
		{
			get { return this.GetTable<traking_deleted>(); }
		}

		public Table<traking_factor> traking_factors
		{
			get { return this.GetTable<traking_factor>(); }
		}

		public Table<traking_factorheader> traking_factorheaders
		{
			get { return this.GetTable<traking_factorheader>(); }
		}

		public Table<traking_factorroozh> traking_factorroozhs
		{
			get { return this.GetTable<traking_factorroozh>(); }
		}

		public Table<traking_goodsattribute> traking_goodsattributes
		{
			get { return this.GetTable<traking_goodsattribute>(); }
		}

		public Table<traking_goodsattributedetail> traking_goodsattributedetails
		{
			get { return this.GetTable<traking_goodsattributedetail>(); }
		}

		public Table<traking_goodsattributevalue> traking_goodsattributevalues
		{
			get { return this.GetTable<traking_goodsattributevalue>(); }
		}

		public Table<traking_hesabmandeh> traking_hesabmandehs
		{
			get { return this.GetTable<traking_hesabmandeh>(); }
		}

		public Table<traking_hidencala> traking_hidencalas
		{
			get { return this.GetTable<traking_hidencala>(); }
		}

		public Table<traking_hidencalalevelafloat> traking_hidencalalevelafloats
		{
			get { return this.GetTable<traking_hidencalalevelafloat>(); }
		}

		public Table<traking_hidenlocksanad> traking_hidenlocksanads
		{
			get { return this.GetTable<traking_hidenlocksanad>(); }
		}

		public Table<traking_itemstore> traking_itemstores
		{
			get { return this.GetTable<traking_itemstore>(); }
		}

		public Table<traking_levelafloat> traking_levelafloats
		{
			get { return this.GetTable<traking_levelafloat>(); }
		}

		public Table<traking_levelafloathesabtitle> traking_levelafloathesabtitles
		{
			get { return this.GetTable<traking_levelafloathesabtitle>(); }
		}

		public Table<traking_levelafloatrelation> traking_levelafloatrelations
		{
			get { return this.GetTable<traking_levelafloatrelation>(); }
		}

		public Table<traking_order> traking_orders
		{
			get { return this.GetTable<traking_order>(); }
		}

		public Table<traking_orderscheque> traking_orderscheques
		{
			get { return this.GetTable<traking_orderscheque>(); }
		}

		public Table<traking_ordersitem> traking_ordersitems
		{
			get { return this.GetTable<traking_ordersitem>(); }
		}

		public Table<traking_ordersitemlevel> traking_ordersitemlevels
		{
			get { return this.GetTable<traking_ordersitemlevel>(); }
		}

		public Table<traking_ordersitemserial> traking_ordersitemserials
		{
			get { return this.GetTable<traking_ordersitemserial>(); }
		}

		public Table<traking_orderspay> traking_orderspays
		{
			get { return this.GetTable<traking_orderspay>(); }
		}

		public Table<traking_premium> traking_premiums
		{
			get { return this.GetTable<traking_premium>(); }
		}

		public Table<traking_premiumanbar> traking_premiumanbars
		{
			get { return this.GetTable<traking_premiumanbar>(); }
		}

		public Table<traking_pricekala2> traking_pricekala2s
		{
			get { return this.GetTable<traking_pricekala2>(); }
		}

		public Table<traking_pricelist> traking_pricelists
		{
			get { return this.GetTable<traking_pricelist>(); }
		}

		public Table<traking_rang> traking_rangs
		{
			get { return this.GetTable<traking_rang>(); }
		}

		public Table<traking_rooz> traking_roozs
		{
			get { return this.GetTable<traking_rooz>(); }
		}

		public Table<traking_roozheader> traking_roozheaders
		{
			get { return this.GetTable<traking_roozheader>(); }
		}

		public Table<traking_sanad> traking_sanads
		{
			get { return this.GetTable<traking_sanad>(); }
		}

		public Table<traking_ssharh> traking_ssharhs
		{
			get { return this.GetTable<traking_ssharh>(); }
		}

		public Table<traking_store> traking_stores
		{
			get { return this.GetTable<traking_store>(); }
		}

		public Table<traking_supply> traking_supplies
		{
			get { return this.GetTable<traking_supply>(); }
		}

		public Table<traking_takhfifat> traking_takhfifats
		{
			get { return this.GetTable<traking_takhfifat>(); }
		}

		public Table<traking_tel> traking_tels
		{
			get { return this.GetTable<traking_tel>(); }
		}

		public Table<traking_telmobile> traking_telmobiles
		{
			get { return this.GetTable<traking_telmobile>(); }
		}

		public Table<traking_telphone> traking_telphones
		{
			get { return this.GetTable<traking_telphone>(); }
		}

		public Table<traking_tempclienteleclubhesabremain> traking_tempclienteleclubhesabremains
		{
			get { return this.GetTable<traking_tempclienteleclubhesabremain>(); }
		}

		public Table<traking_tempclienteleclubremain> traking_tempclienteleclubremains
		{
			get { return this.GetTable<traking_tempclienteleclubremain>(); }
		}

		public Table<traking_title> traking_titles
		{
			get { return this.GetTable<traking_title>(); }
		}

		public Table<traking_type> traking_types
		{
			get { return this.GetTable<traking_type>(); }
		}

		public Table<typeafloat> typeafloats
		{
			get { return this.GetTable<typeafloat>(); }
		}

		public Table<typeavamel> typeavamels
		{
			get { return this.GetTable<typeavamel>(); }
		}

		public Table<useconcourse> useconcourses
		{
			get { return this.GetTable<useconcourse>(); }
		}

		public Table<vamdarparchek> vamdarparcheks
		{
			get { return this.GetTable<vamdarparchek>(); }
		}

		public Table<vamdarpardetailrooz> vamdarpardetailroozs
		{
			get { return this.GetTable<vamdarpardetailrooz>(); }
		}

		public Table<vamdarparhesab> vamdarparhesabs
		{
			get { return this.GetTable<vamdarparhesab>(); }
		}

		public Table<vamdarparrooz> vamdarparroozs
		{
			get { return this.GetTable<vamdarparrooz>(); }
		}

		public Table<visitor> visitors
		{
			get { return this.GetTable<visitor>(); }
		}

		public Table<visitvisitor> visitvisitors
		{
			get { return this.GetTable<visitvisitor>(); }
		}

		public Table<workflow> workflows
		{
			get { return this.GetTable<workflow>(); }
		}

		public Table<workflowtask> workflowtasks
		{
			get { return this.GetTable<workflowtask>(); }
		}

		/// <summary>
		/// Types whose names start with View are exposed through the same Table&lt;T&gt; call as
		/// tables. They can be queried and joined in the same way. If such a type's mapping
		/// declares no primary key, LINQ to SQL refuses to insert, update or delete through it and
		/// throws at SubmitChanges.
		/// </summary>
		public Table<View_LevelAfloat> View_LevelAfloats
		{
			get { return this.GetTable<View_LevelAfloat>(); }
		}

		public Table<View_LevelAfloatWithOutTel> View_LevelAfloatWithOutTels
		{
			get { return this.GetTable<View_LevelAfloatWithOutTel>(); }
		}

		public Table<ViewAmaliatHesab> ViewAmaliatHesabs
		{
			get { return this.GetTable<ViewAmaliatHesab>(); }
		}

		public Table<ViewInvoice> ViewInvoices
		{
			get { return this.GetTable<ViewInvoice>(); }
		}

		public Table<ViewSupply> ViewSupplies
		{
			get { return this.GetTable<ViewSupply>(); }
		}

		/// <summary>
		/// Properties from here on follow the same pattern as the earlier ones. Their position in
		/// the class has no effect on mapping or on query behaviour.
		/// </summary>
		public Table<currencyunit> currencyunits
		{
			get { return this.GetTable<currencyunit>(); }
		}

		public Table<balancesetting> balancesettings
		{
			get { return this.GetTable<balancesetting>(); }
		}

		public Table<balancekala> balancekalas
		{
			get { return this.GetTable<balancekala>(); }
		}

		public Table<balancefactor> balancefactors
		{
			get { return this.GetTable<balancefactor>(); }
		}

		public Table<balancefactoritem> balancefactoritems
		{
			get { return this.GetTable<balancefactoritem>(); }
		}

		public Table<chekdaftar> chekdaftars
		{
			get { return this.GetTable<chekdaftar>(); }
		}

		public Table<cnftax> cnftaxes
		{
			get { return this.GetTable<cnftax>(); }
		}

		public Table<currencyvouchersitemrooz> currencyvouchersitemroozs
		{
			get { return this.GetTable<currencyvouchersitemrooz>(); }
		}

		public Table<currencyvoucher> currencyvouchers
		{
			get { return this.GetTable<currencyvoucher>(); }
		}

		public Table<anbarlevelKala> anbarlevelKalas
		{
			get { return this.GetTable<anbarlevelKala>(); }
		}

		public Table<tblcalaaddress> tblcalaaddresses
		{
			get { return this.GetTable<tblcalaaddress>(); }
		}

		public Table<tozih> tozihs
		{
			get { return this.GetTable<tozih>(); }
		}

		public Table<livetileitem> livetileitems
		{
			get { return this.GetTable<livetileitem>(); }
		}

		public Table<store> stores
		{
			get { return this.GetTable<store>(); }
		}

		/// <summary>
		/// A view type can be combined with the plain tables in one query. The join is then done by
		/// SQL Server in a single statement rather than in memory.
		/// </summary>
		public Table<ViewKala> ViewKalas
		{
			get { return this.GetTable<ViewKala>(); }
		}

		public Table<advancedmanufactoringformula> advancedmanufactoringformulas
		{
			get { return this.GetTable<advancedmanufactoringformula>(); }
		}

		public Table<bon> bons
		{
			get { return this.GetTable<bon>(); }
		}

		public Table<costestimateedari> costestimateedaris
		{
			get { return this.GetTable<costestimateedari>(); }
		}

		public Table<costestimatekalamasrafi> costestimatekalamasrafis
		{
			get { return this.GetTable<costestimatekalamasrafi>(); }
		}

		public Table<costestimatemozd> costestimatemozds
		{
			get { return this.GetTable<costestimatemozd>(); }
		}

		public Table<costfactormozdsarbar> costfactormozdsarbars
		{
			get { return this.GetTable<costfactormozdsarbar>(); }
		}

		public Table<costpricekala2> costpricekala2s
		{
			get { return this.GetTable<costpricekala2>(); }
		}

		public Table<costsubworkstationsetting> costsubworkstationsettings
		{
			get { return this.GetTable<costsubworkstationsetting>(); }
		}

		public Table<currencyvouchersitem> currencyvouchersitems
		{
			get { return this.GetTable<currencyvouchersitem>(); }
		}

		public Table<factoravamel> factoravamels
		{
			get { return this.GetTable<factoravamel>(); }
		}

		public Table<factorheader> factorheaders
		{
			get { return this.GetTable<factorheader>(); }
		}

		public Table<hesablog> hesablogs
		{
			get { return this.GetTable<hesablog>(); }
		}

		public Table<hesabmandeh> hesabmandehs
		{
			get { return this.GetTable<hesabmandeh>(); }
		}

		public Table<orderscheque> orderscheques
		{
			get { return this.GetTable<orderscheque>(); }
		}

		public Table<ordersdoc> ordersdocs
		{
			get { return this.GetTable<ordersdoc>(); }
		}

		public Table<ordersdocitem> ordersdocitems
		{
			get { return this.GetTable<ordersdocitem>(); }
		}

		public Table<orderspay> orderspays
		{
			get { return this.GetTable<orderspay>(); }
		}

		public Table<pricekala2> pricekala2s
		{
			get { return this.GetTable<pricekala2>(); }
		}

		public Table<raschek> rascheks
		{
			get { return this.GetTable<raschek>(); }
		}

		public Table<rooz> roozs
		{
			get { return this.GetTable<rooz>(); }
		}

		public Table<stockholder_buy> stockholder_buys
		{
			get { return this.GetTable<stockholder_buy>(); }
		}

		public Table<tblbankhesab> tblbankhesabs
		{
			get { return this.GetTable<tblbankhesab>(); }
		}

		/// <summary>
		/// The entity type is named type, which is also a SQL keyword. As with order, the mapped
		/// names are bracketed in generated SQL, and the C# name needs no escaping because type is
		/// not a C# keyword.
		/// </summary>
		public Table<type> types
		{
			get { return this.GetTable<type>(); }
		}

		public Table<vamdarpar> vamdarpars
		{
			get { return this.GetTable<vamdarpar>(); }
		}

		public Table<vamdarpardetail> vamdarpardetails
		{
			get { return this.GetTable<vamdarpardetail>(); }
		}

		public Table<ViewHesabRemain> ViewHesabRemains
		{
			get { return this.GetTable<ViewHesabRemain>(); }
		}

		public Table<ViewVoucher> ViewVouchers
		{
			get { return this.GetTable<ViewVoucher>(); }
		}

		public Table<ordersitem> ordersitems
		{
			get { return this.GetTable<ordersitem>(); }
		}

		public Table<factoravamelradifi> factoravamelradifis
		{
			get { return this.GetTable<factoravamelradifi>(); }
		}

		public Table<factor> factors
		{
			get { return this.GetTable<factor>(); }
		}

		/// <summary>
		/// Queries on users materialize objects into the same identity cache as every other table.
		/// A row changed here and read again through a join in the same context returns the
		/// in-memory object with its unsaved changes.
		/// </summary>
		public Table<user> users
		{
			get { return this.GetTable<user>(); }
		}

		public Table<viewhesab> viewhesabs
		{
			get { return this.GetTable<viewhesab>(); }
		}

		public Table<hesab> hesabs
		{
			get { return this.GetTable<hesab>(); }
		}

		public Table<chekamaliat> chekamaliats
		{
			get { return this.GetTable<chekamaliat>(); }
		}

		public Table<chekheader> chekheaders
		{
			get { return this.GetTable<chekheader>(); }
		}

		public Table<_parameter> _parameters
		{
			get { return this.GetTable<_parameter>(); }
		}

		public Table<resid> resids
		{
			get { return this.GetTable<resid>(); }
		}

		public Table<cnf> cnfs
		{
			get { return this.GetTable<cnf>(); }
		}

		public Table<factorheadergovtax> factorheadergovtaxes
		{
			get { return this.GetTable<factorheadergovtax>(); }
		}

		public Table<title> titles
		{
			get { return this.GetTable<title>(); }
		}

		public Table<anbar> anbars
		{
			get { return this.GetTable<anbar>(); }
		}

		public Table<palette> palettes
		{
			get { return this.GetTable<palette>(); }
		}

		public Table<settinglevelkala> settinglevelkalas
		{
			get { return this.GetTable<settinglevelkala>(); }
		}

		public Table<supply> supplies
		{
			get { return this.GetTable<supply>(); }
		}

		public Table<packaging> packagings
		{
			get { return this.GetTable<packaging>(); }
		}

		public Table<FactorPackaging> FactorPackagings
		{
			get { return this.GetTable<FactorPackaging>(); }
		}

		/// <summary>
		/// The five level tables are exposed from level 5 down to level 1. Their order in the class
		/// is irrelevant; each property maps to its own entity type and table.
		/// </summary>
		public Table<level5kala> level5kalas
		{
			get { return this.GetTable<level5kala>(); }
		}

		public Table<level4kala> level4kalas
		{
			get { return this.GetTable<level4kala>(); }
		}

		public Table<level3kala> level3kalas
		{
			get { return this.GetTable<level3kala>(); }
		}

		public Table<level2kala> level2kalas
		{
			get { return this.GetTable<level2kala>(); }
		}

		public Table<level1kala> level1kalas
		{
			get { return this.GetTable<level1kala>(); }
		}

		/// <summary>
		/// Last of the table roots. The function wrappers that follow can be used inside queries on
		/// any of these tables, because they share the same context.
		/// </summary>
		public Table<kalainputfloat> kalainputfloats
		{
			get { return this.GetTable<kalainputfloat>(); }
		}
		#endregion

		#region Function
		/// <summary>
		/// Each scalar wrapper can be used two ways. Inside a LINQ query against this context it is
		/// translated into a call of the SQL function within the generated statement. Called
		/// directly, ExecuteMethodCall runs a separate SELECT of the function at once and returns
		/// the result. GetCurrentMethod passes this method's metadata, so the Function and
		/// Parameter attributes above it decide the SQL name and argument types.
		/// </summary>
		[Function(Name="dbo.addCama", IsComposable=true)]
		public string addCama([Parameter(Name="NumStr", DbType="NVarChar(100)")] string numStr)
		{
			// The C# parameter is numStr, but the Parameter attribute sends it under the SQL name
			// NumStr. ReturnValue is an object, and a SQL NULL result comes back as null, which
			// the cast to string keeps as null.
			return((string)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), numStr).ReturnValue));
		}
		
		/// <summary>
		/// This Parameter attribute has no Name, so the SQL parameter name is taken from the C#
		/// parameter name s. Renaming the C# parameter therefore renames what is sent to the
		/// function.
		/// </summary>
		[Function(Name="dbo.allt", IsComposable=true)]
		public string allt([Parameter(DbType="NVarChar(100)")] string s)
		{
			// The argument is declared NVarChar(100). A longer string assigned to a SQL parameter
			// of that length is cut to 100 characters by SQL Server before the function sees it.
			return((string)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), s).ReturnValue));
		}
		
		/// <summary>
		/// Two strings in, a nullable int out. The caller must handle a null result, which arises
		/// whenever the function returns SQL NULL.
		/// </summary>
		[Function(Name="dbo.at", IsComposable=true)]
		public System.Nullable<int> at([Parameter(DbType="NVarChar(100)")] string s1, [Parameter(DbType="NVarChar(100)")] string s2)
		{
			// The arguments after the MethodInfo are matched by position to the method's
			// parameters, so s1 and s2 must stay in the same order as in the signature. Swapping
			// them would pass the values to the wrong SQL parameters with no compile-time error,
			// since both are strings.
			return((System.Nullable<int>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), s1, s2).ReturnValue));
		}
		
		/// <summary>
		/// Both arguments are nullable longs sent as BigInt. Passing null sends SQL NULL, and what
		/// the function returns then is decided on the server.
		/// </summary>
		[Function(Name="dbo.CalcMande", IsComposable=true)]
		public System.Nullable<long> CalcMande([Parameter(Name="MainNum", DbType="BigInt")] System.Nullable<long> mainNum, [Parameter(Name="AnotherNum", DbType="BigInt")] System.Nullable<long> anotherNum)
		{
			return((System.Nullable<long>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), mainNum, anotherNum).ReturnValue));
		}
		
		/// <summary>
		/// Same signature as at but a different SQL function. The Function attribute name, not the
		/// C# signature, selects which one runs, so copying one wrapper to make another requires
		/// changing that name.
		/// </summary>
		[Function(Name="dbo.dollar", IsComposable=true)]
		public System.Nullable<int> dollar([Parameter(DbType="NVarChar(100)")] string s1, [Parameter(DbType="NVarChar(100)")] string s2)
		{
			return((System.Nullable<int>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), s1, s2).ReturnValue));
		}
		
		/// <summary>
		/// Float maps to double, and TinyInt maps to byte. An mm value outside 0 to 255 therefore
		/// cannot be passed at all, because it will not fit the C# byte type.
		/// </summary>
		[Function(Name="dbo.GetArzz", IsComposable=true)]
		public System.Nullable<double> GetArzz([Parameter(Name="Arzz", DbType="Float")] System.Nullable<double> arzz, [Parameter(Name="NFac", DbType="NVarChar(10)")] string nFac, [Parameter(DbType="TinyInt")] System.Nullable<byte> mm)
		{
			return((System.Nullable<double>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), arzz, nFac, mm).ReturnValue));
		}
		
		/// <summary>
		/// First of a family of code functions taking one Code value and an increasing number of
		/// Tpl values. All of them are declared Decimal(18,0), so only whole numbers up to 18
		/// digits fit the parameter type, and fractional parts are not carried to the function.
		/// </summary>
		[Function(Name="dbo.GetCodeKol", IsComposable=true)]
		public System.Nullable<decimal> GetCodeKol([Parameter(Name="Code", DbType="Decimal(18,0)")] System.Nullable<decimal> code, [Parameter(Name="Tpl1", DbType="Decimal(18,0)")] System.Nullable<decimal> tpl1)
		{
			return((System.Nullable<decimal>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), code, tpl1).ReturnValue));
		}
		
		/// <summary>
		/// Adds a second Tpl argument to the GetCodeKol pattern. Arguments go to the SQL function
		/// by position: code, tpl1, tpl2.
		/// </summary>
		[Function(Name="dbo.GetCodeMoin", IsComposable=true)]
		public System.Nullable<decimal> GetCodeMoin([Parameter(Name="Code", DbType="Decimal(18,0)")] System.Nullable<decimal> code, [Parameter(Name="Tpl1", DbType="Decimal(18,0)")] System.Nullable<decimal> tpl1, [Parameter(Name="Tpl2", DbType="Decimal(18,0)")] System.Nullable<decimal> tpl2)
		{
			return((System.Nullable<decimal>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), code, tpl1, tpl2).ReturnValue));
		}
		
		/// <summary>
		/// Three Tpl values. As with every wrapper here, the params array handed to
		/// ExecuteMethodCall must list every parameter of the method in declaration order, or the
		/// call fails or binds the wrong values.
		/// </summary>
		[Function(Name="dbo.GetCodeTafsil1", IsComposable=true)]
		public System.Nullable<decimal> GetCodeTafsil1([Parameter(Name="Code", DbType="Decimal(18,0)")] System.Nullable<decimal> code, [Parameter(Name="Tpl1", DbType="Decimal(18,0)")] System.Nullable<decimal> tpl1, [Parameter(Name="Tpl2", DbType="Decimal(18,0)")] System.Nullable<decimal> tpl2, [Parameter(Name="Tpl3", DbType="Decimal(18,0)")] System.Nullable<decimal> tpl3)
		{
			return((System.Nullable<decimal>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), code, tpl1, tpl2, tpl3).ReturnValue));
		}
		
		/// <summary>
		/// Four Tpl values. Because all five arguments share one type, a reordering mistake still
		/// compiles and only shows up as wrong results from the database.
		/// </summary>
		[Function(Name="dbo.GetCodeTafsil2", IsComposable=true)]
		public System.Nullable<decimal> GetCodeTafsil2([Parameter(Name="Code", DbType="Decimal(18,0)")] System.Nullable<decimal> code, [Parameter(Name="Tpl1", DbType="Decimal(18,0)")] System.Nullable<decimal> tpl1, [Parameter(Name="Tpl2", DbType="Decimal(18,0)")] System.Nullable<decimal> tpl2, [Parameter(Name="Tpl3", DbType="Decimal(18,0)")] System.Nullable<decimal> tpl3, [Parameter(Name="Tpl4", DbType="Decimal(18,0)")] System.Nullable<decimal> tpl4)
		{
			return((System.Nullable<decimal>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), code, tpl1, tpl2, tpl3, tpl4).ReturnValue));
		}
		
		/// <summary>
		/// Five Tpl values, each nullable. A null in any position is sent as SQL NULL rather than
		/// as zero.
		/// </summary>
		[Function(Name="dbo.GetCodeTafsil3", IsComposable=true)]
		public System.Nullable<decimal> GetCodeTafsil3([Parameter(Name="Code", DbType="Decimal(18,0)")] System.Nullable<decimal> code, [Parameter(Name="Tpl1", DbType="Decimal(18,0)")] System.Nullable<decimal> tpl1, [Parameter(Name="Tpl2", DbType="Decimal(18,0)")] System.Nullable<decimal> tpl2, [Parameter(Name="Tpl3", DbType="Decimal(18,0)")] System.Nullable<decimal> tpl3, [Parameter(Name="Tpl4", DbType="Decimal(18,0)")] System.Nullable<decimal> tpl4, [Parameter(Name="Tpl5", DbType="Decimal(18,0)")] System.Nullable<decimal> tpl5)
		{
			return((System.Nullable<decimal>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), code, tpl1, tpl2, tpl3, tpl4, tpl5).ReturnValue));
		}
		
		/// <summary>
		/// Seven arguments, the longest of the code family. Each additional Tpl parameter in the
		/// signature needs both a Parameter attribute and a matching entry in the argument list
		/// below.
		/// </summary>
		[Function(Name="dbo.GetCodeTafsil4", IsComposable=true)]
		public System.Nullable<decimal> GetCodeTafsil4([Parameter(Name="Code", DbType="Decimal(18,0)")] System.Nullable<decimal> code, [Parameter(Name="Tpl1", DbType="Decimal(18,0)")] System.Nullable<decimal> tpl1, [Parameter(Name="Tpl2", DbType="Decimal(18,0)")] System.Nullable<decimal> tpl2, [Parameter(Name="Tpl3", DbType="Decimal(18,0)")] System.Nullable<decimal> tpl3, [Parameter(Name="Tpl4", DbType="Decimal(18,0)")] System.Nullable<decimal> tpl4, [Parameter(Name="Tpl5", DbType="Decimal(18,0)")] System.Nullable<decimal> tpl5, [Parameter(Name="Tpl6", DbType="Decimal(18,0)")] System.Nullable<decimal> tpl6)
		{
			return((System.Nullable<decimal>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), code, tpl1, tpl2, tpl3, tpl4, tpl5, tpl6).ReturnValue));
		}
		
		/// <summary>
		/// Same parameter list as GetCodeMoin but bound to a separately named SQL function. Callers
		/// choose between them by the function they need, not by signature.
		/// </summary>
		[Function(Name="dbo.GetMoinCode", IsComposable=true)]
		public System.Nullable<decimal> GetMoinCode([Parameter(Name="Code", DbType="Decimal(18,0)")] System.Nullable<decimal> code, [Parameter(Name="Tpl1", DbType="Decimal(18,0)")] System.Nullable<decimal> tpl1, [Parameter(Name="Tpl2", DbType="Decimal(18,0)")] System.Nullable<decimal> tpl2)
		{
			return((System.Nullable<decimal>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), code, tpl1, tpl2).ReturnValue));
		}
		
		/// <summary>
		/// Takes a TinyInt, so the C# byte type limits the input to 0 to 255 before any call is
		/// made. The string result may be null.
		/// </summary>
		[Function(Name="dbo.getrevaltext", IsComposable=true)]
		public string getrevaltext([Parameter(DbType="TinyInt")] System.Nullable<byte> reval)
		{
			return((string)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), reval).ReturnValue));
		}
		
		/// <summary>
		/// Ten arguments, several of them doubles next to each other. The names in the signature,
		/// the attributes and the argument list must stay aligned position by position. If, for
		/// example, tull and arz were swapped in the argument list, the call would still compile
		/// and run but hand each value to the other SQL parameter.
		/// </summary>
		[Function(Name="dbo.GetTedad", IsComposable=true)]
		public System.Nullable<double> GetTedad([Parameter(DbType="Float")] System.Nullable<double> tedad, [Parameter(DbType="Float")] System.Nullable<double> tull, [Parameter(DbType="Float")] System.Nullable<double> arz, [Parameter(DbType="Float")] System.Nullable<double> mas, [Parameter(DbType="Int")] System.Nullable<int> mm, [Parameter(Name="N_Factor", DbType="NVarChar(50)")] string n_Factor, [Parameter(DbType="Float")] System.Nullable<double> gotr, [Parameter(DbType="Float")] System.Nullable<double> zaribgotr, [Parameter(Name="TypeGotr", DbType="TinyInt")] System.Nullable<byte> typeGotr, [Parameter(Name="KhdmMohit", DbType="TinyInt")] System.Nullable<byte> khdmMohit)
		{
			// Three of the parameters, N_Factor, TypeGotr and KhdmMohit, carry explicit SQL names
			// that differ in case or form from the C# names. The others are sent under their C#
			// names.
			return((System.Nullable<double>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), tedad, tull, arz, mas, mm, n_Factor, gotr, zaribgotr, typeGotr, khdmMohit).ReturnValue));
		}
		
		/// <summary>
		/// Same shape as GetArzz, a double, a short string and a byte, but a separate SQL function.
		/// The NFac string is declared NVarChar(10), so longer values are truncated by SQL Server.
		/// </summary>
		[Function(Name="dbo.GetTull", IsComposable=true)]
		public System.Nullable<double> GetTull([Parameter(DbType="Float")] System.Nullable<double> tull, [Parameter(Name="NFac", DbType="NVarChar(10)")] string nFac, [Parameter(DbType="TinyInt")] System.Nullable<byte> mm)
		{
			return((System.Nullable<double>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), tull, nFac, mm).ReturnValue));
		}
		
		/// <summary>
		/// Returns a nullable bool. Inside a LINQ Where clause it has to be compared explicitly,
		/// for example db.IsKhoroj(a, b, c) == true, because a bool? is not accepted directly as a
		/// predicate.
		/// </summary>
		[Function(Name="dbo.IsKhoroj", IsComposable=true)]
		public System.Nullable<bool> IsKhoroj([Parameter(DbType="Int")] System.Nullable<int> type_vokh, [Parameter(DbType="Int")] System.Nullable<int> vo_kh, [Parameter(DbType="Int")] System.Nullable<int> amat)
		{
			return((System.Nullable<bool>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), type_vokh, vo_kh, amat).ReturnValue));
		}
		
		/// <summary>
		/// The argument is NVarChar(MAX), so no length truncation applies here. The function runs
		/// on the server, so its notion of empty is the SQL function's and not
		/// String.IsNullOrEmpty's.
		/// </summary>
		[Function(Name="dbo.IsNotNullOrEmpty", IsComposable=true)]
		public System.Nullable<bool> IsNotNullOrEmpty([Parameter(DbType="NVarChar(MAX)")] string str)
		{
			return((System.Nullable<bool>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), str).ReturnValue));
		}
		
		/// <summary>
		/// The second argument is a System.Data.Linq.Binary sent as VarBinary(MAX) under the SQL
		/// name COLUMNS_UPDATED. A byte array can be converted to Binary implicitly when calling.
		/// </summary>
		[Function(Name="dbo.isreplicationcolumnupdated", IsComposable=true)]
		public System.Nullable<bool> isreplicationcolumnupdated([Parameter(DbType="NVarChar(MAX)")] string tblName, [Parameter(Name="COLUMNS_UPDATED", DbType="VarBinary(MAX)")] System.Data.Linq.Binary cOLUMNS_UPDATED)
		{
			return((System.Nullable<bool>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), tblName, cOLUMNS_UPDATED).ReturnValue));
		}
		
		/// <summary>
		/// Same three Int parameters as IsKhoroj, mapped to a different SQL function. The two
		/// wrappers are not complements of each other in C#; each returns exactly what its SQL
		/// function returns.
		/// </summary>
		[Function(Name="dbo.IsVorod", IsComposable=true)]
		public System.Nullable<bool> IsVorod([Parameter(DbType="Int")] System.Nullable<int> type_vokh, [Parameter(DbType="Int")] System.Nullable<int> vo_kh, [Parameter(DbType="Int")] System.Nullable<int> amat)
		{
			return((System.Nullable<bool>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), type_vokh, vo_kh, amat).ReturnValue));
		}
		
		/// <summary>
		/// Passes a nullable DateTime as SQL DateTime. DateTime values outside the range of the SQL
		/// DateTime type cannot be sent and fail at execution.
		/// </summary>
		[Function(Name="dbo.MiladiTOShamsi", IsComposable=true)]
		public string MiladiTOShamsi([Parameter(Name="MDate", DbType="DateTime")] System.Nullable<System.DateTime> mDate)
		{
			return((string)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), mDate).ReturnValue));
		}
		
		/// <summary>
		/// Mixes an Int and a short string, where D_P is limited to 10 characters. The result is
		/// whatever text the SQL function produces, possibly null.
		/// </summary>
		[Function(Name="dbo.NameAmaliatChek", IsComposable=true)]
		public string NameAmaliatChek([Parameter(DbType="Int")] System.Nullable<int> vos_pas, [Parameter(Name="D_P", DbType="NVarChar(10)")] string d_P)
		{
			return((string)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), vos_pas, d_P).ReturnValue));
		}
		
		/// <summary>
		/// The D_P parameter is only NVarChar(2), so anything beyond two characters is cut off by
		/// SQL Server before the function compares it.
		/// </summary>
		[Function(Name="dbo.NameD_PChek", IsComposable=true)]
		public string NameD_PChek([Parameter(Name="D_P", DbType="NVarChar(2)")] string d_P)
		{
			return((string)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), d_P).ReturnValue));
		}
		
		/// <summary>
		/// Takes one Int code and returns text from the SQL function. When used inside a query, the
		/// lookup runs per row on the server rather than in C#.
		/// </summary>
		[Function(Name="dbo.NameTypeSanad", IsComposable=true)]
		public string NameTypeSanad([Parameter(DbType="Int")] System.Nullable<int> san_code)
		{
			return((string)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), san_code).ReturnValue));
		}
		
		/// <summary>
		/// One nullable Int in, string out. Passing null sends SQL NULL, and the function decides
		/// the result.
		/// </summary>
		[Function(Name="dbo.NameVazz", IsComposable=true)]
		public string NameVazz([Parameter(DbType="Int")] System.Nullable<int> vazz)
		{
			return((string)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), vazz).ReturnValue));
		}
		
		/// <summary>
		/// The Bit parameter maps to bool?, so true, false and null are the three possible inputs.
		/// </summary>
		[Function(Name="dbo.OnvanActive", IsComposable=true)]
		public string OnvanActive([Parameter(Name="Active", DbType="Bit")] System.Nullable<bool> active)
		{
			return((string)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), active).ReturnValue));
		}
		
		/// <summary>
		/// Same D_P NVarChar(2) input as NameD_PChek, but bound to a different SQL function.
		/// </summary>
		[Function(Name="dbo.OnvanTypeDaftar", IsComposable=true)]
		public string OnvanTypeDaftar([Parameter(Name="D_P", DbType="NVarChar(2)")] string d_P)
		{
			return((string)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), d_P).ReturnValue));
		}
		
		/// <summary>
		/// DateStr is VarChar(10), a non-Unicode type, unlike the NVarChar parameters elsewhere.
		/// Characters outside the server's code page are not kept when converted.
		/// </summary>
		[Function(Name="dbo.ReversDate", IsComposable=true)]
		public string ReversDate([Parameter(Name="DateStr", DbType="VarChar(10)")] string dateStr)
		{
			return((string)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), dateStr).ReturnValue));
		}
		
		/// <summary>
		/// The input is Decimal(20,5), so values with more than five fractional digits are reduced
		/// to five when bound. The result comes back as a nullable decimal.
		/// </summary>
		[Function(Name="dbo.Rounding", IsComposable=true)]
		public System.Nullable<decimal> Rounding([Parameter(DbType="Decimal(20,5)")] System.Nullable<decimal> val)
		{
			return((System.Nullable<decimal>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), val).ReturnValue));
		}
		
		/// <summary>
		/// The C# parameter name _co_h_ has no Name override, so that exact identifier is used as
		/// the SQL parameter name.
		/// </summary>
		[Function(Name="dbo.seet_r", IsComposable=true)]
		public string seet_r([Parameter(DbType="NVarChar(100)")] string _co_h_)
		{
			return((string)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), _co_h_).ReturnValue));
		}
		
		/// <summary>
		/// The reverse direction of MiladiTOShamsi: a VarChar(10) string in and a nullable DateTime
		/// out. A null result must be handled by the caller.
		/// </summary>
		[Function(Name="dbo.ShamsiToMiladi", IsComposable=true)]
		public System.Nullable<System.DateTime> ShamsiToMiladi([Parameter(Name="DateStr", DbType="VarChar(10)")] string dateStr)
		{
			return((System.Nullable<System.DateTime>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), dateStr).ReturnValue));
		}
		
		/// <summary>
		/// The first argument is Decimal(10,0), narrower than the Decimal(18,0) used by the code
		/// family, so values above ten digits do not fit this parameter. The three tpl values are
		/// plain Ints here.
		/// </summary>
		[Function(Name="dbo.sttr_hes", IsComposable=true)]
		public string sttr_hes([Parameter(DbType="Decimal(10,0)")] System.Nullable<decimal> shh_hess_, [Parameter(DbType="Int")] System.Nullable<int> tpl1, [Parameter(DbType="Int")] System.Nullable<int> tpl2, [Parameter(DbType="Int")] System.Nullable<int> tpl3)
		{
			return((string)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), shh_hess_, tpl1, tpl2, tpl3).ReturnValue));
		}
		
		/// <summary>
		/// Four arguments: a string, a start position, a length and a replacement of up to ten
		/// characters. Positions are interpreted by the SQL function, not by C# string indexing
		/// rules.
		/// </summary>
		[Function(Name="dbo.Stufffox", IsComposable=true)]
		public string Stufffox([Parameter(DbType="NVarChar(100)")] string str, [Parameter(DbType="Int")] System.Nullable<int> startP, [Parameter(DbType="Int")] System.Nullable<int> len, [Parameter(DbType="NVarChar(10)")] string rep)
		{
			return((string)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), str, startP, len, rep).ReturnValue));
		}
		
		/// <summary>
		/// Takes a string, a start index and a length. Index semantics, whether one-based or
		/// zero-based, belong to the SQL function, so results can differ from String.Substring with
		/// the same numbers.
		/// </summary>
		[Function(Name="dbo.substr", IsComposable=true)]
		public string substr([Parameter(DbType="NVarChar(100)")] string s, [Parameter(DbType="Int")] System.Nullable<int> startInd, [Parameter(DbType="Int")] System.Nullable<int> len)
		{
			return((string)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), s, startInd, len).ReturnValue));
		}
		
		/// <summary>
		/// MainText is declared with the legacy Text type while SubStr is VarChar(8000). Both are
		/// non-Unicode, so Unicode-only characters in either argument are not kept.
		/// </summary>
		[Function(Name="dbo.SubStrCount", IsComposable=true)]
		public System.Nullable<int> SubStrCount([Parameter(Name="SubStr", DbType="VarChar(8000)")] string subStr, [Parameter(Name="MainText", DbType="Text")] string mainText)
		{
			return((System.Nullable<int>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), subStr, mainText).ReturnValue));
		}
		
		/// <summary>
		/// Table-valued functions use CreateMethodCallQuery instead of ExecuteMethodCall. The
		/// result is an IQueryable that runs nothing until enumerated and can be filtered, joined
		/// or projected, and the whole expression becomes one SQL statement. This one takes no
		/// arguments.
		/// </summary>
		[Function(Name="dbo.TFDailySanNo", IsComposable=true)]
		public IQueryable<TFDailySanNoResult> TFDailySanNo()
		{
			return this.CreateMethodCallQuery<TFDailySanNoResult>(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
		}
		
		/// <summary>
		/// For example, db.TFLogTel(5, 1).Where(...) becomes a single SELECT over dbo.TFLogTel with
		/// 5 and 1 bound as BigInt parameters. Each enumeration of the returned query runs the
		/// function again.
		/// </summary>
		[Function(Name="dbo.TFLogTel", IsComposable=true)]
		public IQueryable<TFLogTelResult> TFLogTel([Parameter(Name="Event_ID", DbType="BigInt")] System.Nullable<long> event_ID, [Parameter(DbType="BigInt")] System.Nullable<long> recIndex)
		{
			return this.CreateMethodCallQuery<TFLogTelResult>(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), event_ID, recIndex);
		}
		
		/// <summary>
		/// Same Event_ID and recIndex pair as TFLogTel but a different function and result type.
		/// The rows are materialized as TFLogTelDetailResult objects, which are not tracked for
		/// updates.
		/// </summary>
		[Function(Name="dbo.TFLogTelDetail", IsComposable=true)]
		public IQueryable<TFLogTelDetailResult> TFLogTelDetail([Parameter(Name="Event_ID", DbType="BigInt")] System.Nullable<long> event_ID, [Parameter(DbType="BigInt")] System.Nullable<long> recIndex)
		{
			return this.CreateMethodCallQuery<TFLogTelDetailResult>(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), event_ID, recIndex);
		}
		
		/// <summary>
		/// Another member of the TFLogTel family with the same two BigInt arguments. Results map to
		/// TFLogTelMobileResult by column name.
		/// </summary>
		[Function(Name="dbo.TFLogTelMobile", IsComposable=true)]
		public IQueryable<TFLogTelMobileResult> TFLogTelMobile([Parameter(Name="Event_ID", DbType="BigInt")] System.Nullable<long> event_ID, [Parameter(DbType="BigInt")] System.Nullable<long> recIndex)
		{
			return this.CreateMethodCallQuery<TFLogTelMobileResult>(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), event_ID, recIndex);
		}
		
		/// <summary>
		/// The last TFLogTel variant. As with the others, null for either argument is sent as SQL
		/// NULL.
		/// </summary>
		[Function(Name="dbo.TFLogTelPhone", IsComposable=true)]
		public IQueryable<TFLogTelPhoneResult> TFLogTelPhone([Parameter(Name="Event_ID", DbType="BigInt")] System.Nullable<long> event_ID, [Parameter(DbType="BigInt")] System.Nullable<long> recIndex)
		{
			return this.CreateMethodCallQuery<TFLogTelPhoneResult>(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), event_ID, recIndex);
		}
		
		/// <summary>
		/// Parameterless like TFDailySanNo, returning TFMonthSanNoResult rows. It can be joined
		/// with the table properties above inside one query.
		/// </summary>
		[Function(Name="dbo.TFMonthSanNo", IsComposable=true)]
		public IQueryable<TFMonthSanNoResult> TFMonthSanNo()
		{
			return this.CreateMethodCallQuery<TFMonthSanNoResult>(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
		}
		
		/// <summary>
		/// One BigInt argument named telID, sent under that C# name because the attribute sets no
		/// Name.
		/// </summary>
		[Function(Name="dbo.TFTel", IsComposable=true)]
		public IQueryable<TFTelResult> TFTel([Parameter(DbType="BigInt")] System.Nullable<long> telID)
		{
			return this.CreateMethodCallQuery<TFTelResult>(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), telID);
		}
		
		/// <summary>
		/// Takes an Int code. Because the result is IQueryable, a caller's Take or Where is added
		/// to the SQL rather than applied after fetching all rows.
		/// </summary>
		[Function(Name="dbo.TFType", IsComposable=true)]
		public IQueryable<TFTypeResult> TFType([Parameter(DbType="Int")] System.Nullable<int> code)
		{
			return this.CreateMethodCallQuery<TFTypeResult>(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), code);
		}
		
		/// <summary>
		/// Nine arguments of mixed types: three Bit flags, a TinyInt, a BigInt, two Decimal(10,0)
		/// document numbers and two NVarChar(10) date strings. They are forwarded in signature
		/// order, so fromDate and toDate must not be swapped when editing. Both are strings, and a
		/// swap would compile unchanged.
		/// </summary>
		[Function(Name="dbo.TFHesabRemain", IsComposable=true)]
		public IQueryable<TFHesabRemainResult> TFHesabRemain([Parameter(Name="WithLevel1", DbType="Bit")] System.Nullable<bool> withLevel1, [Parameter(Name="WithLevel2", DbType="Bit")] System.Nullable<bool> withLevel2, [Parameter(Name="WithLevel3", DbType="Bit")] System.Nullable<bool> withLevel3, [Parameter(Name="IDSubstation", DbType="TinyInt")] System.Nullable<byte> iDSubstation, [Parameter(Name="IDUser", DbType="BigInt")] System.Nullable<long> iDUser, [Parameter(Name="FromSan_no", DbType="Decimal(10,0)")] System.Nullable<decimal> fromSan_no, [Parameter(Name="ToSan_no", DbType="Decimal(10,0)")] System.Nullable<decimal> toSan_no, [Parameter(Name="FromDate", DbType="NVarChar(10)")] string fromDate, [Parameter(Name="ToDate", DbType="NVarChar(10)")] string toDate)
		{
			return this.CreateMethodCallQuery<TFHesabRemainResult>(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), withLevel1, withLevel2, withLevel3, iDSubstation, iDUser, fromSan_no, toSan_no, fromDate, toDate);
		}
		
		/// <summary>
		/// StrID is limited to NVarChar(3), so longer identifiers are truncated by SQL Server
		/// before the function uses them.
		/// </summary>
		[Function(Name="dbo.TFListAsnad", IsComposable=true)]
		public IQueryable<TFListAsnadResult> TFListAsnad([Parameter(Name="StrID", DbType="NVarChar(3)")] string strID)
		{
			return this.CreateMethodCallQuery<TFListAsnadResult>(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), strID);
		}
		
		/// <summary>
		/// A BigInt and two TinyInt options, the latter limited to 0 to 255 by the C# byte type.
		/// The result is a composable query over TFClienteleClubCustomerResult rows.
		/// </summary>
		[Function(Name="dbo.TFClienteleClubCustomer", IsComposable=true)]
		public IQueryable<TFClienteleClubCustomerResult> TFClienteleClubCustomer([Parameter(DbType="BigInt")] System.Nullable<long> telID, [Parameter(Name="WithDetails", DbType="TinyInt")] System.Nullable<byte> withDetails, [Parameter(Name="TypeTel", DbType="TinyInt")] System.Nullable<byte> typeTel)
		{
			return this.CreateMethodCallQuery<TFClienteleClubCustomerResult>(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), telID, withDetails, typeTel);
		}
		
		/// <summary>
		/// Five arguments, with User_ID limited to four characters and the dates to ten.
		/// fromDate_ch has no Name override and is sent under its C# name.
		/// </summary>
		[Function(Name="dbo.TFRemainEtebar", IsComposable=true)]
		public IQueryable<TFRemainEtebarResult> TFRemainEtebar([Parameter(Name="CurrentCode", DbType="BigInt")] System.Nullable<long> currentCode, [Parameter(Name="User_ID", DbType="NVarChar(4)")] string user_ID, [Parameter(Name="ToDate", DbType="NVarChar(10)")] string toDate, [Parameter(DbType="NVarChar(10)")] string fromDate_ch, [Parameter(Name="EtebarWithChek", DbType="Int")] System.Nullable<int> etebarWithChek)
		{
			return this.CreateMethodCallQuery<TFRemainEtebarResult>(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), currentCode, user_ID, toDate, fromDate_ch, etebarWithChek);
		}
		
		/// <summary>
		/// Takes StrID and two Bit flags. One flag, dateModatWithChek, uses its C# name, and the
		/// other has an explicit WithDateModat name.
		/// </summary>
		[Function(Name="dbo.TFRoozWithDetail", IsComposable=true)]
		public IQueryable<TFRoozWithDetailResult> TFRoozWithDetail([Parameter(Name="StrID", DbType="NVarChar(3)")] string strID, [Parameter(DbType="Bit")] System.Nullable<bool> dateModatWithChek, [Parameter(Name="WithDateModat", DbType="Bit")] System.Nullable<bool> withDateModat)
		{
			return this.CreateMethodCallQuery<TFRoozWithDetailResult>(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), strID, dateModatWithChek, withDateModat);
		}
		
		/// <summary>
		/// Parameterless table-valued function. Calling the method only builds the query; the
		/// function runs on each enumeration.
		/// </summary>
		[Function(Name="dbo.TFVamDarParWithDetail", IsComposable=true)]
		public IQueryable<TFVamDarParWithDetailResult> TFVamDarParWithDetail()
		{
			return this.CreateMethodCallQuery<TFVamDarParWithDetailResult>(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
		}
		
		/// <summary>
		/// Despite the View prefix, this is a table-valued function taking the same Event_ID and
		/// recIndex pair as the TFLogTel family, not a mapped view table.
		/// </summary>
		[Function(Name="dbo.ViewLogAnbar", IsComposable=true)]
		public IQueryable<ViewLogAnbarResult> ViewLogAnbar([Parameter(Name="Event_ID", DbType="BigInt")] System.Nullable<long> event_ID, [Parameter(DbType="BigInt")] System.Nullable<long> recIndex)
		{
			return this.CreateMethodCallQuery<ViewLogAnbarResult>(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), event_ID, recIndex);
		}
		
		/// <summary>
		/// Same argument pair and pattern as ViewLogAnbar, bound to a different function with its
		/// own result type.
		/// </summary>
		[Function(Name="dbo.ViewLogChek", IsComposable=true)]
		public IQueryable<ViewLogChekResult> ViewLogChek([Parameter(Name="Event_ID", DbType="BigInt")] System.Nullable<long> event_ID, [Parameter(DbType="BigInt")] System.Nullable<long> recIndex)
		{
			return this.CreateMethodCallQuery<ViewLogChekResult>(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), event_ID, recIndex);
		}
		
		/// <summary>
		/// Returns ViewLogFactorResult rows for the given Event_ID and recIndex. The rows are
		/// composable with the factor tables above in one query.
		/// </summary>
		[Function(Name="dbo.ViewLogFactor", IsComposable=true)]
		public IQueryable<ViewLogFactorResult> ViewLogFactor([Parameter(Name="Event_ID", DbType="BigInt")] System.Nullable<long> event_ID, [Parameter(DbType="BigInt")] System.Nullable<long> recIndex)
		{
			return this.CreateMethodCallQuery<ViewLogFactorResult>(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), event_ID, recIndex);
		}
		
		/// <summary>
		/// Same pattern, with result type ViewLogHesabResult. A null for either BigInt argument is
		/// sent as SQL NULL.
		/// </summary>
		[Function(Name="dbo.ViewLogHesab", IsComposable=true)]
		public IQueryable<ViewLogHesabResult> ViewLogHesab([Parameter(Name="Event_ID", DbType="BigInt")] System.Nullable<long> event_ID, [Parameter(DbType="BigInt")] System.Nullable<long> recIndex)
		{
			return this.CreateMethodCallQuery<ViewLogHesabResult>(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), event_ID, recIndex);
		}
		
		/// <summary>
		/// Last of the ViewLog functions. Its results can be combined with roozs or roozlogs in a
		/// single SQL statement.
		/// </summary>
		[Function(Name="dbo.ViewLogRooz", IsComposable=true)]
		public IQueryable<ViewLogRoozResult> ViewLogRooz([Parameter(Name="Event_ID", DbType="BigInt")] System.Nullable<long> event_ID, [Parameter(DbType="BigInt")] System.Nullable<long> recIndex)
		{
			return this.CreateMethodCallQuery<ViewLogRoozResult>(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), event_ID, recIndex);
		}
		
		/// <summary>
		/// Takes a Bit and an Int named OnlyLastAmaliat and EISOldChek in SQL. What each value
		/// selects is decided by the function on the server; this wrapper only binds them.
		/// </summary>
		[Function(Name="dbo.TFViewAmaliatChek", IsComposable=true)]
		public IQueryable<TFViewAmaliatChekResult> TFViewAmaliatChek([Parameter(Name="OnlyLastAmaliat", DbType="Bit")] System.Nullable<bool> onlyLastAmaliat, [Parameter(Name="EISOldChek", DbType="Int")] System.Nullable<int> eISOldChek)
		{
			return this.CreateMethodCallQuery<TFViewAmaliatChekResult>(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), onlyLastAmaliat, eISOldChek);
		}
		#endregion
	}

	
}
