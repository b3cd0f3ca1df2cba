using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

/// <summary>
/// An order's documents as the client's cabinet lists them (OrderController's DocumentsForTheCabinet): each its id, date and
/// card link (the built DTO's Text is read only).
/// </summary>
public class DocumentInfoForCabinetProfile : Profile
{
    public DocumentInfoForCabinetProfile()
    {
        CreateMap<Contract, DocumentInfoForCabinetDto>()
            .ForMember(d => d.DocDate, o => o.MapFrom(s => s.DateFrom));
        CreateMap<Invoice, DocumentInfoForCabinetDto>()
            .ForMember(d => d.DocDate, o => o.MapFrom(s => s.InvoiceDate));
        CreateMap<BaseAct, DocumentInfoForCabinetDto>()
            .ForMember(d => d.DocDate, o => o.MapFrom(s => (DateTime?)s.DocDate));
        CreateMap<BaseInvoiceFact, DocumentInfoForCabinetDto>()
            .ForMember(d => d.DocDate, o => o.MapFrom(s => (DateTime?)s.DocDate));
    }
}
