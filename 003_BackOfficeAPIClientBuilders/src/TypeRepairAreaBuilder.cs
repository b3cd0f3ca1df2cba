/*
 * Client calls for repair-area types, adding a cancellable GET that returns full TypeRepairAreaDto
 * objects. The explicit null in that call fills the query-parameter position, so the cancellation
 * token can still be passed positionally after it.
 */
using BackOffice.API.Client.Abstractions;

using Common;
using Common.Code;
using Common.DTO;
using Common.Enums;

using System.Collections.Generic;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

namespace BackOffice.API.Client.Builders
{
    public class TypeRepairAreaBuilder(Abstractions.IApiQuery apiQuery) : DictionaryBuilder<TypeRepairAreaDto, BaseFilterDto>(apiQuery)
    {
        // Получаем список всех зон ремонта
        public Task<ApiResponse<List<TypeRepairAreaDto>>> GetForList(CancellationToken cancellationToken = default) =>
        ApiQuery.ExecuteAsync<List<TypeRepairAreaDto>, TypeRepairAreaDto>(
        ApiPath.GetForList<ApiPath.TypeRepairArea>(),
        HttpMethod.Get,
        null, cancellationToken);
    }
}
