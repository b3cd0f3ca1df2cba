/*
 * Maps mirror payments to their DTO and back. Outbound, the client, producer, Slack channel and
 * pipeline status each appear twice: as an id-and-name SimpleDto and as flattened name and link
 * strings. The author and the status changer appear as initials and card links. Inbound, client,
 * producer, channel and status pass through ToModel, and the producer is a Client too.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class MirrorPaymentProfile : Profile
{
    public MirrorPaymentProfile()
    {
        // A missing reference gives a null SimpleDto but empty strings for its name and link
        // fields, so text columns never receive null. The exception is StatusChangedBy, which is
        // null when there is no changer, while StatusChangedByInitials is an empty string. When
        // the changer is present, both fields hold the same initials, and the card link comes from
        // the same employee.
        CreateMap<MirrorPayment, MirrorPaymentDto>()
            .ForMember(d => d.Client, o => o.MapFrom(s => s.Client == null ? null : new SimpleDto { Id = s.Client.Id, Name = s.Client.Name }))
            .ForMember(d => d.ClientName, o => o.MapFrom(s => s.Client == null ? string.Empty : s.Client.Name))
            .ForMember(d => d.ClientEntityLink, o => o.MapFrom(s => s.Client == null ? string.Empty : s.Client.EntityLink))
            .ForMember(d => d.Producer, o => o.MapFrom(s => s.Producer == null ? null : new SimpleDto { Id = s.Producer.Id, Name = s.Producer.Name }))
            .ForMember(d => d.ProducerName, o => o.MapFrom(s => s.Producer == null ? string.Empty : s.Producer.Name))
            .ForMember(d => d.ProducerEntityLink, o => o.MapFrom(s => s.Producer == null ? string.Empty : s.Producer.EntityLink))
            .ForMember(d => d.SlackChannel, o => o.MapFrom(s => s.SlackChannel == null ? null : new SimpleDto { Id = s.SlackChannel.Id, Name = s.SlackChannel.Name }))
            .ForMember(d => d.SlackChannelName, o => o.MapFrom(s => s.SlackChannel == null ? string.Empty : s.SlackChannel.Name))
            .ForMember(d => d.SlackChannelEntityLink, o => o.MapFrom(s => s.SlackChannel == null ? string.Empty : s.SlackChannel.EntityLink))
            .ForMember(d => d.PipelineStatus, o => o.MapFrom(s => s.PipelineStatus == null ? null : new SimpleDto { Id = s.PipelineStatus.Id, Name = s.PipelineStatus.Name }))
            .ForMember(d => d.CreatedByInitials, o => o.MapFrom(s => s.CreatedBy == null ? string.Empty : s.CreatedBy.Initials))
            .ForMember(d => d.CreatedByCardUrlLink, o => o.MapFrom(s => s.CreatedBy == null ? string.Empty : s.CreatedBy.CardUrlLink))
            .ForMember(d => d.StatusChangedBy, o => o.MapFrom(s => s.StatusChangedBy == null ? null : s.StatusChangedBy.Initials))
            .ForMember(d => d.StatusChangedByInitials, o => o.MapFrom(s => s.StatusChangedBy == null ? string.Empty : s.StatusChangedBy.Initials))
            .ForMember(d => d.StatusChangedByCardUrlLink, o => o.MapFrom(s => s.StatusChangedBy == null ? string.Empty : s.StatusChangedBy.CardUrlLink));
        // The author and the status change are the server's.
        CreateMap<MirrorPaymentDto, MirrorPayment>()
            .ForMember(e => e.Client, o => o.MapFrom(d => d.Client.ToModel<Client>()))
            .ForMember(e => e.Producer, o => o.MapFrom(d => d.Producer.ToModel<Client>()))
            .ForMember(e => e.SlackChannel, o => o.MapFrom(d => d.SlackChannel.ToModel<SlackChannel>()))
            .ForMember(e => e.PipelineStatus, o => o.MapFrom(d => d.PipelineStatus.ToModel<PipelineStatus>()))
            .ForMember(e => e.CreatedOn, o => o.Ignore())
            .ForMember(e => e.CreatedBy, o => o.Ignore())
            .ForMember(e => e.StatusChangedBy, o => o.Ignore())
            .ForMember(e => e.StatusChangedOn, o => o.Ignore());
    }
}
