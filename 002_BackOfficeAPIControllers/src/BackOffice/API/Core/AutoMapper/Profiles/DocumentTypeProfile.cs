/*
 * Maps document types both ways with their DTO by name matching, and into combobox items.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class DocumentTypeProfile : Profile
{
    public DocumentTypeProfile()
    {
        CreateMap<DocumentType, DocumentTypeDto>().ReverseMap();
        CreateMap<DocumentType, ComboboxDto>();
    }
}
