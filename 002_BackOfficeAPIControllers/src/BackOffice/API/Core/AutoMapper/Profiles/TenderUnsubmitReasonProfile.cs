/*
 * Maps tender unsubmit reasons to their DTO and to combobox items. The reverse map rebuilds the
 * linked pipeline status from the DTO's value through ToModel instead of copying it by name.
 */
using BackOffice.API.Core.Extensions;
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
            .ForMember(d => d.PipelineStatus, o => o.MapFrom(s => s.PipelineStatus.ToModel<PipelineStatus>()));
        CreateMap<TenderUnsubmitReason, ComboboxDto>();
    }
}
