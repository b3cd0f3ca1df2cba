/*
 * Binds the inherited dictionary operations to incident-result DTOs with the base filter type.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.API.Client.Builders;

public class IncidentResultBuilder(IApiQuery apiQuery) : DictionaryBuilder<IncidentResultDto, BaseFilterDto>(apiQuery)
{
}
