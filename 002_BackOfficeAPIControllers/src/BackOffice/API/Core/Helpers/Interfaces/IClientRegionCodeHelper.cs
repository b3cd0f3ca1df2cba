using System.Linq.Expressions;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers.Interfaces;

public interface IClientRegionCodeHelper : IFilterHelper<ClientRegionCode, ClientRegionCodeFilterDto>
{
    /// <summary>
    /// The projection of the code grid's columns.
    /// </summary>
    Expression<Func<ClientRegionCode, ClientRegionCode>> CreateSelector(string[] columns);
}
