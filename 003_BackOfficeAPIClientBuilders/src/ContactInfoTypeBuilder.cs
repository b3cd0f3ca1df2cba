/*
 * Binds DictionaryBuilder to contact info types and adds a lookup of one type by id.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Net.Http;

namespace BackOffice.API.Client.Builders
{
  public class ContactInfoTypeBuilder : DictionaryBuilder<ContactInfoTypeDto, BaseFilterDto>
  {
    public ContactInfoTypeBuilder(IApiQuery apiQuery) : base(apiQuery)
    {
    }

    /// <summary>
    /// Fetches one item through the generic Get path and passes no cancellation token.
    /// </summary>
    public Task<ApiResponse<ContactInfoTypeDto>> GetById(int id)
    {
      return ApiQuery.ExecuteAsync<ContactInfoTypeDto>(ApiPath.Get<ApiPath.ContactInfoType>(id), HttpMethod.Get);
    }
  }
}
