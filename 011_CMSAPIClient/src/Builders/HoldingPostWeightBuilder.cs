/*
 * Exposes only the inherited dictionary CRUD calls for HoldingPostWeightDto with a base filter.
 */
using CMS.API.Client.Abstractions;
using CMS.DTO;

namespace CMS.API.Client.Builders;

public class HoldingPostWeightBuilder(ICmsApiQuery restQuery) : DictionaryBuilder<HoldingPostWeightDto, BaseFilterDto>(restQuery)
{
}
