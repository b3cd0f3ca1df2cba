/*
 * Adds no members of its own. All requests come from DictionaryBuilder, typed with TenderTypeDto
 * and BaseFilterDto.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.DTO;
using Common.Extensions;
using System.Text.Json;

namespace BackOffice.API.Client.Builders;

public class TenderTypeBuilder : DictionaryBuilder<TenderTypeDto, BaseFilterDto>
{
    public TenderTypeBuilder(IApiQuery apiQuery) : base(apiQuery) { }
}
