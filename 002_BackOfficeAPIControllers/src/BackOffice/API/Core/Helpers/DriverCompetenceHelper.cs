/*
 * Gives every employee who already holds some driver competence a competence in the given
 * transport category, saving one record for each employee who lacks it.
 */
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using NHibernate.Linq;

namespace BackOffice.API.Core.Helpers;

public class DriverCompetenceHelper(IRepository<DriverCompetence> driverCompetenceRepository) : IDriverCompetenceHelper
{
    public async Task TryCreateCompetences(TransportCategory category, Employee createdBy, CancellationToken cancellationToken = default)
    {
        // The drivers here are the distinct employee ids found among the existing competences;
        // rows without an employee are dropped before the value is read.
        var drivers = await driverCompetenceRepository.Query()
            .Where(c => c.EmployeeId != null)
            .Select(c => c.EmployeeId.Value)
            .Distinct()
            .ToListAsync(cancellationToken);
        var withCategory = await driverCompetenceRepository.Query()
            .Where(c => c.TransportCategory.Id == category.Id)
            .Select(c => c.EmployeeId.Value)
            .ToListAsync(cancellationToken);

        // Except also removes duplicates, so each driver gets at most one new record: a driver
        // with competences in A and B and the new category C gets one C record.
        foreach (var driverId in drivers.Except(withCategory))
        {
            // The Employee set on the record is a new object carrying only the id, and no employee
            // is loaded here.
            await driverCompetenceRepository.SaveAsync(new DriverCompetence
            {
                Employee = new Employee { Id = driverId },
                TransportCategory = category,
                CreatedOn = DateTime.UtcNow,
                CreatedBy = createdBy
            }, cancellationToken);
        }
    }
}
