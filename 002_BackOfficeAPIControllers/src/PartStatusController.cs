using System.Linq.Expressions;
using AutoMapper;
using BackOffice.API.Core;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers;

/// <summary>
/// Dictionary controller for part statuses that overrides only the drop-down list read and takes
/// every other action from the base controller.
/// </summary>
public class PartStatusController(
    IRepository<PartStatus> partStatusRepository,
    IMapper mapper,
    IBaseDeleteValidationHelper baseDeleteValidation,
    IKendoHelper kendoHelper,
    ICacheService cache
) : BaseDictionaryController<PartStatus, PartStatusDto, BaseFilterDto, PartStatusDto>(
    partStatusRepository,
    kendoHelper,
    baseDeleteValidation,
    mapper,
    cache
)
{
    /// <summary>
    /// Keeps the repository in a typed field so GetForList can query part statuses directly.
    /// </summary>
    private readonly IRepository<PartStatus> _partStatusRepository = partStatusRepository;

    /// <summary>
    /// Получает список статусов деталей для использования в выпадающем списке.
    /// </summary>
    /// <param name="cancellationToken">Токен отмены</param>
    /// <returns>Список статусов деталей, отсортированный по приоритету</returns>
    public override async Task<IActionResult> GetForList(CancellationToken cancellationToken)
    {
        // Проверяем наличие результата в кэше
        var partStatusesDto = Cache.Get<List<PartStatusDto>>(ComboBoxCacheKey);

        // Only a null from the cache triggers a database read, so a cached empty list is returned
        // as is. The projection reads only the drop-down fields and builds Color only when ColorId
        // is set. Sorting happens before the list is cached, so cache hits are already ordered by
        // Priority.
        if (partStatusesDto == null)
        {
            // Если в кэше нет статусов, запрашиваем их из базы данных
            var partStatuses = await _partStatusRepository
                .Query()
                .Select(s => new PartStatus
                {
                    Id = s.Id,
                    Name = s.Name,
                    Color = s.ColorId.HasValue ? new HtmlColor { ColorValue = s.Color.ColorValue } : null,
                    Priority = s.Priority,
                    LookForSupplier = s.LookForSupplier,
                })
                .ToListAsync(cancellationToken);

            // Преобразуем статусы в Dto и сортируем по приоритету
            partStatusesDto = partStatuses
                .MapToListOf<PartStatusDto>(Mapper)
                .OrderBy(c => c.Priority)
                .ToList();

            // Сохраняем результат в кэш
            Cache.Set(ComboBoxCacheKey, partStatusesDto);
        }

        // Возвращаем результат
        return Ok(partStatusesDto);
    }
}
