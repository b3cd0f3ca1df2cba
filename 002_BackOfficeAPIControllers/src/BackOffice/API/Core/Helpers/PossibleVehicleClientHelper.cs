/*
 * Serves the grid of vehicle–client links. GetEntities runs the shared Filter, then lets the
 * injected helper page the result and map it to DTOs using the filter's grid request. When asked,
 * it also adds a footer of totals. The footer comes from the same filtered query, not from the
 * page, so it covers every matching link, and each sum or count is a separate database query.
 * Filter only composes Where clauses and never touches the database.
 */
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using NHibernate.Linq;
using ISession = NHibernate.ISession;

namespace BackOffice.API.Core.Helpers;

public class PossibleVehicleClientHelper(ISession session, IKendoHelper kendoHelper) : IPossibleVehicleClientHelper
{
    public async Task<PossibleVehicleClientTransportDto> GetEntities(PossibleVehicleClientFilterDto filter, bool withFooter, CancellationToken cancellationToken)
    {
        var query = Filter(session.Query<PossibleVehicleClient>(), filter);
        // The page's items come back untyped and are cast to the DTO type the call was made with.
        var page = await kendoHelper.ToDataSourceResultAsync<PossibleVehicleClient, PossibleVehicleClientDto>(query, filter.Request, cancellationToken);
        var result = new PossibleVehicleClientTransportDto { Items = page.Data.Cast<PossibleVehicleClientDto>().ToList() };
        if (!withFooter) return result;

        // There is one vehicle per link row, so a vehicle linked to two clients that both pass the
        // filter enters the sums and counts twice.
        var vehicles = query.Select(p => p.Vehicle);
        result.Footer = new PossibleVehicleClientTransportFooterDto
        {
            TotalVehicleVehiclePrice = await vehicles.SumAsync(v => v.VehiclePrice, cancellationToken) ?? 0,
            TotalVehiclePotentialMonthlyIncome = await vehicles.SumAsync(v => v.PotentialMonthlyIncome, cancellationToken) ?? 0,
            VehicleVinCount = await vehicles.CountAsync(v => v.Vin != null && v.Vin != "", cancellationToken),
            HasTowbarCount = await vehicles.CountAsync(v => v.HasTowbar == true, cancellationToken),
            VehicleHasTachographAndSatelliteNavigationCount = await vehicles.CountAsync(v => v.HasTachographAndSatelliteNavigation, cancellationToken),
            VehicleGlonassIdCount = await vehicles.CountAsync(v => v.GlonassId != null, cancellationToken),
            VehicleYearsToBuyVehicleCount = await vehicles.CountAsync(v => v.YearsToBuyVehicle != null, cancellationToken),
            VehicleFuelSensorInstallationDateCount = await vehicles.CountAsync(v => v.FuelSensorInstallationDate != null, cancellationToken),
            VehicleDatePurchaseCount = await vehicles.CountAsync(v => v.DatePurchase != null, cancellationToken),
            VehicleVehicleCertificateDateCount = await vehicles.CountAsync(v => v.VehicleCertificateDate != null, cancellationToken),
        };
        return result;
    }

    /// <summary>
    /// The filter's criteria over the vehicle and its client (filter.Id: one client's vehicles).
    /// </summary>
    private static IQueryable<PossibleVehicleClient> Filter(IQueryable<PossibleVehicleClient> query, PossibleVehicleClientFilterDto filter)
    {
        // Links missing a vehicle or a client never appear, which lets the later clauses
        // dereference both.
        query = query.Where(p => p.Vehicle != null && p.PossibleClient != null);
        // An Id of zero means no client was chosen.
        if (filter.Id != 0) query = query.Where(p => p.PossibleClient.Id == filter.Id);
        if (filter.PropertyType?.Count > 0) query = query.Where(p => filter.PropertyType.Contains(p.PropertyType));
        // Vehicle ids from both lists form one match; TransportVehicles [5] with Vehicles [7]
        // keeps links to vehicle 5 or 7.
        var vehicleIds = (filter.TransportVehicles ?? []).Concat(filter.Vehicles ?? []).ToList();
        if (vehicleIds.Count > 0) query = query.Where(p => vehicleIds.Contains(p.Vehicle.Id));
        if (filter.TransportType?.Count > 0) query = query.Where(p => filter.TransportType.Contains(p.Vehicle.TransportType.Id));
        if (filter.TransportCategories?.Count > 0)
            query = query.Where(p => filter.TransportCategories.Contains(p.Vehicle.TransportModel.ClusterTransport.TransportCategory.Id));
        if (filter.Manufacturer?.Count > 0) query = query.Where(p => filter.Manufacturer.Contains(p.Vehicle.TransportModel.TransportManufacturerId.Value));
        if (filter.TransportModels?.Count > 0) query = query.Where(p => filter.TransportModels.Contains(p.Vehicle.TransportModelId.Value));
        // A driver matches as either the default or the backup driver.
        if (filter.Driver?.Count > 0)
            query = query.Where(p => filter.Driver.Contains(p.DefaultDriverId.Value) || filter.Driver.Contains(p.BackupDriverId.Value));
        if (filter.VehicleLocationCity?.Count > 0) query = query.Where(p => filter.VehicleLocationCity.Contains(p.Vehicle.LocationCityId.Value));
        // Range bounds are inclusive and independent of each other. NumPlacesFrom 4 with
        // NumPlacesTo 8 keeps vehicles with 4 to 8 places, and NumPlacesFrom 4 alone keeps 4 and
        // up.
        if (filter.YearFrom != null) query = query.Where(p => p.Vehicle.Year >= filter.YearFrom);
        if (filter.YearTo != null) query = query.Where(p => p.Vehicle.Year <= filter.YearTo);
        if (filter.NumPlacesFrom != null) query = query.Where(p => p.Vehicle.NumPlaces >= filter.NumPlacesFrom);
        if (filter.NumPlacesTo != null) query = query.Where(p => p.Vehicle.NumPlaces <= filter.NumPlacesTo);
        if (filter.DatePurchaseFrom != null) query = query.Where(p => p.Vehicle.DatePurchase >= filter.DatePurchaseFrom);
        if (filter.DatePurchaseTo != null) query = query.Where(p => p.Vehicle.DatePurchase <= filter.DatePurchaseTo);
        if (filter.PotentialMonthlyIncomeFrom != null) query = query.Where(p => p.Vehicle.PotentialMonthlyIncome >= filter.PotentialMonthlyIncomeFrom);
        if (filter.PotentialMonthlyIncomeTo != null) query = query.Where(p => p.Vehicle.PotentialMonthlyIncome <= filter.PotentialMonthlyIncomeTo);
        if (filter.VehiclePriceFrom != null) query = query.Where(p => p.Vehicle.VehiclePrice >= filter.VehiclePriceFrom);
        if (filter.VehiclePriceTo != null) query = query.Where(p => p.Vehicle.VehiclePrice <= filter.VehiclePriceTo);
        // An unset towbar flag counts as no towbar, so false also matches vehicles whose flag is
        // empty.
        if (filter.VehicleHasTowbar != null) query = query.Where(p => (p.Vehicle.HasTowbar == true) == filter.VehicleHasTowbar);
        if (filter.HasTachographAndSatelliteNavigation != null)
            query = query.Where(p => p.Vehicle.HasTachographAndSatelliteNavigation == filter.HasTachographAndSatelliteNavigation);
        // Fuel sensor and navigation id are derived from whether the installation date and
        // GlonassId are filled in; a state number needs a non-empty Number.
        if (filter.HasFuelSensor != null) query = query.Where(p => (p.Vehicle.FuelSensorInstallationDate != null) == filter.HasFuelSensor);
        if (filter.HasNavigationId != null) query = query.Where(p => (p.Vehicle.GlonassId != null) == filter.HasNavigationId);
        if (filter.HasStateNumber != null) query = query.Where(p => (p.Vehicle.Number != null && p.Vehicle.Number != "") == filter.HasStateNumber);
        if (filter.BrandingStatuses?.Count > 0) query = query.Where(p => filter.BrandingStatuses.Contains(p.Vehicle.TransportBrandingStatusId.Value));
        if (filter.TransportConditions?.Count > 0) query = query.Where(p => filter.TransportConditions.Contains(p.Vehicle.TransportConditionId.Value));
        if (filter.PurchaseType?.Count > 0) query = query.Where(p => filter.PurchaseType.Contains(p.Vehicle.PurchaseTypeId.Value));
        // The VIN is matched as a trimmed substring, with case left to the database's comparison.
        if (!string.IsNullOrWhiteSpace(filter.Vin)) query = query.Where(p => p.Vehicle.Vin.Contains(filter.Vin.Trim()));
        if (!string.IsNullOrWhiteSpace(filter.SearchText))
        {
            // Search text is trimmed and lowercased, then compared with the lowercased number, VIN
            // and client name, so "  Ab12 " finds "AB12".
            var text = filter.SearchText.Trim().ToLower();
            query = query.Where(p => p.Vehicle.Number.ToLower().Contains(text) || p.Vehicle.Vin.ToLower().Contains(text)
                                     || p.PossibleClient.Name.ToLower().Contains(text));
        }

        return query;
    }
}
