namespace BackOffice.API.Core.Models;

/// <summary>
/// Период управленческого учёта.
/// </summary>
public class ManagementAccountingPeriod : BaseModel
{
}
