/*
 * Narrows a fuel card query for the cards grid, one AND-ed Where per filled filter field. Fields
 * of the card itself are compared directly. Fuel types and everything about vehicles and holders
 * go through Any over the card's collections, so a card matches when at least one fuel type or
 * handing fits. Separate vehicle conditions may each be met by a different handing of the same
 * card. A period filter comes last, on CreatedOn or, for any other DateType, on IssueDate.
 */
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using CALVIREL.Common.Extensions;
using Common.DTO;
using Common.Enums;

namespace BackOffice.API.Core.Helpers;

public class FuelCardHelper : IFuelCardHelper
{
    /// <summary>
    /// Each filled field narrows the cards. Vehicles, holders of the card (employees) and the vehicles' model, type,
    /// category, manufacturer and city are read from the card's handings; a blocked card is one with a block date.
    /// </summary>
    public IQueryable<FuelCard> GetFilteredQuery(IQueryable<FuelCard> query, FuelCardFilterDto filter)
    {
        // A null filter returns the query unchanged.
        if (filter == null) return query;
        if (filter.Holder.NeedFiltering()) query = query.Where(c => filter.Holder.Contains(c.Holder.Id));
        if (filter.Supplier.NeedFiltering()) query = query.Where(c => filter.Supplier.Contains(c.Supplier.Id));
        if (filter.ContractNumber.NeedFiltering()) query = query.Where(c => filter.ContractNumber.Contains(c.Contract.Id));
        // This is a partial match: the trimmed text may sit anywhere in CardNumber.
        if (!string.IsNullOrWhiteSpace(filter.CardNumber)) query = query.Where(c => c.CardNumber.Contains(filter.CardNumber.Trim()));
        if (filter.PipelineStatuses.NeedFiltering()) query = query.Where(c => filter.PipelineStatuses.Contains(c.PipelineStatus.Id));
        // Any keeps each card once, even when several of its fuel types match.
        if (filter.FuelTypes.NeedFiltering()) query = query.Where(c => c.FuelTypes.Any(f => filter.FuelTypes.Contains(f.Id)));
        // Every Attachment of the card is tested, whatever its dates, so a vehicle the card was
        // handed to at any time matches.
        if (filter.Vehicles.NeedFiltering()) query = query.Where(c => c.Attachments.Any(a => filter.Vehicles.Contains(a.TransportVehicle.Id)));
        if (filter.CardHolders.NeedFiltering()) query = query.Where(c => c.Attachments.Any(a => filter.CardHolders.Contains(a.CardHolder.Id)));
        if (filter.CardAttachments.NeedFiltering()) query = query.Where(c => c.Attachments.Any(a => filter.CardAttachments.Contains(a.CardHolder.Id)));
        if (filter.TransportModels.NeedFiltering())
            query = query.Where(c => c.Attachments.Any(a => filter.TransportModels.Contains(a.TransportVehicle.TransportModel.Id)));
        if (filter.TransportTypes.NeedFiltering())
            query = query.Where(c => c.Attachments.Any(a => filter.TransportTypes.Contains(a.TransportVehicle.TransportModel.TransportType.Id)));
        if (filter.TransportManufacturers.NeedFiltering())
            query = query.Where(c => c.Attachments.Any(a => filter.TransportManufacturers.Contains(a.TransportVehicle.TransportModel.TransportManufacturer.Id)));
        if (filter.TransportCategories.NeedFiltering())
            query = query.Where(c => c.Attachments.Any(a => filter.TransportCategories.Contains(a.TransportVehicle.TransportModel.ClusterTransport.TransportCategory.Id)));
        if (filter.TransportCities.NeedFiltering())
            query = query.Where(c => c.Attachments.Any(a => filter.TransportCities.Contains(a.TransportVehicle.LocationCity.Id)));
        // Any Status other than Blocked selects the cards with no block date.
        if (filter.Status.HasValue)
            query = filter.Status == FuelCardStatus.Blocked ? query.Where(c => c.BlockDate != null) : query.Where(c => c.BlockDate == null);

        // The bounds are inclusive, from the start of DateStart's day to EndOfTheDay of DateEnd.
        // Either bound may be absent.
        var from = filter.DateStart?.Date;
        var to = filter.DateEnd?.EndOfTheDay();
        if (filter.DateType == FuelCardDateType.CreatedOn)
        {
            if (from != null) query = query.Where(c => c.CreatedOn >= from);
            if (to != null) query = query.Where(c => c.CreatedOn <= to);
        }
        else
        {
            if (from != null) query = query.Where(c => c.IssueDate >= from);
            if (to != null) query = query.Where(c => c.IssueDate <= to);
        }

        return query;
    }
}
