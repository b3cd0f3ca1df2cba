/*
 * Forwards a do-not-disturb toggle for one employee to the Asterisk API client and returns the
 * client's reply as JSON unchanged.
 */
using BackOffice.API.Client.Abstractions;
using Microsoft.AspNetCore.Mvc;
using System.Threading;

namespace BackOffice.Controllers;

public partial class AsteriskController : BaseController
{
    public AsteriskController(IApiService apiService) : base(apiService) { }

    public async Task<IActionResult> UpdateDnd(int employeeId, bool isDnd, CancellationToken cancellationToken)
    {
        var response = await ApiService.Asterisk().UpdateDnd(employeeId, isDnd, cancellationToken);

        return Json(response);
    }
}
