/*
 * Maps SEO clusters both ways with their DTO and onto ComboboxDto. It also maps from a bare
 * SimpleDto, whose Id and Name fill the cluster's same-named members.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class SeoClusterProfile : Profile
{
    public SeoClusterProfile()
    {
        CreateMap<SeoCluster, SeoClusterDto>().ReverseMap();
        CreateMap<SeoCluster, ComboboxDto>();
        CreateMap<SimpleDto, SeoCluster>();
    }
}
