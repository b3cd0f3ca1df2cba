/*
 * Serves the driver readiness calendar: a grid projection of readiness rows, a filter by month,
 * TalriVel and driver, and a pass that fills the returned DTOs with their drivers' names, contact
 * and vehicles. The links run from an employee to his client's post relations and their contact
 * ids, and from those contact ids to the possible vehicle clients that name them as drivers.
 * FullfillDtoMissingData, GetContacts and GetEmployees all go through the private Contacts helper,
 * and the last two also use Drivers.
 */
using System.Linq.Expressions;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using CALVIREL.Common.Extensions;
using Common.DTO;
using NHibernate.Linq;
using Utils.Kendo;

namespace BackOffice.API.Core.Helpers;

/// <summary>
/// The drivers of the readiness calendar are the active employees marked as drivers; each is listed by the contacts his
/// own card relates to, and a contact's vehicles are those whose possible client names it as default or backup driver.
/// </summary>
public class DriverReadinessHelper(NHibernate.ISession session, IRepository<Employee> employeeRepository,
    IRepository<PossibleVehicleClient> possibleVehicleClientRepository) : IDriverReadinessHelper
{
    public (Expression<Func<DriverReadiness, DriverReadiness>> selector, KendoSelectorData[] selectors) CreateSelector(string[] columns)
    {
        // Driver and Status are built only when their foreign key is set, so a row without one
        // carries null rather than an empty object. The driver keeps only its id, which
        // FullfillDtoMissingData later uses to load the rest.
        var selector = session.SessionFactory.CreateSelector<DriverReadiness>(columns)
            .CombineWith(r => new DriverReadiness
            {
                Date = r.Date,
                TalriVel = r.TalriVel,
                DriverId = r.DriverId,
                Driver = r.DriverId != null ? new Employee { Id = r.Driver.Id } : null,
                StatusId = r.StatusId,
                Status = r.StatusId != null ? new DriverReadinessStatus
                {
                    Id = r.Status.Id, Name = r.Status.Name,
                    Color = r.Status.ColorId != null ? new HtmlColor { ColorValue = r.Status.Color.ColorValue } : null
                } : null,
                CreatedOn = r.CreatedOn,
                ChangedOn = r.ChangedOn
            });
        return (selector, []);
    }

    /// <summary>
    /// The rows of the filter's month (when it names one), of the plan or the fact (when it names which), of one driver
    /// (the filter's id, when set).
    /// </summary>
    public Task<IQueryable<DriverReadiness>> GetFilteredQuery(IQueryable<DriverReadiness> query, DriverReadinessFilterDto filter)
    {
        if (filter.Month.HasValue)
        {
            // The range is half-open: any date in month M gives the first day of M at 00:00 up to,
            // but not including, the first day of the next month.
            var start = filter.Month.Value.Date.StartOfMonth();
            var end = start.AddMonths(1);
            query = query.Where(r => r.Date >= start && r.Date < end);
        }

        if (filter.TalriVel.HasValue)
            query = query.Where(r => r.TalriVel == filter.TalriVel.Value);
        // An Id of 0 keeps every driver's rows; any other value keeps that driver's rows only.
        if (filter.Id != 0)
            query = query.Where(r => r.Driver.Id == filter.Id);
        // Nothing is awaited here; the query is handed back at once in a completed task.
        return Task.FromResult(query);
    }

    /// <summary>
    /// The driver's name, post, status, contact and vehicles, which the grid's selector does not load.
    /// </summary>
    public async Task<List<DriverReadinessDto>> FullfillDtoMissingData(List<DriverReadinessDto> dtos)
    {
        // All drivers are loaded in one query for the whole list; DTOs without a driver, or whose
        // driver is not found, are skipped below and keep their fields as they are.
        var driverIds = dtos.Where(d => d.Driver != null).Select(d => d.Driver.Id).Distinct().ToList();
        var drivers = await employeeRepository.Query().Where(e => driverIds.Contains(e.Id)).ToListAsync();
        // The contact ids of all drivers are pooled so that one vehicle query serves the whole
        // list; each DTO then picks its own vehicles by its driver's contacts.
        var contactIds = drivers.SelectMany(Contacts).ToHashSet();
        var vehicles = await GetPossibleVehicleClients(contactIds);
        foreach (var dto in dtos)
        {
            var driver = drivers.FirstOrDefault(e => e.Id == dto.Driver?.Id);
            if (driver == null) continue;
            // The contact shown is the first non-null contact among the client's post relations,
            // else the employee's own Contact. The set in own is built from the relations'
            // ContactId values instead.
            var contact = driver.Client?.ClientPostRelations.Select(r => r.Contact).FirstOrDefault(c => c != null) ?? driver.Contact;
            var own = Contacts(driver).ToHashSet();
            dto.DriverName = driver.Initials ?? string.Empty;
            dto.DriverEntityUrl = driver.EntityUrl;
            dto.DriverEntityLink = driver.EntityLink;
            dto.DriverPipelineStatusName = driver.PipelineStatus?.Name ?? string.Empty;
            dto.DriverPipelineStatusColorHex = driver.PipelineStatus?.ColorHex ?? string.Empty;
            dto.DriverPostEntityLink = driver.Post?.EntityLinkName ?? string.Empty;
            dto.ContactName = contact?.Name ?? string.Empty;
            dto.ContactEntityLink = contact?.EntityLink ?? string.Empty;
            dto.ContactInfosToString = contact?.ContactInfosToString ?? string.Empty;
            // A vehicle is listed when one of the driver's contacts is its default driver. The
            // names are HTML-encoded, deduplicated and joined with <br>, so two relations to the
            // same vehicle give one line; backup vehicles below follow the same rule.
            dto.DefaultDriverVehicles = vehicles.Where(v => v.DefaultDriverId != null && own.Contains(v.DefaultDriverId.Value) && v.Vehicle != null)
                .Select(v => System.Net.WebUtility.HtmlEncode(v.Vehicle.FullName)).Distinct().JoinWith("<br>");
            dto.BackupDriverVehicles = vehicles.Where(v => v.BackupDriverId != null && own.Contains(v.BackupDriverId.Value) && v.Vehicle != null)
                .Select(v => System.Net.WebUtility.HtmlEncode(v.Vehicle.FullName)).Distinct().JoinWith("<br>");
        }

        return dtos;
    }

    /// <summary>
    /// The contacts of the drivers (of one driver when the filter's id is set).
    /// </summary>
    public async Task<List<Contact>> GetContacts(DriverReadinessFilterDto filter)
    {
        // Drivers keeps the active employees flagged as drivers, all of them when Id is 0.
        var drivers = await Drivers(filter.Id).ToListAsync();
        var contactIds = drivers.SelectMany(Contacts).ToHashSet();
        // Contacts come back sorted by name; drivers without contacts add nothing, and no contact
        // ids give an empty list.
        return await session.Query<Contact>().Where(c => contactIds.Contains(c.Id)).OrderBy(c => c.Name).ToListAsync();
    }

    public Task<List<PossibleVehicleClient>> GetPossibleVehicleClients(HashSet<int> contactIds) =>
        possibleVehicleClientRepository.Query()
            .Where(v => (v.DefaultDriverId != null && contactIds.Contains(v.DefaultDriverId.Value))
                || (v.BackupDriverId != null && contactIds.Contains(v.BackupDriverId.Value)))
            .Fetch(v => v.Vehicle)
            .ToListAsync();

    /// <summary>
    /// Loads every matching driver and keeps, in memory, those with at least one contact in
    /// contactIds.
    /// </summary>
    public async Task<List<Employee>> GetEmployees(int employeeId, HashSet<int> contactIds) =>
        (await Drivers(employeeId).ToListAsync()).Where(e => Contacts(e).Any(contactIds.Contains)).ToList();

    /// <summary>
    /// An employeeId of 0 switches off the id condition.
    /// </summary>
    private IQueryable<Employee> Drivers(int employeeId) =>
        employeeRepository.Query().Where(e => e.Driver && e.IsActive && (employeeId == 0 || e.Id == employeeId));

    /// <summary>
    /// Relations without a ContactId are dropped, and an employee without a client gives an empty
    /// sequence rather than null.
    /// </summary>
    private static IEnumerable<int> Contacts(Employee employee) =>
        employee.Client?.ClientPostRelations.Where(r => r.ContactId != null).Select(r => r.ContactId.Value) ?? [];
}
