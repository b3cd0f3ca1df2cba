/*
 * Binds DictionaryBuilder to ConstRouteDto and BaseFilterDto, adding no calls of its own.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.DTO;

namespace BackOffice.API.Client.Builders
{
  public class ConstRouteBuilder : DictionaryBuilder<ConstRouteDto, BaseFilterDto>
  {
    public ConstRouteBuilder(IApiQuery apiQuery) : base(apiQuery)
    {
    }
  }
}
