/*
 * Declares no members and relies on DictionaryBuilder for UnloadingStatesTypeDto with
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
    public class UnloadingStatesTypeBuilder(Abstractions.IApiQuery apiQuery) : DictionaryBuilder<UnloadingStatesTypeDto, BaseFilterDto>(apiQuery)
    { }
}
