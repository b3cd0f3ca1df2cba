/*
 * Maps closing documents to and from their DTO by member name through ReverseMap, and into
 * combobox items.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class ClosingDocumentProfile : Profile
{
    public ClosingDocumentProfile()
    {
        CreateMap<ClosingDocument, ClosingDocumentDto>().ReverseMap();
        CreateMap<ClosingDocument, ComboboxDto>();
    }
}
