/*
 * Lists the columns a report can show for a related inventory item and maps each column's name to
 * a localized caption. ReportableFields returns a new list of field-name and GUID-string pairs on
 * every read. The static GetFieldDisplayName resolves a name through Properties.Resources and
 * returns null when no case matches. The list and the switch cover exactly the same seventeen
 * names, so adding a column means adding it to both.
 */
using System;
using System.Collections.Generic;

namespace Garlazo.Data.DxReporting.Localization.Inventory
{
    /// <summary>
    /// Stateless. An instance exists only to reach ReportableFields.
    /// </summary>
    public class RelatedInventoryInfoFieldsLocalization
    {
        public List<ReportField> ReportableFields
        {
            get
            {
                // Status and Type appear here under those plain names, whereas the full inventory
                // list uses StatusName and TypeName. A name copied from one class to the other
                // finds no case there and gets a null caption. Each entry passes false as the
                // third ReportField argument.
                return new List<ReportField> {
                    new ReportField("BarCode",                   "{3DD593EC-041D-4C97-A86F-DA4C1A2ED0A3}", false),
                    new ReportField("BarCodeText",               "{1AFBC5A2-AC56-4A55-A047-DA8ED941A5C3}", false),
                    new ReportField("Company",                   "{B6A86764-C5FF-4F99-8AD0-8257CB189E9D}", false),
                    new ReportField("Department",                "{6CCC5235-0684-4BF4-960E-A92328E251AB}", false),
                    new ReportField("InventoryNumber",           "{E3C8BF98-95F1-44D8-B360-C3519D13BCD9}", false),
                    new ReportField("DisplayName",               "{2270E932-3820-43B7-A854-9FE8E3CD658F}", false),
                    new ReportField("Location",                  "{11B9D426-6071-4167-BB68-02ABB4B18469}", false),
                    new ReportField("MainUser",                  "{CE2B4793-E84B-498C-BA1A-9225DA3EC61B}", false),
                    new ReportField("Manufacturer",              "{B2A58B7A-8A64-42CE-80B4-2F3565635CFA}", false),
                    new ReportField("Name",                      "{27EC3E7E-7AF6-4CE2-B613-F8EC7C44AFD6}", false),
                    new ReportField("Provider",                  "{A90FEE3B-5D4B-4D5D-94EC-599C5CEDA26F}", false),
                    new ReportField("ResponsiblePerson",         "{825F48A1-1FD0-4F60-8BD6-BAF9BEA9A514}", false),
                    new ReportField("Service",                   "{B6B33E4E-8D12-401E-BD4C-24A8DF72695B}", false),
                    new ReportField("Status",                    "{EB7949FD-07CE-4317-A27C-E01E54A8BC95}", false),
                    new ReportField("Type",                      "{E8477578-71B1-4A70-9A32-A0255B199B79}", false),
                    new ReportField("TypeImage",                 "{A1DD0F8F-D71D-4E77-8FA5-DA6526371A27}", false),
                    new ReportField("SerialNumber",              "{30A9834D-B2EB-4252-AAF3-550111DB9507}", false)
                };
            }
        }

        /// <summary>
        /// Example: "ResponsiblePerson" returns Properties.Resources.ResponsibleUser, while an
        /// unlisted name or null falls to default and returns null. Matching is exact and
        /// case-sensitive.
        /// </summary>
        public static string GetFieldDisplayName(string fieldName)
        {
            switch (fieldName)
            {
                case "BarCode":
                    return Properties.Resources.BarCode;
                case "BarCodeText":
                    return Properties.Resources.BarCodeText;
                case "Company":
                    return Properties.Resources.Company;
                case "Department":
                    return Properties.Resources.Department;
                case "DisplayName":
                    return Properties.Resources.DisplayName;
                case "InventoryNumber":
                    return Properties.Resources.InventoryNumber;
                // Location reads its own Location resource, distinct from the MainLocation
                // resource used by the other mappings.
                case "Location":
                    return Properties.Resources.Location;
                case "MainUser":
                    return Properties.Resources.MainUser;
                case "Manufacturer":
                    return Properties.Resources.Manufacturer;
                case "Name":
                    return Properties.Resources.Name;
                case "Provider":
                    return Properties.Resources.Provider;
                case "ResponsiblePerson":
                    return Properties.Resources.ResponsibleUser;
                case "Service":
                    return Properties.Resources.Service;
                case "Status":
                    return Properties.Resources.Status;
                case "Type":
                    return Properties.Resources.Type;
                case "TypeImage":
                    return Properties.Resources.TypeImage;
                case "SerialNumber":
                    return Properties.Resources.SerialNumber;
                // Null here means only that the name has no case. The caller decides what to show
                // instead.
                default: return null;
            }
        }
    }

}
