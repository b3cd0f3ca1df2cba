/*
 * Adds no members of its own. Every request comes from DictionaryBuilder, typed with
 * TenderReasonForReturnDto and BaseFilterDto.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using Common.Extensions;
using System.Text.Json;

namespace BackOffice.API.Client.Builders;

public class TenderReasonForReturnBuilder : DictionaryBuilder<TenderReasonForReturnDto, BaseFilterDto>
{
    public TenderReasonForReturnBuilder(IApiQuery apiQuery) : base(apiQuery) { }
}
