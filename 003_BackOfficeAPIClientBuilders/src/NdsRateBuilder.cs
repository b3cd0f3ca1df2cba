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
  /// The only18 flag is passed as a string query parameter on the default HTTP method.
  /// </summary>
  public Task<ApiResponse<List<NdsRateDto>>> GetForCombobox(string only18, CancellationToken cancellationToken = default) =>
    ApiQuery.ExecuteAsync<List<NdsRateDto>, NdsRateDto>(ApiPath.GetForList<ApiPath.NdsRate>(), @params : new Dictionary<string, string>() {{"only18", only18}} , cancellationToken:cancellationToken);
}
