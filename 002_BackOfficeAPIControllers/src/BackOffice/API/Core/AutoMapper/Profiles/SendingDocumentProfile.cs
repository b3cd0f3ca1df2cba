/*
 * Flattens a sending document into its DTO for display, with the dispatch employee reduced to an
 * Id and Initials. Each of the three tracked changes (scan dispatched, original dispatched,
 * received by client) gets its author's card link. Each also gets a text that
 * SendingDocumentHelper builds from that author and the time of the change.
 */
using AutoMapper;
using BackOffice.API.Core.Helpers;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class SendingDocumentProfile : Profile
{
    public SendingDocumentProfile()
    {
        // Card links here are null, not an empty string, when a change has no recorded author. The
        // helper still receives that null author together with the change time.
        CreateMap<SendingDocument, SendingDocumentDto>()
            .ForMember(d => d.DispatchEmployee, o => o.MapFrom(s => s.DispatchEmployee == null ? null : new SimpleDto { Id = s.DispatchEmployee.Id, Name = s.DispatchEmployee.Initials }))
            .ForMember(d => d.DateDispatchScanChangedByCardUrlLink, o => o.MapFrom(s => s.DateDispatchScanChangedBy == null ? null : s.DateDispatchScanChangedBy.CardUrlLink))
            .ForMember(d => d.DateDispatchOriginalChangedByCardUrlLink, o => o.MapFrom(s => s.DateDispatchOriginalChangedBy == null ? null : s.DateDispatchOriginalChangedBy.CardUrlLink))
            .ForMember(d => d.DateGettingClientChangedByCardUrlLink, o => o.MapFrom(s => s.DateGettingClientChangedBy == null ? null : s.DateGettingClientChangedBy.CardUrlLink))
            .ForMember(d => d.DateDispatchScanText, o => o.MapFrom(s => SendingDocumentHelper.SendingDocumentText(s.DateDispatchScanChangedBy, s.DateDispatchScanChangedOn)))
            .ForMember(d => d.DateDispatchOriginalText, o => o.MapFrom(s => SendingDocumentHelper.SendingDocumentText(s.DateDispatchOriginalChangedBy, s.DateDispatchOriginalChangedOn)))
            .ForMember(d => d.DateGettingClientDateText, o => o.MapFrom(s => SendingDocumentHelper.SendingDocumentText(s.DateGettingClientChangedBy, s.DateGettingClientChangedOn)));
    }
}
