/*
 * Returns the autocontrol statuses for a combobox as a bare JSON payload, leaving out the rest of
 * the API response.
 */
using BackOffice.API.Client.Abstractions;
using Microsoft.AspNetCore.Mvc;
using System.Threading;

namespace BackOffice.Controllers;

public partial class AutocontrolStatusController : BaseController
{
    public AutocontrolStatusController(IApiService apiService) : base(apiService) { }

    public async Task<IActionResult> GetForComboBox(CancellationToken cancellationToken)
    {
        var response = await ApiService.AutocontrolStatus().GetForComboBox(cancellationToken);

        return Json(response.Data);
    }
}
