/*
 * Maps shift_marker: an employee, a Time and a marker Type.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class ShiftMarkerMap : BaseMap<ShiftMarker>
{
    public ShiftMarkerMap() : base("shift_marker")
    {
        ManyToOne(x => x.Employee);
        // The same column as Employee.
        ReadOnlyProperty(x => x.EmployeeId);
        Property(x => x.Time);
        Property(x => x.Type);
    }
}
