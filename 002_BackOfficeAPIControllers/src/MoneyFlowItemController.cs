/*
 * Serves HTTP endpoints for a tree of money flow items, where each item may point to a parent and
 * may be a group, on top of the inherited dictionary endpoints. Tree depth is handled two ways:
 * filtered listing walks parent ids in memory up to the root, while grid sorting and level lookups
 * spell out fixed Parent chains that reach five levels. Most read endpoints build an NHibernate
 * query from the item repository and narrow it. They then either hand it with the Kendo request to
 * KendoHelper for paging and sorting, or project only the needed columns into new entities before
 * mapping to DTOs. Put saves through SaveOrUpdateAsync and then invalidates the cache, while
 * attaching and detaching a type runs a bulk UpdateAsync on the query for one item id.
 */
using System.ComponentModel;
using System.Linq.Expressions;
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Validation.Interfaces;
using Common.Code;
using Common.DTO;
using CALVIREL.Common.Extensions;
using CALVIREL.Common.Services.Interfaces;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using Utils.Kendo;
using BackOffice.API.Core.Services.Interfaces;

namespace BackOffice.API.Controllers;

/// <summary>
/// Inherits the generic dictionary endpoints for MoneyFlowItem and overrides filtered listing,
/// saving and delete validation; the same item repository is handed to the base and kept here for
/// the custom queries.
/// </summary>
public class MoneyFlowItemController : BaseDictionaryController<MoneyFlowItem, MoneyFlowItemDto,
    MoneyFlowItemFilterDto, MoneyFlowItemDto>
{
    /// <summary>
    /// Used only by GetMfiForIae to reach the money flow item linked to an income and expense item.
    /// </summary>
    private readonly IRepository<IncomeAndExpenseItem> _incomeAndExpenseItemRepository;
    /// <summary>
    /// Supplies the grid's base filtering and the deep copy used by Copy.
    /// </summary>
    private readonly IMoneyFlowItemHelper _moneyFlowItemHelper;
    private readonly IRepository<MoneyFlowItem> _moneyFlowItemRepository;
    /// <summary>
    /// Checked only when an existing item is saved; new items skip it.
    /// </summary>
    private readonly IValidator<MoneyFlowItem> _moneyFlowItemValidator;
    /// <summary>
    /// Gives the creator recorded on new items.
    /// </summary>
    private readonly IEmployeeService _employeeService;

    /// <inheritdoc />
    public MoneyFlowItemController(IRepository<MoneyFlowItem> moneyFlowItemRepository,
        IRepository<IncomeAndExpenseItem> incomeAndExpenseItemRepository, IMoneyFlowItemHelper moneyFlowItemHelper,
        IKendoHelper kendoHelper, IMapper mapper, IBaseDeleteValidationHelper baseDeleteValidationHelper,
        ICacheService cache, IValidator<MoneyFlowItem> moneyFlowItemValidator, IEmployeeService employeeService) :
        base(moneyFlowItemRepository, kendoHelper, baseDeleteValidationHelper, mapper, cache)
    {
        _moneyFlowItemRepository = moneyFlowItemRepository;
        _incomeAndExpenseItemRepository = incomeAndExpenseItemRepository;
        _moneyFlowItemHelper = moneyFlowItemHelper;
        _moneyFlowItemValidator = moneyFlowItemValidator;
        _employeeService = employeeService;
    }

    [HttpPost]
    [Route("Filtered")]
    [ProducesResponseType(typeof(ApiResponse<List<MoneyFlowItemDto>>), StatusCodes.Status200OK)]
    public override async Task<IActionResult> PostAllFiltered(MoneyFlowItemFilterDto filter,
        CancellationToken cancellationToken)
    {
        // Query-level filters stack on this query; the later filters run on the mapped page in
        // memory.
        var q = _moneyFlowItemRepository.Query();

        // Keeps items whose top-level ancestor is one of the requested line ids. Only Id and
        // ParentId are loaded for the whole table, so the climb to the root runs in memory.
        if (filter.MoneyFlowItemLines.NeedFiltering())
        {
            var items = _moneyFlowItemRepository.Query()
                .Select(e => new MoneyFlowItem
                {
                    Id = e.Id,
                    ParentId = e.ParentId
                })
                .ToList();

            var moneyFlowItemIds = new List<int>();
            foreach (var i in items)
            {
                // Climbs from i to its root. Example: items 1 (root), 5 (parent 1) and 9 (parent
                // 5) with lines {1}: 9 goes to 5 then to 1, whose id is requested, so 9 is kept,
                // as are 5 and 1. First throws if a parent id is not among the loaded items.
                var item = i;
                while (item.ParentId.HasValue)
                    item = items.First(e => e.Id == item.ParentId);

                if (filter.MoneyFlowItemLines.Contains(item.Id))
                    moneyFlowItemIds.Add(i.Id);
            }

            // The collected ids become a contains condition on the main query.
            q = q.Where(t => moneyFlowItemIds.Contains(t.Id));
        }

        // Matches on the item's Type id inside the database query.
        if (filter.Types.NeedFiltering())
            q = q.Where(t => filter.Types.Contains(t.Type.Id));

        // Applies the Kendo request's filters, sorts and paging to q and maps rows to
        // MoneyFlowItemDto; the removals below act only on the returned page.
        var result = await KendoHelper.ToDataSourceResultAsync<MoneyFlowItem, MoneyFlowItemDto>(q, filter.Request,
            cancellationToken: cancellationToken);

        var list = result.GetData<MoneyFlowItemDto>();
        // Group rows are always kept. A non-group row is removed when its type id equals none of
        // the requested ids; a row with no type yields null, which matches none, so it is removed
        // too.
        if (filter.TypeMoneyFlowItems.NeedFiltering())
        {
            list.RemoveAll(e =>
                !e.IsGroup &&
                filter.TypeMoneyFlowItems.All(i => e.Type?.Id != i));
        }

        // An id of -1 in the list turns this filter off. Without -2, every non-group row lacking a
        // link to a requested id is removed, including rows with no links at all.
        if (filter.IncomeAndExpenseItems.NeedFiltering() && !filter.IncomeAndExpenseItems.Contains(-1))
        {
            // With -2 present, a non-group item with no linked income/expense items is kept; one
            // with links is removed unless at least one link matches the requested ids.
            if (filter.IncomeAndExpenseItems.Contains(-2))
                list.RemoveAll(e => !e.IsGroup &&
                                    (e.IncomeAndExpenseItems.Any() &&
                                     !e.IncomeAndExpenseItems.Any(o =>
                                         filter.IncomeAndExpenseItems.Contains(o.Id))));
            else
                list.RemoveAll(e => !e.IsGroup &&
                                    !e.IncomeAndExpenseItems.Any(o => filter.IncomeAndExpenseItems.Contains(o.Id)));
        }

        // True keeps only non-group rows that have links to income and expense items, false keeps
        // only those without; groups stay in both cases.
        if (filter.AttachedToIae.HasValue)
        { 
            if (filter.AttachedToIae.Value)
                list.RemoveAll(e => !e.IsGroup &&
                                    !e.IncomeAndExpenseItems.Any());
            else 
                list.RemoveAll(e => !e.IsGroup &&
                                    e.IncomeAndExpenseItems.Any());
        }
        
        return Ok<List<MoneyFlowItemDto>>(list, q.Count());
    }

    [HttpPost]
    [Route("GetForGrid")]
    public async Task<IActionResult> GetForGrid(MoneyFlowItemFilterDto filter, CancellationToken cancellationToken)
    {
        // The helper applies the filter's conditions; only the first sort of the Kendo request is
        // examined below.
        var q = _moneyFlowItemRepository.Query();
        q = _moneyFlowItemHelper.GetFilteredQuery(q, filter);

        var allSort = filter.Request.Sorts.FirstOrDefault();
        // For the LevelN and IsGroupToString members each case builds the order key inside the
        // query itself; any other member, or no sort at all, is left to the Kendo helper.
        switch (allSort?.Member)
        {
            // Key is "Code. Name" of the item's top ancestor, looking up at most four parents.
            // Example: X under A under root R has ParentId and A.ParentId set but R.ParentId null,
            // so X sorts by R's "Code. Name".
            case "Level1":
                q = allSort.SortDirection == ListSortDirection.Ascending
                    ? q.OrderBy(s =>
                        s.ParentId == null
                            ? s.Code + ". " + s.Name
                            : s.Parent.ParentId == null
                                ? s.Parent.Code + ". " + s.Parent.Name
                                : s.Parent.Parent.ParentId == null
                                    ? s.Parent.Parent.Code + ". " + s.Parent.Parent.Name
                                    : s.Parent.Parent.Parent.ParentId == null
                                        ? s.Parent.Parent.Parent.Code + ". " + s.Parent.Parent.Parent.Name
                                        : s.Parent.Parent.Parent.Parent.Code + ". " + s.Parent.Parent.Parent.Parent.Name)
                    : q.OrderByDescending(s =>
                        s.ParentId == null
                            ? s.Code + ". " + s.Name
                            : s.Parent.ParentId == null
                                ? s.Parent.Code + ". " + s.Parent.Name
                                : s.Parent.Parent.ParentId == null
                                    ? s.Parent.Parent.Code + ". " + s.Parent.Parent.Name
                                    : s.Parent.Parent.Parent.ParentId == null
                                        ? s.Parent.Parent.Parent.Code + ". " + s.Parent.Parent.Parent.Name
                                        : s.Parent.Parent.Parent.Parent.Code + ". " + s.Parent.Parent.Parent.Parent.Name);
                // Equal keys are ordered by Id descending so rows sharing an ancestor keep a fixed
                // order between pages.
                q = q.ThenBy("Id", ListSortDirection.Descending);
                // Clearing the sorts means the Kendo request no longer carries a sort on this
                // member when it reaches ToDataSourceResultAsync.
                filter.Request.Sorts.Clear();
                break;
            // Key is the ancestor one level below the root, or the item itself if it sits at depth
            // 2; roots get an empty key and so come first in ascending order.
            case "Level2":
                q = allSort.SortDirection == ListSortDirection.Ascending
                    ? q.OrderBy(s =>
                        s.ParentId == null
                            ? string.Empty
                            : s.Parent.ParentId == null
                                ? s.Code + ". " + s.Name
                                : s.Parent.Parent.ParentId == null
                                    ? s.Parent.Code + ". " + s.Parent.Name
                                    : s.Parent.Parent.Parent.ParentId == null
                                        ? s.Parent.Parent.Code + ". " + s.Parent.Parent.Name
                                        : s.Parent.Parent.Parent.Code + ". " + s.Parent.Parent.Parent.Name)
                    : q.OrderByDescending(s =>
                        s.ParentId == null
                            ? string.Empty
                            : s.Parent.ParentId == null
                                ? s.Code + ". " + s.Name
                                : s.Parent.Parent.ParentId == null
                                    ? s.Parent.Code + ". " + s.Parent.Name
                                    : s.Parent.Parent.Parent.ParentId == null
                                        ? s.Parent.Parent.Code + ". " + s.Parent.Parent.Name
                                        : s.Parent.Parent.Parent.Code + ". " + s.Parent.Parent.Parent.Name);
                q = q.ThenBy("Id", ListSortDirection.Descending);
                filter.Request.Sorts.Clear();
                break;
            // Same pattern one level deeper: items at depth 1 or 2 get an empty key, an item at
            // depth 3 uses itself, deeper items use their depth-3 ancestor.
            case "Level3":
                q = allSort.SortDirection == ListSortDirection.Ascending
                    ? q.OrderBy(s =>
                        s.ParentId == null
                            ? string.Empty
                            : s.Parent.ParentId == null
                                ? string.Empty
                                : s.Parent.Parent.ParentId == null
                                    ? s.Code + ". " + s.Name
                                    : s.Parent.Parent.Parent.ParentId == null
                                        ? s.Parent.Code + ". " + s.Parent.Name
                                        : s.Parent.Parent.Code + ". " + s.Parent.Parent.Name)
                    : q.OrderByDescending(s =>
                        s.ParentId == null
                            ? string.Empty
                            : s.Parent.ParentId == null
                                ? string.Empty
                                : s.Parent.Parent.ParentId == null
                                    ? s.Code + ". " + s.Name
                                    : s.Parent.Parent.Parent.ParentId == null
                                        ? s.Parent.Code + ". " + s.Parent.Name
                                        : s.Parent.Parent.Code + ". " + s.Parent.Parent.Name);
                q = q.ThenBy("Id", ListSortDirection.Descending);
                filter.Request.Sorts.Clear();
                break;
            // Items above depth 4 get an empty key; an item at depth 4 uses itself, a deeper one
            // uses its parent.
            case "Level4":
                q = allSort.SortDirection == ListSortDirection.Ascending
                    ? q.OrderBy(s =>
                        s.ParentId == null
                            ? string.Empty
                            : s.Parent.ParentId == null
                                ? string.Empty
                                : s.Parent.Parent.ParentId == null
                                    ? string.Empty
                                    : s.Parent.Parent.Parent.ParentId == null
                                        ? s.Code + ". " + s.Name
                                        : s.Parent.Code + ". " + s.Parent.Name)
                    : q.OrderByDescending(s =>
                        s.ParentId == null
                            ? string.Empty
                            : s.Parent.ParentId == null
                                ? string.Empty
                                : s.Parent.Parent.ParentId == null
                                    ? string.Empty
                                    : s.Parent.Parent.Parent.ParentId == null
                                        ? s.Code + ". " + s.Name
                                        : s.Parent.Code + ". " + s.Parent.Name);
                q = q.ThenBy("Id", ListSortDirection.Descending);
                filter.Request.Sorts.Clear();
                break;
            // Only items with at least four ancestors get their own "Code. Name"; all others share
            // an empty key and fall back to Id descending.
            case "Level5":
                q = allSort.SortDirection == ListSortDirection.Ascending
                    ? q.OrderBy(s =>
                        s.ParentId == null
                            ? string.Empty
                            : s.Parent.ParentId == null
                                ? string.Empty
                                : s.Parent.Parent.ParentId == null
                                    ? string.Empty
                                    : s.Parent.Parent.Parent.ParentId == null
                                        ? string.Empty
                                        : s.Code + ". " + s.Name)
                    : q.OrderByDescending(s =>
                        s.ParentId == null
                            ? string.Empty
                            : s.Parent.ParentId == null
                                ? string.Empty
                                : s.Parent.Parent.ParentId == null
                                    ? string.Empty
                                    : s.Parent.Parent.Parent.ParentId == null
                                        ? string.Empty
                                        : s.Code + ". " + s.Name);
                q = q.ThenBy("Id", ListSortDirection.Descending);
                filter.Request.Sorts.Clear();
                break;
            // Ascending sorts on !IsGroup, so false comes first and groups lead the list;
            // descending puts non-group items first.
            case "IsGroupToString":
                q = allSort.SortDirection == ListSortDirection.Ascending
                    ? q.OrderBy(s => !s.IsGroup)
                    : q.OrderByDescending(s => !s.IsGroup);
                q = q.ThenBy("Id", ListSortDirection.Descending);
                filter.Request.Sorts.Clear();
                break;
        }

        // Any request sort not cleared above, plus paging and filtering, is applied here, with
        // rows mapped to MoneyFlowItemGridDto.
        var result = await KendoHelper.ToDataSourceResultAsync<MoneyFlowItem, MoneyFlowItemGridDto>(q, filter.Request,
            cancellationToken: cancellationToken);

        return Ok<List<MoneyFlowItemGridDto>>(result.Data, result.Total);
    }

    /// <summary>
    /// Для выбора в гриде статьи 
    /// </summary>
    /// <param name="isGroup">  признак групповой статьи</param>
    /// <param name="isForContract"> признак для применения в договорах </param>
    /// <param name="onlyRootItems"> признак показа только корневых </param>
    /// <returns></returns>
    [HttpGet]
    [Route("ForListFiltered")]
    [ProducesResponseType(typeof(ApiResponse<List<BaseFinReferenceDto>>), StatusCodes.Status200OK)]
    public async Task<IActionResult> GetForList([FromHeader] bool isGroup,
        [FromHeader] bool isForContract, [FromHeader] bool onlyRootItems)
    {
        // Root items only, ignoring isGroup and isForContract, with just Id, Code and Name
        // projected.
        if (onlyRootItems)
        {
            var q = _moneyFlowItemRepository.Query()
                .OrderBy(p => p.Code)
                .Where(i => !i.ParentId.HasValue)
                .Select(p => new MoneyFlowItem
                {
                    Id = p.Id,
                    Code = p.Code,
                    Name = p.Name
                });

            var list = await q.ToListAsync();

            return Ok(list.MapToListOf<BaseFinReferenceDto>(Mapper));
        }
        else
        {
            // Items whose group flag equals isGroup, ordered by code, each with a small parent
            // projection carrying Id, Name and Code.
            var q = _moneyFlowItemRepository.Query()
                .OrderBy(p => p.Code)
                .Where(i => i.IsGroup == isGroup)
                .Select(p => new MoneyFlowItem
                {
                    Id = p.Id,
                    Name = p.Name,
                    ParentId = p.ParentId,
                    Code = p.Code,
                    Parent = p.ParentId != null
                        ? new MoneyFlowItem
                        {
                            Id = p.Parent.Id,
                            Name = p.Parent.Name,
                            Code = p.Parent.Code
                        }
                        : null
                });

            var list = await q.ToListAsync();

            // Prefixes names with their group path for contract selection. Groups are loaded
            // separately because list may hold only non-group items.
            if (isForContract)
            {
                var groups = await _moneyFlowItemRepository.Query()
                    .Where(i => i.IsGroup)
                    .Select(p => new MoneyFlowItem
                    {
                        Id = p.Id,
                        Name = p.Name,
                        ParentId = p.ParentId
                    })
                    .ToListAsync();

                // Root groups.
                var firstDem = groups
                    .Where(i => !i.ParentId.HasValue)
                    .ToList();

                // Groups directly under a root group; each root and child pair gives the prefix
                // "Root / Child / ".
                var reqData = groups
                    .Where(i => i.ParentId.HasValue && firstDem.Select(p => p.Id).ToList().Contains(i.ParentId.Value))
                    .ToList();
                // Example: root group Income with child group Sales gives the prefix "Income /
                // Sales / " to every list item under Sales, at any depth below it.
                foreach (var f in firstDem)
                    foreach (var item in reqData.Where(p => p.ParentId == f.Id).ToList())
                        FillList(f.Name + " / " + item.Name + " / ", item.Id, list, groups);
            }

            return Ok(list.MapToListOf<BaseFinReferenceDto>(Mapper));
        }
    }

    /// <summary>
    /// Renames in place each item of data whose parent is parentId to name followed by its Text,
    /// then repeats for every group in reqData under parentId with the same prefix, so deeper
    /// folders do not extend the path. Example: with Retail a group under Sales and item X under
    /// Retail, the call for Sales recurses into Retail and X also gets "Income / Sales / ".
    /// Recursion ends at groups with no child groups.
    /// </summary>
    private static void FillList(string name, int parentId, List<MoneyFlowItem> data, List<MoneyFlowItem> reqData)
    {
        if (data.Any(i => i.ParentId == parentId))
        {
            data.Where(i => i.ParentId == parentId)
                .ToList()
                .ForEach(i =>
                {
                    i.Name = i.ParentId == parentId
                        ? name + i.Text
                        : i.Name;
                });
        }

        var folder = reqData.Where(i => i.ParentId == parentId).ToList();
        if (folder.Any())
            folder.ForEach(i => { FillList(name, i.Id, data, reqData); });
    }

    /// <summary>
    /// для выбора в списке статьи для типа выбранной ИАЭ
    /// </summary>
    /// <param name="iaeId">ид ИАЭ</param>
    /// <returns></returns>
    [HttpGet]
    [Route("MfiFromIae")]
    [ProducesResponseType(typeof(ApiResponse<List<BaseFinReferenceDto>>), StatusCodes.Status200OK)]
    public async Task<IActionResult> GetMfiForIae([FromHeader] int iaeId)
    {
        // Reads through the repository's Query overload for iaeId, keeping only a non-group income
        // and expense item that has a linked money flow item, projected with its parent summary.
        var q = _incomeAndExpenseItemRepository.Query(iaeId)
            .Where(i => !i.IsGroup)
            .Where(i => i.MoneyFlowItem != null)
            .Select(i => i.MoneyFlowItem)
            .Select(p => new MoneyFlowItem
            {
                Id = p.Id,
                Code = p.Code,
                Name = p.Name,
                ParentId = p.ParentId,
                Parent = p.ParentId != null
                    ? new MoneyFlowItem
                    {
                        Id = p.Parent.Id,
                        Name = p.Parent.Name,
                        Code = p.Parent.Code
                    }
                    : null
            });

        var list = await q.ToListAsync();

        return Ok(list.MapToListOf<BaseFinReferenceDto>(Mapper));
    }

    [HttpPut]
    [Route("")]
    [ProducesResponseType(typeof(ApiResponse<MoneyFlowItemDto>), StatusCodes.Status200OK)]
    public override async Task<IActionResult> Put(MoneyFlowItemDto dto, CancellationToken cancellationToken)
    {
        // Rejects a parent equal to the item itself before any mapping or saving.
        if (dto.Id == dto.Parent?.Id)
        {
            return BadRequest("Невозможно поместить папку в саму себя");
        }

        // The mapped entity, not the DTO, is what gets saved and returned.
        var mfi = dto.MapTo<MoneyFlowItem>(Mapper);

        // New items get audit fields plus a generated Code and Name that replace the mapped ones.
        // The Code is the first 11 characters of a GUID's text, that is 8 hex digits, a hyphen and
        // 2 more hex digits; the Name is the full 36-character GUID string.
        if (dto.IsNew)
        {
            mfi.CreatedBy = await _employeeService.GetCurrentAsync(cancellationToken);
            mfi.CreatedOn = DateTime.UtcNow;
            mfi.Code = $"{Guid.NewGuid()}".Substring(0, 11);
            mfi.Name = $"{Guid.NewGuid()}";
        }
        else
        {
            // Only existing items are validated; a failure returns its text as a 400 with nothing
            // saved.
            var (isValid, errorText) = await _moneyFlowItemValidator.ValidateAsync(mfi);

            if (!isValid)
                return BadRequest(errorText);
        }

        // Cache invalidation follows the save so later cached reads see the change.
        await _moneyFlowItemRepository.SaveOrUpdateAsync(mfi, cancellationToken);
        await InvalidateCache();
        return Ok<MoneyFlowItemDto>(mfi);
    }

    /// <summary>
    /// An id with no item fails with the generic bad-data message before the base checks run;
    /// otherwise the base validation decides, always for MoneyFlowItem whatever T was.
    /// </summary>
    protected override async Task<(bool, string)> DeleteValidation<T>(int id, params Type[] exceptionEntities)
    {
        var entity = await _moneyFlowItemRepository.GetByIdAsync(id);
        if (entity == null)
            return (false, "Переданы некорректные данные.");
        return await base.DeleteValidation<MoneyFlowItem>(id, exceptionEntities);
    }

    [HttpPost]
    [Route("copy/{id}")]
    [ProducesResponseType(typeof(ApiResponse<MoneyFlowItemDto>), StatusCodes.Status200OK)]
    public async Task<IActionResult> Copy(int id)
    {
        // Id 0 is rejected without a database call, and a missing item gives the same message.
        if (id == 0)
            return BadRequest("Переданы некорректные данные.");
        var item = await _moneyFlowItemRepository.GetByIdAsync(id);
        if (item is null)
            return BadRequest("Переданы некорректные данные.");
        // The helper returns the copy and an error text; any non-empty text gives a 400 even if a
        // copy came back.
        var (newItem, errorMessage) = await _moneyFlowItemHelper.DeepCopy(item);
        if (!string.IsNullOrEmpty(errorMessage))
            return BadRequest(errorMessage);
        return Ok<MoneyFlowItemDto>(newItem);
    }

    [HttpPost]
    [Route("MassOperations")]
    [ProducesResponseType(typeof(ApiResponse<bool>), StatusCodes.Status200OK)]
    public async Task<IActionResult> ChangeItemsFromMassOperation(MoneyFlowItemMassOperationDto dto)
    {
        // Loads each item whose id is listed in dto.Items; listed ids with no item are skipped.
        var dbItems = await _moneyFlowItemRepository.Query()
            .Where(c => dto.Items.Contains(c.Id)).ToListAsync();
        foreach (var item in dbItems)
        {
            // Each loaded item's type is set to a reference holding only the given id; with no
            // type id the items are left as loaded, and the response is true in both cases.
            if (dto.TypeMoneyFlowItemId.HasValue)
                item.Type = new TypeMoneyFlowItem { Id = dto.TypeMoneyFlowItemId.Value };
        }

        return Ok(true);
    }

    [HttpGet]
    [Route("AttachTypeToMoneyFlowItemRoute")]
    [ProducesResponseType(typeof(ApiResponse<bool>), StatusCodes.Status200OK)]
    public async Task<IActionResult> AttachTypeToMoneyFlowItem([FromHeader] int typeMoneyflowItemId,
        [FromHeader] int moneyFlowItemId, CancellationToken cancellationToken)
    {
        // A zero in either header is rejected before any update.
        if (typeMoneyflowItemId == 0 || moneyFlowItemId == 0)
            return BadRequest("Не удалось прикрепить");

        // Runs one UPDATE through NHibernate's LINQ UpdateAsync on the query for moneyFlowItemId,
        // setting only the type link without loading the entity.
        await _moneyFlowItemRepository.Query(moneyFlowItemId).UpdateAsync(
            _ => new MoneyFlowItem
            {
                Type = new TypeMoneyFlowItem { Id = typeMoneyflowItemId }
            },
            cancellationToken);

        return Ok(true);
    }

    [HttpGet]
    [Route("DetachTypeToMoneyFlowItemRoute")]
    [ProducesResponseType(typeof(ApiResponse<bool>), StatusCodes.Status200OK)]
    public async Task<IActionResult> DetachTypeToMoneyFlowItem([FromHeader] int id, CancellationToken cancellationToken)
    {
        if (id == 0)
            return BadRequest("Не выбрана статья");

        // Clears the type link with a single UPDATE on the query for id, without loading the item.
        await _moneyFlowItemRepository.Query(id).UpdateAsync(
            _ => new MoneyFlowItem
            {
                Type = null
            },
            cancellationToken);

        return Ok(true);
    }

    [HttpGet]
    [Route("LevelItems")]
    [ProducesResponseType(typeof(ApiResponse<List<SimpleDto>>), StatusCodes.Status200OK)]
    public async Task<IActionResult> GetLevelItems([FromHeader] int level, [FromHeader] string level1Parents,
        [FromHeader] string level2Parents, [FromHeader] string level3Parents,
        [FromHeader] string level4Parents, CancellationToken cancellationToken)
    {
        // Levels outside 1 to 5 are rejected, so the switch below always replaces the default true
        // predicate.
        if (level is < 1 or > 5)
        {
            return BadRequest("Переданы некорректные данные.");
        }

        Expression<Func<MoneyFlowItem, bool>> act = e => true;

        // Depth counts the root as 1, and each case requires the item's ancestor chain to end
        // exactly at that level. Example: level 3 needs a grandparent that itself has no parent.
        switch (level)
        {
            case 1:
                act = e => !e.ParentId.HasValue;
                break;
            case 2:
                act = e => e.ParentId.HasValue && !e.Parent.ParentId.HasValue;
                break;
            case 3:
                act = e => e.Parent.ParentId.HasValue && !e.Parent.Parent.ParentId.HasValue;
                break;
            case 4:
                act = e => e.Parent.Parent.ParentId.HasValue && !e.Parent.Parent.Parent.ParentId.HasValue;
                break;
            case 5:
                act = e => e.Parent.Parent.Parent.ParentId.HasValue && !e.Parent.Parent.Parent.Parent.ParentId.HasValue;
                break;
        }

        var query = _moneyFlowItemRepository.Query().Where(act);

        // Each levelNParents header narrows by the ancestor at depth N, which is level minus N
        // steps up from a row. Example: level 4 with level1Parents gives 3 steps,
        // Parent.Parent.Parent, the root. A step count of zero or less matches no case in
        // FilterByParents and leaves the query unchanged.
        if (!string.IsNullOrEmpty(level1Parents))
            query = FilterByParents(query, level - 1, level1Parents);

        if (!string.IsNullOrEmpty(level2Parents))
            query = FilterByParents(query, level - 2, level2Parents);

        if (!string.IsNullOrEmpty(level3Parents))
            query = FilterByParents(query, level - 3, level3Parents);

        if (!string.IsNullOrEmpty(level4Parents))
            query = FilterByParents(query, level - 4, level4Parents);

        var data = await query
            .Select(i => new MoneyFlowItem()
            {
                Id = i.Id,
                Code = i.Code,
                Name = i.Name
            }).ToListAsync(cancellationToken);

        // Sorted by Name in memory after mapping, using the invariant culture rather than the
        // database's ordering.
        var result = data.MapToListOf<SimpleDto>(Mapper).OrderBy(i => i.Name, StringComparer.InvariantCulture).ToList();

        return Ok(result);
    }

    /// <summary>
    /// Here level is the number of Parent steps from a row to the ancestor whose id is tested,
    /// handled from 1 to 4.
    /// </summary>
    private static IQueryable<MoneyFlowItem> FilterByParents(IQueryable<MoneyFlowItem> query, int level, string parents)
    {
        if (string.IsNullOrEmpty(parents))
            return query;

        var parentIds = ParseParentIds(parents);

        // If NeedFiltering reports nothing to filter for the parsed ids, the query is returned
        // unchanged.
        if (!parentIds.NeedFiltering())
            return query;

        // When -2 is among the ids, rows whose ancestor at that step is null are kept as well;
        // otherwise only rows whose ancestor id is listed remain.
        switch (level)
        {
            case 4:
                query = parentIds.Contains(-2)
                    ? query.Where(i => i.Parent.Parent.Parent.Parent == null || parentIds.Contains(i.Parent.Parent.Parent.Parent.Id))
                    : query.Where(i => parentIds.Contains(i.Parent.Parent.Parent.Parent.Id));
                break;
            case 3:
                query = parentIds.Contains(-2)
                    ? query.Where(i => i.Parent.Parent.Parent == null || parentIds.Contains(i.Parent.Parent.Parent.Id))
                    : query.Where(i => parentIds.Contains(i.Parent.Parent.Parent.Id));
                break;
            case 2:
                query = parentIds.Contains(-2)
                    ? query.Where(i => i.Parent.Parent == null || parentIds.Contains(i.Parent.Parent.Id))
                    : query.Where(i => parentIds.Contains(i.Parent.Parent.Id));
                break;
            case 1:
                query = parentIds.Contains(-2)
                    ? query.Where(i => i.Parent == null || parentIds.Contains(i.Parent.Id))
                    : query.Where(i => parentIds.Contains(i.Parent.Id));
                break;
        }

        return query;
    }

    /// <summary>
    /// Splits on commas and parses each part with int.Parse, so "3,7" gives [3, 7], while an empty
    /// or non-numeric part, as in "3,,7", throws FormatException.
    /// </summary>
    private static int[] ParseParentIds(string parentIds) => 
        parentIds.Split(",").Select(int.Parse).ToArray();
}
