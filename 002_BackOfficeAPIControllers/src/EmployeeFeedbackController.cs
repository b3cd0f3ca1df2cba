/*
 * Serves employee feedback records through the shared dictionary controller, adding a list of
 * distinct positive scores for pickers and a filtered listing enriched with vehicle links. The
 * listing narrows the feedback query through the feedback helper, pages it through the Kendo
 * helper and averages scores over the whole filtered set. It then walks from each employee's
 * client to client-post relations, their contact ids and the vehicles those contacts drive by
 * default or as backup. The three lookups must finish before the mapping loop, which builds each
 * row's vehicle lists in memory from their results.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using CALVIREL.Common.Extensions;
using CALVIREL.Common.Services.Interfaces;
using Kendo.Mvc.Extensions;
using Microsoft.AspNetCore.Mvc;
using System.Net;
using NHibernate;
using NHibernate.Linq;

namespace BackOffice.API.Controllers;

/// <summary>
/// The base class gets the same feedback repository and helper, so the fields below let this class
/// reuse them in its own queries.
/// </summary>
public class EmployeeFeedbackController(
    IRepository<EmployeeFeedback> employeeFeedbackRepository,
    IRepository<PossibleVehicleClient> possibleVehicleClientRepository,
    IRepository<Client> clientRepository,
    IMapper mapper,
    ICacheService cacheService,
    IKendoHelper kendoHelper,
    IBaseDeleteValidationHelper baseDeleteValidationHelper,
    IEmployeeFeedbackHelper employeeFeedbackHelper
) : BaseDictionaryController<EmployeeFeedback, EmployeeFeedbackDto, EmployeeFeedbackFilterDto, EmployeeFeedbackDto>(
    employeeFeedbackRepository,
    kendoHelper,
    baseDeleteValidationHelper,
    mapper,
    cacheService,
    employeeFeedbackHelper
)
{
    private readonly IRepository<EmployeeFeedback> _employeeFeedbackRepository = employeeFeedbackRepository;

    private readonly IRepository<PossibleVehicleClient> _possibleVehicleClientRepository =
        possibleVehicleClientRepository;

    private readonly IRepository<Client> _clientRepository = clientRepository;

    private readonly IEmployeeFeedbackHelper _employeeFeedbackHelper = employeeFeedbackHelper;

    [HttpGet]
    [Route("GetScoresRoute")]
    [ProducesResponseType(typeof(List<ComboboxDto>), 200)]
    public async Task<IActionResult> GetScoresForList(CancellationToken cancellationToken)
    {
        // Keeps only scores above zero, which also drops null scores so Score.Value cannot fail.
        // For stored scores 5, 3, 3, 0 and null, the result holds two items: Id 3 with Name "3"
        // and Id 5 with Name "5".
        var res = (await _employeeFeedbackRepository.Query()
            .Where(c => c.Score > 0).OrderBy(c => c.Score).Select(c => c.Score.Value).Distinct()
            .ToListAsync(cancellationToken)).ConvertAll(i => new SimpleDto
        {
            Id = i,
            Name = $"{i}",
        });

        return Ok(res);
    }

    public override async Task<IActionResult> Put(EmployeeFeedbackDto dto, CancellationToken cancellationToken)
    {
        // Adds no behaviour of its own and passes straight to the base update.
        return await base.Put(dto, cancellationToken);
    }

    public override async Task<IActionResult> PostAllFiltered(EmployeeFeedbackFilterDto filter,
        CancellationToken cancellationToken)
    {
        var querable = _employeeFeedbackRepository.Query();
        // Filtering comes before sorting, and both come before paging, so the page, the total and
        // the average below all work from the same narrowed query.
        querable = _employeeFeedbackHelper.GetFilteredQuery(querable, filter);
        querable = _employeeFeedbackHelper.GetSortedQuery(querable, filter);

        var result = await KendoHelper.ToDataSourceResultAsync<EmployeeFeedback, EmployeeFeedbackDto>(
            querable, filter.Request, GetSelector(), GetCollectionSelectors(), cancellationToken);

        // Covers every filtered row, not just the current page. Null scores are skipped, so scores
        // 4, null and 2 give 3, and a set with no scores gives null, which becomes 0 below.
        var score = await querable.AverageAsync(c => c.Score, cancellationToken);

        // Runs the query synchronously to collect the distinct client ids of employees who have a
        // client.
        var driverIds = querable.Where(i => i.Employee.ClientId != null).Select(c => c.Employee.Client.Id).ToHashSet();

        // Flattens the client-post relations of every client linked to those ids. Each relation
        // keeps only its contact id and the client ids of its own client's relations, which the
        // loop uses to match feedback rows.
        var cl = await _clientRepository.Query()
            .Where(m1 => m1.ClientPostRelations.Any(c => driverIds.Contains(c.Client.Id)))
            .SelectMany(i => i.ClientPostRelations)
            .Where(i => i.Client != null)
            .Select(s => new ClientPostRelation
            {
                Client = s.ClientId == null
                    ? null
                    : new Client
                    {
                        ClientPostRelations = s.Client.ClientPostRelations
                            .Select(cpr => new ClientPostRelation
                            {
                                ClientId = cpr.ClientId,
                            })
                            .ToList()
                    },
                ContactId = s.ContactId,
            }).ToListAsync(cancellationToken);

        // These contacts are the candidate drivers; relations without a contact are dropped.
        var contactIds = cl
            .Where(i => i.ContactId != null).Select(i => i.ContactId).ToHashSet();

        // Loads vehicle assignments where a candidate contact is the default or the backup driver,
        // projecting only the vehicle fields needed for the link text and URL.
        var v = await _possibleVehicleClientRepository.Query().Where(i => contactIds.Contains(i.DefaultDriver.Id) ||
                                                                          contactIds.Contains(i.BackupDriver.Id))
            .Select(i => new PossibleVehicleClient
            {
                Id = i.Id,
                DefaultDriverId = i.DefaultDriverId,
                DefaultDriver = i.DefaultDriverId == null ? null : new Contact
                {
                    Id = i.DefaultDriver.Id,
                    ClientPostRelations = i.DefaultDriver.ClientPostRelations
                },
                BackupDriverId = i.BackupDriverId,
                BackupDriver = i.BackupDriverId == null ? null : new Contact
                {
                    Id = i.BackupDriver.Id,
                    ClientPostRelations = i.BackupDriver.ClientPostRelations
                },
                Vehicle = i.VehicleId == null
                    ? null
                    : new TransportVehicle
                    {
                        Id = i.Vehicle.Id,
                        NumPlaces = i.Vehicle.NumPlaces,
                        TransportModel = i.Vehicle.TransportModelId == null
                            ? null
                            : new TransportModel
                            {
                                Name = i.Vehicle.TransportModel.Name,
                                TransportManufacturer = i.Vehicle.TransportModel.TransportManufacturerId == null
                                    ? null
                                    : new TransportManufacturer
                                    {
                                        Name = i.Vehicle.TransportModel.TransportManufacturer.Name
                                    }
                            },
                        Number = i.Vehicle.Number,
                        NumberCity = i.Vehicle.NumberCity,
                    }
            }).ToListAsync(cancellationToken);

        // Only the current page is mapped, so the link building below runs once per returned row.
        var resultData = result.Data.MapToListOf<EmployeeFeedbackDto>(Mapper);

        foreach (var item in resultData)
        {
            // Takes the first relation whose client is related to the feedback's employee client;
            // when none matches, both vehicle lists come out empty.
            var client = cl.FirstOrDefault(i => i.Client.ClientPostRelations.Any(c => c.ClientId == item.EmployeeClientId));
            // The URL and name are HTML-encoded before being placed in markup; repeated vehicles
            // collapse through Distinct and are separated by line breaks.
            item.DefaultDriverVehicles = v.Where(i => client != null && i.DefaultDriverId == client.ContactId && i.Vehicle != null)
                .Select(i => $"<a href='{WebUtility.HtmlEncode(i.Vehicle.EntityUrl)}' target='_blank'>{WebUtility.HtmlEncode(i.Vehicle.FullName)}</a>").Distinct()
                .JoinWith("<br>");
            // Built the same way as the default list, but matched on the backup driver.
            item.BackupDriverVehicles = v.Where(i => client != null && i.BackupDriverId == client.ContactId && i.Vehicle != null)
                .Select(i => $"<a href='{WebUtility.HtmlEncode(i.Vehicle.EntityUrl)}' target='_blank'>{WebUtility.HtmlEncode(i.Vehicle.FullName)}</a>").Distinct()
                .JoinWith("<br>");
        }

        var driverDto = new EmployeeFeedbackDriverDto
        {
            Items = resultData,
            Score = score ?? 0,
        };

        // The total comes from the paged result, so callers can page even though Items holds only
        // one page.
        return Ok(driverDto, result.Total);
    }
}
