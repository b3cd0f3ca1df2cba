using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.Enums;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class ApplicationForRecruitmentProfile : Profile
{
    public ApplicationForRecruitmentProfile()
    {
        CreateMap<ApplicationForRecruitment, SimpleDto>();
        CreateMap<ApplicationForRecruitment, ApplicationForRecruitmentForGridDto>()
            .ForMember(d => d.EntityType, o => o.MapFrom(_ => EntityType.ApplicationForRecruitment))
            .ForMember(d => d.InitiatorClientName, o => o.MapFrom(s => s.Initiator == null || s.Initiator.Client == null ? string.Empty : s.Initiator.Client.Name))
            .ForMember(d => d.InitiatorCardUrlLink, o => o.MapFrom(s => s.Initiator == null ? string.Empty
                : $"<a href='{s.Initiator.CardUrlLink}' target='_blank'>{(s.Initiator.Client == null ? s.Initiator.Initials : s.Initiator.Client.Name)}</a>"))
            .ForMember(d => d.VacantHoldingPostEntityLinkName, o => o.MapFrom(s => s.VacantHoldingPost == null ? string.Empty
                : $"<a href='{s.VacantHoldingPost.EntityUrl}' target='_blank'>{s.VacantHoldingPost.Name}</a>"))
            .ForMember(d => d.PipelineStatusSortIndex, o => o.MapFrom(s => s.PipelineStatus == null ? 0 : s.PipelineStatus.SortIndex));
    }
}
