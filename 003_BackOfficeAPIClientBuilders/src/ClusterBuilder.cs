/*
 * Binds the shared dictionary operations to ClusterDto with BaseFilterDto filtering.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.API.Client.Builders;

public class ClusterBuilder(IApiQuery apiQuery) : DictionaryBuilder<ClusterDto, BaseFilterDto>(apiQuery)
{

}
