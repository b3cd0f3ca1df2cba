/*
 * Adds nothing; all VacationAccumulationRateDto requests are inherited from DictionaryBuilder with
 * BaseFilterDto.
 */
using BackOffice.API.Client.Abstractions;

using Common;
using Common.Code;
using Common.DTO;
using Common.Enums;


using System.Net.Http;

namespace BackOffice.API.Client.Builders
{
    public class VacationAccumulationRateBuilder(Abstractions.IApiQuery apiQuery) : DictionaryBuilder<VacationAccumulationRateDto, BaseFilterDto>(apiQuery)
    { }
}
