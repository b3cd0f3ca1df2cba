using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using NHibernate.Linq;

namespace BackOffice.API.Core.Services;

/// <summary>
/// The GLONASS readings come in as GlonassVehicleMileage rows (the tracking server itself is a stand-in that knows no
/// vehicle): a vehicle's odometer is its latest reading.
/// </summary>
public class FillingRidesGlonassDataService(IRepository<GlonassVehicleMileage> mileageRepository) : IFillingRidesGlonassDataService
{
    public async Task<int> GetMiliage(long glonassId)
    {
        var mileage = await mileageRepository.Query()
            .Where(m => m.TransportVehicle.GlonassId == glonassId)
            .OrderByDescending(m => m.MileageActualCreatedOn)
            .Select(m => (double?)m.Mileage)
            .FirstOrDefaultAsync();

        return (int)Math.Round(mileage ?? 0);
    }
}
