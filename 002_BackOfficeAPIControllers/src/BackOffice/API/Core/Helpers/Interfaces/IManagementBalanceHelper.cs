using Common.DTO;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// The management balance: each balance article's sum over the filter's period.
/// </summary>
public interface IManagementBalanceHelper
{
    Task<List<ManagementBalanceDto>> GetFiltered(ManagementBalanceFilterDto filter);
}
