/*
 * Adds no members; requests for TypeNotificationDto all come from DictionaryBuilder with
 * BaseFilterDto as the filter.
 */
using BackOffice.API.Client.Abstractions;

using Common;
using Common.Code;
using Common.DTO;
using Common.Enums;


using System.Net.Http;

namespace BackOffice.API.Client.Builders
{
    public class TypeNotificationBuilder(Abstractions.IApiQuery apiQuery) : DictionaryBuilder<TypeNotificationDto, BaseFilterDto>(apiQuery)
    { }
}
