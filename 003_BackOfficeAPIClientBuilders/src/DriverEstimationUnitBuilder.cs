using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using BackOffice.API.Client.Abstractions;
using Common;
using Common.DTO;

namespace BackOffice.API.Client.Builders;

/// <summary>
/// Построитель запросов для реализации функционала по работе с историей изменения размеров УБ водителей
/// </summary>
/// <param name="apiQuery"></param>
public class DriverEstimationUnitBuilder(IApiQuery apiQuery) : DictionaryBuilder<DriverEstimationUnitDto, DriverEstimationUnitFilterDto>(apiQuery)
{
    /// <summary>
    /// Запрос для обновления размера УБ водителя
    /// </summary>
    /// <param name="dto">Новые данные размера УБ</param>
    public Task<ApiResponse<bool>> UpdateListData(DriverEstimationUnitDataDto dto, CancellationToken cancellationToken = default)
    {
        // This is a POST to a dedicated path rather than the inherited PUT Update. It takes a
        // separate data DTO, and the reply is only a bool success flag.
        return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer, DriverEstimationUnitDataDto>(
            ApiPath.DriverEstimationUnit.UpdateListData(),
            HttpMethod.Post, dto, cancellationToken: cancellationToken);
    }
}
