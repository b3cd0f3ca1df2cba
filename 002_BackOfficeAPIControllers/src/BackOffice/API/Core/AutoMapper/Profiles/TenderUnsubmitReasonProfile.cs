using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class TenderUnsubmitReasonProfile : Profile
{
    public TenderUnsubmitReasonProfile()
    {
        CreateMap<TenderUnsubmitReason, TenderUnsubmitReasonDto>();
        CreateMap<TenderUnsubmitReasonDto, TenderUnsubmitReason>()
            .ForMember(d => d.PipelineStatus, o => o.MapFrom(s => s.PipelineStatus == null || s.PipelineStatus.Id == 0 ? null : new PipelineStatus { Id = s.PipelineStatus.Id }));
        CreateMap<TenderUnsubmitReason, ComboboxDto>();
    }
}
