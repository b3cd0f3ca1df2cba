/*
 * Binds the shared dictionary operations to CompanyPhoneDto with BaseFilterDto filtering.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.API.Client.Builders;

public class CompanyPhoneBuilder(IApiQuery apiQuery) : DictionaryBuilder<CompanyPhoneDto, BaseFilterDto>(apiQuery)
{

}
