using CMS.API.Core.Models;
using CMS.DTO;

namespace CMS.API.Core.Helpers.Interfaces
{
    /// <summary>
    /// Хелпер для работы с фильтрами для разных сущностей
    /// </summary>
    public interface IFilterHelper<TEntity, in TFilter> where TFilter : class, IBaseFilterDto where TEntity : class, IBaseModel
    {
        /// <summary>
        /// Applies the filter's set fields to the query and returns the narrowed query.
        /// </summary>
        IQueryable<TEntity> GetFilteredQuery(IQueryable<TEntity> query, TFilter filter);
    }
}
