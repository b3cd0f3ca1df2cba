/*
 * Flattens a goods movement into its grid DTO, reading the model, subtype and type through the
 * item's reference chain and writing the dates as text. Goods organizations map both ways by
 * member names.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class GoodsMovementProfile : Profile
{
    public GoodsMovementProfile()
    {
        // A movement is shown with its item's code and model (subtype, type) and where the item was and became.
        CreateMap<GoodsMovement, GoodsMovementDto>()
            .ForMember(d => d.Code, o => o.MapFrom(s => s.GoodsOrganization == null ? null : s.GoodsOrganization.Code))
            .ForMember(d => d.GoodsModel, o => o.MapFrom(s => s.GoodsOrganization == null || s.GoodsOrganization.GoodsModel == null ? null
                : new SimpleDto { Id = s.GoodsOrganization.GoodsModel.Id, Name = s.GoodsOrganization.GoodsModel.Name }))
            .ForMember(d => d.GoodsType, o => o.MapFrom(s => GoodsType(s) == null ? null : new SimpleDto { Id = GoodsType(s).Id, Name = GoodsType(s).Name }))
            .ForMember(d => d.GoodsModelName, o => o.MapFrom(s => s.GoodsOrganization.GoodsModel.Name))
            .ForMember(d => d.GoodsSubtypeName, o => o.MapFrom(s => s.GoodsOrganization.GoodsModel.GoodsSubtype.Name))
            .ForMember(d => d.GoodsTypeName, o => o.MapFrom(s => GoodsType(s) == null ? null : GoodsType(s).Name))
            .ForMember(d => d.DateMovementString, o => o.MapFrom(s => s.DateMovement == null ? string.Empty : s.DateMovement.Value.ToString("dd.MM.yyyy")))
            .ForMember(d => d.DateFixString, o => o.MapFrom(s => s.DateFix == null ? string.Empty : s.DateFix.Value.ToString("dd.MM.yyyy")))
            .ForMember(d => d.DepartmentWasName, o => o.MapFrom(s => s.EmployeeWas.Dept.Name))
            .ForMember(d => d.CompanyOfficeWasName, o => o.MapFrom(s => s.EmployeeWas.CompanyOffice.Name))
            .ForMember(d => d.DepartmentBecomeName, o => o.MapFrom(s => s.EmployeeBecome.Dept.Name))
            .ForMember(d => d.CompanyOfficeBecomeName, o => o.MapFrom(s => s.EmployeeBecome.CompanyOffice.Name))
            .ForMember(d => d.GoodsModelCostNew, o => o.Ignore())
            .ForMember(d => d.GoodsModelCostOld, o => o.Ignore());
        CreateMap<GoodsOrganization, GoodsOrganizationDto>();
        CreateMap<GoodsOrganizationDto, GoodsOrganization>();
    }

    /// <summary>
    /// Walks from the item to the model, subtype and type with ?. so that any null link yields null
    /// instead of throwing.
    /// </summary>
    private static GoodsTypes GoodsType(GoodsMovement s) => s.GoodsOrganization?.GoodsModel?.GoodsSubtype?.GoodsType;
}
