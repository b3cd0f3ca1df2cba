/*
 * Exposes HTTP endpoints that read, save and delete how a management accounting period is split in
 * percent across accounting directions. Each split is a period record that owns item rows, and
 * each item holds a direction and a percent. Reads go through the Kendo helper, which projects
 * entities and applies grid paging, sorting and filtering. GetAccountingDirections flattens every
 * split of a period into one row per item and pages those rows in memory, while GetItems pages the
 * items of a single split directly. Put accepts a split only when its items name distinct
 * directions summing to exactly 100 percent, and Delete removes a single item after a
 * linked-entity check.
 */
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Services.Interfaces;
using Microsoft.AspNetCore.Mvc;
using Kendo.Mvc.UI;
using Common.DTO;
using Common.Code;
using Utils.Kendo;
using Microsoft.AspNetCore.Authorization;
using System.Linq.Expressions;
using AutoMapper;

namespace BackOffice.API.Controllers
{
    public class AccountingDirectionManagementAccountingPeriodController : BaseController
    {
        /// <summary>
        /// Repository of split records, each tied to a management accounting period through
        /// ManagementAccountingPeriodId; the item repository below holds their per-direction rows.
        /// </summary>
        private readonly IRepository<AccountingDirectionManagementAccountingPeriod> _accountingDirectionManagementAccountingPeriodRepository;
        private readonly IRepository<AccountingDirectionManagementAccountingPeriodItem> _accountingDirectionManagementAccountingPeriodItemRepository;
        private readonly IEmployeeService _employeeService;
        private readonly IBaseDeleteValidationHelper _baseDeleteValidationHelper;
        private readonly IKendoHelper _kendoHelper;

        /// <summary>
        /// The mapper and delete-validation helper are handed to the base class, which exposes
        /// Mapper for Put; the helper is also kept here for Delete.
        /// </summary>
        public AccountingDirectionManagementAccountingPeriodController(
            IRepository<AccountingDirectionManagementAccountingPeriod> accountingDirectionManagementAccountingPeriodRepository,
            IRepository<AccountingDirectionManagementAccountingPeriodItem> accountingDirectionManagementAccountingPeriodItemRepository,
            IEmployeeService employeeService,
            IKendoHelper kendoHelper,
            IMapper mapper,
            IBaseDeleteValidationHelper baseDeleteValidationHelper
        ) : base(mapper, baseDeleteValidationHelper)
        {
            _employeeService = employeeService;
            _accountingDirectionManagementAccountingPeriodItemRepository = accountingDirectionManagementAccountingPeriodItemRepository;
            _accountingDirectionManagementAccountingPeriodRepository = accountingDirectionManagementAccountingPeriodRepository;
            _baseDeleteValidationHelper = baseDeleteValidationHelper;
            _kendoHelper = kendoHelper;
        }

        /// <summary>
        /// Returns every item of every split belonging to the period whose id is filter.Id, as flat
        /// rows, together with the percent total across all of them.
        /// </summary>
        [HttpPost, Route("GetAccountingDirectionsRoute"), ProducesResponseType(typeof(ApiResponse<AccountingDirectionManagementAccountingPeriodTransportDto>), 200)]
        public async Task<IActionResult> GetAccountingDirections(BaseFilterDto filter, CancellationToken cancellationToken)
        {
            // Filters splits by their parent management accounting period, so filter.Id here is a
            // period id, unlike GetItems where it is a split id.
            var items = _accountingDirectionManagementAccountingPeriodRepository.Query().Where(e => e.ManagementAccountingPeriodId == filter.Id);

            // An empty FiltersRequest is passed instead of filter.Request. The main projection
            // copies only scalar fields plus the creator's id and client, and the "Items" selector
            // loads each split's items with their direction's id, name and code, null-guarded by
            // the foreign key.
            var data = (await _kendoHelper.ToDataSourceResultAsync<AccountingDirectionManagementAccountingPeriod, AccountingDirectionManagementAccountingPeriod>(
                items,
                new Common.DTO.Code.FiltersRequest(),
                x => new AccountingDirectionManagementAccountingPeriod
                {
                    Id = x.Id,
                    ManagementAccountingPeriodId = x.ManagementAccountingPeriodId,
                    CreatedOn = x.CreatedOn,
                    CreatedBy = x.CreatedById.HasValue ? new Employee
                    {
                        Id = x.CreatedBy.Id,
                        Client = x.CreatedBy.ClientId.HasValue ? new Client
                        {
                            Id = x.CreatedBy.Client.Id,
                            Name = x.CreatedBy.Client.Name
                        } : null,
                    } : null
                },
                new KendoSelectorData[]
                {
                    new KendoSelectorData("Items", (Expression<Func<AccountingDirectionManagementAccountingPeriod, AccountingDirectionManagementAccountingPeriod>>)(x =>
                        new AccountingDirectionManagementAccountingPeriod {
                            Id = x.Id,
                            Items = x.Items.Select(e => new AccountingDirectionManagementAccountingPeriodItem
                            {
                                Id = e.Id,
                                Percent = e.Percent,
                                AccountingDirection = e.AccountingDirectionId.HasValue ? new AccountingDirection
                                {
                                    Id = e.AccountingDirection.Id,
                                    Name = e.AccountingDirection.Name,
                                    Code = e.AccountingDirection.Code
                                } : null
                            }).ToList()
                        }
                    ), Array.Empty<KendoSelectorData>())
                },
                cancellationToken
            )).GetData<AccountingDirectionManagementAccountingPeriod>();

            // One output row is built per item: a split with three items yields three rows sharing
            // the split's Id, CreatedOn and creator link, each with its own item id and percent.
            var transferItems = new List<AccountingDirectionManagementAccountingPeriodDto>();

            // The direction label joins code and name, so code "01" and name "Sales" become "01.
            // Sales"; a split with no creator gets an empty link.
            foreach (var item in data)
                foreach(var subItem in item.Items)
                    transferItems.Add(new AccountingDirectionManagementAccountingPeriodDto
                    {
                        Id = item.Id,
                        AccountingDirectionManagementAccountingPeriodItemId = subItem.Id,
                        Percent = subItem.Percent,
                        AccountingDirection = $"{subItem.AccountingDirection.Code}. {subItem.AccountingDirection.Name}",
                        CreatedOn  = item.CreatedOn,
                        CreatedByEntityLink = item.CreatedBy?.EntityLink ?? string.Empty,
                        ManagementAccountingPeriodId = item.ManagementAccountingPeriodId.Value
                    });


            // The second pass pages, sorts and filters the flattened rows in memory with the same
            // grid request; the first pass loads all periods unpaged, so every flattened row is
            // available here.
            var resultData = (await _kendoHelper.ToDataSourceResultAsync<AccountingDirectionManagementAccountingPeriodDto, AccountingDirectionManagementAccountingPeriodDto>(
                transferItems.AsQueryable(),
                filter.Request,
            null,
                null,
                cancellationToken
            )).GetData<AccountingDirectionManagementAccountingPeriodDto>();


            // PercentSum is taken over transferItems, not resultData, so it covers every row of
            // the period regardless of the page or grid filter; two splits of 100 each give 200.
            var result = new AccountingDirectionManagementAccountingPeriodTransportDto
            {
                Items = resultData,
                PercentSum = transferItems.Sum(e => e.Percent)
            };

            // The total sent with the page is the count of all flattened rows, not the count left
            // after the grid filter.
            return Ok<AccountingDirectionManagementAccountingPeriodTransportDto>(result, transferItems.Count);
        }


        /// <summary>
        /// Pages the items of one split, where filter.Id is the split id. The helper projects each
        /// entity, produces ItemDto rows, and returns both the page and its total.
        /// </summary>
        [HttpPost, Route("GetItems"), ProducesResponseType(typeof(ApiResponse<List<AccountingDirectionManagementAccountingPeriodItemDto>>), 200)]
        public async Task<IActionResult> GetItems(BaseFilterDto filter, CancellationToken cancellationToken)
        {
            var items = _accountingDirectionManagementAccountingPeriodItemRepository.Query()
                .Where(e => e.AccountingDirectionManagementAccountingPeriodId == filter.Id);

            var data = await _kendoHelper.ToDataSourceResultAsync<AccountingDirectionManagementAccountingPeriodItem, AccountingDirectionManagementAccountingPeriodItemDto>(
                items,
                filter.Request,
                x => new AccountingDirectionManagementAccountingPeriodItem
                {
                    Id = x.Id,
                    Percent = x.Percent,
                    AccountingDirectionId = x.AccountingDirectionId,
                    AccountingDirection = x.AccountingDirectionId.HasValue ? new AccountingDirection
                    {
                        Id = x.AccountingDirection.Id,
                        Name = x.AccountingDirection.Name,
                        Code = x.AccountingDirection.Code
                    } : null
                },
                null,
                cancellationToken
                );

            return Ok<List<AccountingDirectionManagementAccountingPeriodItemDto>>(data.Data, data.Total);
        }

        /// <summary>
        /// Creates a split or replaces the items of an existing one; the checks below run before
        /// anything is mapped or stored.
        /// </summary>
        [HttpPut, Route("")]
        [ProducesResponseType(typeof(ApiResponse<AccountingDirectionManagementAccountingPeriodDto>), 200)]
        public async Task<IActionResult> Put(AccountingDirectionManagementAccountingPeriodDto dto, CancellationToken cancellationToken)
        {
            // Rejects a request whose item list is empty.
            if (!dto.Items.Any())
                return BadRequest("Не указаны проценты направлений");
            // The two sum checks together require exactly 100: items of 60 and 30 fail the first,
            // 60 and 50 fail the second, and 60 and 40 pass.
            if (dto.Items.Sum(e => e.Percent) < 100)
                return BadRequest("Сумма процентов не может быть меньше 100%");
            if (dto.Items.Sum(e => e.Percent) > 100)
                return BadRequest("Сумма процентов не может быть больше 100%");
            // Grouping by direction id rejects any two items that share a direction, whatever
            // their percents.
            if (dto.Items.GroupBy(e => e.AccountingDirection.Id).Any(e => e.Count() > 1))
                return BadRequest("Направления должны быть уникальны");
            var items = dto.Items.MapToListOf<AccountingDirectionManagementAccountingPeriodItem>(Mapper);
            // IsNew chooses between inserting a new split and updating a stored one; dto.Id is
            // read only in the update branch.
            if (dto.IsNew)
            {
                // The period is attached as a stub that carries only its Id, the creator is the
                // current employee, and the timestamp is UTC.
                var model = new AccountingDirectionManagementAccountingPeriod
                {
                    Items = items,
                    CreatedOn = DateTime.UtcNow,
                    CreatedBy = await _employeeService.GetCurrentAsync(cancellationToken),
                    ManagementAccountingPeriod = new ManagementAccountingPeriod { Id = dto.ManagementAccountingPeriodId }
                };
                await _accountingDirectionManagementAccountingPeriodRepository.SaveAsync(model, cancellationToken);
                // The response is mapped from the saved model rather than taken from the input
                // DTO.
                return Ok(Mapper.Map<AccountingDirectionManagementAccountingPeriodDto>(model));
            }
            var dbModel = await _accountingDirectionManagementAccountingPeriodRepository.GetByIdAsync(dto.Id, cancellationToken);
            // The whole Items collection is swapped for the mapped list, while CreatedOn,
            // CreatedBy and the period link keep their stored values.
            dbModel.Items = items;
            await _accountingDirectionManagementAccountingPeriodRepository.UpdateAsync(dbModel, cancellationToken);
            // Unlike the insert branch, the update returns the request DTO unchanged.
            return Ok(dto);

        }

        /// <summary>
        /// Deletes one item, not a whole split: id is an item id, since both the linked-entity
        /// check and the repository call use the item type.
        /// </summary>
        [HttpDelete, Route("delete/{id}"), ProducesResponseType(typeof(ApiResponse<bool>), 200)]
        public async Task<IActionResult> Delete(int id, CancellationToken cancellationToken)
        {
            var linkedEntities = await _baseDeleteValidationHelper.GetLinkedEntities<AccountingDirectionManagementAccountingPeriodItem>(id);

            // A non-empty string from the helper describes what still references the item and
            // becomes the error text; in that case nothing is deleted.
            if (!string.IsNullOrEmpty(linkedEntities))
                return BadRequest(linkedEntities);

            // Returns true after the deletion; the split's remaining items are not checked again
            // against the 100 percent rule.
            await _accountingDirectionManagementAccountingPeriodItemRepository.DeleteByIdAsync(id, cancellationToken);
            return Ok(true);
        }
    }
}
