/*
 * Client-side wrapper for microregion endpoints. It inherits the generic dictionary operations for
 * MicroregionDto and MicroregionFilterDto and adds two lookups, each forwarding straight to
 * ApiQuery.ExecuteAsync and returning its task unawaited.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;

namespace BackOffice.API.Client.Builders;

public class MicroregionBuilder(IApiQuery apiQuery) : DictionaryBuilder<MicroregionDto, MicroregionFilterDto>(apiQuery)
{
  public Task<ApiResponse<List<ComboboxDto>>> GetForCombobox(MicroregionComboBoxFilterDto filter, CancellationToken cancellationToken = default) =>
    ApiQuery.ExecuteAsync<List<ComboboxDto>, ComboboxDto, MicroregionComboBoxFilterDto>(ApiPath.Microregion.RegionByMacroregionId(), HttpMethod.Post, filter, cancellationToken: cancellationToken);

  /// <summary>
  /// The route comes from the TrafficPoliceDistrict group, with the microregion id built into the
  /// path. No HTTP method is passed, so the overload's default applies.
  /// </summary>
  public Task<ApiResponse<List<ComboboxDto>>> GetListDistrictMicroregion(int microregionId, CancellationToken cancellationToken = default) =>
    ApiQuery.ExecuteAsync<List<ComboboxDto>, ComboboxDto>(ApiPath.TrafficPoliceDistrict.DistrictMicroregion(microregionId), cancellationToken: cancellationToken);
}
