/*
 * Maps products both ways by member names. DescriptionList stays unset outbound and the creator is
 * untouched inbound. Products also map one way to ComboboxDto, and are built from a SimpleDto
 * reference.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class ProductProfile : Profile
{
    public ProductProfile()
    {
        CreateMap<Product, ProductDto>()
            .ForMember(d => d.DescriptionList, o => o.Ignore());
        CreateMap<ProductDto, Product>()
            .ForMember(d => d.CreatedBy, o => o.Ignore())
            .ForMember(d => d.CreatedById, o => o.Ignore());
        CreateMap<Product, ComboboxDto>();
        CreateMap<SimpleDto, Product>();
    }
}
