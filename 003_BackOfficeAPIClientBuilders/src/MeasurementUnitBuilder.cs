/*
 * Client for measurement unit lookups made up of three parameterless GETs, each against its own
 * ApiPath.MeasurementUnit route; two of them return BaseFinReferenceDto lists and one returns
 * SimpleDto entries.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;

namespace BackOffice.API.Client.Builders
{
    /// <summary>
    /// Конструктор запросов
    /// </summary>
    public class MeasurementUnitBuilder : BaseBuilder
    {
        /// <inheritdoc/>
        public MeasurementUnitBuilder(IApiQuery apiQuery) : base(apiQuery) { }

        /// <summary>
        /// Список для производства
        /// </summary>
        public Task<ApiResponse<List<BaseFinReferenceDto>>> GetForCombobox(CancellationToken cancellationToken = default)
            => ApiQuery.ExecuteAsync<List<BaseFinReferenceDto>, BaseFinReferenceDto>(ApiPath.MeasurementUnit.ForCombobox(), HttpMethod.Get, cancellationToken: cancellationToken);

        /// <summary>
        /// Reads SimpleDto entries from the ForRepairsCombobox route, unlike the
        /// BaseFinReferenceDto lists of the other two calls.
        /// </summary>
        public Task<ApiResponse<List<SimpleDto>>> GetForRepairsCombobox(CancellationToken cancellationToken = default)
            => ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>(ApiPath.MeasurementUnit.ForRepairsCombobox(), HttpMethod.Get, cancellationToken: cancellationToken);

        /// <summary>
        /// Reads from the TenderRoutesCombo route; the result has the same shape as GetForCombobox.
        /// </summary>
        public Task<ApiResponse<List<BaseFinReferenceDto>>> GetForComboboxTimeOnly(CancellationToken cancellationToken = default)
            => ApiQuery.ExecuteAsync<List<BaseFinReferenceDto>, BaseFinReferenceDto>(ApiPath.MeasurementUnit.TenderRoutesCombo(), HttpMethod.Get, cancellationToken: cancellationToken);
    }
}
