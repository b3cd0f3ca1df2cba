/*
 * Maps knowledge-base document categories to their DTO and back. DocCount holds the number of
 * documents as text: 3 documents give "3", and an unloaded collection gives an empty string. The
 * DTO-to-entity map leaves ParentId and UpdateCycleId untouched.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class KnowledgeBaseDocCategoryProfile : Profile
{
    public KnowledgeBaseDocCategoryProfile()
    {
        CreateMap<KnowledgeBaseDocCategory, KnowledgeBaseDocCategoryDto>()
            .ForMember(d => d.DocCount, o => o.MapFrom(e => e.Documents == null ? string.Empty : e.Documents.Count.ToString()));
        // No reverse map: it would build the reference from the flattened name fields.
        CreateMap<KnowledgeBaseDocCategoryDto, KnowledgeBaseDocCategory>()
            .ForMember(e => e.ParentId, o => o.Ignore())
            .ForMember(e => e.UpdateCycleId, o => o.Ignore());
        CreateMap<KnowledgeBaseDocCategory, ComboboxDto>();
        // Builds a category from a picked id-and-name pair, matching members by name.
        CreateMap<SimpleDto, KnowledgeBaseDocCategory>();
    }
}
