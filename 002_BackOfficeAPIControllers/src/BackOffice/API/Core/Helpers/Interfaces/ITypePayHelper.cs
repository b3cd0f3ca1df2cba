using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers.Interfaces;

public interface ITypePayHelper
{
    IQueryable<TypePayModel> GetFilteredQuery(IQueryable<TypePayModel> query, TypePayFilterDto filter);

    /// <summary>
    /// The grid rows: the automatic name, the contracts that take the type, and each stage's postponement (value) and percent.
    /// </summary>
    Task<List<TypePayForGridDto>> FormTypePayDataForGrid(List<TypePayModel> typePays);
}
