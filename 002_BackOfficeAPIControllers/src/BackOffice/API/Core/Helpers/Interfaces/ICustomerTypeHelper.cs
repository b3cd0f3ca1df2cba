using System.Linq.Expressions;
using BackOffice.API.Core.Models;
using Common.DTO;
using Utils.Kendo;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// The customer types' grid (filter and columns) and the segment's info window.
/// </summary>
public interface ICustomerTypeHelper : IFilterHelper<CustomerType, CustomerTypeFilterDto>
{
    (Expression<Func<CustomerType, CustomerType>> selector, KendoSelectorData[] collectionSelectors) CreateSelector(string[] columns);

    Task<CustomerTypeInfoWindowDto> GetDataCustomerType(int id);
}
