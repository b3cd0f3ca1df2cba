using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class ManagementAccountingPeriodMap : BaseMap<ManagementAccountingPeriod>
{
    public ManagementAccountingPeriodMap() : base("management_accounting_period")
    {
    }
}
