/*
 * Defines AutoMapper maps between transport models and their list, edit and simple DTOs. Most
 * display fields in the list DTO are read from the linked BackTransportModel and its related
 * entities, each guarded by a precondition. Yes/No flags are turned into the YesNo enum, and
 * CreatedOn is converted to local time. The other maps, including DTO back to model, rely on
 * AutoMapper's name matching.
 */
using AutoMapper;
using CMS.API.Core.Models;
using CMS.DTO;

namespace CMS.API.Core.AutoMapper.Profiles;

public class TransportModelProfile : Profile
{
    public TransportModelProfile()
    {
        // Photos are ignored, so this map leaves the DTO's Photos at whatever value it already
        // holds.
        CreateMap<TransportModel, TransportModelDto>()
            .ForMember(q => q.Photos, opt => opt.Ignore())
            .ForMember(dest => dest.ClusterTransportName,
                opt =>
                {
                    // When a precondition is false, AutoMapper skips the member, so a model with
                    // no BackTransportModel keeps ClusterTransportName at its default instead of
                    // reaching the nested Name.
                    opt.PreCondition(src =>
                        src.BackTransportModel != null && src.BackTransportModel.ClusterTransport != null);
                    opt.MapFrom(src => src.BackTransportModel.ClusterTransport.Name);
                })
            .ForMember(dest => dest.BackTransportModelTransportManufacturerName,
                opt =>
                {
                    opt.PreCondition(src =>
                        src.BackTransportModel != null && src.BackTransportModel.TransportManufacturer != null);
                    opt.MapFrom(src => src.BackTransportModel.TransportManufacturer.Name);
                })
            .ForMember(dest => dest.TransportTypeName,
                opt =>
                {
                    opt.PreCondition(src =>
                        src.BackTransportModel != null && src.BackTransportModel.TransportType != null);
                    opt.MapFrom(src => src.BackTransportModel.TransportType.Name);
                })
            .ForMember(dest => dest.NumPlaces,
                opt =>
                {
                    // NumPlaces and the later FullName and BackId come straight from
                    // BackTransportModel, so one null check covers each of them.
                    opt.PreCondition(src => src.BackTransportModel != null);
                    opt.MapFrom(src => src.BackTransportModel.NumPlaces);
                })
            .ForMember(dest => dest.IsShowNumPlacesEnum,
                opt => opt.MapFrom(src => src.IsShowNumPlaces ? global::Common.Enums.YesNo.Yes : global::Common.Enums.YesNo.No))

            .ForMember(dest => dest.FullName,
                opt =>
                {
                    opt.PreCondition(src => src.BackTransportModel != null);
                    opt.MapFrom(src => src.BackTransportModel.FullName);
                })

            .ForMember(dest => dest.BackId,
                opt =>
                {
                    opt.PreCondition(src => src.BackTransportModel != null);
                    opt.MapFrom(src => src.BackTransportModel.Id);
                })

            .ForMember(s => s.CreatedOn, o => o.MapFrom(s => s.CreatedOn.ToLocalTime()));

        // The reverse map has no custom members, so only properties with matching names are copied
        // back.
        CreateMap<TransportModelDto, TransportModel>();


        // Prices, Photos and ParentSite are ignored, so this map leaves them unset.
        CreateMap<TransportModel, TransportModelEditDto>()
            .ForMember(e => e.Prices, o => o.Ignore())
            .ForMember(e => e.Photos, o => o.Ignore())
            .ForMember(q => q.ParentSite, opt => opt.Ignore());

        CreateMap<TransportModelDto, TransportModel>();
        

        CreateMap<TransportModel, BaseDto>();
        CreateMap<TransportModel, SimpleDto>();
    }
}
