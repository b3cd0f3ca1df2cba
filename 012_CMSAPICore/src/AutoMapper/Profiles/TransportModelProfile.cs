/*
 * Maps TransportModel to TransportModelDto and back; PhotoUrl takes the photo's Src and stays
 * unset when the model has no Photo.
 */
using AutoMapper;
using CMS.API.Core.Models;
using CMS.DTO;

namespace CMS.API.Core.AutoMapper.Profiles;

public class TransportModelProfile : Profile
{
    public TransportModelProfile()
    {
        CreateMap<TransportModel, TransportModelDto>()
            .ForMember(d => d.PhotoUrl,
                o =>
                {
                    o.PreCondition(s => s.Photo != null);
                    o.MapFrom(s => s.Photo.Src);
                })
            .ReverseMap();
    }
}
