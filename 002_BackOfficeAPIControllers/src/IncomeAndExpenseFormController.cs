/*
 * Serves HTTP endpoints for a tree of income-and-expense forms, where group rows act as folders
 * and leaf rows link to income-and-expense items. Reads go through the form repository. The flat
 * combobox list is cached under the inherited ComboBoxCacheKey and is dropped by InvalidateCache
 * after every successful Put. The grid endpoint pages only the filtered leaf forms through
 * KendoHelper, then appends every group and lets the form helper normalize the merged list. Item
 * links are edited by loading a form, changing its IncomeAndExpenseItems collection in memory and
 * saving the whole form.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using BackOffice.API.Core.Validation.Interfaces;
using Common.Code;
using Common.DTO;
using Common.Enums;
using CALVIREL.Common.Services.Interfaces;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using Utils.Kendo;

namespace BackOffice.API.Controllers;

public class IncomeAndExpenseFormController : BaseDictionaryController<IncomeAndExpenseForm, IncomeAndExpenseFormDto, IncomeAndExpenseFormFilterDto, IncomeAndExpenseFormDto>
{
    private readonly IRepository<IncomeAndExpenseForm> _incomeAndExpenseFormRepository;
    private readonly IRepository<IncomeAndExpenseItem> _incomeAndExpenseItemRepository;
    /// <summary>
    /// Filters the leaf-form query for the grid and normalizes the merged list of leaves and
    /// groups.
    /// </summary>
    private readonly IIncomeAndExpenseFormHelper _incomeAndExpreAndExpenseFormHelper;
    private readonly IEmployeeService _employeeService;
    private readonly IPermissionService _permissionService;
    private readonly IValidator<IncomeAndExpenseForm> _validator;

    public IncomeAndExpenseFormController(
        IRepository<IncomeAndExpenseForm> incomeAndExpenseFormRepository,
        IRepository<IncomeAndExpenseItem> incomeAndExpenseItemRepository,
        IMapper mapper,
        IKendoHelper kendoHelper,
        IPermissionService permissionService,
        IBaseDeleteValidationHelper baseDeleteValidationHelper,
        IIncomeAndExpenseFormHelper incomeAndExpreAndExpenseFormHelper,
        IEmployeeService employeeService,
        IValidator<IncomeAndExpenseForm> validator,
        ICacheService cache) : base(incomeAndExpenseFormRepository, kendoHelper, baseDeleteValidationHelper, mapper, cache)
    {
        _incomeAndExpenseFormRepository = incomeAndExpenseFormRepository;
        _incomeAndExpenseItemRepository = incomeAndExpenseItemRepository;
        _incomeAndExpreAndExpenseFormHelper = incomeAndExpreAndExpenseFormHelper;
        _permissionService = permissionService;
        _employeeService = employeeService;
        _validator = validator;
    }

    [HttpGet]
    [Route("ForListFiltered")]
    [ProducesResponseType(typeof(ApiResponse<List<IncomeAndExpenseFormDto>>), StatusCodes.Status200OK)]
    public async Task<IActionResult> GetForList([FromHeader] bool isGroup)
    {
        // isGroup comes from a request header, so one call returns either only groups or only
        // leaves, unpaged, with the count of that whole list.
        var result = await _incomeAndExpenseFormRepository.Query().Where(i => i.IsGroup == isGroup).ToListAsync();
        return Ok<List<IncomeAndExpenseFormDto>>(result, result.Count);
    }

    [HttpGet]
    [Route("ForList")]
    [ProducesResponseType(typeof(List<SimpleDto>), StatusCodes.Status200OK)]
    public override async Task<IActionResult> GetForList(CancellationToken cancellationToken)
    {
        // On a cache miss every form is loaded, groups included, and shown as "Code. Name" (Code
        // "12", Name "Rent" gives "12. Rent"). The entry then stays until InvalidateCache runs.
        var result = Cache.Get<List<SimpleDto>>(ComboBoxCacheKey);
        if (result is null)
        {
            result = (await _incomeAndExpenseFormRepository.Query().ToListAsync(cancellationToken)).ConvertAll(i => new SimpleDto { Id = i.Id, Name = i.Code + ". " + i.Name });
            Cache.Set(ComboBoxCacheKey, result);
        }
        return Ok<List<SimpleDto>>(result, result.Count);
    }

    [HttpGet]
    [Route("ForComboboxWithParent")]
    [ProducesResponseType(typeof(ApiResponse<List<SimpleDto>>), StatusCodes.Status200OK)]
    public async Task<IActionResult> GetForComboboxWithParent([FromHeader] bool withCode, [FromHeader] bool withAllArticles)
    {
        var iAndEForms = _incomeAndExpenseFormRepository.Query();
        if (!withAllArticles)
        {
            // The AllArticles filter narrows only the result query. The parent lookup below still
            // loads every form, so ancestors resolve even when they would be filtered out.
            iAndEForms = iAndEForms.Where(i => i.AllArticles != true);
        }

        // Only Id, Name, Code and ParentId are projected, which is all that SetProperties and
        // NameWithParent read.
        var allForms = await _incomeAndExpenseFormRepository.Query().Select(i => new IncomeAndExpenseForm { Id = i.Id, Name = i.Name, Code = i.Code, ParentId = i.ParentId }).ToListAsync();
        var allFormsDictionary = allForms.ToDictionary(i => i.Id);
        var result = await iAndEForms.Where(e => !e.IsGroup).Select(i => new IncomeAndExpenseForm { Id = i.Id, Name = i.Name, Code = i.Code, ParentId = i.ParentId }).ToListAsync();
        foreach (var item in result)
        {
            // Links each leaf to its full ancestor chain from the dictionary, so the display name
            // can include parent names.
            SetProperties(item, allFormsDictionary);
        }

        // The sort runs on the final display text with invariant-culture ordering, after parent
        // names have been added.
        var forCombobox = result.MapToListOf<IncomeAndExpenseFormDto>(Mapper)
            .ConvertAll(item => new SimpleDto { Id = item.Id, Name = item.NameWithParent(withCode) }).OrderBy(e => e.Name, StringComparer.InvariantCulture).ToList();
        return Ok(forCombobox);
    }

    [HttpPut]
    [Route("")]
    [ProducesResponseType(typeof(ApiResponse<IncomeAndExpenseFormDto>), StatusCodes.Status200OK)]
    public override async Task<IActionResult> Put(IncomeAndExpenseFormDto dto, CancellationToken cancellationToken)
    {
        // The permission check runs before any other check, so a caller without the right never
        // reaches validation or the database.
        if (!await _permissionService.EmployeeHasPermissionForFunctionAsync(PermissionFunctionEnum.Incomeandexpenseform_Modify))
        {
            return BadRequest("Недостаточно прав.");
        }

        // Only the direct case, where the chosen parent is the form itself, is rejected here.
        if (dto.Id == dto.Parent?.Id)
        {
            return BadRequest("Невозможно поместить папку в саму себя");
        }

        // New forms skip the validator. The parent is attached as a stub carrying only its Id,
        // Code falls back to an empty string, AllArticles falls back to false, and CreatedOn is
        // stamped in UTC.
        if (dto.IsNew)
        {
            var iAndEForm = new IncomeAndExpenseForm
            {
                Name = dto.Name,
                Code = dto.Code ?? string.Empty,
                OurCode = dto.OurCode,
                Parent = dto.Parent is null ? null : new IncomeAndExpenseForm { Id = dto.Parent.Id },
                IsGroup = dto.IsGroup,
                ArticleIsConsolidated = dto.ArticleIsConsolidated,
                Comment = dto.Comment,
                AmountsAreConsolidated = dto.AmountsAreConsolidated,
                AllArticles = dto.AllArticles ?? false,
                CreatedBy = await _employeeService.GetCurrentAsync(cancellationToken),
                CreatedOn = DateTime.UtcNow
            };

            await _incomeAndExpenseFormRepository.SaveAsync(iAndEForm, cancellationToken);
            // Dropping the cache makes the next ForList call rebuild the list with this form
            // included.
            await InvalidateCache();
            return Ok(iAndEForm.MapTo<IncomeAndExpenseFormDto>(Mapper));
        }
        else
        {
            // The validator checks an entity mapped from the incoming DTO, not the stored entity
            // loaded below.
            var (isValid, message) = await _validator.ValidateAsync(dto.MapTo<IncomeAndExpenseForm>(Mapper));
            if (!isValid)
            {
                return BadRequest(message);
            }

            var iAndEForm = await _incomeAndExpenseFormRepository.GetByIdAsync(dto.Id, cancellationToken);
            // This runs before AllArticles is overwritten because it compares the stored value
            // with the requested one. For a leaf, true→false empties the links, and a switch to
            // true links every leaf item as an Id-only stub. For example, with items 3, 4 and 9 as
            // leaves, the form ends linked to all three.
            if (iAndEForm.AllArticles == true && dto.AllArticles == false && !iAndEForm.IsGroup)
            {
                iAndEForm.IncomeAndExpenseItems = new List<IncomeAndExpenseItem>();
            }

            else if (dto.AllArticles != iAndEForm.AllArticles && dto.AllArticles is true && !iAndEForm.IsGroup)
            {
                iAndEForm.IncomeAndExpenseItems = await _incomeAndExpenseItemRepository.Query().Where(e => !e.IsGroup).Select(e => new IncomeAndExpenseItem { Id = e.Id }).ToListAsync(cancellationToken);
            }

            iAndEForm.Code = dto.Code;
            iAndEForm.OurCode = dto.OurCode;
            iAndEForm.Name = dto.Name;
            iAndEForm.Parent = dto.Parent is null ? null : new IncomeAndExpenseForm { Id = dto.Parent.Id };
            iAndEForm.IsGroup = dto.IsGroup;
            iAndEForm.ArticleIsConsolidated = dto.ArticleIsConsolidated;
            iAndEForm.Comment = dto.Comment;
            iAndEForm.AmountsAreConsolidated = dto.AmountsAreConsolidated;

            // IsGroup was just copied from the DTO, so this branch uses the new kind. A form that
            // is now a group keeps its old AllArticles value and loses all item links.
            if (!iAndEForm.IsGroup)
            {
                iAndEForm.AllArticles = dto.AllArticles;
            }
            else
            {
                iAndEForm.IncomeAndExpenseItems.Clear();
            }

            await _incomeAndExpenseFormRepository.UpdateAsync(iAndEForm, cancellationToken);
            // The cache is invalidated only after UpdateAsync finishes, so a failed update leaves
            // the cached list in place.
            await InvalidateCache();
            return Ok(iAndEForm.MapTo<IncomeAndExpenseFormDto>(Mapper));
        }
    }

    protected override async Task<(bool, string)> DeleteValidation<T>(int id, params Type[] exceptionEntities)
    {
        // A missing form is reported with its own message before the base dictionary checks run.
        var item = await _incomeAndExpenseFormRepository.GetByIdAsync(id);
        if (item is null)
        {
            return (false, "Переданы некорректные данные.");
        }

        // Always delegates with IncomeAndExpenseForm as the type argument, whatever T the caller
        // passed.
        return await base.DeleteValidation<IncomeAndExpenseForm>(id, exceptionEntities);
    }

    [HttpPost]
    [Route("Filtered")]
    [ProducesResponseType(typeof(ApiResponse<List<IncomeAndExpenseFormForGridDto>>), StatusCodes.Status200OK)]
    public override async Task<IActionResult> PostAllFiltered(IncomeAndExpenseFormFilterDto filter, CancellationToken cancellationToken)
    {
        var joinTable = _incomeAndExpenseFormRepository.Query();
        // Groups are loaded in full, ignoring both the filter and paging, because the grid needs
        // every folder to place the leaves under.
        var iAndELeftJoins = joinTable.Where(a => a.IsGroup);

        var dataLeft = await iAndELeftJoins.Select(a => new IncomeAndExpenseForm
        {
            Id = a.Id,
            Code = a.Code,
            OurCode = a.OurCode,
            Name = a.Name,
            ParentId = a.ParentId,
            Comment = a.Comment,
            IsGroup = a.IsGroup
        }).ToListAsync(cancellationToken);
        joinTable = joinTable.Where(a => !a.IsGroup);
        // The helper's filter applies to leaf forms only, after the groups have been split off.
        joinTable = _incomeAndExpreAndExpenseFormHelper.GetFilteredQuery(joinTable, filter);

        // Only filtered leaves pass through Kendo paging and sorting. Linked items are projected
        // as bare Ids, and CreatedBy carries the client name only when both foreign keys are set.
        var data = await KendoHelper.ToDataSourceResultAsync<IncomeAndExpenseForm, IncomeAndExpenseForm, IncomeAndExpenseFormForGridDto>(joinTable, filter.Request,
            i => new()
            {
                Id = i.Id,
                Code = i.Code,
                OurCode = i.OurCode,
                Name = i.Name,
                ParentId = i.ParentId,
                ArticleIsConsolidated = i.ArticleIsConsolidated,
                IsGroup = i.IsGroup,
                AllArticles = i.AllArticles,
                AmountsAreConsolidated = i.AmountsAreConsolidated,
                IncomeAndExpenseItems = i.IncomeAndExpenseItems.Select(i => new IncomeAndExpenseItem { Id = i.Id }).ToList(),
                Comment = i.Comment,
                CreatedOn = i.CreatedOn,
                CreatedBy = i.CreatedById != null ? new Employee { Id = i.CreatedBy.Id, Client = i.CreatedBy.ClientId != null ? new Client { Name = i.CreatedBy.Client.Name } : null } : null
            }, cancellationToken: cancellationToken);

        var forms = data.GetData<IncomeAndExpenseForm>();
        // Groups are appended after the paged leaves, so the page can hold more rows than the
        // requested size.
        forms.AddRange(dataLeft);
        forms = _incomeAndExpreAndExpenseFormHelper.NormalizeData(forms);
        // Only the first sort entry is examined. A Code sort is applied again in memory because
        // the appended groups arrived unsorted.
        if (filter.Request.Sorts.Any())
        {
            var sort = filter.Request.Sorts[0];
            if (sort.Member == nameof(IncomeAndExpenseFormForGridDto.Code))
            {
                forms = (sort.SortDirection == System.ComponentModel.ListSortDirection.Ascending ? forms.OrderBy(e => e.Code) : forms.OrderByDescending(e => e.Code)).ToList();
                filter.Request.Sorts.Clear();
            }
        }

        var res = forms.MapToListOf<IncomeAndExpenseFormForGridDto>(Mapper);
        // The total is Kendo's count of matching leaves alone. For example, 50 matching leaves and
        // 8 groups with a page size of 20 return up to 28 rows with a total of 50.
        return Ok<List<IncomeAndExpenseFormForGridDto>>(res, data.Total);
    }

    [HttpPost]
    [Route("IncomeAndExpenseItems")]
    [ProducesResponseType(typeof(ApiResponse<List<IncomeAndExpenseItemForGridDto>>), StatusCodes.Status200OK)]
    public async Task<IActionResult> GetIncomeAndExpenseItems(BaseFilterDto filters)
    {
        // Lists the items whose owning form matches the Id given in the filter, paged and sorted
        // by the Kendo request.
        var query = _incomeAndExpenseItemRepository.Query().Where(e => e.IncomeAndExpenseForm.Id == filters.Id);
        var data = await KendoHelper.ToDataSourceResultAsync<IncomeAndExpenseItem, IncomeAndExpenseItemForGridDto>(query, filters.Request);
        return Ok<List<IncomeAndExpenseItemForGridDto>>(data.Data, data.Total);
    }

    [HttpPost]
    [Route("AddIncomeAndExpenseItem")]
    [ProducesResponseType(typeof(ApiResponse<bool>), StatusCodes.Status200OK)]
    public async Task<IActionResult> AddIncomeAndExpenseItem(IncomeAndExpenseItemJoinDto dto)
    {
        // An empty selection is rejected before any database access.
        if (!dto.IncomeAndExpenseItems.Any())
        {
            return BadRequest("Не выбрана статья ДР");
        }

        var incomeAndExpenseForm = await _incomeAndExpenseFormRepository.Query(dto.Id).FirstOrDefaultAsync();

        // Loads each requested item's Id together with its current owning form, so the branches
        // below can tell attached items from free ones.
        var allItemsIds = await _incomeAndExpenseItemRepository.Query()
             .Where(i => dto.IncomeAndExpenseItems.Contains(i.Id))
             .Select(s => new IncomeAndExpenseItem { Id = s.Id, IncomeAndExpenseFormId = s.IncomeAndExpenseFormId })
             .ToListAsync();

        // When the list contains -1, the request is treated as a bulk add. The -1 marker and any
        // item that is missing or already attached to a form are skipped without an error.
        if (dto.IncomeAndExpenseItems.Contains(-1))
        {
            foreach (var incomeAndExpenseItem in dto.IncomeAndExpenseItems)
            {
                if (incomeAndExpenseItem != -1 && allItemsIds.Any(i => i.Id == incomeAndExpenseItem && !i.IncomeAndExpenseFormId.HasValue))
                {
                    incomeAndExpenseForm.IncomeAndExpenseItems.Add(new IncomeAndExpenseItem { Id = incomeAndExpenseItem });
                }
            }
        }
        else
        {
            foreach (var incomeAndExpenseItem in dto.IncomeAndExpenseItems)
            {
                // When an old item Id is given and differs from the requested one, the old link is
                // dropped first, which turns the call into a replacement.
                if (dto.OldIncomeAndExpenseItemId.HasValue)
                {
                    if (dto.OldIncomeAndExpenseItemId.Value != incomeAndExpenseItem)
                    {
                        var oldIncome = incomeAndExpenseForm.IncomeAndExpenseItems.FirstOrDefault(e => e.Id == dto.OldIncomeAndExpenseItemId.Value);
                        if (oldIncome != null)
                        {
                            incomeAndExpenseForm.IncomeAndExpenseItems.Remove(oldIncome);
                        }
                    }
                }

                // Any requested item already owned by a form aborts the whole request before
                // saving, so links removed earlier in this loop are not persisted. Ids that are
                // not found pass this check and are added as stubs.
                if (allItemsIds.Any(i => i.Id == incomeAndExpenseItem && i.IncomeAndExpenseFormId.HasValue))
                {
                    return BadRequest("Данная статья ДР уже прикреплена");
                }

                incomeAndExpenseForm.IncomeAndExpenseItems.Add(new IncomeAndExpenseItem { Id = incomeAndExpenseItem });
            }
        }

        // Saving the form persists every collection change made above in one call.
        await _incomeAndExpenseFormRepository.SaveAsync(incomeAndExpenseForm);
        return Ok(true);
    }

    [HttpGet]
    [Route("DeleteIncomeAndExpenseItem")]
    [ProducesResponseType(typeof(ApiResponse<bool>), StatusCodes.Status200OK)]
    public async Task<IActionResult> DeleteIncomeAndExpenseItem([FromHeader] int id, [FromHeader] int incomeAndExpenseItemId)
    {
        // A missing form and an item that is not linked to it both return the same message.
        var incomeAndExpenseForm = await _incomeAndExpenseFormRepository.Query(id).FirstOrDefaultAsync();
        if (incomeAndExpenseForm is null)
        {
            return BadRequest("Не удалось удалить статью ДР");
        }

        var incomeAndExpenseItem = incomeAndExpenseForm.IncomeAndExpenseItems.FirstOrDefault(e => e.Id == incomeAndExpenseItemId);
        if (incomeAndExpenseItem is null)
        {
            return BadRequest("Не удалось удалить статью ДР");
        }

        // The item is removed from this form's collection and the form is saved.
        incomeAndExpenseForm.IncomeAndExpenseItems.Remove(incomeAndExpenseItem);
        await _incomeAndExpenseFormRepository.SaveAsync(incomeAndExpenseForm);

        return Ok(true);
    }

    /// <summary>
    /// Walks up the parent chain recursively, replacing each ParentId with the matching dictionary
    /// entry. It stops at a root or at a parent that is not in the dictionary. The dictionary
    /// entries are changed in place, so ancestors shared by several leaves get linked once per
    /// visit. The walk expects the ParentId chain to contain no cycle.
    /// </summary>
    internal static void SetProperties(IncomeAndExpenseForm item, Dictionary<int, IncomeAndExpenseForm> parents)
    {
        if (!item.ParentId.HasValue)
        {
            return;
        }

        item.Parent = parents.TryGetValue(item.ParentId.Value, out var parent) ? parent : null;

        if (item.Parent != null)
        {
            SetProperties(item.Parent, parents);
        }
    }
}
