namespace Garlazo.Data.Users
{
    using Garlazo.Data.Properties;
    using System;

    public static class FileChangeTypeNames
    {
        /// <summary>
        /// Display text of a file change; Rename2 reads like Rename, as their aliases do.
        /// </summary>
        public static string GetDisplayName(this FileChangeType type)
        {
            switch (type)
            {
                case FileChangeType.Add:
                    return Resources.FileAdded;

                case FileChangeType.Remove:
                    return Resources.FileRemoved;

                case FileChangeType.Modify:
                    return Resources.FileModified;

                case FileChangeType.Rename:
                case FileChangeType.Rename2:
                    return Resources.FileRenamed;
            }
            throw new NotImplementedException();
        }
    }
}
