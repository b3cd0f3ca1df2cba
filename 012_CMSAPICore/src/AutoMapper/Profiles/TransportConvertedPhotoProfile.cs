/*
 * Registers two-way AutoMapper maps between TransportConvertedPhoto and ConvertedPhotoDto,
 * matching members by name in both directions.
 */
using AutoMapper;
using CMS.API.Core.Models;
using CMS.DTO;

namespace CMS.API.Core.AutoMapper.Profiles
{
  public class TransportConvertedPhotoProfile: Profile
  {
    public TransportConvertedPhotoProfile()
    {
      CreateMap<TransportConvertedPhoto, ConvertedPhotoDto>();
      CreateMap<ConvertedPhotoDto, TransportConvertedPhoto>();
    }
  }
}
