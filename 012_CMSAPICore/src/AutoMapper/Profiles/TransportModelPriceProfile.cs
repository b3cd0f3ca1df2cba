/*
 * Registers name-matched AutoMapper maps in both directions between TransportModelPrice and two
 * DTOs, TransportModelPublishDto and the generic SimpleDto, with no custom member rules.
 */
using AutoMapper;
using CMS.API.Core.Extensions;
using CMS.API.Core.Models;
using CMS.DTO;

namespace CMS.API.Core.AutoMapper.Profiles
{
  public class TransportModelPriceProfile : Profile
  {
    public TransportModelPriceProfile()
    {
      CreateMap<TransportModelPublishDto, TransportModelPrice>();
      CreateMap<TransportModelPrice, TransportModelPublishDto>();

      CreateMap<TransportModelPrice, SimpleDto>();
      CreateMap<SimpleDto, TransportModelPrice>();
    }
  }
}
