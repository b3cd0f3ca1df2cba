/*
 * Exposes HTTP endpoints that manage links between invoices and other entities, each link
 * identified by an entity type and entity id. Both listings build a repository query filtered
 * through the link relation, project it to a trimmed entity shape and pass it to the Kendo helper
 * for paging, sorting and mapping to DTOs. The listing of linked entities is then enriched by the
 * related-entity helper. The invoice listing also carries a total sum over every matching invoice.
 * Creating a link rejects duplicates and unknown invoices and stamps the current employee and the
 * UTC time.
 */
using AutoMapper;

using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;

using Common.Code;
using Common.DTO;
using Common.Enums;

using Kendo.Mvc.UI;

using Microsoft.AspNetCore.Mvc;

using NHibernate.Linq;

using Utils.Kendo;

namespace BackOffice.API.Controllers;

public class InvoiceRelatedEntityController(
    IRepository<InvoiceRelatedEntity> invoiceRelatedEntityRepository,
    IRepository<Invoice> invoiceRepository,
    IBaseDeleteValidationHelper baseDeleteValidationHelper,
    IInvoiceRelatedEntityHelper invoiceRelatedEntityHelper,
    IKendoHelper kendoHelper,
    IEmployeeService employeeService,
    IMapper mapper) : BaseController(mapper, baseDeleteValidationHelper) {
    private readonly IRepository<InvoiceRelatedEntity> _invoiceRelatedEntityRepository = invoiceRelatedEntityRepository;
    private readonly IRepository<Invoice> _invoiceRepository = invoiceRepository;
    private readonly IInvoiceRelatedEntityHelper _invoiceRelatedEntityHelper = invoiceRelatedEntityHelper;
    private readonly IEmployeeService _employeeService = employeeService;
    private readonly IKendoHelper _kendoHelper = kendoHelper;

    [HttpPost]
    [Route("Filtered")]
    [ProducesResponseType(typeof(ApiResponse<List<InvoiceRelatedEntityDto>>), 200)]
    public async Task<IActionResult> PostAllFiltered(InvoiceRelatedEntityFilterDto filter, CancellationToken cancellationToken) {
        // In this endpoint filter.Id is an invoice id, so the query returns the links attached to
        // that invoice.
        var query = _invoiceRelatedEntityRepository.Query()
            .Where(e => e.Invoices.Any(x => x.Id == filter.Id));
        // The projection loads only the fields the DTO needs; nested CreatedBy and Client objects
        // are built only when their foreign keys are non-null, otherwise they stay null.
        DataSourceResult response = await _kendoHelper.ToDataSourceResultAsync<InvoiceRelatedEntity, InvoiceRelatedEntityDto>(query, filter.Request, e => new InvoiceRelatedEntity {
            Id = e.Id,
            EntityType = e.EntityType, EntityId = e.EntityId,
            CreatedBy = e.CreatedById == null ? null : new Employee {
                Id = e.CreatedBy.Id,
                Client = e.CreatedBy.ClientId == null ? null : new Client {
                    Id = e.CreatedBy.Client.Id,
                    Name = e.CreatedBy.Client.Name
                }
            },
            CreatedOn = e.CreatedOn
        }, null, cancellationToken);
        List<InvoiceRelatedEntityDto> data = response.GetData<InvoiceRelatedEntityDto>();
        // The projection carries only the type and id of the linked entity, so the helper supplies
        // the remaining details, and its returned list replaces data.
        data = await _invoiceRelatedEntityHelper.FillEntityData(data, cancellationToken);
        return Ok(data, response.Total);
    }

    [HttpPost]
    [Route("GetInvoicesRoute")]
    [ProducesResponseType(typeof(ApiResponse<InvoiceRelatedEntityTransportDto>), 200)]
    public async Task<IActionResult> GetInvoices(InvoiceRelatedEntityFilterDto filter, CancellationToken cancellationToken) {
        // Here filter.Id is the linked entity's id, and both it and filter.EntityType must match
        // on the same link row.
        var query = _invoiceRepository.Query()
            .Where(e => e.InvoiceRelatedEntities.Any(x => x.EntityType == filter.EntityType && x.EntityId == filter.Id));
        // The extra selector keyed by the Items property loads only each item's id and TotalSum,
        // which the grid DTO needs.
        DataSourceResult response = await _kendoHelper.ToDataSourceResultAsync<Invoice, InvoiceRelatedEntityForGridDto>(query, filter.Request, e => new Invoice {
            Id = e.Id,
            InvoiceDate = e.InvoiceDate,
            ClientSource = e.ClientSourceId == null ? null : new Client {
                Id = e.ClientSource.Id, Name = e.ClientSource.Name, IsOur = e.ClientSource.IsOur
            },
            ClientRecipient = e.ClientRecipientId == null ? null : new Client {
                Id = e.ClientRecipient.Id, Name = e.ClientRecipient.Name, IsOur = e.ClientRecipient.IsOur
            },
            CreatedBy = e.CreatedById == null ? null : new Employee {
                Id = e.CreatedBy.Id,
                Client = e.CreatedBy.ClientId == null ? null : new Client {
                    Id = e.CreatedBy.Client.Id,
                    Name = e.CreatedBy.Client.Name,
                    IsOur = e.CreatedBy.Client.IsOur
                }
            },
            Status = e.Status,
            CreatedOn = e.CreatedOn
        }, [new KendoSelectorData(nameof(Invoice.Items), (Invoice e) => new Invoice {
            Id = e.Id,
            Items = e.Items.Select(x => new InvoiceItem { Id = x.Id, TotalSum = x.TotalSum }).ToList()
        })], cancellationToken);
        List<InvoiceRelatedEntityForGridDto> data = response.GetData<InvoiceRelatedEntityForGridDto>();
        // The sum runs over the whole filtered query, not just the current page. If Total is zero
        // or less, the database is not queried. An invoice with no items adds 0, so invoices with
        // items 10 and 5, plus one empty invoice, give 15.
        decimal totalSum = response.Total <= 0 ? decimal.Zero : query.Sum(x => x.Items.Any() ? x.Items.Sum(y => y.TotalSum) : 0);
        var result = new InvoiceRelatedEntityTransportDto {
            Items = data,
            TotalSum = totalSum
        };
        return Ok(result, response.Total);
    }

    [HttpPut]
    [Route("")]
    [ProducesResponseType(typeof(ApiResponse<InvoiceRelatedEntityDto>), 200)]
    public async Task<IActionResult> Put(InvoiceRelatedEntityDto dto, CancellationToken cancellationToken) {
        // dto.Id is the invoice id. If a link with the same type and entity id is already attached
        // to this invoice, the request fails with 400.
        if (await _invoiceRelatedEntityRepository.Query().AnyAsync(
                ire => ire.EntityId == dto.EntityId && ire.EntityType == dto.EntityType && ire.Invoices.Any(i => i.Id == dto.Id), cancellationToken)) {
            return BadRequest($"Данная сущность ({dto.EntityTypeToString}) уже связана с текущим счетом.");
        }
        // An unknown invoice id yields a generic 400 rather than a not-found result.
        Invoice? invoice = await _invoiceRepository.GetByIdAsync(dto.Id, cancellationToken);
        if (invoice == null) {
            return BadRequest("Серверная ошибка. Возможно, изменения не сохранились. Попробуйте еще раз.");
        }
        // A new link row is always created, even if a link for the same entity already exists on
        // other invoices.
        var invoiceRelatedEntity = new InvoiceRelatedEntity {
            EntityType = dto.EntityType,
            EntityId = dto.EntityId,
            Invoices = [invoice],
            CreatedOn = DateTime.UtcNow,
            CreatedBy = await _employeeService.GetCurrentAsync(cancellationToken)
        };
        await _invoiceRelatedEntityRepository.SaveAsync(invoiceRelatedEntity, cancellationToken);
        // Echoes the incoming dto, so the id generated for the new link is not returned.
        return Ok(dto);
    }

    [HttpDelete]
    [Route("delete/{id}")]
    [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
    public async Task<IActionResult> Delete(int id, CancellationToken cancellationToken) {
        // The id is the link row's own id, not an invoice id; the endpoint reports true regardless
        // of whether a row existed.
        await _invoiceRelatedEntityRepository.DeleteByIdAsync(id, cancellationToken);
        return Ok(true);
    }

    [HttpGet]
    [Route("GetEntitiesForComboboxRoute")]
    [ProducesResponseType(typeof(ApiResponse<List<SimpleDto>>), 200)]
    public async Task<IActionResult> GetEntitiesForCombobox([FromHeader] EntityType entityType, CancellationToken cancellationToken) {
        // entityType comes from a request header, and the helper returns the selectable entities
        // of that type.
        List<SimpleDto> dto = await _invoiceRelatedEntityHelper.GetItemsForList(entityType, cancellationToken);
        return Ok(dto);
    }
}
