using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

/// <summary>
/// A post as the department card lists it.
/// </summary>
public class HoldingPostProfile : Profile
{
    public HoldingPostProfile()
    {
        CreateMap<HoldingPost, HoldingPostDto>();
        // The card's save maps the DTO back; its references keep their ids and the save reloads them.
        CreateMap<HoldingPostDto, HoldingPost>();
        CreateMap<SimpleDto, SlackChannel>();
        CreateMap<SimpleDto, RoleEmployeeModel>();
        CreateMap<SimpleDto, Board>();
        CreateMap<SimpleDto, TypeEmployeeModel>();
        CreateMap<SimpleDto, Department>();
        CreateMap<SimpleDto, FinancialResponsibilityCenter>();
        CreateMap<HoldingPost, HoldingPostForPrintDto>();
    }
}
