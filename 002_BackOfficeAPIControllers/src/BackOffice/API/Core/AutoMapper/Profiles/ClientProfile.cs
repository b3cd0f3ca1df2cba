using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class ClientProfile : Profile
{
    public ClientProfile()
    {
        CreateMap<Client, SimpleDto>();
        CreateMap<SimpleDto, Client>();
        CreateMap<Client, ClientShortDto>();
    }
}
