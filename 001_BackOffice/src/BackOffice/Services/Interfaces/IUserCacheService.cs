using System.Collections.Generic;
using System.Threading.Tasks;
using Common.DTO;

namespace BackOffice.Services.Interfaces
{
    /// <summary>
    /// Per-user data kept in a cache. Call InvalidateCache after employee, page or permission data
    /// changes so that later reads load fresh values.
    /// </summary>
    public interface IUserCacheService
    {
        /// <summary>
        /// Получить информацию по авторизированному пользователю
        /// </summary>
        Task<EmployeeDto> GetCurrentEmployee();

        /// <summary>
        /// Получить структуру страниц в текстовом формате
        /// </summary>
        Task<List<SiteMapNodeDto>> GetSiteMap();

        /// <summary>
        /// Получить права по должности
        /// </summary>
        Task<List<PermissionDto>> GetPagePermissions();

        /// <summary>
        /// Очищает кеш
        /// </summary>
        void InvalidateCache();
    }
}
