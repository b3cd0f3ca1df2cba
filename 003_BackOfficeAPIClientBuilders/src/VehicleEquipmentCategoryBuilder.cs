/*
 * Declares no members; DictionaryBuilder over VehicleEquipmentCategoryDto and BaseFilterDto
 * supplies every call.
 */
using BackOffice.API.Client.Abstractions;

using Common;
using Common.Code;
using Common.DTO;
using Common.Enums;


using System.Net.Http;

namespace BackOffice.API.Client.Builders
{
    public class VehicleEquipmentCategoryBuilder(Abstractions.IApiQuery apiQuery) : DictionaryBuilder<VehicleEquipmentCategoryDto, BaseFilterDto>(apiQuery)
    { }
}
