/*
 * Binds the inherited dictionary operations to ideal-view DTOs and their filter type.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.API.Client.Builders;

public class IdealViewBuilder(IApiQuery apiQuery) : DictionaryBuilder<IdealViewDto, IdealViewFilterDto>(apiQuery)
{
}
