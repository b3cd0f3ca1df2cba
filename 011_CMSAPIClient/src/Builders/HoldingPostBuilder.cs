/*
 * Exposes only the inherited dictionary CRUD calls for HoldingPostDto with a base filter.
 */
using CMS.API.Client.Abstractions;
using CMS.Common;
using CMS.DTO;

namespace CMS.API.Client.Builders;

public class HoldingPostBuilder(ICmsApiQuery restQuery) : DictionaryBuilder<HoldingPostDto, BaseFilterDto>(restQuery)
{

}
