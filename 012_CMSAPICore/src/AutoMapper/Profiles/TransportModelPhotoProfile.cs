/*
 * Maps TransportModelPhoto to two DTO shapes and back from TransportPhotoDto; only
 * TransportModelPhotoDto needs an explicit rule, since its EntityId is filled from the photo's
 * TransportModelId.
 */
using AutoMapper;
using CMS.API.Core.Extensions;
using CMS.API.Core.Models;
using CMS.DTO;

namespace CMS.API.Core.AutoMapper.Profiles
{
  public class TransportModelPhotoProfile : Profile
  {
    public TransportModelPhotoProfile()
    {
      CreateMap<TransportModelPhoto, TransportPhotoDto>();
      CreateMap<TransportModelPhoto, TransportModelPhotoDto>()
        .ForMember(
          x => x.EntityId,
          opt => opt.MapFrom(
            x => x.TransportModelId));
      CreateMap<TransportPhotoDto, TransportModelPhoto>();
    }
  }
}
