/*
 * Main view kinds, from organizational view through custom, departments, locations, statuses,
 * types and companies.
 */
namespace Garlazo.Data.Core
{
    /// <summary>
    /// Тип основного представления
    /// </summary>
    public enum ViewType
    {
        OrganizationalView = 0,
        Custom = 1,
        Departments = 2,
        Locations = 3,
        Statuses = 4,
        Types = 5,
        Companies = 6
    }
}
