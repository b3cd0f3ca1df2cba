/*
 * Maps decision-maker relationship ratings to and from their DTO by matching member names, and
 * into combobox items for pickers.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class DecisionMakerRelationshipsRatingProfile : Profile
{
    public DecisionMakerRelationshipsRatingProfile()
    {
        CreateMap<DecisionMakerRelationshipsRating, DecisionMakerRelationshipsRatingDto>().ReverseMap();
        CreateMap<DecisionMakerRelationshipsRating, ComboboxDto>();
    }
}
