/*
 * Binds the shared dictionary operations to segment update log entries, filtered by
 * ClientSegmentUpdateLogFilterDto instead of BaseFilterDto.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.API.Client.Builders;

public class ClientSegmentUpdateLogBuilder(IApiQuery apiQuery) : DictionaryBuilder<ClientSegmentUpdateLogDto, ClientSegmentUpdateLogFilterDto>(apiQuery)
{

}
