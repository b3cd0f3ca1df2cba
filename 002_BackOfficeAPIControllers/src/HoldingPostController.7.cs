/*
 * Returns a page of holding posts for a Kendo grid, with each post's number of active ticket
 * templates and ticket cycles. It filters the posts, loads once the enabled templates and cycles
 * whose contractors hold any of those posts, and, when count bounds are given, filters the posts
 * by those counts. It then applies a custom first sort for computed columns and clears the
 * request's sort list, so the later Kendo step receives no sorts of its own. After projecting the
 * requested columns, it fills the two counts on the returned items from the templates already
 * loaded.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Linq.Expressions;
using System.Threading;
using System.Threading.Tasks;
using BackOffice.API.Core.Interfaces;
using Common.DTO;
using Common.DTO.Code;
using Common.DTO.Models.Constructors;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using Utils.Kendo;
using Common.Enums;
using CALVIREL.Common.PostExtensions;
using BackOffice.API.Core.Models;
using Kendo.Mvc.UI;

namespace BackOffice.API.Controllers
{
    [ApiController]
    [Route("[controller]")]
    public partial class HoldingPostController(
        IEntityRepository<HoldingPost> holdingPostRepository,
        IFilterHelper<HoldingPost, HoldingPostFilterDto> holdingPostHelper,
        IKendoHelper kendoHelper,
        ITicketTemplateHelper ticketTemplateHelper,
        IEntityRepository<TicketTemplate> ticketTemplateRepository)
        : BaseDictionaryController<HoldingPost, HoldingPostDto, HoldingPostFilterDto, HoldingPostDto>(holdingPostRepository, holdingPostHelper, kendoHelper)
    {
        /// <summary>
        /// Получение списка постов
        /// </summary>
        /// <param name="filter">Фильтр</param>
        /// <param name="cancellationToken">Токен отмены операции</param>
        [HttpPost(nameof(GetList))]
        [Authorize]
        public override async Task<IActionResult> GetList(HoldingPostFilterDto filter, CancellationToken cancellationToken)
        {
            // Starts from the full repository query narrowed by the request filter; nothing runs
            // against the database until a later step enumerates it.
            var collection = _holdingPostHelper.GetFilteredQuery(_holdingPostRepository.Query(), filter);

            // An Id of 0 means no particular post was asked for, so the list is left as filtered.
            if (filter.Id != 0)
            {
                collection = await KendoHelper.FindIdInList(collection, filter, cancellationToken);
            }

            // Runs the query to get the ids of every filtered post, not only one page. These ids
            // drive the template lookup below and the count filter.
            var postIds = await collection.Select(e => e.Id).ToListAsync(cancellationToken);

            // Loads only the fields needed for counting: template id, type, and each contractor's
            // id and post. Only enabled Template and TicketCycle entries linked to a filtered post
            // are kept, so the later counts need no further queries.
            var query = await ticketTemplateRepository.Query().Where(e => (e.TemplateType == TemplateType.Template || e.TemplateType == TemplateType.TicketCycle) &&
                                                                           e.Enabled.Active && e.Contractors.Any(o => postIds.Contains(o.PostId.Value)))
                                                       .Select(e => new TicketTemplate
                                                       {
                                                           Id = e.Id,
                                                           TemplateType = e.TemplateType,
                                                           Contractors = e.Contractors.Select(o => new Employee
                                                           {
                                                               Id = o.Id,
                                                               PostId = o.PostId
                                                           }).ToHashSet()
                                                       }).ToListAsync(cancellationToken);

            // The count filter is applied only when at least one of the four bounds is set;
            // otherwise every post stays in the list whatever its template and cycle counts.
            if (filter.CyclesFrom != null || filter.CyclesTo != null || filter.TemplatesFrom != null || filter.TemplatesTo != null)
            {
                collection = ticketTemplateHelper.FilterByTicketTemplate(collection, query.ToList(), postIds, filter, EntityType.HoldingPost);
            }

            // Only the first sort entry is examined. When its member matches a case, the whole
            // sort list is cleared, so any secondary sorts are dropped. An unmatched member keeps
            // the list, and the Kendo step sorts by it instead.
            if (filter.Request.Sorts.Any())
            {
                switch (filter.Request.Sorts[0].Member)
                {
                    case nameof(HoldingPostDto.Name):
                        collection = filter.Request.Sorts[0].SortDirection == ListSortDirection.Ascending
                            ? collection.OrderBy(c => c.Name)
                            : collection.OrderByDescending(c => c.Name);
                        filter.Request.Sorts.Clear();
                        break;
                    case nameof(HoldingPostDto.Responsible):
                        collection = filter.Request.Sorts[0].SortDirection == ListSortDirection.Ascending
                            ? collection.OrderBy(c => c.Responsible.Client.Name)
                            : collection.OrderByDescending(c => c.Responsible.Client.Name);
                        filter.Request.Sorts.Clear();
                        break;
                    case nameof(HoldingPostDto.PriorityPriority):
                        collection = filter.Request.Sorts[0].SortDirection == ListSortDirection.Ascending
                            ? collection.OrderBy(c => c.Priority.Priority)
                            : collection.OrderByDescending(c => c.Priority.Priority);
                        filter.Request.Sorts.Clear();
                        break;
                    // The direction is reversed here. An ascending sort on the text column orders
                    // the boolean descending, so true rows come first.
                    case nameof(HoldingPostDto.CanSaleDeliveryToString):
                        collection = filter.Request.Sorts[0].SortDirection == ListSortDirection.Ascending
                            ? collection.OrderByDescending(c => c.CanSaleDelivery)
                            : collection.OrderBy(c => c.CanSaleDelivery);
                        filter.Request.Sorts.Clear();
                        break;
                    // Trimming keeps leading or trailing spaces in a job title from changing its
                    // position.
                    case nameof(HoldingPostDto.JobTitle):
                        collection = filter.Request.Sorts[0].SortDirection == ListSortDirection.Ascending
                            ? collection.OrderBy(x => x.JobTitle.Trim())
                            : collection.OrderByDescending(x => x.JobTitle.Trim());
                        filter.Request.Sorts.Clear();
                        break;
                    // Reversed in the same way as the delivery column, so an ascending sort puts
                    // allowed rows first.
                    case nameof(HoldingPostDto.IsWabaAllowedToString):
                        collection = filter.Request.Sorts[0].SortDirection ==  ListSortDirection.Ascending
                            ? collection.OrderByDescending(x => x.IsWabaAllowed)
                            : collection.OrderBy(x => x.IsWabaAllowed);
                        filter.Request.Sorts.Clear();
                        break;
                    // Sorts by the percent of the entry with the latest StartDate. A post with no
                    // entries sorts by the default value of Percent.
                    case nameof(HoldingPostDto.PercentageOfFot):
                        collection = filter.Request.Sorts[0].SortDirection == ListSortDirection.Ascending
                            ? collection.OrderBy(x => x.PercentageOfFotForRecruiting.OrderByDescending(e => e.StartDate)
                                                                                    .Select(i => i.Percent)
                                                                                    .FirstOrDefault())
                            : collection.OrderByDescending(x => x.PercentageOfFotForRecruiting.OrderByDescending(e => e.StartDate)
                                                                                             .Select(i => i.Percent)
                                                                                             .FirstOrDefault());
                        filter.Request.Sorts.Clear();
                        break;
                    // The test is written as "not ascending", so the first branch is descending.
                    // Only active real employees are counted. Ties are always broken by Id
                    // descending, whatever the chosen direction.
                    case nameof(HoldingPostDto.EmployeeCount):
                        collection = filter.Request.Sorts[0].SortDirection != ListSortDirection.Ascending
                            ? collection.OrderByDescending(d => d.Employees.Count(e => e.IsActive && e.RealEmployee == IsRealEmployee.Yes)).ThenByDescending(d => d.Id)
                            : collection.OrderBy(d => d.Employees.Count(e => e.IsActive && e.RealEmployee == IsRealEmployee.Yes)).ThenByDescending(d => d.Id);
                        filter.Request.Sorts.Clear();
                        break;
                }
            }

            _kendoHelper.UseFastSelect = true;
            (Expression<Func<HoldingPost, HoldingPost>> selector, KendoSelectorData[] kendoSelectorData) = _holdingPostHelper.CreateSelector(filter.Columns);
            // Applies paging and any remaining sorts and filters from the request, returning one
            // page together with the total row count.
            var result = await KendoHelper.ToDataSourceResultAsync<HoldingPost, HoldingPostDto>(collection, filter.Request, selector, kendoSelectorData, cancellationToken);

            var items = result.GetData<HoldingPostDto>();

            foreach (var item in items)
            {
                // Counts run in memory over the loaded templates and only for the items on this
                // page. A template counts once for a post, however many of its contractors hold
                // that post. For example, a cycle with two contractors on post 5 adds one to post
                // 5's cycle count.
                item.CountOfTicketCycles = query.Count(e => e.TemplateType == TemplateType.TicketCycle && e.Contractors.Any(o => o.PostId == item.Id));
                item.CountOfTicketTemplates = query.Count(e => e.TemplateType == TemplateType.Template && e.Contractors.Any(o => o.PostId == item.Id));
            }

            // Returns the page items together with the total, so the grid can page through all
            // matching posts.
            return Ok(items, result.Total);
        }
    }
}
