/*
 * Serves HTTP endpoints for the income and expense item dictionary, a tree in which each item may
 * point to a parent and may be flagged as a group. Read endpoints build NHibernate LINQ queries
 * over the item repository and project only the fields each caller needs. They either return those
 * rows directly or pass them to the item helper, which flattens the tree for combo boxes or
 * filters, sorts and pages them through the Kendo helper. Write endpoints map DTOs to entities,
 * validate them, keep links from management balance articles and forms consistent, and stamp the
 * current employee and UTC time on changes. Private static helpers walk the parent chain, both to
 * label contract items and to filter by an ancestor at a given depth.
 */
using System.Linq.Expressions;
using AutoMapper;
using Kendo.Mvc.UI;
using CALVIREL.Common.Services.Interfaces;
using CALVIREL.Common.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using BackOffice.API.Core.Validation.Interfaces;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using Utils.Kendo;
using BackOffice.API.Core.Extensions;
using Common.DTO;
using Common.DTO.Code;
using Common.Code;

namespace BackOffice.API.Controllers
{
    /// <summary>
    /// Inherits the shared dictionary endpoints and overrides list, delete, save and filtered-list
    /// handling for items whose hierarchy and many-to-many links need extra work.
    /// </summary>
    public class IncomeAndExpenseItemController :
        BaseDictionaryController<IncomeAndExpenseItem, IncomeAndExpenseItemDto, IncomeAndExpenseItemFilterDto,
            IncomeAndExpenseItemDto>
    {
        private readonly IEmployeeService _employeeService;
        private readonly IIncomeAndExpenseItemHelper _incomeAndExpenseItemHelper;
        private readonly IRepository<IncomeAndExpenseItem> _incomeAndExpenseItemRepository;
        private readonly IRepository<IncomeAndExpenseForm> _incomeAndExpenseFormRepository;
        private readonly IRepository<ManagementBalanceArticle> _managementBalanceArticleRepository;
        private readonly IValidator<IncomeAndExpenseItem> _validator;
        private readonly IKendoHelper _kendoHelper;

        /// <summary>
        /// The item repository, Kendo helper, delete validation helper, mapper and cache go to the
        /// base constructor; the item repository and Kendo helper are also kept here for the
        /// overriding endpoints.
        /// </summary>
        public IncomeAndExpenseItemController(
            IRepository<IncomeAndExpenseItem> incomeAndExpenseItemRepository,
            IRepository<IncomeAndExpenseForm> incomeAndExpenseFormRepository,
            IRepository<ManagementBalanceArticle> managementBalanceArticleRepository,
            IIncomeAndExpenseItemHelper incomeAndExpenseItemHelper,
            IEmployeeService employeeService,
            IKendoHelper kendoHelper,
            IBaseDeleteValidationHelper baseDeleteValidationHelper,
            IValidator<IncomeAndExpenseItem> validator,
            IMapper mapper,
            ICacheService cache)
            : base(incomeAndExpenseItemRepository, kendoHelper, baseDeleteValidationHelper, mapper, cache)
        {
            _incomeAndExpenseItemRepository = incomeAndExpenseItemRepository;
            _incomeAndExpenseFormRepository = incomeAndExpenseFormRepository;
            _employeeService = employeeService;
            _kendoHelper = kendoHelper;
            _incomeAndExpenseItemHelper = incomeAndExpenseItemHelper;
            _managementBalanceArticleRepository = managementBalanceArticleRepository;
            _validator = validator;
        }

        [HttpGet]
        [Route("ForList")]
        [ProducesResponseType(typeof(List<IncomeAndExpenseItemDto>), 200)]
        public override Task<IActionResult> GetForList(CancellationToken cancellationToken) => GetForList(null, null, null, null, null, null);

        /// <summary>
        /// The first true flag picks the branch: onlyRoots wins over onlyGroups, and both ignore
        /// the other headers. Otherwise items are filtered, optionally relabelled with their group
        /// path for contracts, and, when roots is given, replaced by a helper-built list below
        /// those roots.
        /// </summary>
        [HttpGet]
        [Route("ForListFiltered")]
        [ProducesResponseType(typeof(ApiResponse<List<IncomeAndExpenseItemForComboboxDto>>), 200)]
        public async Task<IActionResult> GetForList([FromHeader]bool? onlyGroups, [FromHeader]bool? isIncome, [FromHeader]bool? isGroup,
            [FromHeader]bool? isForContract, [FromHeader]bool? onlyRoots, [FromHeader]string roots)
        {
            var ent = _incomeAndExpenseItemRepository.Query();
            if (onlyRoots == true)
            {
                // Root items are those without a parent; only Id, Name and Code are populated on
                // the returned objects, ordered by Code.
                ent = ent.Where(i => !i.ParentId.HasValue);
                var list = await ent.OrderBy(p => p.Code).Select(i => new IncomeAndExpenseItem
                {
                    Id = i.Id,
                    Name = i.Name,
                    Code = i.Code
                }).ToListAsync();
                return Ok<List<IncomeAndExpenseItemForComboboxDto>>(list, 0);
            }
            else if (onlyGroups == true)
            {
                // Every group at any depth is returned, each with a parent stub carrying the
                // parent's Id, Name and Code.
                ent = ent.Where(i => i.IsGroup);
                var list = await ent.OrderBy(p => p.Code).Select(i => new IncomeAndExpenseItem
                {
                    Id = i.Id,
                    Name = i.Name,
                    Code = i.Code,
                    Parent = i.ParentId.HasValue ? new IncomeAndExpenseItem { Id = i.ParentId.Value, Name = i.Parent.Name, Code = i.Parent.Code } : null
                }).ToListAsync();
                return Ok<List<IncomeAndExpenseItemForComboboxDto>>(list, 0);
            }
            else
            {
                var isIn = isIncome;
                var isGr = isGroup;
                // isIncome filters only when true; false and null both leave income and expense
                // items in the result.
                if (isIn == true)
                    ent = ent.Where(i => i.IsIncome == isIn);
                // isGroup true keeps only groups, while false and null both keep only non-group
                // items, so this branch never mixes the two.
                ent = isGr == true ? ent.Where(i => i.IsGroup == isGr) : ent.Where(i => !i.IsGroup);
                var data = await ent.OrderBy(p => p.Code).Select(i => new IncomeAndExpenseItem
                {
                    Id = i.Id,
                    Name = i.Name,
                    Code = i.Code,
                    Parent = i.ParentId.HasValue ? new IncomeAndExpenseItem { Id = i.ParentId.Value, Name = i.Parent.Name, Code = i.Parent.Code } : null,
                    ParentId = i.ParentId,
                    MoneyFlowItemId = i.MoneyFlowItemId
                }).ToListAsync();
                // For contracts, each item in data whose parent is a group is renamed to its first
                // two group levels plus its own text. Example: root group A has child group B; an
                // item directly under B, or under any group nested below B, gets the name "A / B /
                // " followed by its Text, because the same prefix is passed down unchanged. Items
                // directly under a root group, or whose parent is not a group, keep their names.
                if (isForContract == true)
                {
                    // Loads all groups regardless of the filters above, keeping Id, Name and
                    // ParentId, so the walk can pass through groups that are absent from data.
                    var group = await _incomeAndExpenseItemRepository.Query().Where(i => i.IsGroup)
                        .Select(i => new IncomeAndExpenseItem
                        {
                            Id = i.Id,
                            Name = i.Name,
                            ParentId = i.ParentId
                        })
                        .ToListAsync();
                    // firstDem holds root groups and anotherDem their direct child groups; only
                    // these two levels form the prefix.
                    var firstDem = group.Where(i => !i.ParentId.HasValue).ToList();
                    var anotherDem = group.Where(i => i.ParentId != null && firstDem.Select(p => p.Id).ToList().Contains(i.ParentId.Value)).ToList();
                    foreach (var f in firstDem)
                    {
                        var anotherDems = anotherDem.Where(p => p.ParentId == f.Id).ToList();
                        foreach (var anotherDemItem in anotherDems)
                        {
                            FindChildrenRecursively($"{f.Name} / {anotherDemItem.Name} / ", anotherDemItem.Id, data, group);
                        }
                    }
                }
                // roots is a comma-separated list of item Ids, for example "3,7", and a
                // non-numeric entry makes int.Parse throw. When roots is present, the filtered
                // data is not returned; all items are reloaded without filters and the helper
                // builds the combo box list from those roots.
                if (string.IsNullOrEmpty(roots) == false)
                {
                    var rootIds = roots.Split(",").Select(int.Parse).ToList();
                    var ents = await _incomeAndExpenseItemRepository.Query().OrderBy(e => e.Code).Select(i => new IncomeAndExpenseItem
                    {
                        Id = i.Id,
                        Name = i.Name,
                        Code = i.Code,
                        Parent = i.ParentId.HasValue ? new IncomeAndExpenseItem { Id = i.ParentId.Value, Name = i.Parent.Name, Code = i.Parent.Code } : null,
                        ParentId = i.ParentId
                    }).ToListAsync();
                    var mapGrid = _incomeAndExpenseItemHelper.GetRecursiveListForComboBox(ents, rootIds);
                    return Ok(mapGrid);
                }
                return Ok<List<IncomeAndExpenseItemForComboboxDto>>(data, 0);
            }
        }

        [ProducesResponseType(typeof(ApiResponse<List<SimpleDto>>), 200)]
        [HttpGet]
        [Route("ForManagementBalanceArticle")]
        public async Task<IActionResult> GetItemsForManagementBalanceArticle()
        {
            // Loads every item with its parent stub and ParentId so the helper can rebuild the
            // hierarchy. The helper gets an empty root list and both flags set to true, and only
            // the Id and Name of its output reach the client.
            var result = await _incomeAndExpenseItemRepository.Query().OrderBy(e => e.Code).Select(i => new IncomeAndExpenseItem
            {
                Id = i.Id,
                Name = i.Name,
                Code = i.Code,
                Parent = i.ParentId.HasValue ? new IncomeAndExpenseItem { Id = i.ParentId.Value, Name = i.Parent.Name, Code = i.Parent.Code } : null,
                ParentId = i.ParentId
            }).ToListAsync();
            var res = _incomeAndExpenseItemHelper.GetRecursiveListForComboBox(result, new List<int>(), true, true).ConvertAll(e => new SimpleDto
            {
                Id = e.Id,
                Name = e.Name
            });
            return Ok(res);
        }

        [HttpGet]
        [Route("ForWarehouseDistribution")]
        [ProducesResponseType(typeof(ApiResponse<List<SimpleDto>>), 200)]
        public async Task<IActionResult> GetItemsForWarehouseDistribution([FromHeader]string roots)
        {
            // roots must be present and numeric: a comma-separated Id list such as "3,7" is parsed
            // with int.Parse, which throws on any other content.
            var rootIds = roots.Split(",").Select(int.Parse).ToList();
            // Groups are loaded along with the warehouse-flagged items, then their Ids are
            // collected and dropped from the helper's output, so only non-group entries remain,
            // each named with the helper's Text.
            var items = await _incomeAndExpenseItemRepository.Query().Where(e => e.DistributeToWarehouses || e.IsGroup)
                .OrderBy(e => e.Code).Select(i => new IncomeAndExpenseItem
                {
                    Id = i.Id,
                    Name = i.Name,
                    Code = i.Code,
                    IsGroup = i.IsGroup,
                    Parent = i.ParentId.HasValue ? new IncomeAndExpenseItem { Id = i.ParentId.Value, Name = i.Parent.Name, Code = i.Parent.Code } : null,
                    ParentId = i.ParentId
                }).ToListAsync();
            var groupsId = items.Where(e => e.IsGroup).Select(e => e.Id).ToList();
            var res = _incomeAndExpenseItemHelper.GetRecursiveListForComboBox(items, rootIds, false, false)
                .Where(e => !groupsId.Contains(e.Id))
                .Select(e => new SimpleDto
                {
                    Id = e.Id,
                    Name = e.Text
                });
            return Ok(res);
        }

        [HttpDelete]
        [Route("delete/{id}")]
        [ProducesResponseType(typeof(bool), 200)]
        public override async Task<IActionResult> Delete(int id, CancellationToken cancellationToken)
        {
            // A missing Id returns 400 before any validation or unlinking runs.
            var entity = await _incomeAndExpenseItemRepository.GetByIdAsync(id, cancellationToken);
            if (entity == null)
            {
                return BadRequest("Переданы некорректные данные.");
            }

            // The base delete validation is given the two types that reference items; when it
            // reports a failure, its message is returned as 400 and nothing is changed.
            var (check, message) = await DeleteValidation<IncomeAndExpenseItem>(id, typeof(ManagementBalanceArticle),
                typeof(IncomeAndExpenseForm));
            if (!check)
            {
                return BadRequest(message);
            }

            // Every management balance article holding the item is unlinked; the form
            // lookup below works the same way. Both are done before the delete so the item is no
            // longer in their collections.
            var manageParents = await _managementBalanceArticleRepository.Query()
                .Where(x => x.IncomeAndExpenseItems.Any(i => i.Id == entity.Id)).ToListAsync(cancellationToken);
            foreach (var manageParent in manageParents)
            {
                manageParent.IncomeAndExpenseItems.Remove(entity);
                await _managementBalanceArticleRepository.UpdateAsync(manageParent, cancellationToken);
            }

            var formParents = await _incomeAndExpenseFormRepository.Query()
                .Where(x => x.IncomeAndExpenseItems.Any(i => i.Id == entity.Id)).ToListAsync(cancellationToken);
            foreach (var formParent in formParents)
            {
                formParent.IncomeAndExpenseItems.Remove(entity);
                await _incomeAndExpenseFormRepository.UpdateAsync(formParent, cancellationToken);
            }
            // The item itself is deleted only after every referencing article and form has been
            // updated.
            await _incomeAndExpenseItemRepository.DeleteByIdAsync(id, cancellationToken);

            return Ok(true);
        }

        [HttpPut]
        [Route("")]
        [ProducesResponseType(typeof(ApiResponse<IncomeAndExpenseItemDto>), 200)]
        public async override Task<IActionResult> Put(IncomeAndExpenseItemDto dto, CancellationToken cancellationToken)
        {
            // A management balance article with Id -1 is removed from the DTO before mapping, so
            // it never reaches the entity or the validator.
            var mgrItem = dto.ManagementBalanceArticles.FirstOrDefault(e => e.Id == -1);
            if (mgrItem != null)
            {
                dto.ManagementBalanceArticles.Remove(mgrItem);
            }
            var entity = dto.MapTo<IncomeAndExpenseItem>(Mapper);

            // Validation runs on the mapped entity; a failure returns the validator's message as
            // 400 before anything is read or written.
            var (valid, msg) = await _validator.ValidateAsync(entity);
            if (!valid)
            {
                return BadRequest(msg);
            }

            // The stored NeedPaymentAgreementSum is read before saving so that a change can be
            // detected below.
            var oldNeedPaidAgreementSum = await _incomeAndExpenseItemRepository.Query(entity.Id)
                .Select(e => e.NeedPaymentAgreementSum).FirstOrDefaultAsync(cancellationToken);
            // New items get the current employee and UTC creation time, and a Code made from the
            // first 11 characters of a fresh GUID's text. They also get a GUID Name and
            // CheckExpenses switched on, and UseCreatedOnForOemDueDate defaults to false when the
            // DTO leaves it null.
            if (dto.IsNew)
            {
                entity.CreatedBy = await _employeeService.GetCurrentAsync(cancellationToken);
                entity.CreatedOn = DateTime.UtcNow;
                entity.Code = $"{Guid.NewGuid()}".Substring(0, 11);
                entity.Name = $"{Guid.NewGuid()}";
                entity.CheckExpenses = true;
                entity.UseCreatedOnForOemDueDate = dto.UseCreatedOnForOemDueDate ?? false;
            }
            // On existing items, CheckExpenses is cleared for groups and for non-expense items,
            // the same rule the mass operation applies.
            if (!dto.IsNew)
            {
                if (dto.IsGroup || !dto.IsExpense)
                    entity.CheckExpenses = false;
            }

            // When the item is new or its NeedPaymentAgreementSum differs from the stored one, the
            // change is stamped with the current employee and UTC time. Every article flagged
            // AllArticles is also placed ahead of the item's own articles. Example: a stored sum
            // of 100 and a DTO sum of 200 keep 200 and add the stamps, while a new item always
            // starts at 0 whatever the DTO sent.
            if (dto.IsNew || oldNeedPaidAgreementSum != entity.NeedPaymentAgreementSum)
            {
                entity.NeedPaymentAgreementSum = dto.IsNew ? 0 : dto.NeedPaymentAgreementSum;
                entity.NeedPaymentAgreementChangedBy = await _employeeService.GetCurrentAsync(cancellationToken);
                entity.NeedPaymentAgreementChangedOn = DateTime.UtcNow;
                var allArticles = await _managementBalanceArticleRepository.Query().Where(e => e.AllArticles == true)
                    .Select(e => new ManagementBalanceArticle { Id = e.Id }).ToListAsync(cancellationToken);
                allArticles.AddRange(entity.ManagementBalanceArticles);
                entity.ManagementBalanceArticles = allArticles;
            }

            // The link is filled in only for new items; it is built from EntityUrl after
            // SaveOrUpdateAsync has run and written with a second update.
            await _incomeAndExpenseItemRepository.SaveOrUpdateAsync(entity, cancellationToken);
            if (dto.IsNew)
            {
                entity.Link = $"https://erp.portal.example{entity.EntityUrl}";
                await _incomeAndExpenseItemRepository.UpdateAsync(entity, cancellationToken);
            }

            return Ok<IncomeAndExpenseItemDto>(entity, 0);
        }
        [HttpPost]
        [Route("copy/{id}")]
        [ProducesResponseType(typeof(ApiResponse<IncomeAndExpenseItemDto>), 200)]
        public async Task<IActionResult> Copy(int id)
        {
            // Id 0 and an Id with no stored item both return 400. Otherwise the helper's deep copy
            // is returned, or its error text as 400 when that text is not empty.
            if (id == 0)
            {
                return BadRequest("Переданы некорректные данные.");
            }

            var entity = await _incomeAndExpenseItemRepository.GetByIdAsync(id);
            if (entity == null)
            {
                return BadRequest("Переданы некорректные данные.");
            }

            var (result, error) = await _incomeAndExpenseItemHelper.DeepCopy(entity);
            if (!string.IsNullOrEmpty(error))
            {
                return BadRequest(error);
            }

            return Ok<IncomeAndExpenseItemDto>(result, 0);
        }

        [HttpPost]
        [Route("Filtered")]
        [ProducesResponseType(typeof(ApiResponse<List<IncomeAndExpenseItemDto>>), 200)]
        public override async Task<IActionResult> PostAllFiltered(IncomeAndExpenseItemFilterDto filter,
            CancellationToken cancellationToken)
        {
            // The helper filters and sorts the query, then the Kendo helper pages and projects it
            // using a selector built from the requested columns. UseFastSelect is switched on for
            // the shared Kendo helper first.
            var data = _incomeAndExpenseItemRepository.Query();
            data = _incomeAndExpenseItemHelper.GetFiltredQuery(data, filter);
            data = _incomeAndExpenseItemHelper.GetSortedQuery(data, filter);
            _kendoHelper.UseFastSelect = true;
            var (selector, collectionSelectors) = _incomeAndExpenseItemHelper.CreateSelector(filter.Columns);
            var resultData = await _kendoHelper.ToDataSourceResultAsync<IncomeAndExpenseItem, IncomeAndExpenseItemDto>(
                data, filter.Request, selector, collectionSelectors, cancellationToken);

            // Every group is fetched in a single page of int.MaxValue rows with the same selector,
            // to supply parents missing from the current page.
            var groups = _incomeAndExpenseItemRepository.Query().Where(i => i.IsGroup);
            var gr = (await _kendoHelper
                    .ToDataSourceResultAsync<IncomeAndExpenseItem, IncomeAndExpenseItemDto>(groups, new FiltersRequest {PageSize = int.MaxValue}, selector,
                        collectionSelectors, cancellationToken))
                .GetData<IncomeAndExpenseItemDto>();
            var list = resultData.GetData<IncomeAndExpenseItemDto>();
            // list.Count is re-read on each pass, so parents appended here are checked too and
            // whole ancestor chains are filled in. Example: a page holding only item C, under
            // group B, under root group A, appends B, and then on B's turn appends A. A parent
            // already in the list is not added again.
            for (var i = 0; i < list.Count; i++)
            {
                var item = list[i];
                if (item.ParentId.HasValue && !list.Any(d => d.Id == item.ParentId))
                {
                    var parent = gr.FirstOrDefault(g => g.Id == item.ParentId);
                    if (parent != null)
                    {
                        list.Add(parent);
                    }
                }
            }

            return Ok<List<IncomeAndExpenseItemDto>>(resultData.Data, resultData.Total);
        }

        [HttpPost]
        [Route("MassOperations")]
        [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
        public async Task<IActionResult> ChangeDealsFromMassOperation(IncomeAndExpenseItemMassOperationDto dto)
        {
            // Loads the items whose Ids are in dto.Items; Ids with no stored item are ignored.
            var entities = await _incomeAndExpenseItemRepository.Query().Where(c => dto.Items.Contains(c.Id))
                .ToListAsync();

            // Each nullable field in the DTO is applied only when it has a value, so omitted
            // fields stay unchanged. Responsible and board are set as stubs holding only the Id.
            foreach (var i in entities)
            {
                if (dto.Responsible.HasValue)
                {
                    i.Responsible = new Employee {Id = dto.Responsible.Value};
                }

                if (dto.Board.HasValue)
                {
                    i.InventoryResponsibleBoard = new Board {Id = dto.Board.Value};
                }

                if (dto.DistributeToWarehouses.HasValue)
                {
                    i.DistributeToWarehouses = dto.DistributeToWarehouses.Value;
                }

                if (dto.Duration.HasValue)
                {
                    i.Duration = dto.Duration.Value;
                }

                if (dto.AutoCalculatingRevenue.HasValue)
                {
                    i.AutoCalculatingRevenue = dto.AutoCalculatingRevenue.Value;
                }

                // CheckExpenses can be switched on only for non-group expense items; for all
                // others, any sent value forces it to false.
                if (dto.CheckExpenses.HasValue)
                {
                    if (!i.IsGroup && i.IsExpense)
                    {
                        i.CheckExpenses = dto.CheckExpenses.Value;
                    }
                    else
                    {
                        i.CheckExpenses = false;
                    }
                }
            }

            return Ok(true);
        }
        [HttpPost]
        [Route("ForGrid")]
        [ProducesResponseType(typeof(ApiResponse<List<IncomeAndExpenseItemGridDto>>), 200)]
        public async Task<IActionResult> PostAllFilteredForGrid(IncomeAndExpenseItemFilterDto filter,
            CancellationToken cancellationToken)
        {
            // Uses the same filter, sort and select pipeline as the filtered list, projected to
            // the grid DTO and without adding missing parent groups.
            var data = _incomeAndExpenseItemRepository.Query();
            data = _incomeAndExpenseItemHelper.GetFiltredQuery(data, filter);
            data = _incomeAndExpenseItemHelper.GetSortedQuery(data, filter);
            _kendoHelper.UseFastSelect = true;
            var (selector, collectionSelectors) = _incomeAndExpenseItemHelper.CreateSelector(filter.Columns);
            var resultData = await _kendoHelper.ToDataSourceResultAsync<IncomeAndExpenseItem, IncomeAndExpenseItemGridDto>(
                data, filter.Request, selector, collectionSelectors, cancellationToken);

            return Ok<List<IncomeAndExpenseItemGridDto>>(resultData.Data, resultData.Total);
        }

        [Route("LevelItems")]
        [HttpGet]
        [ProducesResponseType(typeof(ApiResponse<List<SimpleDto>>), 200)]
        public async Task<IActionResult> GetLevelItems([FromHeader]int level, [FromHeader]string level1Parents, [FromHeader]string level2Parents, [FromHeader]string level3Parents, [FromHeader]string level4Parents,
            CancellationToken cancellationToken)
        {
            // Levels run from 1, for root items, to 5; each predicate keeps items that have
            // exactly level minus one ancestors. Example: level 3 needs a grandparent that itself
            // has no parent.
            if (level is < 1 or > 5)
            {
                return BadRequest("Переданы некорректные данные.");
            }
            Expression<Func<IncomeAndExpenseItem, bool>> predicate = e => true;
            switch (level)
            {
                case 1:
                    predicate = e => !e.ParentId.HasValue;
                    break;
                case 2:
                    predicate = e => e.ParentId.HasValue && !e.Parent.ParentId.HasValue;
                    break;
                case 3:
                    predicate = e => e.Parent.ParentId.HasValue && !e.Parent.Parent.ParentId.HasValue;
                    break;
                case 4:
                    predicate = e => e.Parent.Parent.ParentId.HasValue && !e.Parent.Parent.Parent.ParentId.HasValue;
                    break;
                case 5:
                    predicate = e => e.Parent.Parent.Parent.ParentId.HasValue && !e.Parent.Parent.Parent.Parent.ParentId.HasValue;
                    break;
            }
            var query = _incomeAndExpenseItemRepository.Query().Where(predicate);
            // Each levelNParents header lists the allowed Ids for the ancestor at level N, and
            // GetFilter receives the number of steps up from the item. Example: at level 3,
            // level1Parents "5" gives 3 - 1 = 2 steps, so the grandparent must be 5, and
            // level2Parents "8" gives 1 step, so the parent must be 8. Step counts outside 1 to 4
            // leave the query unchanged.
            if (!string.IsNullOrEmpty(level1Parents))
            {
                query = GetFilter(query, level - 1, level1Parents);
            }
            if (!string.IsNullOrEmpty(level2Parents))
            {
                query = GetFilter(query, level - 2, level2Parents);
            }
            if (!string.IsNullOrEmpty(level3Parents))
            {
                query = GetFilter(query, level - 3, level3Parents);
            }
            if (!string.IsNullOrEmpty(level4Parents))
            {
                query = GetFilter(query, level - 4, level4Parents);
            }
            var list = await query.Select(i => new IncomeAndExpenseItem
            {
                Id = i.Id,
                Code = i.Code,
                Name = i.Name,
            }).ToListAsync(cancellationToken);
            // Names are sorted in memory with the invariant culture comparer after mapping to
            // SimpleDto.
            return Ok(list.MapToListOf<SimpleDto>(Mapper).OrderBy(i => i.Name, StringComparer.InvariantCulture).ToList());
        }

        /// <summary>
        /// Prefixes name to the Text of every data item directly under parentId, then recurses into
        /// every group below parentId with the same unchanged prefix. Recursion follows reqData
        /// only, so it ends at a group with no child groups.
        /// </summary>
        private static void FindChildrenRecursively(string name, int parentId, List<IncomeAndExpenseItem> data, List<IncomeAndExpenseItem> reqData)
        {
            if (data.Any(i => i.ParentId == parentId))
            {
                data.Where(i => i.ParentId == parentId).ToList().ForEach(i => i.Name = i.ParentId == parentId ? name + i.Text : i.Name);
            }
            var dem = reqData.Where(i => i.ParentId == parentId).ToList();
            if (dem.Any())
            {
                dem.ForEach(i => FindChildrenRecursively(name, i.Id, data, reqData));
            }
        }

        /// <summary>
        /// Keeps items whose ancestor, level steps up, has an Id in parents; including -2 in the
        /// list also keeps items with no ancestor at that depth. An empty string, or a list for
        /// which NeedFiltering returns false, leaves the query as it is.
        /// </summary>
        private static IQueryable<IncomeAndExpenseItem> GetFilter(IQueryable<IncomeAndExpenseItem> query, int level, string parents)
        {
            if (string.IsNullOrEmpty(parents))
            {
                return query;
            }

            var parentIds = GetParentIds(parents);
            if (!parentIds.NeedFiltering())
            {
                return query;
            }

            switch (level)
            {
                case 4:
                    query = parentIds.Contains(-2) ? query.Where(i => i.Parent.Parent.Parent.Parent == null || parentIds.Contains(i.Parent.Parent.Parent.Parent.Id)) : query.Where(i => parentIds.Contains(i.Parent.Parent.Parent.Parent.Id));
                    break;
                case 3:
                    query = parentIds.Contains(-2) ? query.Where(i => i.Parent.Parent.Parent == null || parentIds.Contains(i.Parent.Parent.Parent.Id)) : query.Where(i => parentIds.Contains(i.Parent.Parent.Parent.Id));
                    break;
                case 2:
                    query = parentIds.Contains(-2) ? query.Where(i => i.Parent.Parent == null || parentIds.Contains(i.Parent.Parent.Id)) : query.Where(i => parentIds.Contains(i.Parent.Parent.Id));
                    break;
                case 1:
                    query = parentIds.Contains(-2) ? query.Where(i => i.Parent == null || parentIds.Contains(i.Parent.Id)) : query.Where(i => parentIds.Contains(i.Parent.Id));
                    break;
            }

            return query;
        }

        /// <summary>
        /// Splits on commas and parses each part with int.Parse, so "4,9" becomes [4, 9], while
        /// empty or non-numeric parts throw.
        /// </summary>
        private static int[] GetParentIds(string parentIds)
        {
            return parentIds.Split(",").Select(int.Parse).ToArray();
        }
    }
}
