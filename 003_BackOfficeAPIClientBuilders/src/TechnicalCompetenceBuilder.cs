/*
 * Adds no members of its own. All its requests come from DictionaryBuilder, typed with
 * TechnicalCompetenceDto and its own TechnicalCompetenceFilterDto.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using Common.Extensions;
using System.Text.Json;


namespace BackOffice.API.Client.Builders;

public class TechnicalCompetenceBuilder : DictionaryBuilder<TechnicalCompetenceDto, TechnicalCompetenceFilterDto>
{
    public TechnicalCompetenceBuilder(IApiQuery apiQuery) : base(apiQuery) { }

}
