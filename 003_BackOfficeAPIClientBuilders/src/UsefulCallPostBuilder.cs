/*
 * Empty subclass that, unlike most here, gives DictionaryBuilder UsefulCallPostFilterDto rather
 * than BaseFilterDto as its filter.
 */
using BackOffice.API.Client.Abstractions;

using Common;
using Common.Code;
using Common.DTO;
using Common.Enums;


using System.Net.Http;

namespace BackOffice.API.Client.Builders
{
    public class UsefulCallPostBuilder(Abstractions.IApiQuery apiQuery) : DictionaryBuilder<UsefulCallPostDto, UsefulCallPostFilterDto>(apiQuery)
    { }
}
