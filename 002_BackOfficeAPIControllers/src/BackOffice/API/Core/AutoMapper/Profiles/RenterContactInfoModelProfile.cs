/*
 * Maps renter contact records to their DTO by matching member names, and maps a DTO back without
 * filling the record's renter reference or author.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class RenterContactInfoModelProfile : Profile
{
    public RenterContactInfoModelProfile()
    {
        CreateMap<RenterContactInfoModel, RenterContactInfoDto>();
        // The renter is looked up by the controller from ContactEntityId.
        CreateMap<RenterContactInfoDto, RenterContactInfoModel>()
            .ForMember(d => d.ContactEntity, o => o.Ignore())
            .ForMember(d => d.CreatedBy, o => o.Ignore());
    }
}
