/*
 * Binds WarehouseTypeDto and BaseFilterDto to DictionaryBuilder and defines no further members.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.API.Client.Builders;

public class WarehouseTypeBuilder(IApiQuery apiQuery) : DictionaryBuilder<WarehouseTypeDto, BaseFilterDto>(apiQuery) {
}
