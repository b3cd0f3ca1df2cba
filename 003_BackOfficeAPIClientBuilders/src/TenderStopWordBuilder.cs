/*
 * Adds no members of its own. All requests come from DictionaryBuilder, typed with
 * TenderStopWordDto and BaseFilterDto.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.DTO;
using Common.Extensions;
using System.Text.Json;

namespace BackOffice.API.Client.Builders;

public class TenderStopWordBuilder : DictionaryBuilder<TenderStopWordDto, BaseFilterDto>
{
    public TenderStopWordBuilder(IApiQuery apiQuery) : base(apiQuery) { }
}
