/*
 * Exposes only the inherited dictionary CRUD calls for CmsSeoClusterDto with a base filter.
 */
using CMS.API.Client.Abstractions;
using CMS.DTO;

namespace CMS.API.Client.Builders;

public class CmsSeoClusterBuilder(ICmsApiQuery restQuery) : DictionaryBuilder<CmsSeoClusterDto, BaseFilterDto>(restQuery) { }
