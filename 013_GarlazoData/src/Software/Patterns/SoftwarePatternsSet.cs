/*
 * Holds a software pattern data set: properties, designers, publishers, categories with
 * translations, definitions, suite components, license types and templates, and images, all kept
 * in one XML-serializable Core object. The set is filled from XML text, a plain or zipped stream,
 * or straight from a DbEngine, and can be written back to XML or merged into a database. The
 * database merge runs several update steps in one transaction in a fixed order. The earlier steps
 * match records by name or key and rewrite the file ids in Definitions to database ids, so the
 * later steps can use them. GetAsPreviousVersion converts the set into the older
 * FormerPatternsSet2 layout.
 */
using Seldeza.Library.Data;
using Garlazo.Database.Compatibility;
using Garlazo.Database.Tables;
using Garlazo.Tools;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;
using System.Xml.Serialization;

namespace Garlazo.Data.Software.Patterns
{
	public class SoftwarePatternsSet : SoftwarePatternsSetBase
	{
		/// <summary>
		/// Every public recordset property reads through this field, and Clear, Read and SetXml
		/// replace it with a new instance, so a recordset reference kept by a caller goes stale
		/// after any of those calls.
		/// </summary>
		[DebuggerBrowsable( DebuggerBrowsableState.Never )]
		private Core _core = new Core();


		/// <summary>
		/// Hides the base class value. Write and GetXml stamp it as "3.0" (ToString(2)), and
		/// Read(engine) assigns it too.
		/// </summary>
		public new static readonly Version CURRENT_FILE_VERSION = new Version( 3, 0 );
		public static readonly Version MIN_DATA_VERSION = new Version( 12, 0, 0, 0 );
		/// <summary>
		/// Used both to write and to parse DatePublished, with a 24-hour clock. No format provider
		/// is passed, so both directions use the current culture.
		/// </summary>
		public static readonly String  DATE_PUBLISHED_FORMAT = "yyyy.MM.dd HH:mm:ss";


		public DbRecordset<SpaProperty>            Properties            { get { return _core.Properties; } }
		public DbRecordset<SpaDesigner>            Designers             { get { return _core.Designers; } }
		public DbRecordset<SpaPublisher>           Publishers            { get { return _core.Publishers; } }
		public DbRecordset<SpaCategory>            Categories            { get { return _core.Categories; } }
		public DbRecordset<SpaCategoryML>          LocalizedCategories   { get { return _core.LocalizedCategories; } }
		public DbRecordset<SpaDefinition>          Definitions           { get { return _core.Definitions; } }
		public DbRecordset<SpaSuiteComponent>      SuiteComponents       { get { return _core.SuiteComponents; } }
		public DbRecordset<SpaLicenseType>         LicenseTypes          { get { return _core.LicenseTypes; } }
		public DbRecordset<SpaLicenseTypeML>       LocalizedLicenseTypes { get { return _core.LocalizedLicenseTypes; } }
		public DbRecordset<SpaLicenseTemplate>     LicenseTemplates      { get { return _core.LicenseTemplates; } }
		public DbRecordset<SpaImage>               Images                { get { return _core.Images; } }


		/// <summary>
		/// Kept as a string attribute on Core. A missing, blank or unparsable value reads as 0.0
		/// instead of throwing.
		/// </summary>
		public override Version FileVersion
		{
			get
			{
				try
				{
					if ( !String.IsNullOrWhiteSpace( _core.FileVersion ) )
					{
						return new Version( _core.FileVersion );
					}
				}
				catch
				{
					// Invalid version => return zero
				}

				return new Version( 0, 0 );
			}
			protected set
			{
				_core.FileVersion = value.ToString( 2 );
			}
		}


		/// <summary>
		/// Stored as the property record whose name is "VERSION" in any letter case, not in
		/// Core.DataVersion, which is only filled during serialization. A missing, empty or
		/// unparsable value reads as 0.0.0.0.
		/// </summary>
		public override Version DataVersion
		{
			get
			{
				SpaProperty propVersion = Properties.Find( item => item.Name.ToUpper() == "VERSION" );
				if ( propVersion != null && !String.IsNullOrEmpty( propVersion.Value ) )
				{
					try
					{
						return new Version( propVersion.Value );
					}
					catch
					{
						// Invalid version => return zero
					}
				}

				return new Version( 0, 0, 0, 0 );
			}
			// Creates the "Version" property record on first set. Later sets only overwrite its
			// Value, keeping its Id and StdId.
			set
			{
				SpaProperty propVersion = Properties.Find( item => item.Name.ToUpper() == "VERSION" );
				if ( propVersion == null )
				{
					propVersion = new SpaProperty();
					propVersion.StdId = SpaProperty.Default.DataVersion;
					propVersion.Name  = "Version";
					Properties.Add( propVersion );
				}

				propVersion.Value = value.ToString();
			}
		}


		/// <summary>
		/// Returns null when the property is missing, empty, or does not match
		/// DATE_PUBLISHED_FORMAT exactly.
		/// </summary>
		public override DateTime? DatePublished
		{
			get
			{
				SpaProperty propDatePublished = Properties.Find( item => item.Name.ToUpper() == "DATEPUBLISHED" );
				if ( propDatePublished != null && !String.IsNullOrEmpty( propDatePublished.Value ) )
				{
					try
					{
						return DateTime.ParseExact( propDatePublished.Value, DATE_PUBLISHED_FORMAT, null );
					}
					catch
					{
						// Invalid datetime => return null
					}
				}

				return null;
			}
			// Setting null stores an empty string rather than removing the property record, and
			// the getter reads that back as null.
			set
			{
				SpaProperty propDatePublished = Properties.Find( item => item.Name.ToUpper() == "DATEPUBLISHED" );
				if ( propDatePublished == null )
				{
					propDatePublished = new SpaProperty();
					propDatePublished.StdId = SpaProperty.Default.DatePublished;
					propDatePublished.Name = "DatePublished";
					Properties.Add( propDatePublished );
				}

				propDatePublished.Value = value.HasValue ? value.Value.ToString( DATE_PUBLISHED_FORMAT ) : String.Empty;
			}
		}


		public SoftwarePatternsSet()
		{
		}


		public SoftwarePatternsSet( string fileOrXml ) : base( fileOrXml )
		{
		}


		public SoftwarePatternsSet( Stream stream, bool packed = false ) : base( stream, packed )
		{
		}


		/// <summary>
		/// Fills the set from the database at once, with FileVersion stamped as current.
		/// </summary>
		public SoftwarePatternsSet( DbEngine engine )
		{
			Read( engine );
		}


		/// <summary>
		/// Drops every recordset and the version attributes, because a fresh Core starts with empty
		/// recordsets and null attributes.
		/// </summary>
		public void Clear()
		{
			_core = new Core();
		}


		/// <summary>
		/// A packed stream is read as a zip archive, and only its first entry is deserialized,
		/// through a recursive call with packed false. An archive with no entries makes Entries[0]
		/// throw.
		/// </summary>
		public override void Read( Stream stream, bool packed = false )
		{
			if ( packed )
			{
				using ( ZipArchive archive = new ZipArchive( stream, ZipArchiveMode.Read ) )
				using ( Stream entry = archive.Entries[0].Open() )
				{
					Read( entry );
				}

				return;
			}

			XmlSerializer xs = new XmlSerializer( typeof( Core ) );
			_core = xs.Deserialize( new StreamReader( stream ) ) as Core;
		}


		/// <summary>
		/// FileVersion is switched to CURRENT_FILE_VERSION only for the duration of serialization,
		/// and finally restores the caller's value even if serialization throws. DataVersion and
		/// DatePublished are copied from the property records into Core attributes first, so the
		/// XML carries them as attributes as well.
		/// </summary>
		public override void Write( Stream stream )
		{
			Version ver = FileVersion;
			try
			{
				FileVersion = CURRENT_FILE_VERSION;
				_core.DataVersion = DataVersion.ToString();
				if ( DatePublished.HasValue )
				{
					_core.DatePublished = DatePublished.Value.ToString( DATE_PUBLISHED_FORMAT );
				}

				var tw = new StreamWriter( stream, Encoding.UTF8 );
				XmlSerializer xs = new XmlSerializer( typeof( Core ) );
				xs.Serialize( tw, _core );
			}
			finally
			{
				FileVersion = ver;
			}
		}


#pragma warning disable IDE0022
		/// <summary>
		/// Replaces the whole Core, including FileVersion, with what the XML holds. No version
		/// check is made here.
		/// </summary>
		public override void SetXml( string xml )
		{
			using ( StringReader stringReader = new StringReader( xml ) )
			{
				XmlSerializer xs = new XmlSerializer( typeof ( Core ) );
				_core = xs.Deserialize( stringReader ) as Core;
			}
		}
#pragma warning restore IDE0022


		/// <summary>
		/// Follows the same steps as Write(Stream): stamp the version, copy the attributes,
		/// serialize, restore FileVersion. Here the output goes to a string.
		/// </summary>
		public override string GetXml()
		{
			Version ver = FileVersion;
			try
			{
				FileVersion = CURRENT_FILE_VERSION;
				_core.DataVersion = DataVersion.ToString();
				if ( DatePublished.HasValue )
				{
					_core.DatePublished = DatePublished.Value.ToString( DATE_PUBLISHED_FORMAT );
				}

				using ( StringWriter stringer = new StringWriter() )
				{
					XmlSerializer xs = new XmlSerializer( typeof( Core ) );
					xs.Serialize( stringer, _core );
					return stringer.ToString();
				}
			}
			finally
			{
				FileVersion = ver;
			}
		}


		/// <summary>
		/// Clear runs first, so nothing from the earlier content survives. Only license types and
		/// their translations with a non-null StdId are loaded.
		/// </summary>
		public void Read( DbEngine engine )
		{
			Clear();

			_core.Properties            = engine.Select<SpaProperty>();
			_core.Designers             = engine.Select<SpaDesigner>();
			_core.Publishers            = engine.Select<SpaPublisher>();
			_core.Categories            = engine.Query<SpaCategory>( "SELECT * FROM [spaCategory]" );
			_core.LocalizedCategories   = engine.Select<SpaCategoryML>();
			_core.Definitions           = engine.Select<SpaDefinition>();
			_core.SuiteComponents       = engine.Select<SpaSuiteComponent>();
			_core.LicenseTypes          = engine.Select<SpaLicenseType>( null, condition: "[StdId] IS NOT NULL" );
			_core.LocalizedLicenseTypes = engine.Select<SpaLicenseTypeML>( null, condition: "[StdId] IS NOT NULL" );
			_core.LicenseTemplates      = engine.Select<SpaLicenseTemplate>();
			_core.Images                = engine.Select<SpaImage>();

			FileVersion = CURRENT_FILE_VERSION;
		}


		/// <summary>
		/// When publicOnly is set, the database version is not lower than this set's DataVersion,
		/// and forceUpdate is false, nothing is written and the status reports false. Otherwise
		/// every step runs inside one transaction, and Commit is reached only if all of them return
		/// normally.
		/// </summary>
		public SoftwarePatternsStatus Write( DbEngine engine, bool publicOnly, bool forceUpdate = false )
		{
			Version currentVer = GetDatabaseDataVersion( engine );

			if ( publicOnly && currentVer >= DataVersion && !( publicOnly && forceUpdate ) )
			{
				return new SoftwarePatternsStatus( false, currentVer, DataVersion, FileVersion );
			}

			using ( var tran = engine.CreateTransaction() )
			{
				// First, assure we have all data we need to insert updated definitions.
				UpdateProperties		( engine );
				// Images must exist before publishers and definitions refer to them. The
				// publisher, designer and category steps also rewrite ids inside Definitions, so
				// they must run before UpdateDefinitions.
				UpdateImages			( engine );
				UpdatePublishers		( engine );
				UpdateDesigners			( engine );
				UpdateCategoriesBegin	( engine );

				// Second, update definitions and suite components.
				UpdateDefinitions		( engine, publicOnly );
				// Runs after UpdateDefinitions because that step prunes SuiteComponents and
				// template rules whose definitions were not kept.
				UpdateSuiteComponents	( engine, publicOnly );

				// Third, delete all data we don't need anymore.
				UpdateCategoriesEnd		( engine, publicOnly );

				// Forth, update license templates (including license types).
				UpdateLicenseTemplates	( engine, publicOnly );

				// Fifth, delete unused images and publishers
				engine.ExecuteNonQuery( SoftwarePatternsSet.Commands.DeleteUnusedImages );
				// Runs last so that it sees the final definition and publisher rows. Publishers no
				// longer used by any definition are deleted.
				engine.ExecuteNonQuery( SoftwarePatternsSet.Commands.DeleteUnusedPublishers );

				tran.Commit();
			}

			return new SoftwarePatternsStatus( true, currentVer, DataVersion, FileVersion );
		}


		/// <summary>
		/// Designers, publishers, categories and images keep their ids. Definitions are split by
		/// PatternType into applications, suites and systems, with ids shifted through CorrectId.
		/// Any other pattern type throws NotSupportedException.
		/// </summary>
		public FormerPatternsSet2 GetAsPreviousVersion()
		{
			var previous = new FormerPatternsSet2();

			foreach ( var p in Properties )
			{
				var pp  = new Former2.SpaProperty();
				pp.Id   = p.Id;
				pp.StdId= p.StdId;
				pp.Name = p.Name;
				pp.Value= p.Value;

				previous.Properties.Add( pp );
			}

			foreach ( var d in Designers )
			{
				var pd = new Former2.SpaDesigner();
				pd.Id				= d.Id;
				pd.StdId			= d.StdId;
				pd.Name				= d.Name;
				pd.Description		= d.Description;
				pd.Image			= d.Image;

				previous.Designers.Add( pd );
			}

			foreach ( var p in Publishers )
			{
				var pp = new Former2.SpaPublisher();
				pp.Id				= p.Id;
				pp.StdId			= p.StdId;
				pp.Name				= p.Name;
				pp.Description		= p.Description;
				pp.IdImage			= p.IdImage;

				previous.Publishers.Add( pp );
			}

			foreach ( var c in Categories )
			{
				var pc = new Former2.SpaCategory();
				pc.Id				= c.Id;
				pc.StdId			= c.StdId;
				pc.Category			= c.Category;
				pc.Application		= c.Application;
				pc.Suite			= c.Suite;
				pc.OperatingSystem	= c.OperatingSystem;

				previous.Categories.Add( pc );
			}

			foreach ( var l in LocalizedCategories )
			{
				var pl = new Former2.SpaCategoryML();
				pl.Id				= l.Id;
				pl.LCID				= (Int32)l.LCID;
				pl.Category			= l.Category;

				previous.LocalizedCategories.Add( pl );
			}

			foreach ( var d in Definitions )
			{
				switch ( d.PatternType )
				{
				case SoftwarePatternType.Application:
				{
					Former2.SpaApplication pa = new Former2.SpaApplication();
					pa.Id				= CorrectId( d.Id, FormerPatternsSet2.CorrectionApplication );
					pa.IdPublisher		= d.IdPublisher;
					pa.IdDesigner		= d.IdDesigner;
					pa.Name				= d.Name;
					pa.Version			= d.Version;
					pa.Description		= d.Description;
					pa.IdImage			= d.IdImage;
					pa.IdCategory		= d.IdCategory;
					pa.IdLicenseType	= d.IdLicenseType;
					pa.Skip				= d.Skip;
					pa.IsComponent		= d.IsComponent;
					pa.IsDriver			= d.IsDriver;
					pa.IsUpdate			= d.IsUpdate;
					pa.IsBanned			= d.IsBanned;
					pa.FileName			= d.FileName;
					pa.FileSize			= d.FileSize;
					pa.FileCrc			= d.FileCrc;
					pa.CompanyName		= d.CompanyName;
					pa.FileDescription	= d.FileDescription;
					pa.FileVersion		= d.FileVersion;
					pa.AssemblyVersion	= d.AssemblyVersion;
					pa.ProductName		= d.ProductName;
					pa.ProductVersion	= d.ProductVersion;
					pa.InternalName		= d.InternalName;
					pa.OriginalFilename	= d.OriginalFilename;
					pa.Filter			= d.Filter;
					pa.Advanced			= d.Advanced;

					previous.Applications.Add( pa );
				}
				break;

				case SoftwarePatternType.Suite:
				{
					Former2.SpaSuite ps = new Former2.SpaSuite();
					ps.Id				= CorrectId( d.Id, FormerPatternsSet2.CorrectionSuite );
					ps.IdPublisher		= d.IdPublisher;
					ps.IdDesigner		= d.IdDesigner;
					ps.Name				= d.Name;
					ps.Version			= d.Version;
					ps.Description		= d.Description;
					ps.IdImage			= d.IdImage;
					ps.IdCategory		= d.IdCategory;
					ps.IdLicenseType	= d.IdLicenseType;
					ps.Skip				= d.Skip;
					ps.IsComponent		= d.IsComponent;
					ps.IsDriver			= d.IsDriver;
					ps.IsUpdate			= d.IsUpdate;
					ps.IsBanned			= d.IsBanned;
					ps.SuiteName		= d.SuiteName;
					ps.SuiteVersion		= d.SuiteVersion;
					ps.SuitePublisher	= d.SuitePublisher;
					ps.Filter			= d.Filter;
					ps.Advanced			= d.Advanced;

					previous.Suites.Add( ps );
				}
				break;

				case SoftwarePatternType.OperatingSystem:
				{
					Former2.SpaOperatingSystem posys = new Former2.SpaOperatingSystem();
					posys.Id				= CorrectId( d.Id, FormerPatternsSet2.CorrectionSystem );
					posys.IdPublisher		= d.IdPublisher;
					posys.IdDesigner		= d.IdDesigner;
					posys.Name				= d.Name;
					posys.Version			= d.Version;
					posys.Description		= d.Description;
					posys.IdImage			= d.IdImage;
					posys.IdCategory		= d.IdCategory;
					posys.IdLicenseType	= d.IdLicenseType;
					posys.Skip				= d.Skip;
					posys.IsBanned			= d.IsBanned;
					posys.OsName			= d.OsName;
					posys.OsVersion			= d.OsVersion;
					posys.OsSpVersion		= d.OsSpVersion;
					posys.Filter			= d.Filter;
					posys.Advanced			= d.Advanced;

					previous.Systems.Add( posys );
				}
				break;

				default:
					throw new NotSupportedException();
				}
			}

			// Both ends of a suite link get the same correction as the suite and application
			// records above, so the links still match those ids.
			foreach ( var sc in SuiteComponents )
			{
				var psa = new Former2.SpaSuiteApplication();
				psa.IdSuite			= CorrectId( sc.IdSuite,		FormerPatternsSet2.CorrectionSuite );
				psa.IdApplication	= CorrectId( sc.IdComponent,	FormerPatternsSet2.CorrectionApplication );

				previous.SuiteApplications.Add( psa );
			}

			foreach ( var i in Images )
			{
				var pi = new Former2.SpaImage();
				pi.Id				= i.Id;
				pi.Data				= i.Data;

				previous.Images.Add( pi );
			}

			return previous;
		}


		/// <summary>
		/// Moves an id toward zero by the correction only when its magnitude exceeds it. With
		/// correction 100, 150 becomes 50, -150 becomes -50, and 40, 100 and -100 stay the same.
		/// </summary>
		private static int CorrectId( int id, int correction )
		{
			if ( id > correction )
			{
				return id - correction;
			}
			else if ( id < -correction )
			{
				return id + correction;
			}
			else
			{
				return id;
			}
		}


		/// <summary>
		/// Returns null, not 0.0, when the "VERSION" property is missing or unparsable.
		/// </summary>
		private static Version GetDatabaseDataVersion( DbEngine engine )
		{
			var spaProperty = SpaProperty.FindBy_Name( engine, "VERSION" );
			if ( spaProperty != null )
			{
				try
				{
					return new Version( spaProperty.Value );
				}
				catch
				{
					// Invalid version => return null
				}
			}

			return null;
		}


		/// <summary>
		/// Inserts only images with a non-zero Id and non-empty Data whose Id is not already in
		/// spaImage. Existing images with the same Id are left unchanged.
		/// </summary>
		private void UpdateImages( DbEngine engine )
		{
			if ( Images.Count > 0 )
			{
				// Fetch all existing images
				var ids = new HashSet<Int32>( engine.QueryScalar<Int32>( "SELECT [Id] FROM [spaImage]" ) );

				foreach ( var i in Images )
				{
					if ( i.Id != 0 && !DbValue.IsNullOrEmpty( i.Data ) && !ids.Contains( i.Id ) )
					{
						i.Insert( engine );
					}
				}
			}
		}


		/// <summary>
		/// Matches properties by name, ignoring case. BinarySearch needs the same comparer that was
		/// used for the sort. A null StdId compares as 0, so null versus 0 is not treated as a
		/// change.
		/// </summary>
		public void UpdateProperties( DbEngine engine )
		{
			var existing = engine.Select<SpaProperty>();
			existing.Sort( ( p1, p2 ) => String.Compare( p1.Name, p2.Name, true ) );

			var remaining = new List<Int32>();

			foreach ( var p in Properties )
			{
				var found = existing.BinarySearch( p, ( p1, p2 ) => String.Compare( p1.Name, p2.Name, true ) );

				if ( found >= 0 )
				{
					var exi = existing[found];
					if ( exi.Value != p.Value || exi.StdId.GetValueOrDefault() != p.StdId.GetValueOrDefault() )
					{
						exi.Value = p.Value;
						exi.StdId = p.StdId;
						exi.Update( engine );
					}
					remaining.Add( exi.Id );
				}
				else
				{
					// The id returned by Insert is added to the kept list, so the row just
					// inserted is not deleted below.
					remaining.Add( p.Insert( engine ) );
				}
			}

			// The <selected> section holds the NOT IN filter and is requested only when there are
			// ids. With no properties at all, the DELETE has no WHERE clause and clears the whole
			// table.
			string deleteProperties = SoftwarePatternsSet.Commands.DeleteUnusedProperties
								.ApplyOptional( remaining.Count > 0 ? "selected" : null );
			engine.ExecuteNonQuery( deleteProperties, DbInParameter.Create( remaining, 0 ) );
		}


		/// <summary>
		/// With no publishers in the set, Definitions keep their IdPublisher values unchanged.
		/// Otherwise publishers are matched by name, ignoring case, and each file id is mapped to
		/// the database id.
		/// </summary>
		private void UpdatePublishers( DbEngine engine )
		{
			if ( Publishers.Count == 0 )
			{
				return;
			}

			var existing = engine.Select<SpaPublisher>();
			existing.Sort( ( p1, p2 ) => String.Compare( p1.Name, p2.Name, true ) );

			var map = new Dictionary<Int32, Int32>();

			foreach ( var p in Publishers )
			{
				var found = existing.BinarySearch( p, ( p1, p2 ) => String.Compare( p1.Name, p2.Name, true ) );

				if ( found >= 0 )
				{
					var exi = existing[found];
					if ( exi.StdId.GetValueOrDefault() != p.StdId.GetValueOrDefault() || exi.Description != p.Description || exi.IdImage != p.IdImage )
					{
						exi.StdId		= p.StdId;
						exi.Description	= p.Description;
						exi.IdImage		= p.IdImage;
						exi.Update( engine );
					}

					map[p.Id] = exi.Id;
				}
				else
				{
					// The file id is read before Insert so that the map is keyed by the id the
					// definitions use.
					var id = p.Id;
					map[id] = p.Insert( engine );
				}
			}

			// Only definitions whose publisher id appears in the map are rewritten. Any other id
			// is left as it stands.
			foreach ( var d in Definitions )
			{
				if ( map.ContainsKey( d.IdPublisher ) )
				{
					d.IdPublisher = map[d.IdPublisher];
				}
			}
		}


		/// <summary>
		/// Designers are looked up by name one at a time. A found designer is always updated, with
		/// no comparison first.
		/// </summary>
		private void UpdateDesigners( DbEngine engine )
		{
			var map = new Dictionary<Int32, Int32>();

			foreach ( var d in Designers )
			{
				SpaDesigner found = SpaDesigner.Find( engine, d.Name );
				if ( found != null )
				{
					found.StdId			= d.StdId;
					found.Description	= d.Description;
					found.Image			= d.Image;
					found.Update( engine );

					map[d.Id] = found.Id;
				}
				else
				{
					var id = d.Id;
					map[id] = d.Insert( engine );
				}
			}

			foreach ( var p in Definitions )
			{
				// Each definition with a designer must refer to one in Designers. Otherwise the
				// dictionary lookup throws KeyNotFoundException and the whole transaction is
				// abandoned.
				p.IdDesigner = p.IdDesigner.HasValue ? map[p.IdDesigner.Value] : new Nullable<Int32>();
			}
		}


		/// <summary>
		/// Categories are matched by their Category text, ignoring case. A failed update or insert
		/// is logged and the loop goes on, so every failure is logged before the single exception
		/// below stops the merge.
		/// </summary>
		private void UpdateCategoriesBegin( DbEngine engine )
		{
			if ( Categories.Count == 0 )
			{
				return;
			}

			var existing = engine.Query<SpaCategory>( "SELECT * FROM [spaCategory]" );
			existing.Sort( ( p1, p2 ) => String.Compare( p1.Category, p2.Category, true ) );

			var map = new Dictionary<Int32, Int32>();
			bool error = false;

			foreach ( var p in Categories )
			{
				var found = existing.BinarySearch( p, ( p1, p2 ) => String.Compare( p1.Category, p2.Category, true ) );

				if ( found >= 0 )
				{
					var exi = existing[found];
					if ( exi.StdId.GetValueOrDefault()       != p.StdId.GetValueOrDefault()       ||
						 exi.Application.GetValueOrDefault() != p.Application.GetValueOrDefault() ||
						 exi.Suite.GetValueOrDefault()       != p.Suite.GetValueOrDefault()       ||
						 exi.OperatingSystem.GetValueOrDefault() != p.OperatingSystem.GetValueOrDefault() )
					{
						exi.StdId				= p.StdId;
						exi.Application			= p.Application;
						exi.Suite				= p.Suite;
						exi.OperatingSystem		= p.OperatingSystem;

						try
						{
							exi.Update( engine );
						}
						catch (Exception e)
						{
							error = true;
							Log.Exception( String.Format( "Update Software Patterns Categories. Error update category '{0}' (Id={1}).", exi.Category, exi.Id ), e );
						}
					}

					map[p.Id] = exi.Id;
					// From here on, the in-memory category carries the database id, which
					// UpdateCategoriesEnd relies on.
					p.Id = exi.Id;
				}
				else
				{
					var id = p.Id;
					try
					{
						// Insert writes the new database id into p.Id as well; the map keeps the
						// file id's link to it.
						map[id] = p.Insert( engine );
					}
					catch (Exception e)
					{
						error = true;
						Log.Exception( String.Format( "Update Software Patterns Categories. Error insert category '{0}' (Id={1}).", p.Category, id ), e );
					}
				}
			}

			// Translations and definition ids are touched only when every category succeeded.
			if ( error )
			{
				throw new Exception( "Cannot update Software Patterns Categories. Operation aborted. See the log file for details." );
			}


			// Write translations of the categories
			if ( LocalizedCategories.Count > 0 )
			{
				// The list is sorted by Id and then LCID, matching the comparer in the
				// BinarySearch below.
				var localized = engine.Select<SpaCategoryML>( orderBy: "[Id], [LCID]" );
				foreach ( var p in LocalizedCategories )
				{
					// Translations of categories that were not mapped, whether through a failed
					// insert or an id not in Categories, are skipped.
					if ( map.ContainsKey( p.Id ) )
					{
						p.Id = map[p.Id];

						Int32 found = localized.BinarySearch( p, ( p1, p2 ) => 
						{
							Int32 cmp = p1.Id.CompareTo( p2.Id );
							if ( cmp == 0 )
							{
								cmp = p1.LCID.CompareTo( p2.LCID );
							}

							return cmp;
						} );
						// When the text is new or changed, another category's translation that
						// already uses the same text for this LCID is renamed. A dash and a
						// 32-hex-digit GUID are appended, so the text can be written here without
						// a key clash.
						if ( found < 0 || localized[found].Category != p.Category )
						{
							var clash = SpaCategoryML.FindBy_Category_LCID( engine, p.Category, p.LCID );
							if ( clash != null && clash.Id != p.Id )
							{
								// PRIMARY KEY CLASH: Hash the Category of the clashy ones
								clash.Category = clash.Category + "-" + Guid.NewGuid().ToString("N");
								clash.Update( null );
							}
						}

						if ( found >= 0 )
						{
							if ( localized[found].Category != p.Category )
							{
								p.Update( engine );
							}
						}
						else
						{
							p.Insert( engine );
						}
					}
				}
			}


			// Definition category ids are mapped to database ids. Ids that are not in the map stay
			// as they are.
			foreach ( var p in Definitions )
			{
				if ( p.IdCategory.HasValue )
				{
					if ( map.ContainsKey( p.IdCategory.Value ) )
					{
						p.IdCategory = map[p.IdCategory.Value];
					}
				}
			}
		}


		/// <summary>
		/// Relies on UpdateCategoriesBegin having replaced the category ids with database ids.
		/// Categories that no definition uses are deleted. With publicOnly, only those with a StdId
		/// are deleted, and the ids in remaining are spared. If Categories is empty, no ids are
		/// spared at all.
		/// </summary>
		public void UpdateCategoriesEnd( DbEngine engine, Boolean publicOnly )
		{
			var all    = new HashSet<Int32>();
			var @public = new HashSet<Int32>();

			foreach ( var c in Categories )
			{
				all.Add( c.Id );

				if ( c.StdId.HasValue )
				{
					@public.Add( c.Id );
				}
			}


			var remaining = new HashSet<Int32>( publicOnly ? @public : all );

			DbCommandText deleteUnusedCategories = SoftwarePatternsSet.Commands.DeleteUnusedCategories
													.ApplyOptional(
														remaining.Count > 0 ? "selected" : null,
														publicOnly			? "public"   : null );
			engine.ExecuteNonQuery( deleteUnusedCategories, DbInParameter.Create( remaining, 0 ) );

			// Clears StdId on every category whose id is not among the set's public categories.
			if ( @public.Count > 0 )
			{
				// ClearCategoryStdId
				engine.ExecuteNonQuery( SoftwarePatternsSet.Commands.ClearCategoryStdId, DbInParameter.Create( @public ) );
			}
		}


		/// <summary>
		/// Definitions are matched to database rows by Id, not by name. With publicOnly, only
		/// positive ids are written, kept or deleted, and rows with Id 0 or below are left alone.
		/// </summary>
		private void UpdateDefinitions( DbEngine engine, Boolean publicOnly )
		{
			var existing = engine.Select<SpaDefinition>( orderBy: "[Id]" );

			var ids = new HashSet<Int32>();

			foreach ( var p in Definitions )
			{
				if ( !publicOnly || p.Id > 0 )
				{
					ids.Add( p.Id );

					var found = existing.BinarySearch( p, ( p1, p2 ) =>	p1.Id.CompareTo( p2.Id ) );

					if ( found >= 0 )
					{
						if ( !p.EqualsPattern( existing[found] ) )
						{
							p.Update( engine );
						}
					}
					else
					{
						p.Insert( engine );
					}
				}
			}

			DbTableInfo binding = DbTableBinding.Get( typeof( SpaDefinition ) );

			// delete remaining stamps in spaDefinition table
			if ( ids.Count > 0 )
			{
				string deleteRemainingStamps = SoftwarePatternsSet.Commands.DeleteRemainingStamps
											.ApplyOptional( publicOnly ? "public" : null );
				engine.ExecuteNonQuery( deleteRemainingStamps, DbInParameter.Create( ids ) );
			}
			else
			{
				string deleteAllStamps = SoftwarePatternsSet.Commands.DeleteAllStamps
											.ApplyOptional( publicOnly ? "public" : null );
				engine.ExecuteNonQuery( deleteAllStamps );
			}

			// clear suite components completetly
			SuiteComponents.RemoveAll( item => ( !ids.Contains( item.IdSuite ) && ( !publicOnly || item.IdSuite > 0 ) ) ||
											   ( !ids.Contains( item.IdComponent ) && ( !publicOnly || item.IdComponent > 0 ) ) );

			// clear license template rules
			foreach ( var item in LicenseTemplates )
			{
				item.Rules.RemoveAll( item2 => ( !ids.Contains( item2.IdDefinition ) && ( !publicOnly || item2.IdDefinition > 0 ) ) );
			}
		}


		/// <summary>
		/// Links are matched on the (IdSuite, IdComponent) pair, using the same order as the
		/// database query. Each match is taken out of existing, so whatever is left afterwards is
		/// in the database but not in the set.
		/// </summary>
		private void UpdateSuiteComponents( DbEngine engine, Boolean publicOnly )
		{
			var existing = engine.Select<SpaSuiteComponent>( orderBy: "[IdSuite], [IdComponent]" );

			foreach ( var p in SuiteComponents )
			{
				if ( !publicOnly || ( p.IdComponent > 0 && p.IdSuite > 0 ) )
				{
					var found = existing.BinarySearch( p, ( p1, p2 ) =>
					{
						Int32 cmp = p1.IdSuite.CompareTo( p2.IdSuite );
						if ( cmp == 0 )
						{
							cmp = p1.IdComponent.CompareTo( p2.IdComponent );
						}

						return cmp;
					} );

					if ( found >= 0 )
					{
						// Only delete, no update when they exist, traits have no properties.
						existing.RemoveAt( found );
					}
					else
					{
						p.Insert( engine );
					}
				}
			}

			// Deletes those leftover links. With publicOnly, only links whose two ids are both
			// positive are deleted.
			foreach ( var p in existing )
			{
				if ( !publicOnly || ( p.IdComponent > 0 && p.IdSuite > 0 ) )
				{
					p.Delete( engine );
				}
			}
		}


		/// <summary>
		/// Only license types with a StdId are merged, matched by StdId, and their file ids are
		/// mapped to database ids. Standard types not matched are deleted, templates are remapped
		/// to the new type ids, and SpaLicenseTemplate.Write then stores them.
		/// </summary>
		private void UpdateLicenseTemplates( DbEngine engine, Boolean publicOnly )
		{
			var map = new Dictionary<Int32, Int32>();

			foreach ( var lt in LicenseTypes )
			{
				if ( lt.StdId.HasValue )
				{
					var exi = engine.SelectSingle<SpaLicenseType>( "[StdId] = {0}", null, lt.StdId.Value );

					Boolean isEditMode = exi != null;

					if ( exi == null )
					{
						exi = new SpaLicenseType( engine );
					}

					exi.CopyFrom( lt, true );

					if ( isEditMode )
					{
						exi.Update(null);
					}
					else
					{
						exi.Insert(null);
					}

					map[lt.Id] = exi.Id;
				}
			}


			// A translation keeps its own Id if its type was not mapped.
			foreach ( var ml in LocalizedLicenseTypes )
			{
				if ( ml.StdId.HasValue )
				{
					if ( map.ContainsKey( ml.Id ) )
					{
						ml.Id = map[ml.Id];
					}

					ml.InsertOrUpdate( engine );
				}
			}


			// Only standard types, those with a StdId, are deleted, and only when their id is not
			// among the ones just written.
			string deleteLicenseTypes = @"DELETE
							FROM [spaLicenseType]
							WHERE [StdId] IS NOT NULL AND [Id] NOT IN ( " + DbCommandText.MakeIn( map.Values, 0 ) + " )";
			engine.ExecuteNonQuery( deleteLicenseTypes );


			foreach ( var lt in LicenseTemplates )
			{
				if ( lt.IdType.HasValue )
				{
					if ( map.ContainsKey( lt.IdType.Value ) )
					{
						lt.IdType = map[lt.IdType.Value];
					}
				}
			}


			SpaLicenseTemplate.Write( engine, LicenseTemplates, publicOnly, true );
		}


		/// <summary>
		/// The root element name is fixed, and the three versions are attributes. Each recordset
		/// starts empty, so a section missing from the XML reads as an empty recordset rather than
		/// null.
		/// </summary>
		[XmlRoot( "SoftwarePatternsSet" )]
		public class Core
		{
			[XmlAttribute]
			public string FileVersion { get; set; }

			[XmlAttribute]
			public string DataVersion { get; set; }

			[XmlAttribute]
			public string DatePublished { get; set; }

			public DbRecordset<SpaProperty>            Properties            { get; set; } = new DbRecordset<SpaProperty>();
			public DbRecordset<SpaDesigner>            Designers             { get; set; } = new DbRecordset<SpaDesigner>();
			public DbRecordset<SpaPublisher>           Publishers            { get; set; } = new DbRecordset<SpaPublisher>();
			public DbRecordset<SpaCategory>            Categories            { get; set; } = new DbRecordset<SpaCategory>();
			public DbRecordset<SpaCategoryML>          LocalizedCategories   { get; set; } = new DbRecordset<SpaCategoryML>();
			public DbRecordset<SpaDefinition>          Definitions           { get; set; } = new DbRecordset<SpaDefinition>();
			public DbRecordset<SpaSuiteComponent>      SuiteComponents       { get; set; } = new DbRecordset<SpaSuiteComponent>();
			public DbRecordset<SpaLicenseType>         LicenseTypes          { get; set; } = new DbRecordset<SpaLicenseType>();
			public DbRecordset<SpaLicenseTypeML>       LocalizedLicenseTypes { get; set; } = new DbRecordset<SpaLicenseTypeML>();
			public DbRecordset<SpaLicenseTemplate>     LicenseTemplates      { get; set; } = new DbRecordset<SpaLicenseTemplate>();
			public DbRecordset<SpaImage>               Images                { get; set; } = new DbRecordset<SpaImage>();

			public Core()
			{
			}
		}


		/// <summary>
		/// The SQL texts use &lt;public&gt; and &lt;selected&gt; sections, which are included only
		/// when that name is passed to ApplyOptional. {0} takes the id list.
		/// </summary>
		private static class Commands
		{
			/// <summary>
			/// COALESCE turns a null IdCategory into 0. Without it, a single NULL in the subquery
			/// would make NOT IN unknown for every row, and nothing would be deleted.
			/// </summary>
			[SchemaIndependent]
			public static readonly DbCommandText DeleteUnusedCategories = @"DELETE FROM 
								[spaCategory] 
						WHERE 
								[Id] NOT IN ( SELECT DISTINCT COALESCE ( [IdCategory], 0 ) FROM [spaDefinition] )
								<public>
								AND [StdId] IS NOT NULL
								</public>
								<selected>
								AND [Id] NOT IN ( {0} )
								</selected>";


			[SchemaIndependent]
			public static readonly DbCommandText DeleteUnusedProperties = @"DELETE FROM [spaProperty] <selected> WHERE [Id] NOT IN ( {0} ) </selected>";


			/// <summary>
			/// {0} takes the ids of the set's public categories. Every other category loses its
			/// StdId.
			/// </summary>
			[SchemaIndependent]
			public static readonly DbCommandText ClearCategoryStdId = "UPDATE [spaCategory] SET [StdId] = NULL WHERE [Id] NOT IN ( {0} )";


			[SchemaIndependent]
			public static readonly DbCommandText DeleteRemainingStamps = @"DELETE FROM [spaDefinition] WHERE <public> [Id] > 0 AND </public> [Id] NOT IN ( {0} )";


			[SchemaIndependent]
			public static readonly DbCommandText DeleteAllStamps = @"DELETE FROM [spaDefinition] <public> WHERE [Id] > 0 </public>";


			/// <summary>
			/// An image is removed only when neither a definition nor a publisher refers to it. The
			/// IS NOT NULL filters keep NOT IN from becoming unknown for every row.
			/// </summary>
			[SchemaIndependent]
			public static readonly DbCommandText DeleteUnusedImages = @"DELETE FROM 
								[spaImage] 
						WHERE 
								[Id]	NOT IN ( SELECT [IdImage] FROM [spaDefinition] WHERE [IdImage] IS NOT NULL ) AND
								[Id]	NOT IN ( SELECT [IdImage] FROM [spaPublisher] WHERE [IdImage] IS NOT NULL )";


			[SchemaIndependent]
			public static readonly DbCommandText DeleteUnusedPublishers = @"DELETE FROM 
								[spaPublisher] 
						WHERE 
								[Id]	NOT IN ( SELECT [IdPublisher] FROM [spaDefinition] )";
		}
	}
}
