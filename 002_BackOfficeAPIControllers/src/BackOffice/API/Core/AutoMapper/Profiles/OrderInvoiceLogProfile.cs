/*
 * Maps an order's invoice log entry to its DTO one way, matching every member by name with no
 * custom rules.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class OrderInvoiceLogProfile : Profile
{
    public OrderInvoiceLogProfile()
    {
        CreateMap<OrderInvoiceLog, OrderInvoiceLogDto>();
    }
}
