using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.Enums;
using NHibernate.Linq;

namespace BackOffice.API.Core.Helpers;

public class DriverSalaryHelper(IRepository<DriverSalary> driverSalaryRepository, IRepository<RepairArea> repairAreaRepository,
    IRepository<Employee> employeeRepository, IRepository<Fine> fineRepository, IRepository<TransportVehicle> vehicleRepository,
    IPipelineStatusHelper pipelineStatusHelper) : IDriverSalaryHelper
{
    /// <summary>
    /// The grid's filter names no field of its own (the grid filters by its columns), so every report stands.
    /// </summary>
    public IQueryable<DriverSalary> GetFilteredQuery(IQueryable<DriverSalary> query, DriverSalaryFilterDto filter) => query;

    /// <summary>
    /// One row per driver with reports: per kind of time (the type of the report's repair area, TransportRouteType; a
    /// report on no repair area is time on orders) the days with such reports for the kinds counted in days (orders,
    /// downtime, traffic police, state inspection), the reports for washing (counted in pieces) and the hours for the
    /// others (counted in norm hours); the income is the approved hours times the approved rate, the fines are the sums
    /// of the fines on the driver, and the expense is the fines and road accidents; the vehicle is the first one whose
    /// default driver is one of the employee's contacts.
    /// </summary>
    public async Task<List<DriverSalaryReportDto>> GetReport(DriverSalaryFilterDto filter, CancellationToken cancellationToken)
    {
        var reports = await GetFilteredQuery(driverSalaryRepository.Query(), filter)
            .Where(s => s.EmployeeId != null)
            .Select(s => new { EmployeeId = s.EmployeeId.Value, s.Date, s.Hour, s.ApprovedHour, s.ApprovedRate, s.RepairAreaId })
            .ToListAsync(cancellationToken);
        var areaIds = reports.Where(r => r.RepairAreaId != null).Select(r => r.RepairAreaId.Value).Distinct().ToList();
        var areaTypes = (await repairAreaRepository.Query().Where(a => areaIds.Contains(a.Id))
                .Select(a => new { a.Id, a.TypeRepairAreaId }).ToListAsync(cancellationToken))
            .ToDictionary(a => a.Id, a => a.TypeRepairAreaId);
        var employeeIds = reports.Select(r => r.EmployeeId).Distinct().ToList();
        var employees = await employeeRepository.Query().Where(e => employeeIds.Contains(e.Id)).ToListAsync(cancellationToken);
        var fines = (await fineRepository.Query().Where(f => f.DriverId != null && employeeIds.Contains(f.DriverId.Value))
                .Select(f => new { DriverId = f.DriverId.Value, f.Sum }).ToListAsync(cancellationToken))
            .GroupBy(f => f.DriverId).ToDictionary(g => g.Key, g => g.Sum(f => f.Sum ?? 0));
        // A vehicle names its default driver by his contact: the employee's own, or one his card relates to.
        var contacts = employees.ToDictionary(e => e.Id, e => (e.Client?.ClientPostRelations.Where(r => r.ContactId != null).Select(r => r.ContactId.Value) ?? [])
            .Append(e.Contact?.Id ?? 0).Where(id => id != 0).ToHashSet());
        var contactIds = contacts.Values.SelectMany(c => c).Distinct().ToList();
        var driven = await vehicleRepository.Query().Where(v => v.DefaultDriverId != null && contactIds.Contains(v.DefaultDriverId.Value))
            .OrderBy(v => v.Id).ToListAsync(cancellationToken);
        var vehicles = contacts.ToDictionary(c => c.Key, c => driven.FirstOrDefault(v => c.Value.Contains(v.DefaultDriverId.Value)));

        return employees.OrderBy(e => e.Initials).Select(employee =>
        {
            var own = reports.Where(r => r.EmployeeId == employee.Id)
                .Select(r => new { r.Date, r.Hour, r.ApprovedHour, r.ApprovedRate,
                    Type = r.RepairAreaId == null ? (int)TransportRouteType.Order : areaTypes.GetValueOrDefault(r.RepairAreaId.Value) })
                .ToList();
            int Days(TransportRouteType type) => own.Where(r => r.Type == (int)type).Select(r => r.Date.Date).Distinct().Count();
            int Hours(TransportRouteType type) => own.Where(r => r.Type == (int)type).Sum(r => r.Hour);
            var vehicle = vehicles.GetValueOrDefault(employee.Id);
            var fineSum = fines.GetValueOrDefault(employee.Id);
            // No record of road accidents stands in this program: the column sums none.
            const decimal roadAccidentSum = 0m;
            return new DriverSalaryReportDto
            {
                Id = employee.Id,
                EmployeeInitials = employee.Initials ?? string.Empty,
                EmployeeCardUrl = employee.CardUrlLink ?? string.Empty,
                EmployeePipelineStatusName = employee.PipelineStatus?.Name ?? string.Empty,
                EmployeePipelineStatusColorHex = employee.PipelineStatus?.ColorHex ?? string.Empty,
                EmployeePostText = employee.Post?.Name ?? string.Empty,
                EmployeePostEntityUrl = employee.Post?.EntityUrl ?? string.Empty,
                EmployeeContactInfos = employee.Contact?.ContactInfosToString ?? employee.Phone ?? string.Empty,
                ContactName = employee.Contact?.Name ?? string.Empty,
                ContactEntityUrl = employee.Contact?.EntityUrl ?? string.Empty,
                VehicleFullName = vehicle?.EntityTextFullName ?? string.Empty,
                VehicleEntityUrl = vehicle?.EntityUrl ?? string.Empty,
                OrderSum = Days(TransportRouteType.Order),
                DowntimeWithoutFaultSum = Days(TransportRouteType.DowntimeWithoutFault),
                CarServiceSum = Hours(TransportRouteType.CarService),
                TrafficPoliceSum = Days(TransportRouteType.TrafficPolice),
                StateTechnicalInspectionSum = Days(TransportRouteType.StateTechnicalInspection),
                WashingSum = own.Count(r => r.Type == (int)TransportRouteType.Washing),
                OfficeSum = Hours(TransportRouteType.Office),
                ParkingSum = Hours(TransportRouteType.Parking),
                OtherSum = Hours(TransportRouteType.Other),
                OurRepairAreaSum = Hours(TransportRouteType.OurRepairArea),
                TireServiceSum = Hours(TransportRouteType.TireServices),
                IncomeSum = own.Sum(r => (r.ApprovedHour ?? 0) * (r.ApprovedRate ?? 0)),
                FineSum = fineSum,
                RoadAccidentSum = roadAccidentSum,
                ExpenseSum = fineSum + roadAccidentSum
            };
        }).ToList();
    }

    /// <summary>
    /// Writes each driver's downtime day as a report on the first repair area of the downtime type, in the salaries'
    /// initial status, with no hours (the report counts downtime in days); a day the driver already has a downtime
    /// report on is left as it is.
    /// </summary>
    public async Task AddDriverDowntime(List<DriverDowntimeDto> downtimes, CancellationToken cancellationToken)
    {
        if (downtimes.Count == 0)
        {
            return;
        }

        const int downtimeType = (int)TransportRouteType.DowntimeWithoutFault;
        var area = await repairAreaRepository.Query().Where(a => a.TypeRepairAreaId == downtimeType)
            .OrderBy(a => a.Id).FirstOrDefaultAsync(cancellationToken);
        var employeeIds = downtimes.Select(d => d.EmployeeId).Distinct().ToList();
        var dates = downtimes.Select(d => d.Date.Date).Distinct().ToList();
        var existing = await driverSalaryRepository.Query()
            .Where(s => employeeIds.Contains(s.EmployeeId.Value) && dates.Contains(s.Date) && s.RepairArea.TypeRepairAreaId == downtimeType)
            .Select(s => new { EmployeeId = s.EmployeeId.Value, s.Date })
            .ToListAsync(cancellationToken);
        var status = await pipelineStatusHelper.GetInitialStatusForPipelineType(EntityType.DriverSalary);

        foreach (var downtime in downtimes.DistinctBy(d => (d.EmployeeId, d.Date.Date)))
        {
            if (existing.Any(e => e.EmployeeId == downtime.EmployeeId && e.Date.Date == downtime.Date.Date))
            {
                continue;
            }

            await driverSalaryRepository.SaveAsync(new DriverSalary
            {
                Date = downtime.Date.Date,
                CreatedOn = DateTime.UtcNow,
                Employee = new Employee { Id = downtime.EmployeeId },
                RepairArea = area,
                Hour = 0,
                Comment = "Простой не по вине водителя",
                PipelineStatus = status
            }, cancellationToken);
        }
    }
}
