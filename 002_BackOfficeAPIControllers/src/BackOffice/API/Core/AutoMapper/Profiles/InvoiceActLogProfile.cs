/*
 * Maps invoice act log entries one way into their DTO by matching names.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class InvoiceActLogProfile : Profile
{
    public InvoiceActLogProfile()
    {
        CreateMap<InvoiceActLog, InvoiceActLogDto>();
    }
}
