/*
 * Serves the GPS point grid and stores incoming points. GetFilteredQuery passes the query through
 * unchanged. GetSelector projects each point into a trimmed GpsMobile carrying only the ids and
 * names the grid shows. Save turns a tracking message into a new row stamped with the current UTC
 * time, resolving the contact from the phone's contact info when needed.
 */
using System.Linq.Expressions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using Utils.Kendo;

namespace BackOffice.API.Core.Helpers;

public class GpsMobileHelper(IRepository<GpsMobile> gpsMobileRepository, IRepository<ContactInfo> contactInfoRepository) : IGpsMobileHelper
{
    /// <summary>
    /// The filter names no fields beyond the grid request: every point stays in the query.
    /// </summary>
    public IQueryable<GpsMobile> GetFilteredQuery(IQueryable<GpsMobile> query, GpsMobileFilterDto filter) => query;

    /// <summary>
    /// Each nested object is built only when its foreign key is set, so a point without a ride,
    /// producer, contact, vehicle, model or manufacturer gets null instead of an empty object. The
    /// model and manufacturer carry names only, without ids. The second tuple item is null, so no
    /// collection selectors are given.
    /// </summary>
    public (Expression<Func<GpsMobile, GpsMobile>> selector, KendoSelectorData[] data) GetSelector() =>
        (g => new GpsMobile
        {
            Id = g.Id,
            RideId = g.RideId,
            ContactId = g.ContactId,
            VehicleId = g.VehicleId,
            Latitude = g.Latitude,
            Longitude = g.Longitude,
            Status = g.Status,
            CreatedOn = g.CreatedOn,
            Ride = g.RideId == null ? null : new Ride
            {
                Id = g.Ride.Id,
                Producer = g.Ride.ProducerId == null ? null : new Client { Id = g.Ride.Producer.Id, Name = g.Ride.Producer.Name }
            },
            Contact = g.ContactId == null ? null : new Contact { Id = g.Contact.Id, Name = g.Contact.Name },
            Vehicle = g.VehicleId == null ? null : new TransportVehicle
            {
                Id = g.Vehicle.Id,
                Number = g.Vehicle.Number,
                NumberCity = g.Vehicle.NumberCity,
                NumPlaces = g.Vehicle.NumPlaces,
                TransportModel = g.Vehicle.TransportModelId == null ? null : new TransportModel
                {
                    Name = g.Vehicle.TransportModel.Name,
                    TransportManufacturer = g.Vehicle.TransportModel.TransportManufacturerId == null ? null
                        : new TransportManufacturer { Name = g.Vehicle.TransportModel.TransportManufacturer.Name }
                }
            }
        }, null);

    /// <summary>
    /// The point is stamped with the server's time; a point sent with only the driver's phone is given that phone's contact.
    /// </summary>
    public async Task Save(GpsMobileTrackingDto dto, CancellationToken cancellationToken)
    {
        var contactId = dto.ContactId;
        // An explicit ContactId wins. Otherwise the contact info row is read, and a missing row
        // leaves the contact null.
        if (contactId == null && dto.ContactInfoId != null)
            contactId = (await contactInfoRepository.GetByIdAsync(dto.ContactInfoId, cancellationToken))?.ContactEntityId;

        // Each reference is a new object holding only the id. A null, zero or negative id leaves
        // the reference null, because a lifted comparison with null is false.
        await gpsMobileRepository.SaveAsync(new GpsMobile
        {
            Ride = dto.RideId > 0 ? new Ride { Id = dto.RideId.Value } : null,
            Contact = contactId > 0 ? new Contact { Id = contactId.Value } : null,
            ContactInfo = dto.ContactInfoId > 0 ? new ContactInfo { Id = dto.ContactInfoId.Value } : null,
            Vehicle = dto.VehicleId > 0 ? new TransportVehicle { Id = dto.VehicleId.Value } : null,
            Latitude = dto.Latitude,
            Longitude = dto.Longitude,
            CreatedOn = DateTime.UtcNow
        }, cancellationToken);
    }
}
