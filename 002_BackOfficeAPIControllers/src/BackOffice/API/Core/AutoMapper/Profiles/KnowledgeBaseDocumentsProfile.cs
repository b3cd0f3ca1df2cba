using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

/// <summary>
/// A knowledge base document chosen in a form (SimpleDto) as the record's reference.
/// </summary>
public class KnowledgeBaseDocumentsProfile : Profile
{
    public KnowledgeBaseDocumentsProfile()
    {
        CreateMap<SimpleDto, KnowledgeBaseDocuments>();
    }
}
