/*
 * Builds a paged report of audit entries that record a change of a client's decision-maker. The
 * audit query is narrowed by department, client, author and a date window, then sorted and paged
 * by the Kendo helper into a slim projection. Client and contact names for that page are then
 * fetched in two batch queries and joined in memory. Each entry becomes one DTO, and the response
 * also carries the helper's total.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO.LprChangesReport;
using Utils.Kendo;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using CALVIREL.Common.Extensions;

namespace BackOffice.API.Controllers;

public class LprChangesReportController(IRepository<AuditHistory> auditHistoryRepository,
                                        IKendoHelper kendoHelper,
                                        IMapper mapper,
                                        IRepository<Client> clientRepository,
                                        IRepository<Contact> contactRepository)
                                         : BaseController(mapper)
{
    private readonly IRepository<AuditHistory> _auditHistoryRepository = auditHistoryRepository;
    private readonly IRepository<Client> _clientRepository = clientRepository;
    private readonly IRepository<Contact> _contactRepository = contactRepository;
    private readonly IKendoHelper _kendoHelper = kendoHelper;
    private readonly IMapper _mapper = mapper;
    
    [HttpPost]
    [Route("Filtered")]
    public async Task<IActionResult> PostFiltered(LprChangesReportFilterDto filter, CancellationToken cancellationToken)
    {
        // Only changes of the clients' decision-maker are reported. Here EntityId is the client id and
        // Value holds the contact id as text.
        var query = _auditHistoryRepository.Query().Where(i => i.EntityType == Common.Enums.EntityType.Client && i.EntityField == Common.Enums.AuditableEntityField.ClientDecisionMaker);
        
        if (filter.ResponsibleDepartments.NeedFiltering())
        {
            query = query.Where(r => filter.ResponsibleDepartments.Contains(r.CreatedBy.Post.DepartmentId!.Value));
        }

        if (filter.Clients.NeedFiltering())
        {
            query = query.Where(i => filter.Clients.Contains(i.EntityId!.Value));
        }

        // Unlike the two filters above, the author filter is applied whenever the list has any
        // entries.
        if (filter.CreatedBy.Any())
        {
            query = query.Where(i => filter.CreatedBy.Contains(i.CreatedById!.Value));
        }

        // Each missing bound is filled on its own, and the filter object is changed in place. If
        // only FinishDate is given, StartDate is still 30 days before the current UTC time, not
        // before FinishDate. Both bounds are inclusive.
        filter.StartDate ??= DateTime.UtcNow.AddDays(-30);
        filter.FinishDate ??= DateTime.UtcNow;

        query = query.Where(i => i.CreatedOn >= filter.StartDate && i.CreatedOn <= filter.FinishDate);

        // Only the first requested sort is checked, and any later sorts are ignored here.
        var sort = filter.Request.Sorts.FirstOrDefault();

        // Явно прописанная сортировка, чтобы корректно работала пагинация
        if (sort?.Member == nameof(AuditHistory.CreatedBy))
        {
            // Descending Id breaks ties between equal author client names, so rows keep a stable
            // order from page to page.
            query = sort.SortDirection == Common.DTO.Code.SortDirection.Asc ?
                query.OrderBy(c => c.CreatedBy.Client.Name).ThenByDescending(c => c.Id) :
                query.OrderByDescending(c => c.CreatedBy.Client.Name).ThenByDescending(c => c.Id);
            // The sort is cleared so the helper gets no sort of its own and the ordering above is
            // kept.
            filter.Request.Sorts.Clear();
        }

        // Only the fields used below are loaded. CreatedBy stays null for entries with no author,
        // and otherwise carries just the employee id and its client's name.
        var result = await _kendoHelper.ToDataSourceResultAsync(query, filter.Request, e => new AuditHistory()
        {
            Id = e.Id,
            CreatedBy = e.CreatedById == null ? null : new Employee()
            {
                Id = e.CreatedBy.Id,
                Client = new Client()
                {
                    Name = e.CreatedBy.Client.Name
                }
            },
            CreatedOn = e.CreatedOn,
            Value = e.Value,
            EntityId = e.EntityId
        }, cancellationToken: cancellationToken);

        var data = result.GetData<AuditHistory>();

        // Ids come only from the current page, so the lookup below covers one page of rows.
        var clientIds = data
            .Select(i => i.EntityId)
            .Where(id => id.HasValue)
            .Distinct()
            .ToList();

        var clients = await _clientRepository.Query()
            .Where(c => clientIds.Contains(c.Id))
            .Select(c => new Client
            {
                Id = c.Id,
                Name = c.Name
            })
            .ToListAsync(cancellationToken);

        // Value is text, so entries whose Value is null or not a whole number are dropped. For
        // example, "42" gives 42 and "" is skipped.
        var contactIds = data
            .Select(i => int.TryParse(i.Value ?? string.Empty, out var id) ? id : (int?)null)
            .Where(id => id.HasValue)
            .Distinct()
            .ToList();

        var contacts = await _contactRepository.Query()
            .Where(m => contactIds.Contains(m.Id))
            .Select(c => new Contact
            {
                Id = c.Id,
                Name = c.Name
            })
            .ToListAsync(cancellationToken);

        var collection = new List<LprChangesReportDto>();

        foreach (var item in data)
        {
            var dto = item.MapTo<LprChangesReportDto>(_mapper);
            // The parse result is discarded, and id is 0 when Value is not a number.
            _ = int.TryParse(item.Value ?? string.Empty, out var id);
            var client = clients.FirstOrDefault(c => c.Id == item.EntityId!.Value);
            var contact = contacts.FirstOrDefault(m => m.Id == id);

            // If no client or contact is found, the field gets an empty string rather than null.
            dto.ClientName = client?.Name ?? string.Empty;
            dto.ClientLink = client?.EntityLink ?? string.Empty;
            dto.Value = contact?.EntityText ?? string.Empty;

            collection.Add(dto);
        }

        // The page's DTOs are returned together with result.Total, which is the helper's count
        // rather than collection.Count.
        return Ok<List<LprChangesReportDto>>(collection, result.Total);
    }
}
