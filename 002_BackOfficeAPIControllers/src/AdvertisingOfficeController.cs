/*
 * Serves the advertising-office catalog with a filtered, paged list and a save endpoint. The list
 * path filters offices through the office helper and pages them through the Kendo helper, using
 * the two selector methods below as projections. It then loads contract candidates and fully paid
 * invoices, both matched on the pair of client and our legal entity, sums the invoice totals per
 * office and writes the sums and contract links into the DTOs. The save path maps the DTO, stamps
 * creation data on new records, passes two link fields through the site helper, saves, and
 * invalidates the cache held by the base controller.
 */
using System.Linq.Expressions;
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Common.DTO;
using Common.Enums;
using CALVIREL.Common.Services.Interfaces;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using Utils.Kendo;

namespace BackOffice.API.Controllers;

/// <summary>
/// Builds on the generic dictionary controller, which receives the repository, Kendo helper, delete
/// validation, mapper, cache and office helper; this class overrides listing, saving and both
/// projection selectors.
/// </summary>
public class AdvertisingOfficeController : BaseDictionaryController<AdvertisingOffice, AdvertisingOfficeDto, AdvertisingOfficeFilterDto, AdvertisingOfficeDto>
{
    private readonly IRepository<AdvertisingOffice> _advertisingOfficeRepository;
    /// <summary>
    /// Contract and invoice repositories are only read here, to enrich list results.
    /// </summary>
    private readonly IRepository<Contract> _contractRepository;
    private readonly IRepository<Invoice> _invoiceRepository;
    private readonly IAdvertisingOfficeHelper _advertisingOfficeHelper;
    private readonly ISiteHelper _siteHelper;
    /// <summary>
    /// Supplies the current employee, who is recorded as creator of new offices.
    /// </summary>
    private readonly IEmployeeService _employeeService;

    public AdvertisingOfficeController(
        IRepository<AdvertisingOffice> advertisingOfficeRepository,
        IMapper mapper,
        IBaseDeleteValidationHelper baseDeleteValidation,
        IKendoHelper kendoHelper,
        ICacheService cache,
        IAdvertisingOfficeHelper advertisingOfficeHelper,
        ISiteHelper siteHelper,
        IRepository<Contract> contractRepository,
        IRepository<Invoice> invoiceRepository,
        IEmployeeService employeeService)
        : base(advertisingOfficeRepository, kendoHelper, baseDeleteValidation, mapper, cache, advertisingOfficeHelper)
    {
        _advertisingOfficeRepository = advertisingOfficeRepository;
        _advertisingOfficeHelper = advertisingOfficeHelper;
        _siteHelper = siteHelper;
        _contractRepository = contractRepository;
        _invoiceRepository = invoiceRepository;
        _employeeService = employeeService;
    }

    public override async Task<IActionResult> PostAllFiltered(AdvertisingOfficeFilterDto? filter, CancellationToken cancellationToken)
    {
        var catalogFilter = filter!;
        var query = _advertisingOfficeRepository.Query();
        query = _advertisingOfficeHelper.GetFilteredQuery(query, catalogFilter);

        // Applies the Kendo request carried inside the filter, so result.Data holds only the
        // current page, projected by GetSelector plus the Client collection selector.
        var result = await KendoHelper.ToDataSourceResultAsync<AdvertisingOffice, AdvertisingOfficeDto>(query, catalogFilter.Request, GetSelector(), GetCollectionSelectors(), cancellationToken);
        var items = result.Data.MapTo<List<AdvertisingOfficeDto>>(Mapper);

        // Ids come from the current page only, so the contract lookup covers just the returned
        // offices; sets collapse duplicates before they go into the query's Contains.
        var clientIds = items.Where(c => c.Client != null).Select(c => c.Client.Id).ToHashSet();
        var ourLegalEntityIds = items.Where(c => c.OurLegalEntity != null).Select(c => c.OurLegalEntity.Id).ToHashSet();
        // Loads contracts whose Number equals the fixed text and whose source client and client
        // legal entity are both among the page's ids, keeping only ids. The two sets are matched
        // independently, so the exact pair is checked again per office below.
        var contractsCandidates = await _contractRepository
            .Query()
            .Where(c => c.Number == "Основной договор"
                  && clientIds.Contains(c.Source.Id)
                  && ourLegalEntityIds.Contains(c.ClientLegalEntity.Id))
            .Select(c => new Contract
            {
                Id = c.Id,
                Source = c.SourceId != null ? new Client { Id = c.Source.Id } : (Client?)null,
                ClientLegalEntity = c.ClientLegalEntityId != null ? new LegalEntity { Id = c.ClientLegalEntity.Id } : (LegalEntity?)null,
            })
            .ToListAsync(cancellationToken);

        // Keeps invoices whose item totals do not exceed their linked sums, e.g. items 100 + 50
        // with links of 150 qualify, links of 120 do not. Both key ids must be set for the join;
        // nothing runs yet.
        var payments = _invoiceRepository
            .Query()
            .Where(x => x.Items.Sum(item => item.TotalSum) <= x.Links.Sum(link => link.Sum))
            .Where(invoice => invoice.ClientSourceId != null && invoice.RecipientLegalEntityId != null);

        // Date bounds apply only for this date type; a missing bound falls back to MinValue or
        // MaxValue, and both comparisons are strict, so an invoice created exactly at DateFrom is
        // left out.
        if (catalogFilter.DateType == AdvertisingOfficeDateType.PeriodPayment)
        {
            payments = payments
                .Where(c => c.CreatedOn > (catalogFilter.DateFrom ?? DateTime.MinValue)
                            && c.CreatedOn < (catalogFilter.DateTo ?? DateTime.MaxValue));
        }

        // Offices missing either key side cannot join and end up with zero.
        var query2 = query.Where(c => c.Client != null && c.OurLegalEntity != null);

        // Inner join on (client id, our legal entity id) against (client source id, recipient
        // legal entity id); an office gets one row per matching invoice, carrying that invoice's
        // item total.
        var query3 = query2
            .Join(payments, 
                office => new { ClientId = office.Client.Id, OurLegalEntityId = office.OurLegalEntity.Id },
                invoice => new { ClientId = invoice.ClientSource.Id, OurLegalEntityId = invoice.RecipientLegalEntity.Id }, 
                (office, invoice) => new { Office = office, Invoice = invoice })
            .Select(i => new
            {
                OfficeId = i.Office.Id,
                TotalSum = i.Invoice.Items.Where(c => c.InvoiceId == i.Invoice.Id).Sum(link => link.TotalSum)
            });

        // Runs the whole query and sums per office, e.g. paid invoices of 100 and 40 for one pair
        // give 140. Offices sharing the same pair each receive that full amount.
        var query4 = await query3.GroupBy(i => i.OfficeId).Select(g => new
        {
            OfficeId = g.Key,
            TotalSum = g.Sum(x => x.TotalSum)
        }).ToListAsync(cancellationToken);

        foreach (var advertisingOffice in items)
        {
            // Offices with no group get zero.
            advertisingOffice.PaymentsForPeriod = query4.Find(c => c.OfficeId == advertisingOffice.Id)?.TotalSum ?? decimal.Zero;
            if (advertisingOffice.OurLegalEntity != null && advertisingOffice.Client != null)
            {
                // Takes the first candidate matching this office's exact pair; when none matches,
                // both contract fields become null, and ContractName otherwise holds the contract
                // id as text.
                var contract = contractsCandidates.FirstOrDefault(c => c.Source.Id == advertisingOffice.Client.Id && c.ClientLegalEntity.Id == advertisingOffice.OurLegalEntity.Id);
                advertisingOffice.ContractName = contract?.Id.ToString();
                advertisingOffice.ContractEntityUrl = contract?.EntityUrl;
            }
        }

        // Items are the current page, but PaymentsForPeriod sums every group from the unpaged
        // filtered query, so it can exceed the page's own sum.
        var transportDto = new AdvertisingOfficeTransportDto
        {
            Items = items,
            PaymentsForPeriod = query4.Sum(c => c.TotalSum)

        };

        // The Kendo total gives the client the full row count for paging.
        return this.Ok<AdvertisingOfficeTransportDto>(transportDto, result.Total);
    }

    public override async Task<IActionResult> Put(AdvertisingOfficeDto dto, CancellationToken cancellationToken)
    {
        var model = dto.MapTo<AdvertisingOffice>(Mapper);
        // Creation stamps are set only for new DTOs; for existing ones these fields come from the
        // mapping.
        if (dto.IsNew)
        {
            var currentEmployee = await _employeeService.GetCurrentAsync(cancellationToken);
            model.CreatedOn = DateTime.UtcNow;
            model.CreatedBy = currentEmployee;
        }

        // Both link fields go through the site helper before saving.
        model.WorkTableLink = _siteHelper.GetCorrectSite(dto.WorkTableLink);
        model.EnterData = _siteHelper.GetCorrectSite(dto.EnterData);

        await _advertisingOfficeRepository.SaveOrUpdateAsync(model, cancellationToken);
        // The cache is cleared after saving so later reads see the change; the response carries
        // the saved model with total 0.
        await InvalidateCache();
        return this.Ok<AdvertisingOfficeDto>(model, 0);
    }

    /// <summary>
    /// Builds new entities holding only the listed fields; each reference is guarded by its
    /// foreign-key id so an unset one yields null. Creator and Responsible carry only their id and
    /// client name.
    /// </summary>
    protected override Expression<Func<AdvertisingOffice, AdvertisingOffice>> GetSelector()
    {
        return c => new AdvertisingOffice
        {
            Id = c.Id,
            CreatedBy = (c.CreatedById != null) 
                        ? new Employee
                        {
                            Id = c.CreatedBy.Id,
                            Client = (c.CreatedBy.ClientId != null)
                                 ? new Client
                                 {
                                     Name = c.CreatedBy.Client.Name
                                 } : null

                        } : null,
            CreatedOn = c.CreatedOn,
            OurLegalEntity = (c.OurLegalEntityId != null)
                        ? new LegalEntity
                        {
                            Id = c.OurLegalEntity.Id,
                            Name = c.OurLegalEntity.Name,
                            Client = (c.OurLegalEntity.ClientId != null)
                                 ? new Client
                                 {
                                     Id = c.OurLegalEntity.Client.Id,
                                     Name = c.OurLegalEntity.Client.Name
                                 } : null

                        } : null,
            LeadAcquisitionChannel = (c.LeadAcquisitionChannelId != null)
                        ? new LeadAcquisitionChannel
                        {
                            Id = c.LeadAcquisitionChannel.Id,
                            Name = c.LeadAcquisitionChannel.Name
                        } : null,
            Industry = c.Industry,
            Responsible = (c.ResponsibleId != null)
                        ? new Employee
                        {
                            Id = c.Responsible.Id,
                            Client = (c.Responsible.ClientId != null)
                                 ? new Client
                                 {
                                     Name = c.Responsible.Client.Name
                                 } : null

                        } : null,
            WorkTableLink = c.WorkTableLink,
            EnterData = c.EnterData,
            PhoneNumber = (c.PhoneNumberId != null)
                        ? new PhoneNumber
                        {
                            Id = c.PhoneNumber.Id,
                            NumberPhone = c.PhoneNumber.NumberPhone
                        } : null,
            City = (c.CityId != null)
                        ? new City
                        {
                            Id = c.City.Id,
                            Name = c.City.Name
                        } : null,
            Microregion = (c.MicroregionId != null)
                        ? new Microregion
                        {
                            Id = c.Microregion.Id,
                            Name = c.Microregion.Name
                        } : null,
            Macroregion = (c.MacroregionId != null)
                        ? new MacroregionCountry
                        {
                            Id = c.Macroregion.Id,
                            NameRus = c.Macroregion.NameRus
                        } : null,
            IsActive = c.IsActive
        };
    }
    /// <summary>
    /// Registers the Client collection under the name "Client", loading the client with the ids and
    /// names of its legal entities; it is passed to the Kendo helper separately from GetSelector.
    /// </summary>
    protected override KendoSelectorData[] GetCollectionSelectors()
    {
        return new List<KendoSelectorData>()
        {
            new("Client", (Expression<Func<AdvertisingOffice, AdvertisingOffice>>)(c => new AdvertisingOffice
            {
                Id = c.Id,
                Client = (c.ClientId != null)
                    ? new Client
                    {
                        Id = c.Client.Id,
                        Name = c.Client.Name,
                        LegalEntities = c.Client.LegalEntities.Select(x =>
                            new LegalEntity
                            {
                                Id = x.Id,
                                Name = x.Name
                            }
                        ).ToList()
                    } : null
            }))
        }.ToArray();
    }
}
