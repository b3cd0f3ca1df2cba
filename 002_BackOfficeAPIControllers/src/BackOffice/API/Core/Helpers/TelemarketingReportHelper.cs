/*
 * Builds the telemarketing report rows in memory. Each source is read once: calls as raw rows,
 * leads and telemarketing leads as per-employee counts, deals with their ids, and orders only for
 * those deal ids. The rows are then assembled per employee and sorted by display name.
 * GetTotalConversion works on the finished rows.
 */
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using NHibernate.Linq;

namespace BackOffice.API.Core.Helpers;

/// <summary>
/// A row for each employee who made a call or has a telemarketing lead: their outgoing calls, those answered (with talk
/// time after the dialling) and the talk time; the leads given to them to work (processed records) and the telemarketing
/// leads they created, the one over the other as the conversion; the telemarketing deliveries they created and those of
/// them an order was made from (succeeded).
/// </summary>
public class TelemarketingReportHelper(
    IRepository<CrmCallEvent> callRepository,
    IRepository<Lead> leadRepository,
    IRepository<TelemarketingLead> telemarketingLeadRepository,
    IRepository<TelemarketingDeliveryDeal> dealRepository,
    IRepository<Order> orderRepository,
    IRepository<Employee> employeeRepository) : ITelemarketingReportHelper
{
    public async Task<List<TelemarketingReportForGridDto>> GetDataForReport(TelemarketingReportFilterDto filter)
    {
        var calls = await callRepository.Query()
            .Where(c => c.InitiatorEmployeeId != null)
            .Select(c => new { EmployeeId = c.InitiatorEmployeeId!.Value, c.Duration, c.DealTime })
            .ToListAsync();
        // Processed counts are read for every responsible, yet employees come only from calls,
        // created leads and deals, so someone with processed leads alone gets no row.
        var processed = await leadRepository.Query()
            .Where(l => l.ResponsibleId != null)
            .GroupBy(l => l.ResponsibleId!.Value)
            .Select(g => new { EmployeeId = g.Key, Count = g.Count() })
            .ToListAsync();
        var created = await telemarketingLeadRepository.Query()
            .Where(l => l.CreatedById != null)
            .GroupBy(l => l.CreatedById!.Value)
            .Select(g => new { EmployeeId = g.Key, Count = g.Count() })
            .ToListAsync();
        var deals = await dealRepository.Query()
            .Where(d => d.CreatedBy != null)
            .Select(d => new { d.Id, EmployeeId = d.CreatedBy.Id })
            .ToListAsync();
        var dealIds = deals.ConvertAll(d => d.Id);
        // A deal counts as succeeded when at least one order refers to it; the set turns each
        // check into a lookup.
        var succeeded = (await orderRepository.Query()
                .Where(o => o.DealId != null && dealIds.Contains(o.DealId.Value))
                .Select(o => o.DealId!.Value)
                .ToListAsync())
            .ToHashSet();

        var employeeIds = calls.Select(c => c.EmployeeId)
            .Concat(created.Select(c => c.EmployeeId))
            .Concat(deals.Select(d => d.EmployeeId))
            .Distinct()
            .ToList();
        // The department id is cast to nullable so that an employee without a department projects
        // as null.
        var employees = await employeeRepository.Query()
            .Where(e => employeeIds.Contains(e.Id))
            .Select(e => new { e.Id, e.LastName, e.FirstName, e.Name, DepartmentId = (int?)e.Dept.Id, DepartmentName = e.Dept.Name })
            .ToListAsync();

        // The display name is last name and first name, trimmed, or the employee's Name when both
        // parts are blank.
        return employees.Select(e =>
            {
                var employeeCalls = calls.Where(c => c.EmployeeId == e.Id).ToList();
                var processedCount = processed.FirstOrDefault(p => p.EmployeeId == e.Id)?.Count ?? 0;
                var createdCount = created.FirstOrDefault(p => p.EmployeeId == e.Id)?.Count ?? 0;
                var employeeDeals = deals.Where(d => d.EmployeeId == e.Id).ToList();
                // A call counts as answered when Duration exceeds DealTime, and talk time sums the
                // difference as seconds, so 120 and 20 give 100 s. Conversion is created over
                // processed times 100 (3 of 12 gives 25), and 0 when nothing was processed.
                return new TelemarketingReportForGridDto
                {
                    Id = e.Id,
                    Employee = string.IsNullOrWhiteSpace($"{e.LastName}{e.FirstName}") ? e.Name : $"{e.LastName} {e.FirstName}".Trim(),
                    DepartmentId = e.DepartmentId,
                    Departament = e.DepartmentName,
                    OutgoingCount = employeeCalls.Count,
                    SuccessfulOutgoingCount = employeeCalls.Count(c => c.Duration > c.DealTime),
                    TalkTimeInMin = TimeSpan.FromSeconds(employeeCalls.Where(c => c.Duration > c.DealTime).Sum(c => c.Duration - c.DealTime)),
                    ProcessedRecordsCount = processedCount,
                    CreatedLeadsCount = createdCount,
                    Conversion = processedCount == 0 ? 0 : (double)createdCount / processedCount * 100,
                    NewDealsCount = employeeDeals.Count,
                    SucceedDealsCount = employeeDeals.Count(d => succeeded.Contains(d.Id))
                };
            })
            .OrderBy(r => r.Employee)
            .ToList();
    }

    public double GetTotalConversion(List<TelemarketingReportForGridDto> rows)
    {
        var processed = rows.Sum(r => r.ProcessedRecordsCount);
        // Totals are summed first, so rows of 1 of 2 and 0 of 8 give 1 of 10, which is 10%, not
        // the 25% average of the rows' 50% and 0%.
        return processed == 0 ? 0 : (double)rows.Sum(r => r.CreatedLeadsCount) / processed * 100;
    }
}
