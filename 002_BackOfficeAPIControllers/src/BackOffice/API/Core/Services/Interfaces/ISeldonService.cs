using BackOffice.API.Core.Models.NotMapped;

namespace BackOffice.API.Core.Services.Interfaces;

/// <summary>
/// The Seldon tender service: sign-in and the account's saved filters.
/// </summary>
public interface ISeldonService
{
    Task<SeldonResponse<SeldonLoginResult>> GetLoginData();

    Task<SeldonResponse<SeldonFiltersResult>> GetFilters(string token);
}
