/*
 * Turns a picked id-and-name pair into a WaysToCreateNetwork by matching member names.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class WaysToCreateNetworkProfile : Profile
{
    public WaysToCreateNetworkProfile()
    {
        CreateMap<SimpleDto, WaysToCreateNetwork>();
    }
}
