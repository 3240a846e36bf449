/*
 * Turns the file records of a scan into ScanFileDetails rows, one per record in the order
 * GetFileData yields them, and fills the inventory name from a computer-id-to-name map passed by
 * the caller.
 */
using Garlazo.Database.Compatibility;
using System.Collections.Generic;
using System.Linq;

namespace Garlazo.Data.Scan.Software.Data
{
    public static class ScanFileDetailsFactory
    {
        public static List<ScanFileDetails> GetScanFileDetails(ScanInfo scan, Dictionary<int, string> computersNames)
        {
            return scan.GetFileData().Select(x => CreateScanFileDetails(x, computersNames)).ToList();
        }

        private static ScanFileDetails CreateScanFileDetails(FileData fileData, Dictionary<int, string> computersNames)
        {
            string GetComputerName()
            {
                // A null map or a computer id missing from it yields a null InventoryName rather
                // than an exception; the ?? false turns the null produced by ?. into "not found".
                if (!(computersNames?.ContainsKey(fileData.IdComputer) ?? false))
                    return null;
                return computersNames[fileData.IdComputer];
            }

            return new ScanFileDetails()
            {
                IdFile = fileData.IdFile,
                FileSize = fileData.Size,
                Name = fileData.FileName,
                FileExtension = fileData.Extension,
                FilePath = fileData.Directory,
                Packed = fileData.Packed,
                InventoryName = GetComputerName(),
                CreationTime = fileData.CreationTime,
                LastWriteTime = fileData.LastWriteTime
            };
        }
    }
}
