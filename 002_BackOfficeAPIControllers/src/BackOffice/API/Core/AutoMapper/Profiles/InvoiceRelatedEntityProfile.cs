/*
 * Two AutoMapper maps for invoices linked to other records. The first builds the link DTO: the
 * creator is reduced to its id plus initials and a card link, and Name is ignored so it keeps its
 * default. The second builds the grid row: the name is the invoice number, Sum adds up every
 * item's TotalSum (items of 100 and 250.5 give 350.5), and IsPayed is true only for the Paid
 * status. A missing creator or counterparty yields null or an empty string.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.Enums;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class InvoiceRelatedEntityProfile : Profile
{
    public InvoiceRelatedEntityProfile()
    {
        CreateMap<InvoiceRelatedEntity, InvoiceRelatedEntityDto>()
            .ForMember(d => d.CreatedBy, o => o.MapFrom(s => s.CreatedBy == null ? null : new SimpleDto { Id = s.CreatedBy.Id, Name = s.CreatedBy.Initials }))
            .ForMember(d => d.CreatedByCardUrlLink, o => o.MapFrom(s => s.CreatedBy == null ? string.Empty : s.CreatedBy.CardUrlLink))
            .ForMember(d => d.Name, o => o.Ignore());
        // An invoice in the grid of the record it is tied to.
        CreateMap<Invoice, InvoiceRelatedEntityForGridDto>()
            .ForMember(d => d.Name, o => o.MapFrom(s => s.Number))
            .ForMember(d => d.Client, o => o.MapFrom(s => s.Counterparty == null ? string.Empty : s.Counterparty.Name))
            .ForMember(d => d.ClientEntityLink, o => o.MapFrom(s => s.Counterparty == null ? string.Empty : s.Counterparty.EntityLink))
            .ForMember(d => d.Sum, o => o.MapFrom(s => s.Items.Sum(i => i.TotalSum)))
            .ForMember(d => d.IsPayed, o => o.MapFrom(s => s.Status == StatusProviderAccountToPay.Paid))
            .ForMember(d => d.CreatedBy, o => o.MapFrom(s => s.CreatedBy == null ? null : new SimpleDto { Id = s.CreatedBy.Id, Name = s.CreatedBy.Initials }))
            .ForMember(d => d.CreatedByCardUrlLink, o => o.MapFrom(s => s.CreatedBy == null ? string.Empty : s.CreatedBy.CardUrlLink));
    }
}
