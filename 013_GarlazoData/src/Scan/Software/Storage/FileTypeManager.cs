using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using Garlazo.Database.Tables;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Garlazo.Data.Scan.Software.Storage
{
    /// <summary>
    /// Holds the file types and extensions in memory; the recordsets must be assigned before any
    /// method is called.
    /// </summary>
    [DataContract, KnownType(typeof(SdaFileTypeInfo)), KnownType(typeof(SdaFileExtension))]
    public class FileTypeManager
    {
        #region Pola prywatne.
        private DbRecordset<SdaFileTypeInfo> _sdaFileTypeInfo;
        private DbRecordset<SdaFileExtension> _sdaFileExtensions;
        #endregion

        public FileTypeManager()
		{
        }

        #region Metody statyczne.

        #region Metody zarzÄ…dzania identyfikatorami lokalnymi.

        /// <summary>
        /// Generuje (w każdym przebiegu programu) niezmienny dla danej nazwy typu pliku identyfikator lokalny.
        /// </summary>
        /// <param name="fileType">Nazwa typu pliku.</param>
        /// <returns>Identyfikator lokalny pliku.</returns>
        public static int GetLocalId(SdaFileType fileType)
        {
            // The local id is the hash of the upper-cased name, so it only stays equal within one
            // process and must never be stored; two names with equal hashes would share an id.
            return fileType.Name.ToUpper().GetHashCode();
        }

        /// <summary>
        /// Generuje (w każdym przebiegu programu) niezmienny dla danej nazwy rozszerzenia pliku identyfikator lokalny.
        /// </summary>
        /// <param name="fileExtension">Nazwa rozszerzenia pliku.</param>
        /// <returns>Identyfikator lokalny pliku.</returns>
        public static int GetLocalId(SdaFileExtension fileExtension)
        {
            return fileExtension.Extension.ToUpper().GetHashCode();
        }
        #endregion

        #endregion

        #region Pola publiczne.
        [DataMember(IsRequired = true)]
        public DbRecordset<SdaFileTypeInfo> Types
        {
            get => _sdaFileTypeInfo;
            set => _sdaFileTypeInfo = value;
        }

        [DataMember(IsRequired = true)]
        public DbRecordset<SdaFileExtension> Extensions
        {
            get => _sdaFileExtensions;
            set => _sdaFileExtensions = value;
        }
        #endregion

        #region Metody zarzÄ…dzania typami i rozszerzeniami plików

        #region Operacje na rodzajach plików.

        /// <summary>
        /// Adding an existing name returns its id without changing the stored icon.
        /// </summary>
        public int AddFileType(string fileType, byte[] icon)
        {
            SdaFileTypeInfo existing = FindType(fileType);
            if (existing != null)
                return GetLocalId(existing);

            SdaFileTypeInfo fileTypeInfo = new SdaFileTypeInfo()
            {
                Id = 0,
                Name = fileType,
                Icon = icon
            };
            _sdaFileTypeInfo.Add(fileTypeInfo);
            return GetLocalId(fileTypeInfo);
        }

        /// <summary>
        /// Wyszukuje typ pliku o zadanej nazwie.
        /// </summary>
        /// <param name="typeName">Nazwa typu pliku.</param>
        /// <returns>Informacje o typie pliku lub null jeśli taki typ nie istnieje.</returns>
        public SdaFileTypeInfo FindType(string typeName)
        {
            typeName = typeName.Trim();
            // Case-insensitive after trimming the query only; stored names are compared as they
            // are.
            return _sdaFileTypeInfo.Find(fe => fe.Name.ToUpper() == typeName.ToUpper());
        }

        /// <summary>
        /// Wyszukuje typ pliku o zadanym identyfikatorze.
        /// </summary>
        /// <param name="idType">Identyfikator typu pliku.</param>
        /// <returns>Informacje o typie pliku lub null jeśli taki typ nie istnieje.</returns>
        private SdaFileTypeInfo FindType(int idType)
        {
            return _sdaFileTypeInfo.Find(fe => GetLocalId(fe) == idType);
        }

        /// <summary>
        /// Usuwa typ pliku wraz z przypisaniami do rozszerzeń.
        /// </summary>
        /// <param name="idType">Identyfikator rodzaju pliku.</param>
        /// <returns>True jeżeli usunięcie typu pliku nastąpiło pomyślnie.</returns>
        public bool DeleteFileType(int idType)
        {
            /* Usuwam typ pliku o zadanym identyfikatorze. */
            var fti = FindType(idType);
            if (fti != null)
            {
                _sdaFileTypeInfo.Remove(fti);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Zapisuje nazwę rodzaju pliku.
        /// </summary>
        /// <param name="idType">Identyfikator rodzaju pliku do zmiany.</param>
        /// <param name="fileType">Zawiera zmienione informacje.</param>
        /// <returns>True - gdy zapisanie przebiegło pomyślnie. False - gdy nazwa rodzaju pliku jest 
        /// pusta lub taki rodzaj pliku już istnieje.</returns>
        public bool SetFileType(int idType, SdaFileType fileType)
        {
            string fileExtName = fileType.Name.Trim();

            SdaFileTypeInfo fti = FindType(idType);

            if (string.IsNullOrEmpty(fileExtName))
                return false; /* Nazwa nową nazwa rozszerzenia jest pusta.*/

            // Same name and same icon array instance counts as no change; an equal icon in a new
            // array falls through to an update.
            if (fti != null && fti.Name == fileExtName &&
                ((fileType.Icon == null && fti.Icon == null) ||
                fileType.Icon == fti.Icon))
                return true;

            var fTypeInfo = FindType(fileExtName);
            // Any other type whose name matches ignoring case counts as taken; the type itself is
            // allowed through.
            if (fTypeInfo != null && !ReferenceEquals(fTypeInfo, fti))
                return false; /* Typ pliku o podanej nazwie już istnieje. */

            // An unknown id still returns true without any change.
            if (fti != null)
            {
                fti.Name = fileExtName;
                if (fti.Icon != fileType.Icon)
                    fti.Icon = fileType.Icon;
            }

            return true;
        }
        #endregion

        #region Operacje na rozszerzeniach plików.
        public int AddFileExtension(string fileExt, byte[] icon)
        {
            SdaFileExtension existing = FindExtension(fileExt);
            if (existing != null)
                return GetLocalId(existing);
            SdaFileExtension ext = new SdaFileExtension()
            {
                Id = 0,
                Extension = fileExt,
                Icon = icon
            };
            _sdaFileExtensions.Add(ext);
            return GetLocalId(ext);
        }

        /// <summary>
        /// Tworzy nowe przypisanie rozszerzenia pliku do wybranego typu. W przypadku niepowodzenia żaden wyjątek nie 
        /// jest zgłaszany!
        /// </summary>
        /// <param name="idType">Identyfikator lokalny typu pliku.</param>
        /// <param name="idExtension">Identyfikator lokalny rozszerzenia.</param>
        /// <returns>True w przypadku gdy typ pliku istnieje i gdy rozszerzenie pliku jest unikalne.</returns>
        public bool AddFileExtensionToFileType(int idType, int idExtension)
        {
            bool inserted = false;

            var foundType = FindType(idType);

            /* Sprawdzam czy takie rozszerzenie już istnieje. */
            if (FindExtension(idExtension) == null)
                return false; /* Rozszerzenie nie istnieje i nie można powiązać z typem. */
            if (foundType != null)
            {
                var foundExtList = foundType.Items;
                // Duplicates are prevented per type by comparing local ids.
                if (foundExtList.Find(fe => GetLocalId(fe) == idExtension) == null)
                {
                    /* Rozszerzenie nie zostało znalezione. */
                    var ext = FindExtension(idExtension);
                    if (ext == null)
                        return false;
                    foundExtList.Add(ext);
                    inserted = true;
                }
            }
            return inserted;
        }

        /// <summary>
        /// Usuwa przypisanie rozszerzenia pliku do wybranego typu. W przypadku niepowodzenia żaden wyjątek nie 
        /// jest zgłaszany! 
        /// </summary>
        /// <param name="idType">Identyfikator typu pliku.</param>
        /// <param name="idExtension">Identyfikator rozszerzenia pliku.</param>
        /// <returns>True, gdy usunięcie przypisania typu do rozszerzenia pliku nastąpiło poprawnie.</returns>
        public bool RemoveFileExtensionFromFileType(int idType, int idExtension)
        {
            bool deleted = false;
            var foundType = FindType(idType);

            if (foundType != null)
            {
                var foundExtList = foundType.Items;
                var foundExt = foundExtList.Find(fe => GetLocalId(fe) == idExtension);
                if (foundExt != null)
                {
                    foundExtList.Remove(foundExt);
                    deleted = true;
                }
            }
            return deleted;
        }

        /// <summary>
        /// Wyszukuje rozszerzenie pliku o zadanej nazwie.
        /// </summary>
        /// <param name="fileExtension">Nazwa rozszerzenia pliku.</param>
        /// <returns>Informacje o typie rozszerzenia lub null, gdy takie rozszerzenie nie istnieje.</returns>
        public SdaFileExtension FindExtension(string fileExtension)
        {
            fileExtension = fileExtension.Trim();
            return _sdaFileExtensions.Find(fe => fe.Extension.ToUpper() == fileExtension.ToUpper());
        }

        /// <summary>
        /// Wyszukuje rozszerzenie pliku o zadanym identyfikatorze.
        /// </summary>
        /// <param name="idExtension">Identyfikator rozszerzenia.</param>
        /// <returns>Informacje o typie rozszerzenia lub null jeśli takie rozszerzenie nie istnieje.</returns>
        private SdaFileExtension FindExtension(int idExtension)
        {
            return _sdaFileExtensions.Find(fe => GetLocalId(fe) == idExtension);
        }

        /// <summary>
        /// Usuwa rozszerzenie pliku i wszystkie przypisania do typów.
        /// </summary>
        /// <param name="idExtension">Identyfikator rozszerzenia do usunięcia.</param>
        public bool DeleteFileExtension(int idExtension)
        {
            /* Usuwam rozszerzenie o zadanym identyfikatorze. */
            var foundExtension = FindExtension(idExtension);
            if (FindExtension(idExtension) != null)
            {
                /* Usuwam wszystkie przypisania do typów. */
                _sdaFileExtensions.Remove(foundExtension);
                // Links are removed from every type so no type keeps the deleted extension.
                foreach (var ft in _sdaFileTypeInfo)
                    RemoveFileExtensionFromFileType(GetLocalId(ft), idExtension);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Modyfikuje właściwości rozszerzenia pliku.
        /// </summary>
        /// <param name="idFileExtension">Identyfikator rozszerzenia do zmiany.</param>
        /// <param name="fileExtension">Rozszerzenie modyfikowane.</param>
        /// <returns>True - gdy zapisanie przebiegło pomyślnie. False - gdy nowa nazwa rozszerzenia 
        /// jest pusta, rozszerzenie nie istnieje bądź rozszerzenie o tej nazwie już istnieje.
        /// </returns>
        public bool SetExtension(int idFileExtension, SdaFileExtension fileExtension)
        {
            string fileExtensionName = fileExtension.Extension.Trim();

            var foundExt = FindExtension(idFileExtension);
            if (string.IsNullOrEmpty(fileExtensionName))
                return false; /* Nazwa nową nazwa rozszerzenia jest pusta.*/

            if (foundExt == null)
                return false;

            // The icon check compares array references, as in SetFileType.
            if (foundExt.Extension == fileExtensionName &&
                /* Były null nie ma nowego null więc oznacza to ikonę. */
                ((fileExtension.Icon == null && foundExt.Icon == null) ||
                fileExtension.Icon == foundExt.Icon))
                return true;

            var fExtInfo = FindExtension(fileExtensionName);
            if (fExtInfo != null && !ReferenceEquals(fExtInfo, foundExt))
                return false; /* Typ pliku o podanej nazwie już istnieje. */

            if (foundExt != null)
            {
                foundExt.Extension = fileExtensionName;
                if (foundExt.Icon != fileExtension.Icon)
                    foundExt.Icon = fileExtension.Icon;

                // Type items may hold their own records for the extension, so the new name is also
                // written to each linked copy; the icon is not copied.
                foreach (var ch in _sdaFileTypeInfo)
                {
                    var fExt = ch.Items.Find(fe1 => GetLocalId(fe1) == idFileExtension);
                    if (fExt != null)
                    {
                        fExt.Extension = fileExtensionName;
                    }
                }
                return true;
            }
            return false;
        }
        #endregion

        #endregion

    }
}
