/*
 * Serves HTTP endpoints for driver readiness records: a filtered grid list, a month calendar of
 * readiness per driver, a batch save, and a status lookup. The list and calendar endpoints build
 * queries over the readiness repository, hand filtering and contact or employee lookup to the
 * readiness helper, and pass results through the Kendo helper for grid paging and totals. The
 * batch save creates, updates or deletes one record per incoming DTO. It collects unique driver
 * and day pairs whose new status is a downtime status, then passes them to the salary helper in a
 * single call after the loop.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Common.DTO;
using Common.Enums;
using CALVIREL.Common.Extensions;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using Utils.Kendo;

namespace BackOffice.API.Controllers;

public class DriverReadinessController : BaseController
{
    private readonly IRepository<DriverReadiness> _driverReadinessRepository;
    private readonly IRepository<DriverReadinessStatus> _driverReadinessStatusRepository;
    private readonly IKendoHelper _kendoHelper;
    private readonly IDriverReadinessHelper _driverReadinessHelper;
    private readonly IEmployeeService _employeeService;
    private readonly IDriverSalaryHelper _driverSalaryHelper;

    /// <summary>
    /// The base class receives the mapper (exposed later as Mapper) and the optional delete
    /// validation helper, which defaults to null when no implementation is supplied.
    /// </summary>
    public DriverReadinessController(IRepository<DriverReadiness> driverReadinessRepository, IMapper mapper, IRepository<DriverReadinessStatus> driverReadinessStatusRepository, IKendoHelper kendoHelper, IDriverReadinessHelper driverReadinessHelper, IEmployeeService employeeService,IDriverSalaryHelper driverSalaryHelper, IBaseDeleteValidationHelper baseDeleteValidationHelper = null) : base(mapper, baseDeleteValidationHelper)
    {
        _driverReadinessRepository = driverReadinessRepository;
        _driverReadinessStatusRepository = driverReadinessStatusRepository;
        _employeeService = employeeService;
        _driverSalaryHelper = driverSalaryHelper;
        _kendoHelper = kendoHelper;
        _driverReadinessHelper = driverReadinessHelper;
    }


    [HttpPost("Filtered")]
    public async Task<IActionResult> PostFiltered(DriverReadinessFilterDto filter, CancellationToken cancellationToken)
    {
        // The flag is set on the injected helper instance and is not reset afterwards in this
        // method.
        _kendoHelper.UseFastSelect = true;
        // The helper builds the projection from the requested columns; both selector forms go to
        // ToDataSourceResultAsync along with the query.
        var (selector, selectors) = _driverReadinessHelper.CreateSelector(filter.Columns);

        var query = _driverReadinessRepository.Query();

        // Filters are applied before paging, so the returned Total counts filtered rows rather
        // than all rows.
        query = await _driverReadinessHelper.GetFilteredQuery(query, filter);

        var resultData = await _kendoHelper.ToDataSourceResultAsync<DriverReadiness, DriverReadinessDto>(query, filter.Request, selector, selectors, cancellationToken);
        var data = resultData.GetData<DriverReadinessDto>();
        // Extra data is filled in only for the rows on the returned page, after paging.
        data = await _driverReadinessHelper.FullfillDtoMissingData(data);

        return Ok<List<DriverReadinessDto>>(data, resultData.Total);
    }

    [HttpPost("GetForCalendar")]
    public async Task<IActionResult> PostFilteredForCalendar(DriverReadinessFilterDto filter, CancellationToken cancellationToken)
    {
        // Any day in the requested month is moved to that month's first day; with no Month given,
        // today's month is used. For example, the 17th becomes the 1st of the same month.
        var monthStart = (filter.Month?.Date ?? DateTime.Today).StartOfMonth();

        var contacts = await _driverReadinessHelper.GetContacts(filter);
        var contactIds = contacts.Select(i => i.Id).ToHashSet();

        var possibleVehicleClients = await _driverReadinessHelper.GetPossibleVehicleClients(contactIds);
        var employees = await _driverReadinessHelper.GetEmployees(filter.Id, contactIds);
        // Each contact is paired with the first employee whose client has a post relation to that
        // contact. Contacts with no such employee get a null Employee and are dropped by the Where
        // below.
        var contactWithEmployees = contacts.Select(s => (Contact: s, Employee: employees.FirstOrDefault(i => i.Client.ClientPostRelations.Any(c => c.ContactId == s.Id))));

        // Vehicle names are HTML-encoded before being placed in the markup. Distinct removes
        // repeated vehicles, and the entries are joined with <br>. A driver with no matching
        // vehicles gets an empty string.
        var dtos = contactWithEmployees.Where(i => i.Employee is not null).Select(s => new DriverForIncidentDto
        {
            Id = s.Employee.Id,
            FullName = s.Contact.FullName,
            ContactInfosToString = s.Contact.ContactInfosToString,

            EntityLink = $"<a href='{s.Contact.EntityUrl}' target='_blank'>{s.Contact.Id}</a>",
            DefaultDriverVehiclesEntityUrl = possibleVehicleClients.Where(i => i.DefaultDriverId == s.Contact.Id && i.Vehicle is not null).Select(i => $"<a href='{i.Vehicle.EntityUrl}' target='_blank'>{System.Net.WebUtility.HtmlEncode(i.Vehicle.FullName)}</a>").Distinct().JoinWith("<br>"),
            DefaultDriverVehicles = possibleVehicleClients.Where(i => i.DefaultDriverId == s.Contact.Id && i.Vehicle is not null).Select(i => System.Net.WebUtility.HtmlEncode(i.Vehicle.FullName)).Distinct().JoinWith("<br>"),
            BackupDriverVehicles = possibleVehicleClients.Where(i => i.BackupDriverId == s.Contact.Id && i.Vehicle is not null).Select(i => $"<a href='{i.Vehicle.EntityUrl}' target='_blank'>{System.Net.WebUtility.HtmlEncode(i.Vehicle.FullName)}</a>").Distinct().JoinWith("<br>"),

            EmployeePostName = s.Employee.Post?.Name ?? string.Empty,
            EmployeePostEntityLink = s.Employee.Post?.EntityLinkName ?? string.Empty,
            EmployeePipelineStatusName = s.Employee.PipelineStatus?.Name ?? string.Empty,
            EmployeePipelineStatusColorHex = s.Employee.PipelineStatus?.ColorHex ?? string.Empty,
            EmployeeEntityLink = $"<a href='{s.Employee.EntityUrl}' target='_blank'>{s.Employee.Id}</a>",

            ContactEntityLink = s.Contact.EntityLink,
            ContactInitials = s.Contact.Initials,
        }).ToList();

        // The check is whether the joined vehicle string is non-empty: true keeps drivers with at
        // least one default vehicle, and false keeps those with none.
        if (filter.HasDefaultVehicle.HasValue)
            dtos = dtos.Where(i => !string.IsNullOrEmpty(i.DefaultDriverVehicles) == filter.HasDefaultVehicle).ToList();

        if (filter.HasBackupVehicle.HasValue)
            dtos = dtos.Where(i => !string.IsNullOrEmpty(i.BackupDriverVehicles) == filter.HasBackupVehicle).ToList();

        // The IDs come from every employee the helper returned, not only those left after the
        // vehicle filters above. Readiness rows for filtered-out drivers are therefore still
        // loaded and still counted in the per-date totals.
        var employeeIds = employees.Select(i => i.Id).ToHashSet();

        var query = _driverReadinessRepository.Query()
            .Where(i => employeeIds.Contains(i.Driver.Id))
            .Where(i => i.Date >= monthStart && i.Date <= monthStart.EndOfMonth());

        // This narrows only the readiness rows. The driver list itself is unaffected.
        if (filter.TalriVel.HasValue)
            query = query.Where(i => i.TalriVel == filter.TalriVel);

        // The projection loads only the columns the calendar needs. Nested objects are built only
        // when their foreign key is set, so a record without a status or changer yields null
        // instead of touching a missing relation.
        var readinesses = await query
            .Select(i => new DriverReadiness
            {
                Id = i.Id,
                Date = i.Date,
                TalriVel = i.TalriVel,
                DriverId = i.DriverId,
                Driver = i.DriverId.HasValue ? new Employee { Id = i.Driver.Id } : null,
                StatusId = i.StatusId,
                Status = i.StatusId.HasValue ? new DriverReadinessStatus()
                {
                    Id = i.Status.Id,
                    Name = i.Status.Name,
                    Color = i.Status.ColorId.HasValue ? new HtmlColor() { ColorValue = i.Status.Color.ColorValue } : null,
                } : null,
                ChangedOn = i.ChangedOn,
                ChangedBy = i.ChangedById.HasValue ? new Employee
                {
                    Id = i.ChangedBy.Id,
                    Client = i.ChangedBy.ClientId.HasValue ? new Client { Name = i.ChangedBy.Client.Name } : null
                } : null
            })
            .ToListAsync(cancellationToken);

        // dtos2 holds the readiness rows mapped to DTOs. Each row is then attached to the driver
        // whose Id matches it.
        var dtos2 = readinesses.MapToListOf<DriverReadinessDto>(Mapper);

        // dto.Id is the employee Id, so it is matched against each readiness row's Driver.Id. A
        // driver with no rows gets an empty list.
        foreach (var dto in dtos)
            dto.Items = dtos2.Where(i => i.Driver?.Id == dto.Id).ToList();

        var dates = new List<DateTime>();
        var endOfMonth = monthStart.EndOfMonth();
        // The loop starts at the first of the month, steps one day at a time, and stops before
        // reaching endOfMonth.
        for (var date = monthStart; date < endOfMonth; date = date.AddDays(1))
            dates.Add(date);

        // Paging and sorting run here on the in-memory driver list, which has already passed the
        // vehicle filters.
        var resultData = await _kendoHelper.ToDataSourceResultAsync<DriverForIncidentDto, DriverForIncidentDto>(dtos, filter.Request, cancellationToken);

        var data = resultData.GetData<DriverForIncidentDto>();

        // Rows are counted per plan or fact value and per date. The query covers a single month,
        // so the day number is unique within each value. For example, three Fact rows on the 5th
        // give FilledStatusesByDate[5] = 3.
        var groupedData = readinesses.GroupBy(i => new { i.TalriVel, i.Date.Value }).Select(i => new { i.Key.TalriVel, i.Key.Value, Count = i.Count() }).ToArray();

        var driverIncidentDriverDto = new DriverIncidentDriverDto
        {
            Items = data,
            Dates = dates,

            FilledStatusesByDate = groupedData.Where(i => i.TalriVel == TalriVel.Fact).ToDictionary(i => i.Value.Day, i => i.Count),
            FilledCellsByDatePlan = groupedData.Where(i => i.TalriVel == TalriVel.Plan).ToDictionary(i => i.Value.Day, i => i.Count),
        };

        // The total is the driver count after the vehicle filters but before paging.
        return Ok<DriverIncidentDriverDto>(driverIncidentDriverDto, dtos.Count);
    }

    [HttpPut("")]
    public async Task<IActionResult> Put(List<DriverReadinessDto> dtos, CancellationToken cancellationToken)
    {
        // All referenced statuses are loaded in one query. The loop uses them both to check
        // IsDowntime and to attach the tracked status to updated entities.
        var statusIds = dtos.Where(i => i.Status is not null).Select(i => i.Status.Id).ToHashSet();
        var statuses = await _driverReadinessStatusRepository.Query().Where(i => statusIds.Contains(i.Id)).ToListAsync(cancellationToken);

        var driverDowntimes = new List<DriverDowntimeDto>();

        // Removes duplicates by driver and calendar day, so two DTOs for one driver at different
        // times on the same day add one entry. A null date adds nothing.
        void AddDriverDowntimes(int driverId, DateTime? date)
        {
            if (date == null) return;

            if (driverDowntimes.Any(i => i.EmployeeId == driverId && i.Date == date.Value.Date))
                return;

            driverDowntimes.Add(new DriverDowntimeDto
            {
                EmployeeId = driverId,
                Date = date.Value.Date,
            });
        }

        foreach (var dto in dtos)
        {
            if (dto.IsNew)
            {
                // A new row without a status is skipped, and nothing is stored for it.
                if(dto.Status == null)
                    continue;
                
                var entityNew = dto.MapTo<DriverReadiness>(Mapper);
                
                entityNew.CreatedOn = DateTime.UtcNow;
                entityNew.CreatedBy = await _employeeService.GetCurrentAsync(cancellationToken);
                entityNew.ChangedOn = DateTime.UtcNow;
                entityNew.ChangedBy = await _employeeService.GetCurrentAsync(cancellationToken);
                
                // The driver is replaced with an Employee stub that carries only the Id, whatever
                // the mapper produced.
                entityNew.Driver = dto.Driver is null ? null : new Employee { Id = dto.Driver.Id };
                entityNew.TalriVel = dto.TalriVel;

                // For a new record, a downtime status always counts as a new downtime for that
                // driver and day.
                if (dto.Driver is not null && statuses.Any(i => i.Id == dto.Status.Id && i.IsDowntime == YesNoOther.Yes))
                    AddDriverDowntimes(dto.Driver.Id, dto.Date);

                await _driverReadinessRepository.SaveOrUpdateAsync(entityNew, cancellationToken);
                continue;
            }

            // If no record exists for the Id, a blank entity is used instead. It is then either
            // deleted or filled from the DTO and saved.
            var entity = await _driverReadinessRepository.GetByIdAsync(dto.Id, cancellationToken);

            if (entity == null)
                entity = new DriverReadiness();

            // Clearing the status of an existing cell deletes its record.
            if (dto.Status == null)
            {
                if (!dto.IsNew)
                {
                    await _driverReadinessRepository.DeleteAsync(entity, cancellationToken);
                }

                continue;
            }

            entity.Driver = dto.Driver is null ? null : new Employee { Id = dto.Driver.Id };

            if (dto.Driver is not null)
            {
                if ((dto.Status?.Id) != (entity.Status?.Id) && statuses.Any(i => i.Id == dto.Status.Id && i.IsDowntime == YesNoOther.Yes))
                    AddDriverDowntimes(dto.Driver.Id, dto.Date);
            }

            // If the DTO's status Id was not found in the loaded statuses, the entity's status
            // becomes null.
            entity.Status = dto.Status is not null ? statuses.FirstOrDefault(i => i.Id == dto.Status.Id) : null;
            entity.Date = dto.Date;
            entity.ChangedOn = DateTime.UtcNow;
            entity.ChangedBy = await _employeeService.GetCurrentAsync(cancellationToken);

            await _driverReadinessRepository.SaveOrUpdateAsync(entity, cancellationToken);
        }

        // The call runs once, after every record has been processed, with the de-duplicated list.
        // The list may be empty.
        await _driverSalaryHelper.AddDriverDowntime(driverDowntimes, cancellationToken);

        return Ok<bool>(true);
    }

    [HttpGet("GetByTalriVel")]
    public async Task<IActionResult> GetByTalriVel([FromHeader] TalriVel? talriVel, CancellationToken cancellationToken)
    {
        // When the talriVel header is missing, every status is returned. Otherwise only statuses
        // whose TalriVels include the given value are returned.
        var data = await _driverReadinessStatusRepository.Query()
            .Where(i => talriVel == null || i.TalriVels.Contains(talriVel.Value))
            .Select(i => new DriverReadinessStatus 
            { 
                Id = i.Id, 
                Name = i.Name, 
                Color = i.ColorId.HasValue ? new HtmlColor { ColorValue = i.Color.ColorValue } : null, 
                IsReady = i.IsReady
            }).ToListAsync(cancellationToken);

        // Sorting by name happens in memory, after mapping to the simple DTO.
        var dtos = data.MapToListOf<DriverReadinessStatusSimpleDto>(Mapper).OrderBy(c => c.Name).ToList();

        return Ok<List<DriverReadinessStatusSimpleDto>>(dtos, dtos.Count);
    }
}
