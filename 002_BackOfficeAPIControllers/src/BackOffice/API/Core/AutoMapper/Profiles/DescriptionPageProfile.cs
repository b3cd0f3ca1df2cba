/*
 * Maps description pages to their DTO and back, and page statistics to theirs. Outgoing, the
 * status change time and the section and subsection are ignored. Incoming, the document id and the
 * page stat count are left untouched.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class DescriptionPageProfile : Profile
{
    public DescriptionPageProfile()
    {
        CreateMap<DescriptionPage, DescriptionPageDto>()
            .ForMember(d => d.DocumentPipelineStatusChangedOn, o => o.Ignore())
            .ForMember(d => d.Section, o => o.Ignore())
            .ForMember(d => d.SubSection, o => o.Ignore());
        // No reverse map: it would build the references from the flattened name fields.
        CreateMap<DescriptionPageDto, DescriptionPage>()
            .ForMember(d => d.DocumentId, o => o.Ignore())
            .ForMember(d => d.PageStatCount, o => o.Ignore());
        CreateMap<PageStat, PageStatDto>();
    }
}
