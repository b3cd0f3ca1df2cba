/*
 * Converts vehicles and their client links for combobox pairs, short lists, the card, the grid,
 * the suppliers grid and the client export. The vehicle maps read names through TransportModel,
 * its manufacturer, the location city and the creator's client. The link maps read through
 * PossibleClient and Vehicle. The suppliers-grid row takes only the linked client's id and name.
 * Photos, drivers, external links and the client card's extra fields are ignored and not set by
 * the mapper.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class TransportVehicleProfile : Profile
{
    public TransportVehicleProfile()
    {
        // In combobox pairs, a vehicle is named by its FullName.
        CreateMap<TransportVehicle, SimpleDto>()
            .ForMember(d => d.Name, o => o.MapFrom(s => s.FullName));
        // In the short form, Category is the mapped TransportType and Model and Producer are the
        // model's and manufacturer's names. OwnTransport copies IsOwnTransport.
        CreateMap<TransportVehicle, TransportVehicleShortDto>()
            .ForMember(d => d.Name, o => o.MapFrom(s => s.FullName))
            .ForMember(d => d.Category, o => o.MapFrom(s => s.TransportType))
            .ForMember(d => d.Model, o => o.MapFrom(s => s.TransportModel.Name))
            .ForMember(d => d.Producer, o => o.MapFrom(s => s.TransportModel.TransportManufacturer.Name))
            .ForMember(d => d.OwnTransport, o => o.MapFrom(s => s.IsOwnTransport));
        // The card's client is the first of the vehicle's possible clients in the collection's
        // order, with id and name each taken from that same first element. With no links, both get
        // their type's default value. DriverId copies DefaultDriverId, and VolumeAuto copies
        // Volume.
        CreateMap<TransportVehicle, TransportVehicleDto>()
            .ForMember(d => d.ClientId, o => o.MapFrom(s => s.PossibleClients.Select(p => p.PossibleClient.Id).FirstOrDefault()))
            .ForMember(d => d.ClientName, o => o.MapFrom(s => s.PossibleClients.Select(p => p.PossibleClient.Name).FirstOrDefault()))
            .ForMember(d => d.DriverId, o => o.MapFrom(s => s.DefaultDriverId))
            .ForMember(d => d.ManufacturerName, o => o.MapFrom(s => s.TransportModel.TransportManufacturer.Name))
            .ForMember(d => d.LoadCapacity, o => o.MapFrom(s => s.LoadCapacity))
            .ForMember(d => d.VolumeAuto, o => o.MapFrom(s => s.Volume))
            .ForMember(d => d.ExternalLinks, o => o.Ignore());
        // The grid shows «есть» only when Mds is true, and «нет» when it is false or null. City is
        // the location city's name and CreatedBy is the creator's client name. Drivers is not
        // filled by the mapper.
        CreateMap<TransportVehicle, TransportVehicleForGridDto>()
            .ForMember(d => d.TransportManufacturerName, o => o.MapFrom(s => s.TransportModel.TransportManufacturer.Name))
            .ForMember(d => d.TransportModelFullName, o => o.MapFrom(s => s.TransportModel.FullName))
            .ForMember(d => d.MdsToString, o => o.MapFrom(s => s.Mds == true ? "есть" : "нет"))
            .ForMember(d => d.City, o => o.MapFrom(s => s.LocationCity.Name))
            .ForMember(d => d.CreatedBy, o => o.MapFrom(s => s.CreatedBy.Client.Name))
            // The owner: the client of the vehicle's first link of the kind Private («Своё»).
            .ForMember(d => d.PossibleClientPrivate, o => o.MapFrom(s => s.PossibleClients.Where(p => p.PropertyType == Common.Enums.PropertyType.Private).Select(p => p.PossibleClient).FirstOrDefault()))
            .ForMember(d => d.Drivers, o => o.Ignore());
        // A supplier's row of the suppliers grid: the link's client card and the kind of link.
        CreateMap<PossibleVehicleClient, ClientPossibleDto>()
            .ForMember(d => d.Id, o => o.MapFrom(s => s.PossibleClient.Id))
            .ForMember(d => d.Name, o => o.MapFrom(s => s.PossibleClient.Name))
            .ForMember(d => d.PipelineStatus, o => o.Ignore())
            .ForMember(d => d.City, o => o.Ignore())
            .ForMember(d => d.CreatedBy, o => o.Ignore())
            .ForMember(d => d.ChildrenTransportation, o => o.Ignore())
            .ForMember(d => d.OfficeManager, o => o.Ignore())
            .ForMember(d => d.ActualisationEmployee, o => o.Ignore());
        // The photo ids and photo count of a client link are ignored, so they stay at their
        // defaults after mapping.
        CreateMap<PossibleVehicleClient, PossibleVehicleClientDto>()
            .ForMember(d => d.VehiclePhotoCount, o => o.Ignore())
            .ForMember(d => d.VehiclePhotoId, o => o.Ignore())
            .ForMember(d => d.DefaultDriverPhotoId, o => o.Ignore())
            .ForMember(d => d.BackupDriverPhotoId, o => o.Ignore());
        // A vehicle in the client's export.
        CreateMap<PossibleVehicleClient, PossibleVehicleClientForExportDto>();
        // Flattens a link into the vehicle's id, its pipeline status colour, and the name of the
        // category reached through the model's cluster transport.
        CreateMap<PossibleVehicleClient, VehicleOwnerDto>()
            .ForMember(d => d.VehicleId, o => o.MapFrom(s => s.Vehicle.Id))
            .ForMember(d => d.VehiclePipelineStatusColorHex, o => o.MapFrom(s => s.Vehicle.PipelineStatus.ColorHex))
            .ForMember(d => d.VehicleTransportModelClusterTransportTransportCategoryName, o => o.MapFrom(s => s.Vehicle.TransportModel.ClusterTransport.TransportCategory.Name));
    }
}
