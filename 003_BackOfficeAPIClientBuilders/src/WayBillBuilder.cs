/*
 * Adds the waybill calls to the dictionary builder. Each method only picks an ApiPath route, an
 * HTTP method and the ExecuteAsync overload whose context types fit its answer and body, then
 * returns the pending task without awaiting it.
 */
using System.Collections.Generic;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;

namespace BackOffice.API.Client.Builders;

/// <summary>
/// Waybills: dictionary calls from the base class, plus autosums, printing, mass change and the
/// odometer reading.
/// </summary>
public class WayBillBuilder(IApiQuery apiQuery) : DictionaryBuilder<WayBillDto, WayBillFilterDto>(apiQuery)
{
    public Task<ApiResponse<WayBillFooterDto>> LoadAutosums(WayBillFilterDto filter, CancellationToken cancellationToken = default)
    {
        // The filter goes as a POST body, and the two type arguments bind to the answer-plus-body
        // overload because data is passed.
        return ApiQuery.ExecuteAsync<WayBillFooterDto, WayBillFilterDto>(ApiPath.LoadAutosums<ApiPath.WayBill>(), HttpMethod.Post, filter, cancellationToken: cancellationToken);
    }

    public Task<ApiResponse<List<int>>> GetWayBillIdsForPrint(WayBillFilterDto filter, CancellationToken cancellationToken = default)
    {
        // A List<int> answer has no context of its own, so PrimitiveContextContainer supplies it.
        return ApiQuery.ExecuteAsync<List<int>, PrimitiveContextContainer, WayBillFilterDto>(ApiPath.WayBill.GetWayBillIdsForPrint(), HttpMethod.Post, filter, cancellationToken: cancellationToken);
    }

    public Task<ApiResponse<WayBillForPrintDto>> GetPrintData(int id, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<WayBillForPrintDto>(ApiPath.WayBill.GetPrintData(id), HttpMethod.Get, cancellationToken: cancellationToken);
    }

    /// <summary>
    /// The sheet is named in headers, as the server reads them.
    /// </summary>
    public Task<ApiResponse<List<WayBillForPrintDto>>> GetPrintDataFromGoogleTable(string googleSpreadSheetId, int sheetId, CancellationToken cancellationToken = default)
    {
        // The keys come from nameof, so renaming either parameter changes what the server
        // receives.
        var parameters = new Dictionary<string, string>
        {
            { nameof(googleSpreadSheetId), googleSpreadSheetId },
            { nameof(sheetId), sheetId.ToString() }
        };

        // The element type serves as the context for the list answer.
        return ApiQuery.ExecuteAsync<List<WayBillForPrintDto>, WayBillForPrintDto>(ApiPath.WayBill.GetPrintDataFromGoogleTable(), HttpMethod.Get, parameters, cancellationToken);
    }

    public Task<ApiResponse<bool>> MassChangeData(List<int> ids, CancellationToken cancellationToken = default)
    {
        // Both the bool answer and the List<int> body take their context from
        // PrimitiveContextContainer.
        return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer, List<int>, PrimitiveContextContainer>(ApiPath.WayBill.MassChangeData(), HttpMethod.Post, ids, cancellationToken: cancellationToken);
    }

    public Task<ApiResponse<int>> GetOdometerData(int waybillId, CancellationToken cancellationToken = default)
    {
        // There is no body, so this binds to the overload with a separate answer context.
        return ApiQuery.ExecuteAsync<int, PrimitiveContextContainer>(ApiPath.WayBill.GetOdometerData(waybillId), HttpMethod.Get, cancellationToken: cancellationToken);
    }
}
