/*
 * Maps page_stat rows linking a DescriptionPage and an Employee to a date.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class PageStatMap : BaseMap<PageStat>
{
    public PageStatMap() : base("page_stat")
    {
        ManyToOne(x => x.DescriptionPage);
        ManyToOne(x => x.Employee);
        // Same column as Employee, read as a plain id.
        ReadOnlyProperty(x => x.EmployeeId);
        Property(x => x.Date);
    }
}
