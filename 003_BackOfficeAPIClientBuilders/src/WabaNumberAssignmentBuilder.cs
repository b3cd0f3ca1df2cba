/*
 * Binds WabaNumberAssignmentDto and BaseFilterDto to DictionaryBuilder and adds no members of its
 * own.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.API.Client.Builders;

public class WabaNumberAssignmentBuilder(IApiQuery apiQuery) : DictionaryBuilder<WabaNumberAssignmentDto, BaseFilterDto>(apiQuery) {
}
