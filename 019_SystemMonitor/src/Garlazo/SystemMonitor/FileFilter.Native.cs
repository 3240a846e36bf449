namespace Garlazo.SystemMonitor
{
	public partial class FileFilter
	{
		private static unsafe int GetPathCount(UFsPathList* list)
		{
			return list->Count;
		}

		/// <summary>
		/// There is no bounds check, so index must be below GetPathCount(list).
		/// </summary>
		private static unsafe char* GetPathAt(UFsPathList* list, int index)
		{
			return list->Paths[index];
		}
	}
}
