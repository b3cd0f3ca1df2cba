using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// Filters the products' grid.
/// </summary>
public interface IProductHelper : IFilterHelper<Product, ProductFilterDto>
{
}
