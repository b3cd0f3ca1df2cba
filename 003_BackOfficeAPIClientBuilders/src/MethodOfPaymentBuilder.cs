using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;

namespace BackOffice.API.Client.Builders;

/// <summary>
/// Конструктор запросов для MethodOfPayment
/// </summary>
public class MethodOfPaymentBuilder : BaseBuilder
{
    /// <inheritdoc/>
    public MethodOfPaymentBuilder(IApiQuery apiQuery) : base(apiQuery) { }

    /// <summary>
    /// Таблица для комбобокса
    /// </summary>
    public Task<ApiResponse<List<SimpleDto>>> GetForCombobox(CancellationToken cancellationToken = default)
        => ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>(ApiPath.GetForList<ApiPath.MethodOfPayment>(), HttpMethod.Get, cancellationToken: cancellationToken);

    /// <summary>
    /// Таблицы для грида
    /// </summary>
    public Task<ApiResponse<List<MethodOfPaymentDto>>> GetFiltered(BaseFilterDto filters, CancellationToken cancellationToken = default)
        => ApiQuery.ExecuteAsync<List<MethodOfPaymentDto>, MethodOfPaymentDto, BaseFilterDto>(ApiPath.GetFiltered<ApiPath.MethodOfPayment>(), HttpMethod.Post, filters, cancellationToken: cancellationToken);

    /// <summary>
    /// Обновленик
    /// </summary>
    public Task<ApiResponse<MethodOfPaymentDto>> Update(MethodOfPaymentDto model, CancellationToken cancellationToken = default)
        => ApiQuery.ExecuteAsync<MethodOfPaymentDto, MethodOfPaymentDto>(ApiPath.Put<ApiPath.MethodOfPayment>(), HttpMethod.Put, model, cancellationToken: cancellationToken);

    /// <summary>
    /// Удаление
    /// </summary>

    public Task<ApiResponse<string>> Delete(int id, CancellationToken cancellationToken = default)
        => ApiQuery.ExecuteAsync<string, PrimitiveContextContainer>(ApiPath.Delete<ApiPath.MethodOfPayment>(id), HttpMethod.Delete, cancellationToken: cancellationToken);
}
