/*
 * Wraps one scanned executable file record and resolves its stamp and its application pattern
 * through lookups on the owning scan.
 */
namespace Garlazo.Data.Scan.Software
{
	#region using

	using Garlazo.Database.Tables;

	#endregion

	public class ExecutableFileData : FileData
	{
		#region Public

		public ExecutableFileData(SdaExecutableFileInfo file, ScanInfo scan) : base(file, scan)
		{
		}

		#endregion
		#region Properties

		public SdaFileStamp FileStamp
		{
			get { return Scan.FileStamps.GetById(IdStamp.Value); }
		}

		public int? IdPattern
		{
			// The cast relies on FileInfo being the SdaExecutableFileInfo passed to the
			// constructor.
			get { return ((SdaExecutableFileInfo) FileInfo).IdPattern; }
		}

		public SpaDefinitionInfo Pattern
		{
			get
			{
				if (IdPattern == null) return null;
				return Scan.ApplicationPatterns.GetById(IdPattern.Value);
			}
		}

		#endregion
	}
}
