/*
 * All requests for TypeSourceDto are inherited from DictionaryBuilder with BaseFilterDto; nothing
 * is added.
 */
using BackOffice.API.Client.Abstractions;

using Common;
using Common.Code;
using Common.DTO;
using Common.Enums;


using System.Net.Http;

namespace BackOffice.API.Client.Builders
{
    public class TypeSourceBuilder(Abstractions.IApiQuery apiQuery) : DictionaryBuilder<TypeSourceDto, BaseFilterDto>(apiQuery)
    { }
}
