/*
 * Filter helper for Service queries that uses the base filter DTO and also lists service DTOs per
 * site.
 */
using System.Linq.Expressions;
using CMS.DTO;
using CMS.API.Core.Models;

namespace CMS.API.Core.Helpers.Interfaces;

public interface IServiceHelper : IFilterHelper<Service, BaseFilterDto>
{
    Task<List<ServiceDto>> GetBySiteId(int siteId);
}
