/*
 * No code of its own; DictionaryBuilder over UsefulContactForDriverDto and BaseFilterDto provides
 * every request.
 */
using BackOffice.API.Client.Abstractions;

using Common;
using Common.Code;
using Common.DTO;
using Common.Enums;


using System.Net.Http;

namespace BackOffice.API.Client.Builders
{
    public class UsefulContactForDriverBuilder(Abstractions.IApiQuery apiQuery) : DictionaryBuilder<UsefulContactForDriverDto, BaseFilterDto>(apiQuery)
    { }
}
