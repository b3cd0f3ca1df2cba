/*
 * Maps both levels of client document type one way, to their DTOs and to combobox items, by
 * matching member names.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class ClientDocumentTypeLevelProfile : Profile
{
    public ClientDocumentTypeLevelProfile()
    {
        CreateMap<ClientDocumentTypeLevelOne, ClientDocumentTypeLevelOneDto>();
        CreateMap<ClientDocumentTypeLevelOne, ComboboxDto>();
        CreateMap<ClientDocumentTypeLevelTwo, ClientDocumentTypeLevelTwoDto>();
        CreateMap<ClientDocumentTypeLevelTwo, ComboboxDto>();
    }
}
