/*
 * Extends an audit record with its linked scans, license sets and creator name. PostReadCollection
 * fills Scans and LicenseSets from the link tables for this record's Id. PostUpdate inserts any
 * unsaved scans, ensures a link row for each scan and license set, then deletes this audit's link
 * rows that are no longer listed.
 */
using System;
using System.Collections.Generic;
using Seldeza.Library;
using Seldeza.Library.Data;
using Garlazo.Database.Tables;
using System.Runtime.Serialization;
using Garlazo.Database.Compatibility;

namespace Garlazo.Data.Scan.Software
{
	[DataContract]
	[KnownType(typeof(SdaAudit))]
	[KnownType(typeof(SdaScan))]
	[KnownType(typeof(SdaScanInfo))]
	public class SdaAuditInfo : SdaAudit
	{
		[DataMember(IsRequired = true)]
		public string UserCreated { get; set; }

		[DataMember(IsRequired = true)]
		public DbRecordset<SdaScan> Scans { get; private set; }
		[DataMember(IsRequired = true)]
		public DbRecordset<SdaAuditLicenseSet> LicenseSets { get; set; }

		public SdaAuditInfo() : base()
		{
			Scans = new DbRecordset<SdaScan>();
			LicenseSets = new DbRecordset<SdaAuditLicenseSet>();
		}

		/// <summary>
		/// These are query templates: {0} is the audit Id, and %ID% is replaced before execution by
		/// the comma list that DbCommandText.MakeIn builds.
		/// </summary>
		private static class Commands
		{
			[SchemaIndependent]
			public static readonly DbCommandText GetAuditScans = new DbCommandText(
				@"SELECT
						[sdaScan].*
					FROM
						[sdaScan] JOIN
						[sdaAuditScan] ON [sdaScan].[Id] = [sdaAuditScan].[IdScan]
					WHERE
						[sdaAuditScan].[IdAudit] = {0}");

			[SchemaIndependent]
			public static readonly DbCommandText DeleteUnusedAuditScans = new DbCommandText(
				@"DELETE FROM
						[sdaAuditScan]
					WHERE
						[sdaAuditScan].[IdAudit] = {0} AND
						[sdaAuditScan].[IdScan] NOT IN ( %ID% )");

			[SchemaIndependent]
			public static readonly DbCommandText DeleteUnusedAuditLicenseSets = new DbCommandText(
				@"DELETE FROM
						[sdaAuditLicenseSet]
					WHERE
						[IdAudit] = {0} AND
						[IdLicenseSet] NOT IN ( %ID% )");
		}

		public static class Columns
		{
			public static class UserCreated
			{
				public static readonly string Id = "UserCreatedId";
				public static readonly string FirstName = "UserCreatedFirstName";
				public static readonly string LastName = "UserCreatedLastName";
				public static readonly string SecondName = "UserCreatedSecondName";
			}
		}

		public override bool PostReadCollection(object[] collection, int index)
		{
			base.PostReadCollection(collection, index);

			// Each call runs two queries for this record only: Scans becomes the joined scan rows
			// and LicenseSets the rows whose IdAudit equals Id.
			Scans = Engine.Query<SdaScan>(Commands.GetAuditScans, Id);
			LicenseSets = Engine.Select<SdaAuditLicenseSet>(null, $"[{nameof(SdaAuditLicenseSet.IdAudit)}] = {Id}");

			return true;
		}

		public override void PostUpdate(bool updated)
		{
			base.PostUpdate(updated);

			if (!updated)
				return;

			var scanIds = new List<int>();

			foreach (SdaScan s in Scans)
			{
				var info = new SdaAuditScan(Engine) { IdAudit = Id, IdScan = s.Id };
				// A scan with Id 0 is unsaved. It is inserted with StartTime set to now without
				// milliseconds and with Started and StopTime cleared, so that its new Id can be
				// linked below.
				if(s.Id==0)
				{
					s.Started = null;
					s.StartTime = DateTime.Now.ZeroMilliseconds();
					s.StopTime = null;
					s.Insert(Engine);
				}

				info.IdAudit = Id;
				info.IdScan = s.Id;

				info.InsertIfNotExists();
				scanIds.Add(s.Id);
			}
			// Deletes this audit's link rows whose scan is not in scanIds. For example, Scans
			// holding 5 and a new scan saved as 9 keeps the links to 5 and 9 and drops a link to
			// 3.
			Engine.ExecuteNonQuery(Commands.DeleteUnusedAuditScans.Replace("%ID%", DbCommandText.MakeIn(scanIds.ToArray(), 0)), Id);


			// Update Audit LicenseSets
			var licensesetIds = new List<int>();

			// Only IdLicenseSet is read from each element; a fresh link row is built with this
			// audit's Id.
			foreach(SdaAuditLicenseSet s in LicenseSets)
			{
				var info = new SdaAuditLicenseSet(Engine) { IdAudit = Id, IdLicenseSet = s.IdLicenseSet };

				// Insert new or ignore
				info.InsertIfNotExists();
				licensesetIds.Add(s.IdLicenseSet);
			}
			Engine.ExecuteNonQuery(Commands.DeleteUnusedAuditLicenseSets.Replace("%ID%", DbCommandText.MakeIn(licensesetIds.ToArray(), 0)), this.Id);
		}
	}
}
