using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class InvoiceDebtStatusProfile : Profile
{
    public InvoiceDebtStatusProfile()
    {
        CreateMap<InvoiceDebtStatus, InvoiceDebtStatusDto>();
        // No reverse map: it would build the reference from the flattened name fields.
        CreateMap<InvoiceDebtStatusDto, InvoiceDebtStatus>();
        CreateMap<InvoiceDebtStatus, ComboboxDto>();
        CreateMap<SimpleDto, InvoiceDebtStatus>();
    }
}
