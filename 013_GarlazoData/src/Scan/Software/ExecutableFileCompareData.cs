/*
 * Gives the executable-specific view of one compared file entry. Each side's file info is read
 * from the scan's executable details by its id, and each side's stamp comes from the scan's file
 * stamps.
 */
namespace Garlazo.Data.Scan.Software
{
	#region using

	using Garlazo.Database.Tables;

	#endregion

	public class ExecutableFileCompareData : FileCompareData
	{
		#region Public

		public ExecutableFileCompareData(ScanCompareFileInfo item, ScanCompareInfo scan) : base(item, scan)
		{
		}

		#endregion
		#region Properties

		protected override SdaFileInfo FileInfo1
		{
			// An id of 0 yields null without a lookup; FileInfo2 follows the same rule.
			get { return Item.Id1 != 0 ? Scan.ExecutableDetails.GetById(Item.Id1) : null; }
		}

		protected override SdaFileInfo FileInfo2
		{
			get { return Item.Id2 != 0 ? Scan.ExecutableDetails.GetById(Item.Id2) : null; }
		}

		public SdaFileStamp FileStamp1
		{
			get
			{
				if (IdStamp1 == null) return null;
				return Scan.FileStamps.GetById(IdStamp1.Value);
			}
		}

		public SdaFileStamp FileStamp2
		{
			get
			{
				if (IdStamp2 == null) return null;
				return Scan.FileStamps.GetById(IdStamp2.Value);
			}
		}

		#endregion
	}
}
