/*
 * Has nothing of its own; UpdateCycleDto calls are all inherited from DictionaryBuilder with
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
    public class UpdateCycleBuilder(Abstractions.IApiQuery apiQuery) : DictionaryBuilder<UpdateCycleDto, BaseFilterDto>(apiQuery)
    { }
}
