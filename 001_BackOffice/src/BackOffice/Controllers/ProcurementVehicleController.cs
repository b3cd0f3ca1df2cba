/*
 * Serves the procurement vehicle dictionary through the popup-editable dictionary base. The only
 * change from the base is that the combobox list may never be cached.
 */
using System.Threading;
using System.Threading.Tasks;
using BackOffice.API.Client.Abstractions;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.Controllers;

public class ProcurementVehicleController : PopupEditableDictionaryController<ProcurementVehicleDto, ProcurementVehicleFilterDto>
{
    public ProcurementVehicleController(
      IApiService apiService)
      : base(apiService)
    {
    }
    
    /// <summary>
    /// NoStore with no cache location sends no-store headers, so clients and proxies always fetch a
    /// fresh combobox list. The body simply delegates to the base implementation.
    /// </summary>
    [ResponseCache(Duration = 0, Location = ResponseCacheLocation.None, NoStore = true)]
    public override async Task<IActionResult> GetForCombobox(CancellationToken cancellationToken, bool withAll = false, bool withNone = false, bool onlyExisting = false)
    {
      return await base.GetForCombobox(cancellationToken, withAll, withNone, onlyExisting);
    }
  
}
