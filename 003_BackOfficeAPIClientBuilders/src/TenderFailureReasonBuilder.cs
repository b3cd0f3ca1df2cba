/*
 * Adds no members of its own. Every request comes from DictionaryBuilder, typed with
 * TenderFailureReasonDto and BaseFilterDto.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.DTO;
using Common.Extensions;
using System.Text.Json;

namespace BackOffice.API.Client.Builders;

public class TenderFailureReasonBuilder : DictionaryBuilder<TenderFailureReasonDto, BaseFilterDto>
{
    public TenderFailureReasonBuilder(IApiQuery apiQuery) : base(apiQuery) { }
}
