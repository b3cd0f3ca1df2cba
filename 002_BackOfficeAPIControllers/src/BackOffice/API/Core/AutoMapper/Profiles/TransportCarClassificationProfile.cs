/*
 * Maps car classifications to and from their DTO by matching member names, and to combobox items.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class TransportCarClassificationProfile : Profile
{
    public TransportCarClassificationProfile()
    {
        CreateMap<TransportCarClassification, TransportCarClassificationDto>().ReverseMap();
        CreateMap<TransportCarClassification, ComboboxDto>();
    }
}
