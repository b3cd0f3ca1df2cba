/*
 * Provides HTTP endpoints for a tree of management balance articles: folders (IsGroup) holding
 * leaf articles, each leaf linked to income and expense items through join rows that carry a Type.
 * Reads go straight to the repository. The exception is the plain combo list, which is cached
 * under the base class key. Put and the link endpoints write through the repositories, and Put
 * calls InvalidateCache after each save. PostAllFiltered pages only leaf rows. It loads every
 * folder separately and hands both sets to the helper's NormalizeData before mapping to grid DTOs.
 */
using System.Linq.Expressions;
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Filters;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using BackOffice.API.Core.Validation.Interfaces;
using Common.Code;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using Utils.Kendo;

namespace BackOffice.API.Controllers;

/// <summary>
/// Extends the generic dictionary controller and passes it the article repository, Kendo helper,
/// delete validation helper, mapper and cache. The extra repositories, helper, validator and
/// employee service are used only by the members below.
/// </summary>
public class ManagementBalanceArticleCopyController(
    IRepository<ManagementBalanceArticleCopy> managementBalanceArticleCopyRepository,
    IRepository<IncomeAndExpenseItem> incomeAndExpenseItemRepository,
    IMapper mapper,
    IKendoHelper kendoHelper,
    IBaseDeleteValidationHelper baseDeleteValidationHelper,
    IManagementBalanceArticleCopyHelper managementBalanceArticleCopyHelper,
    IEmployeeService employeeService,
    IValidator<ManagementBalanceArticleCopy> validator,
    ICacheService cache,
    IRepository<ManagementBalanceArticleCopyIncomeAndExpenseItem> managementBalanceArticleCopyIncomeAndExpenseItemRepository)
    : BaseDictionaryController<ManagementBalanceArticleCopy, ManagementBalanceArticleCopyDto, ManagementBalanceArticleCopyFilterDto,
        ManagementBalanceArticleCopyDto>(managementBalanceArticleCopyRepository, kendoHelper, baseDeleteValidationHelper, mapper, cache)
{
    [HttpGet("forListFiltered")]
    [ProducesResponseType(typeof(ApiResponse<List<ManagementBalanceArticleCopyDto>>), 200)]
    public async Task<IActionResult> GetForList([FromHeader] bool isGroup)
    {
        // Returns either only folders or only leaf articles, depending on the isGroup header. The
        // reported count is simply the list length, since no paging is applied.
        var managementBalanceArticleCopies = await managementBalanceArticleCopyRepository
            .Query()
            .Where(i => i.IsGroup == isGroup)
            .ToListAsync();

        return Ok<List<ManagementBalanceArticleCopyDto>>(managementBalanceArticleCopies, managementBalanceArticleCopies.Count);
    }

    [HttpGet("ForList")]
    [ProducesResponseType(typeof(List<SimpleDto>), 200)]
    public override async Task<IActionResult> GetForList(CancellationToken cancellationToken)
    {
        // On a cache hit, the stored list is returned as is, so edits show here only after the
        // cache entry is removed.
        var cachedData = Cache.Get<List<SimpleDto>>(ComboBoxCacheKey);
        if (cachedData != null)
        {
            var cacheResult = cachedData;
            return Ok<List<SimpleDto>>(cacheResult, cacheResult.Count);
        }

        var managementBalanceArticles = await managementBalanceArticleCopyRepository
            .Query()
            .ToListAsync(cancellationToken);
        // Each name is built as code, a dot, a space and the name. For example, Code "12" and Name
        // "Rent" give "12. Rent".
        var result = managementBalanceArticles.ConvertAll(
            i => new SimpleDto { Id = i.Id, Name = $"{i.Code}. {i.Name}" });

        Cache.Set(ComboBoxCacheKey, result);

        return Ok<List<SimpleDto>>(result, result.Count);
    }

    /// <summary>
    /// Для управленческого баланса учитывать без фильтрации
    /// </summary>
    [HttpGet("GetForComboboxWithParent")]
    [ProducesResponseType(typeof(ApiResponse<List<SimpleDto>>), 200)]
    public async Task<IActionResult> GetForComboboxWithParent(
        [FromHeader] bool withCode,
        [FromHeader] bool withAllArticles,
        [FromHeader] int parentId)
    {
        var managementBalanceArticles = managementBalanceArticleCopyRepository
            .Query();

        // A non-zero parentId switches to listing the descendants of that article. In that branch
        // the withCode and withAllArticles headers have no effect, and folders are included along
        // with leaves.
        if (parentId != 0)
        {
            var model = (await managementBalanceArticles
                    .Where(e => e.Id == parentId)
                    .FirstOrDefaultAsync())
                .MapTo<ManagementBalanceArticleCopyDto>(Mapper);

            var result = new List<SimpleDto>();
            // CollectChildren walks the DTO's Childs depth first and appends every descendant, so
            // the result is flattened before sorting.
            CollectChildren(model, result);
            // Sorting uses the invariant culture comparer, so the order does not depend on the
            // server's current culture.
            result = result
                .OrderBy(e => e.Name, StringComparer.InvariantCulture)
                .ToList();

            return Ok(result);
        }

        if (!withAllArticles)
        {
            // The condition "!= true" keeps both false and null values of AllArticles. Only
            // articles explicitly marked true are excluded.
            managementBalanceArticles = managementBalanceArticles
                .Where(i => i.AllArticles != true);
        }

        // Only leaf articles are listed. Each one is mapped to the DTO first so that
        // NameWithParent can prefix the parent, with the code included when withCode is set.
        var listResult = (await managementBalanceArticles
                .Where(e => e.IsGroup == false)
                .ToListAsync())
            .MapToListOf<ManagementBalanceArticleCopyDto>(Mapper)
            .ConvertAll(item => new SimpleDto
            {
                Id = item.Id,
                Name = item.NameWithParent(withCode),
            })
            .OrderBy(e => e.Name, StringComparer.InvariantCulture)
            .ToList();

        return Ok(listResult);
    }

    [HttpPut]
    [ProducesResponseType(typeof(ApiResponse<ManagementBalanceArticleCopyDto>), 200)]
    public override async Task<IActionResult> Put(ManagementBalanceArticleCopyDto dto, CancellationToken cancellationToken)
    {
        // A missing Parent makes the right side null, which never equals an int, so top-level
        // items pass. For example, Id 5 with Parent Id 5 is rejected here.
        if (dto.Id == dto.Parent?.Id)
        {
            return BadRequest("Невозможно поместить папку в саму себя");
        }

        // New records are mapped and saved directly. The validator below runs only for existing
        // records.
        if (dto.IsNew)
        {
            var newModel = dto.MapTo<ManagementBalanceArticleCopy>(Mapper);
            await managementBalanceArticleCopyRepository.SaveAsync(newModel, cancellationToken);
            await InvalidateCache();
            return Ok(newModel.MapTo<ManagementBalanceArticleCopyDto>(Mapper));
        }

        // Validation is run on a freshly mapped entity, before the stored entity is loaded or
        // changed.
        var (validated, validatedMessage) = await validator.ValidateAsync(dto.MapTo<ManagementBalanceArticleCopy>(Mapper));
        if (validated == false)
        {
            return BadRequest(validatedMessage);
        }

        var model = await managementBalanceArticleCopyRepository
            .GetByIdAsync(dto.Id, cancellationToken);
        if (model == null)
        {
            return BadRequest("Переданы некорректные данные.");
        }

        model.Code = dto.Code;
        model.OurCode = dto.OurCode;
        model.Name = dto.Name;
        // The parent is set as a new object that carries only the Id, so the stored parent row is
        // not loaded.
        model.Parent = dto.Parent != null ? new ManagementBalanceArticleCopy { Id = dto.Parent.Id } : null;
        model.IsGroup = dto.IsGroup;
        model.ArticleIsConsolidated = dto.ArticleIsConsolidated;
        model.AmountsAreConsolidated = dto.AmountsAreConsolidated;
        // Leaf-only settings are copied only when the result is a leaf. When the item becomes or
        // stays a folder, those fields keep their stored values and all its income and expense
        // item links are cleared.
        if (!model.IsGroup)
        {
            model.AllArticles = dto.AllArticles;
            model.PaymentsAreUsedInTheCalculation = dto.PaymentsAreUsedInTheCalculation;
            model.ActsAreUsedInTheCalculation = dto.ActsAreUsedInTheCalculation;
            model.AccountFuturePeriods = dto.AccountFuturePeriods;
        }
        else
        {
            model.IncomeAndExpenseItems.Clear();
        }

        await managementBalanceArticleCopyRepository.UpdateAsync(model, cancellationToken);
        await InvalidateCache();
        return Ok(model.MapTo<ManagementBalanceArticleCopyDto>(Mapper));
    }

    [HttpPost("Filtered")]
    [ProducesResponseType(typeof(ApiResponse<List<ManagementBalanceArticleForGridDto>>), 200)]
    public override async Task<IActionResult> PostAllFiltered(ManagementBalanceArticleCopyFilterDto filter, CancellationToken cancellationToken)
    {
        // This projection limits the columns read for each grid row. CreatedBy and its Client are
        // built only when the foreign key is present, which avoids dereferencing a missing
        // employee or client.
        Expression<Func<ManagementBalanceArticleCopy, ManagementBalanceArticleCopy>> selector = a => new ManagementBalanceArticleCopy
        {
            Id = a.Id,
            Code = a.Code,
            OurCode = a.OurCode,
            Name = a.Name,
            ParentId = a.ParentId,
            ArticleIsConsolidated = a.ArticleIsConsolidated,
            IsGroup = a.IsGroup,
            AllArticles = a.AllArticles,
            PaymentsAreUsedInTheCalculation = a.PaymentsAreUsedInTheCalculation,
            ActsAreUsedInTheCalculation = a.ActsAreUsedInTheCalculation,
            AccountFuturePeriods = a.AccountFuturePeriods,
            AmountsAreConsolidated = a.AmountsAreConsolidated,
            CreatedOn = a.CreatedOn,
            CreatedBy = a.CreatedById != null
                ? new Employee
                {
                    Id = a.CreatedBy!.Id,
                    Client = a.CreatedBy.ClientId != null
                        ? new Client
                        {
                            Name = a.CreatedBy.Client!.Name,
                        }
                        : null,
                }
                : null,
        };

        // This second projection is passed to the Kendo helper under the name
        // "IncomeAndExpenseItems". It carries only the join Id and the item Id for each link.
        Expression<Func<ManagementBalanceArticleCopy, ManagementBalanceArticleCopy>> incomeAndExpenseItemsSelector = x => new ManagementBalanceArticleCopy
        {
            Id = x.Id,
            IncomeAndExpenseItems = x.IncomeAndExpenseItems.Select(i => new ManagementBalanceArticleCopyIncomeAndExpenseItem
            {
                Id = i.Id,
                IncomeAndExpenseItemId = i.IncomeAndExpenseItemId,
            }).ToList(),
        };

        var data = new[]
        {
            new KendoSelectorData("IncomeAndExpenseItems", incomeAndExpenseItemsSelector),
        };

        // Every folder is loaded with just Id, Name, Code and ParentId, regardless of the filter
        // or page. NormalizeData receives these alongside the leaf rows.
        var allModels = await managementBalanceArticleCopyRepository.Query()
            .Where(a => a.IsGroup)
            .Select(a => new ManagementBalanceArticleCopy
            {
                Id = a.Id,
                Name = a.Name,
                Code = a.Code,
                ParentId = a.ParentId,
                IsGroup = true,
            })
            .ToListAsync(cancellationToken);

        // The filter helper and the Kendo request apply only to leaf articles, so the total counts
        // leaves only.
        var query = managementBalanceArticleCopyRepository.Query()
            .Where(a => !a.IsGroup);

        query = managementBalanceArticleCopyHelper.GetFilteredQuery(query, filter);
        var entities = await KendoHelper.ToDataSourceResultAsync<ManagementBalanceArticleCopy, ManagementBalanceArticleCopy, ManagementBalanceArticleCopyForGridDto>(
            query, filter.Request, selector, data, cancellationToken);
        var models = entities.GetData<ManagementBalanceArticleCopy>();
        models = managementBalanceArticleCopyHelper.NormalizeData(models, allModels);

        var dtos = models.MapToListOf<ManagementBalanceArticleCopyForGridDto>(Mapper);
        // The count comes from entities.Total rather than from dtos.Count, so the grid receives
        // the Kendo total instead of the size of the returned page.
        return Ok<List<ManagementBalanceArticleCopyForGridDto>>(dtos, entities.Total);
    }

    internal static void CollectChildren(ManagementBalanceArticleCopyDto node, List<SimpleDto> childs)
    {
        // An empty Childs collection ends the recursion, so a leaf adds nothing.
        if (!node.Childs.Any())
        {
            return;
        }

        foreach (var item in node.Childs)
        {
            // Before the name is built, the Parent of a child whose ParentId is 2 or 4 is cleared.
            // Its name therefore comes out without a parent prefix. This change is made on the DTO
            // itself.
            item.Parent = item.ParentId is 2 or 4 ? null : item.Parent;
            var child = new SimpleDto
            {
                Id = item.Id,
                Name = item.NameWithParent(true),
            };

            childs.Add(child);
            // Each child is added before its own descendants, giving pre-order: parent, then its
            // subtree, then the next sibling.
            CollectChildren(item, childs);
        }
    }

    [HttpPost("GetIncomeAndExpenseItems")]
    [ProducesResponseType(typeof(ApiResponse<List<IncomeAndExpenseItemForGridDto>>), 200)]
    public async Task<IActionResult> GetIncomeAndExpenseItems(BaseFilterDto filters)
    {
        // Selects the items linked to the article with filters.Id, whatever the Type of the link,
        // and pages them with the Kendo request.
        var query = incomeAndExpenseItemRepository.Query()
            .Where(e => e.ManagementBalanceArticleCopies.Any(o => filters.Id == o.Id));

        var models = await KendoHelper.ToDataSourceResultAsync<IncomeAndExpenseItem, IncomeAndExpenseItemForGridDto>(query, filters.Request);
        return Ok<List<IncomeAndExpenseItemForGridDto>>(models.Data, models.Total);
    }

    [HttpPost("AddIncomeAndExpenseItem")]
    [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
    public async Task<IActionResult> AddIncomeAndExpenseItem(IncomeAndExpenseItemJoinDto dto, CancellationToken cancellationToken)
    {
        // All three inputs are required. An empty item list, an empty article list or a missing
        // Type each returns 400 before the database is queried.
        if (!dto.IncomeAndExpenseItems.Any())
        {
            return BadRequest("Не выбрана статья ДР");
        }

        if (!dto.ManagementBalanceAtricles.Any())
        {
            return BadRequest("Не выбрана статья управленческого баланса");
        }

        if (!dto.Type.HasValue)
        {
            return BadRequest("Не указан тип");
        }

        // Ids that match no row simply drop out of these lists. No error is raised for them.
        var managementBalanceArticles = await managementBalanceArticleCopyRepository.Query()
            .Where(i => dto.ManagementBalanceAtricles.Contains(i.Id))
            .ToListAsync(cancellationToken);

        var incomeAndExpenseItems = await incomeAndExpenseItemRepository.Query()
            .Where(i => dto.IncomeAndExpenseItems.Contains(i.Id))
            .ToListAsync(cancellationToken);

        // One join row is built for every pair of article and item. For example, 2 articles and 3
        // items give 6 rows, all with the same Type.
        var joinItems = new List<ManagementBalanceArticleCopyIncomeAndExpenseItem>();
        foreach (var managementBalanceArticle in managementBalanceArticles)
        {
            foreach (var incomeAndExpenseItem in incomeAndExpenseItems)
            {
                // A duplicate means the same item is already linked with the same Type. The same
                // item with another Type is allowed. The check returns before anything is saved,
                // so a single duplicate leaves every pair unsaved.
                if (managementBalanceArticle.IncomeAndExpenseItems.Any(i =>
                        i.IncomeAndExpenseItemId == incomeAndExpenseItem.Id && i.Type == dto.Type.Value))
                {
                    return BadRequest("Данная статья ДР уже прикреплена");
                }

                joinItems.Add(new ManagementBalanceArticleCopyIncomeAndExpenseItem
                {
                    IncomeAndExpenseItem = incomeAndExpenseItem,
                    ManagementBalanceArticleCopy = managementBalanceArticle,
                    Type = dto.Type.Value,
                });
            }
        }

        // Saving starts only after every pair has passed the duplicate check. Each row is saved by
        // its own call.
        foreach (var joinItem in joinItems)
        {
            await managementBalanceArticleCopyIncomeAndExpenseItemRepository.SaveAsync(joinItem, cancellationToken);
        }

        return Ok(true);
    }

    [HttpGet("DeleteIncomeAndExpenseItem")]
    [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
    public async Task<IActionResult> DeleteIncomeAndExpenseItem([FromHeader] int id, [FromHeader] int incomeAndExpenseItemId)
    {
        var managementBalanceArticle = await managementBalanceArticleCopyRepository.Query(id)
            .FirstOrDefaultAsync();
        if (managementBalanceArticle == null)
        {
            return BadRequest("Не удалось удалить статью ДР");
        }

        // Only the first link to that item is removed, whatever its Type. A missing article and a
        // missing link return the same message.
        var joinItem = managementBalanceArticle.IncomeAndExpenseItems.FirstOrDefault(e => e.IncomeAndExpenseItemId == incomeAndExpenseItemId);
        if (joinItem == null)
        {
            return BadRequest("Не удалось удалить статью ДР");
        }

        await managementBalanceArticleCopyIncomeAndExpenseItemRepository.DeleteAsync(joinItem);
        return Ok(true);
    }

    [HttpGet("New")]
    [ProducesResponseType(typeof(ApiResponse<int>), 200)]
    public async Task<IActionResult> New()
    {
        // Creates and saves a placeholder with an empty name, the current UTC time and the current
        // employee as creator. Only the generated Id is returned, for the client to fill in later
        // through Put.
        var model = new ManagementBalanceArticleCopy
        {
            Name = string.Empty,
            CreatedOn = DateTime.UtcNow,
            CreatedBy = await employeeService.GetCurrentAsync(),
        };

        // This save does not call InvalidateCache, unlike Put.
        await managementBalanceArticleCopyRepository.SaveAsync(model);

        return Ok(model.Id);
    }
}
