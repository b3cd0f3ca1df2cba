/*
 * Scopes vehicle–client link queries for the map and validates a link DTO before saving; the
 * repository is used only for the duplicate check.
 */
using BackOffice.API.Core.Helpers.Interfaces;

namespace BackOffice.API.Core.Helpers;

public class PossibleVehicleClientRepositoryHelper(IRepository<PossibleVehicleClient> possibleVehicleClientRepository) : IPossibleVehicleClientRepositoryHelper
{
    public IQueryable<PossibleVehicleClient> SetFilters(IQueryable<PossibleVehicleClient> query, TransportOnMapFilterDto filter)
    {
        query = query.Where(p => p.PossibleClient != null && p.Vehicle != null);
        if (filter.Id != 0)
            query = query.Where(p => p.PossibleClient.Id == filter.Id);
        return query;
    }

    public async Task<(bool isValid, string message)> ValidateAsync(PossibleVehicleClientDto dto)
    {
        if (dto.Vehicle == null || dto.Vehicle.Id == 0)
            return (false, "Не указано ТС");
        // A client is given either by an existing Id or, for a new one, by a name.
        if (dto.PossibleClient == null || (dto.PossibleClient.Id == 0 && string.IsNullOrEmpty(dto.PossibleClient.Name)))
            return (false, "Не указан поставщик");
        // Only an existing client can clash. The check p.Id != dto.Id lets a record being edited
        // keep its own pair, while another link with the same vehicle and client fails.
        var taken = dto.PossibleClient.Id != 0 && await possibleVehicleClientRepository.ExistsAsync(p =>
            p.Id != dto.Id && p.Vehicle.Id == dto.Vehicle.Id && p.PossibleClient.Id == dto.PossibleClient.Id);
        return taken ? (false, "Этот поставщик уже указан у ТС") : (true, null);
    }
}
