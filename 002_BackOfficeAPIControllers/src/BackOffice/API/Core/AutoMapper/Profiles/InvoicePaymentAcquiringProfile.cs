/*
 * Maps acquiring payments of invoices into their DTO. The creator is cut to its id and initials
 * and its entity link is copied; both are null when there is no creator.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class InvoicePaymentAcquiringProfile : Profile
{
    public InvoicePaymentAcquiringProfile()
    {
        CreateMap<InvoicePaymentAcquiring, InvoicePaymentAcquiringDto>()
            .ForMember(d => d.CreatedBy, o => o.MapFrom(s => s.CreatedBy == null ? null : new SimpleDto { Id = s.CreatedBy.Id, Name = s.CreatedBy.Initials }))
            .ForMember(d => d.CreatedByEntityLink, o => o.MapFrom(s => s.CreatedBy == null ? null : s.CreatedBy.EntityLink));
    }
}
