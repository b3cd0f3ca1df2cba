/*
 * Narrows fuel transactions by the filter's lists and values. Each filled field adds a condition,
 * so a transaction must satisfy all of them, and a null or empty list adds none.
 */
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers;

/// <summary>
/// The fuel transactions screen's filters: the fuelling period, the card and its holder/supplier/contact, the fuel, the
/// station's brand and city (with its country and regions), the vehicle and its type/category/manufacturer/model, the
/// driver, the card holder, the fuel sensor, the status and the employees the card was handed to.
/// </summary>
public class PetrolPlusHelper : IPetrolPlusHelper
{
    public IQueryable<PetrolPlusTransaction> GetFilteredQuery(IQueryable<PetrolPlusTransaction> query, PetrolPlusTransactionFilterDto filter)
    {
        if (filter.DateFrom.HasValue) query = query.Where(t => t.FuelDate >= filter.DateFrom.Value.Date);
        // The end bound is exclusive at the next midnight, so a DateTo with any time includes its
        // whole day.
        if (filter.DateTo.HasValue) query = query.Where(t => t.FuelDate < filter.DateTo.Value.Date.AddDays(1));
        // A null list gives a null count, which is not above zero, so the condition is skipped.
        if (filter.FuelCard?.Count > 0) query = query.Where(t => filter.FuelCard.Contains(t.FuelCard.Id));
        if (filter.FuelType?.Count > 0) query = query.Where(t => filter.FuelType.Contains(t.FuelType.Id));
        // 001's brand list puts "-1" (all) first.
        var brands = filter.Brand?.Where(b => b != "-1").ToList();
        // A list that holds only "-1" filters nothing.
        if (brands?.Count > 0) query = query.Where(t => brands.Contains(t.Brand));
        if (filter.Vehicle?.Count > 0) query = query.Where(t => filter.Vehicle.Contains(t.TransportVehicle.Id));
        if (filter.Drivers?.Count > 0) query = query.Where(t => filter.Drivers.Contains(t.Driver.Id));
        if (filter.CardHolders?.Count > 0) query = query.Where(t => filter.CardHolders.Contains(t.CardHolder.Id));
        // Category, manufacturer, model and type are read through the transaction's vehicle and
        // its model.
        if (filter.TransportCategories?.Count > 0)
            query = query.Where(t => filter.TransportCategories.Contains(t.TransportVehicle.TransportModel.ClusterTransport.TransportCategory.Id));
        if (filter.TransportManufacturers?.Count > 0)
            query = query.Where(t => filter.TransportManufacturers.Contains(t.TransportVehicle.TransportModel.TransportManufacturer.Id));
        if (filter.TransportModels?.Count > 0) query = query.Where(t => filter.TransportModels.Contains(t.TransportVehicle.TransportModel.Id));
        if (filter.TransportTypes?.Count > 0) query = query.Where(t => filter.TransportTypes.Contains(t.TransportVehicle.TransportModel.TransportType.Id));
        // Holder, contact and supplier are those of the transaction's fuel card.
        if (filter.Holders?.Count > 0) query = query.Where(t => filter.Holders.Contains(t.FuelCard.Holder.Id));
        if (filter.Contacts?.Count > 0) query = query.Where(t => filter.Contacts.Contains(t.FuelCard.Contact.Id));
        if (filter.Suppliers?.Count > 0) query = query.Where(t => filter.Suppliers.Contains(t.FuelCard.Supplier.Id));
        if (filter.FuelSensorInstalled.HasValue) query = query.Where(t => t.FuelSensorInstalled == filter.FuelSensorInstalled.Value);
        // Cities and City are both applied, so when both are filled a transaction's city must be
        // in each list.
        if (filter.Cities?.Count > 0) query = query.Where(t => filter.Cities.Contains(t.City.Id));
        if (filter.City?.Count > 0) query = query.Where(t => filter.City.Contains(t.City.Id));
        // Country is a single id, compared with the country of the transaction's city.
        if (filter.Country.HasValue) query = query.Where(t => t.City.Country.Id == filter.Country.Value);
        if (filter.Macroregion?.Count > 0) query = query.Where(t => filter.Macroregion.Contains(t.City.Macroregion.Id));
        if (filter.Microregion?.Count > 0) query = query.Where(t => filter.Microregion.Contains(t.City.Microregion.Id));
        if (filter.PipelineStatuses?.Count > 0) query = query.Where(t => filter.PipelineStatuses.Contains(t.PipelineStatus.Id));
        // A transaction passes when any attachment of its card names one of the chosen card
        // holders.
        if (filter.CardAttachments?.Count > 0)
            query = query.Where(t => t.FuelCard.Attachments.Any(a => filter.CardAttachments.Contains(a.CardHolder.Id)));
        return query;
    }
}
