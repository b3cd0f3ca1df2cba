/*
 * Maps KnowledgeBaseDocumentType to KnowledgeBaseDocTypeDto in both directions and to a combobox
 * entry, matching members by name.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class KnowledgeBaseDocumentTypeProfile : Profile
{
    public KnowledgeBaseDocumentTypeProfile()
    {
        CreateMap<KnowledgeBaseDocumentType, KnowledgeBaseDocTypeDto>().ReverseMap();
        CreateMap<KnowledgeBaseDocumentType, ComboboxDto>();
    }
}
