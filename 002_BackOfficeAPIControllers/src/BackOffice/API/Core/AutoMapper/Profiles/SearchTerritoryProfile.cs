/*
 * Maps search territories one way, from entity to DTO, by matching member names only.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class SearchTerritoryProfile : Profile
{
    public SearchTerritoryProfile()
    {
        CreateMap<SearchTerritory, SearchTerritoryDto>();
    }
}
