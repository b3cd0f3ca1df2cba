/*
 * Extends BaseContactInfoBuilder for ContactInfoDto with a phone lookup and a validation call,
 * both sent through the shared ApiQuery.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Net.Http;


namespace BackOffice.API.Client.Builders
{
  public class ContactInfoBuilder : BaseContactInfoBuilder<ContactInfoDto>
  {
    public ContactInfoBuilder(IApiQuery apiQuery) : base(apiQuery)
    {
    }

    /// <summary>
    /// The phone string goes to the path builder as given, with no encoding in this method. The
    /// reply is a single RegistrationSmsResultDto.
    /// </summary>
    public Task<ApiResponse<RegistrationSmsResultDto>> GetContactInfosByPhone(string phone, CancellationToken cancellationToken = default)
    {
      return ApiQuery.ExecuteAsync<RegistrationSmsResultDto, RegistrationSmsResultDto>(
         ApiPath.ContactInfo.GetContactInfosByPhone(phone), HttpMethod.Get, cancellationToken: cancellationToken);
    }

    /// <summary>
    /// Ошибки проверки приходят в Message ответа 400.
    /// </summary>
    public Task<ApiResponse<bool>> Validate(ContactInfoDto model) =>
        ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer, ContactInfoDto>(ApiPath.ContactInfo.Validate(), HttpMethod.Post, model);
  }
}
