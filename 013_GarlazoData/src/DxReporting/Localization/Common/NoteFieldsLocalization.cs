/*
 * Lists five note fields for reports and captions them. GetFieldDisplayName has a case for each
 * listed name and returns null otherwise. The switch need not follow the order of the list, since
 * each case matches one exact string.
 */
namespace Garlazo.Data.DxReporting.Localization.Common
{
    public class NoteFieldsLocalization 
    {
        public System.Collections.Generic.List<ReportField> ReportableFields => new System.Collections.Generic.List<ReportField>()
        {
            new ReportField("Name", "{895FDC6D-8A03-4EFC-8201-05A7B2F08CEA}", false),
            new ReportField("Title", "{45999FDA-5AFF-439A-9EF7-758B4A83C7F9}", false),
            new ReportField("Note", "{E72FE629-9F64-4F4D-A4B3-28E273B6407A}", false),
            new ReportField("NoteTime", "{BB726ADA-429C-4416-A38F-8BF5F091E8F5}", false),
            new ReportField("Reporter", "{C5B342CD-1856-4E44-A64F-DE613EF2E51C}", false),
        };

        public static string GetFieldDisplayName(string fieldName)
        {
            switch (fieldName)
            {
                // A note's Name is captioned as Type, not as Name.
                case ("Name"):
                    return Garlazo.Data.Properties.Resources.Type;
                case ("Title"):
                    return Garlazo.Data.Properties.Resources.Title;
                case ("Note"):
                    return Garlazo.Data.Properties.Resources.Note;
                // Reporter shows the created-by text, and NoteTime below shows the time text.
                case ("Reporter"):
                    return Garlazo.Data.Properties.Resources.CreatedBy;
                case ("NoteTime"):
                    return Garlazo.Data.Properties.Resources.Time;
                default:
                    return null;
            }
        }
    }
}
