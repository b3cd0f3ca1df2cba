/*
 * Registers AutoMapper maps between photo-related entities and their DTOs, with several source
 * types feeding PhotoDto. Related objects such as Site, SiteNetwork, CreatedBy, FileType and
 * TransportVehicle are read only behind a null precondition, so a missing relation leaves that DTO
 * member at its default instead of being dereferenced. The maps from DTOs back to entities copy
 * same-named members only.
 */
using AutoMapper;
using CMS.API.Core.Models;
using CMS.DTO;

namespace CMS.API.Core.AutoMapper.Profiles;

public class PhotoProfile : Profile
{
    public PhotoProfile()
    {
        CreateMap<TransportModelPhoto, TransportModelPhotoDto>()
            .ForMember(d => d.SiteUrl, o =>
            {
                // When Site is null, AutoMapper skips SiteUrl, so the DTO keeps null; otherwise
                // SiteUrl gets the site's EntityLink.
                o.PreCondition(s => s.Site != null);
                o.MapFrom(s => s.Site.EntityLink);
            })
            .ForMember(d => d.SiteNetworkName,
                o =>
                {
                    o.PreCondition(s => s.SiteNetwork != null);
                    o.MapFrom(s => s.SiteNetwork.EntityLink);
                });
        CreateMap<TransportModelPhotoDto, TransportModelPhoto>();

        // EntityId takes the owning transport model's id, and PhotoName is also exposed as
        // OldName.
        CreateMap<TransportModelPhoto, PhotoDto>()
            .ForMember(d => d.EntityId, o => { o.MapFrom(s => s.TransportModelId); })
            .ForMember(d => d.OldName,
                o => { o.MapFrom(s => s.PhotoName); })
            .ForMember(d => d.BackId, o =>
            {
                o.PreCondition(s => s.CreatedBy != null);
                o.MapFrom(s => s.CreatedBy.Id);
            })
            .ForMember(d => d.SiteUrl, o =>
            {
                o.PreCondition(s => s.Site != null);
                o.MapFrom(s => s.Site.EntityLink);
            })
            .ForMember(d => d.SiteNetworkName,
                o =>
                {
                    o.PreCondition(s => s.SiteNetwork != null);
                    o.MapFrom(s => s.SiteNetwork.EntityLink);
                });
        CreateMap<Photo, ContentPhotoDto>();

        // Here EntityId comes from the linked vehicle rather than a model id, and the DTO's
        // PhotoName takes the file's Src value.
        CreateMap<FileEntity, PhotoDto>()
            .ForMember(d => d.BackEntityType, o =>
            {
                o.PreCondition(s => s.FileType != null);
                o.MapFrom(s => s.FileType.EntityType);
            })
            .ForMember(d => d.EntityId, o =>
            {
                o.PreCondition(s => s.TransportVehicle != null);
                o.MapFrom(s => s.TransportVehicle.Id);
            })
            .ForMember(d => d.PhotoName, o => o.MapFrom(s => s.Src));
        // The custom rules of the forward maps are not applied in this direction; only same-named
        // members are copied.
        CreateMap<ContentPhotoDto, Photo>();
        CreateMap<Photo, PhotoDto>()
            .ForMember(d => d.SiteUrl, o =>
            {
                o.PreCondition(s => s.Site != null);
                o.MapFrom(s => s.Site.EntityLink);
            })
            .ForMember(d => d.BackId, o =>
            {
                o.PreCondition(s => s.CreatedBy != null);
                o.MapFrom(s => s.CreatedBy.Id);
            })
            .ForMember(d => d.OldName, o => o.MapFrom(s => s.PhotoName))
            .ForMember(d => d.SiteNetworkName,
                o =>
                {
                    o.PreCondition(s => s.SiteNetwork != null);
                    o.MapFrom(s => s.SiteNetwork.EntityLink);
                });
        CreateMap<PhotoDto, Photo>();
        CreateMap<Photo, EntityPhotoDto>();
        CreateMap<EntityPhotoDto, Photo>();
        CreateMap<ConvertedPhoto, ConvertedPhotoDto>();
        CreateMap<ConvertedPhotoDto, ConvertedPhoto>();
        CreateMap<Resolution, ResolutionDto>();
        CreateMap<ResolutionDto, Resolution>();
    }
}
