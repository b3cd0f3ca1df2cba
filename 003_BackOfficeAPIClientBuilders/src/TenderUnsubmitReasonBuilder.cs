/*
 * Adds two combobox lookups to the calls inherited from DictionaryBuilder. Both are GET requests
 * whose id travels only in a named ApiPath.TenderUnsubmitReason route.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using Common.Extensions;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

namespace BackOffice.API.Client.Builders;

public class TenderUnsubmitReasonBuilder : DictionaryBuilder<TenderUnsubmitReasonDto, BaseFilterDto>
{
    public TenderUnsubmitReasonBuilder(IApiQuery apiQuery) : base(apiQuery) { }

    public Task<ApiResponse<List<ComboboxDto>>> GetForComboBox(int tenderId, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<List<ComboboxDto>, ComboboxDto>(
            ApiPath.TenderUnsubmitReason.GetForComboBox(tenderId), HttpMethod.Get, cancellationToken: cancellationToken);
    }

    /// <summary>
    /// Same reply shape as GetForComboBox, but it is keyed by a status id rather than a tender id,
    /// and uses its own route.
    /// </summary>
    public Task<ApiResponse<List<ComboboxDto>>> GetForComboBoxByStatus(int statusId, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<List<ComboboxDto>, ComboboxDto>(
            ApiPath.TenderUnsubmitReason.GetForComboBoxByStatus(statusId), HttpMethod.Get, cancellationToken: cancellationToken);
    }
}
