/*
 * Maps fuel-card transactions to their DTO and back. Outbound, each reference is shown as an id
 * and a display text: the card's number, the vehicle's full name, and the status's name. The
 * card's contract name is added, and CreatedOn is formatted as "dd.MM.yyyy HH:mm".
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class PetrolPlusTransactionProfile : Profile
{
    /// <summary>
    /// Inbound, a reference becomes an Id-only stub only when its Id is above 0, so an id of 0 or a
    /// negative id clears the link. FuelCardId is ignored so that the FuelCard stub alone sets the
    /// card. A null LitersCount becomes 0 and a null FuelSensorInstalled becomes false.
    /// TransactionId is never taken from the DTO.
    /// </summary>
    public PetrolPlusTransactionProfile()
    {
        // Every reference that is missing on the entity maps to null rather than to an empty
        // SimpleDto.
        CreateMap<PetrolPlusTransaction, PetrolPlusTransactionDto>()
            .ForMember(d => d.FuelType, o => o.MapFrom(s => s.FuelType == null ? null : new SimpleDto { Id = s.FuelType.Id, Name = s.FuelType.Name }))
            .ForMember(d => d.FuelCard, o => o.MapFrom(s => s.FuelCard == null ? null : new SimpleDto { Id = s.FuelCard.Id, Name = s.FuelCard.CardNumber }))
            .ForMember(d => d.TransportVehicle, o => o.MapFrom(s => s.TransportVehicle == null ? null
                : new SimpleDto { Id = s.TransportVehicle.Id, Name = s.TransportVehicle.FullName }))
            .ForMember(d => d.PipelineStatus, o => o.MapFrom(s => s.PipelineStatus == null ? null
                : new SimpleDto { Id = s.PipelineStatus.Id, Name = s.PipelineStatus.Name }))
            .ForMember(d => d.FuelCardContractName, o => o.MapFrom(s => s.FuelCard == null ? null : s.FuelCard.ContractName))
            .ForMember(d => d.CreatedOnToString, o => o.MapFrom(s => s.CreatedOn.ToString("dd.MM.yyyy HH:mm")));
        // The form sends its references as SimpleDto; the creator, creation time and the initial status are the controller's.
        CreateMap<PetrolPlusTransactionDto, PetrolPlusTransaction>()
            .ForMember(d => d.FuelType, o => o.MapFrom(s => s.FuelType != null && s.FuelType.Id > 0 ? new PetrolPlusFuelType { Id = s.FuelType.Id } : null))
            .ForMember(d => d.FuelCard, o => o.MapFrom(s => s.FuelCard != null && s.FuelCard.Id > 0 ? new FuelCard { Id = s.FuelCard.Id } : null))
            .ForMember(d => d.FuelCardId, o => o.Ignore())
            .ForMember(d => d.City, o => o.MapFrom(s => s.City != null && s.City.Id > 0 ? new City { Id = s.City.Id } : null))
            .ForMember(d => d.Driver, o => o.MapFrom(s => s.Driver != null && s.Driver.Id > 0 ? new Employee { Id = s.Driver.Id } : null))
            .ForMember(d => d.CardHolder, o => o.MapFrom(s => s.CardHolder != null && s.CardHolder.Id > 0 ? new Employee { Id = s.CardHolder.Id } : null))
            .ForMember(d => d.TransportVehicle, o => o.MapFrom(s => s.TransportVehicle != null && s.TransportVehicle.Id > 0
                ? new TransportVehicle { Id = s.TransportVehicle.Id } : null))
            .ForMember(d => d.PipelineStatus, o => o.MapFrom(s => s.PipelineStatus != null && s.PipelineStatus.Id > 0
                ? new PipelineStatus { Id = s.PipelineStatus.Id } : null))
            .ForMember(d => d.LitersCount, o => o.MapFrom(s => s.LitersCount ?? 0))
            .ForMember(d => d.FuelSensorInstalled, o => o.MapFrom(s => s.FuelSensorInstalled ?? false))
            .ForMember(d => d.CreatedBy, o => o.Ignore())
            .ForMember(d => d.TransactionId, o => o.Ignore());
    }
}
