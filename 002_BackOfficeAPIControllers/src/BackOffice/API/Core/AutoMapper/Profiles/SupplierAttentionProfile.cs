/*
 * Registers a two-way mapping between the supplier attention entity and its DTO, plus a one-way
 * mapping of that entity into combobox items.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class SupplierAttentionProfile : Profile
{
    public SupplierAttentionProfile()
    {
        CreateMap<SupplierAttention, SupplierAttentionDto>().ReverseMap();
        CreateMap<SupplierAttention, ComboboxDto>();
    }
}
