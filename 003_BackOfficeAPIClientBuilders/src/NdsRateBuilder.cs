using System.Collections.Generic;
using BackOffice.API.Client.Abstractions;
using Common.Code;
using Common;
using System.Threading;
using System.Threading.Tasks;
using Common.DTO;

namespace BackOffice.API.Client.Builders;

/// <summary>
/// VAT rate list used only for comboboxes.
/// </summary>
public class NdsRateBuilder(IApiQuery apiQuery) : BaseBuilder(apiQuery)
{
  /// <summary>
  /// The only18 and isInclude flags go in headers on the default HTTP method; a null isInclude sends none.
  /// </summary>
  public Task<ApiResponse<List<NdsRateDto>>> GetForCombobox(bool only18, bool? isInclude = null, CancellationToken cancellationToken = default) =>
    ApiQuery.ExecuteAsync<List<NdsRateDto>, NdsRateDto>(ApiPath.NdsRate.GetForComboBox(), parameters: new Dictionary<string, string>() {{"only18", only18.ToString()}, {"isInclude", isInclude?.ToString()}} , cancellationToken:cancellationToken);

    /// <summary>
    /// Only the ids that are given are sent; the server then takes the rate of that act or invoice.
    /// </summary>
    public Task<ApiResponse<int>> GetRate(int? actId, int? invoiceId, CancellationToken cancellationToken = default)
    {
        var parameters = new Dictionary<string, string>();
        if (actId.HasValue)
        {
            parameters.Add(nameof(actId), actId.Value.ToString());
        }
        if (invoiceId.HasValue)
        {
            parameters.Add(nameof(invoiceId), invoiceId.Value.ToString());
        }

        return ApiQuery.ExecuteAsync<int, PrimitiveContextContainer>(ApiPath.NdsRate.GetRate(), HttpMethod.Get, parameters, cancellationToken);
    }
}
