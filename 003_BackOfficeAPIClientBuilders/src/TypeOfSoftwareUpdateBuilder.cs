/*
 * Inherits everything from DictionaryBuilder for TypeOfSoftwareUpdateDto and BaseFilterDto;
 * nothing is declared here.
 */
using BackOffice.API.Client.Abstractions;

using Common;
using Common.Code;
using Common.DTO;
using Common.Enums;


using System.Net.Http;

namespace BackOffice.API.Client.Builders
{
    public class TypeOfSoftwareUpdateBuilder(Abstractions.IApiQuery apiQuery) : DictionaryBuilder<TypeOfSoftwareUpdateDto, BaseFilterDto>(apiQuery)
    { }
}
