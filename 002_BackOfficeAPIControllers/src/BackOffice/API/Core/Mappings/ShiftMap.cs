using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class ShiftMap : BaseReferenceMap<Shift>
{
    public ShiftMap() : base("shift")
    {
        Property(x => x.VacationDaysAccrualType);
    }
}
