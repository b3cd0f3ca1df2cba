/*
 * Adds nothing; DictionaryBuilder closed over TypeSupplierSparePartAndServiceDto and BaseFilterDto
 * supplies the whole behaviour.
 */
using BackOffice.API.Client.Abstractions;

using Common;
using Common.Code;
using Common.DTO;
using Common.Enums;


using System.Net.Http;

namespace BackOffice.API.Client.Builders
{
    public class TypeSupplierSparePartAndServiceBuilder(Abstractions.IApiQuery apiQuery) : DictionaryBuilder<TypeSupplierSparePartAndServiceDto, BaseFilterDto>(apiQuery)
    { }
}
