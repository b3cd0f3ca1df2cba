/*
 * Forwards the take and release requests for a phone string to the API client and returns the API
 * response as JSON.
 */
using BackOffice.API.Client.Abstractions;
using Microsoft.AspNetCore.Mvc;
using System.Threading;
using System.Threading.Tasks;

namespace BackOffice.Controllers
{
    public class PhoneInProcessingController : BaseController
    {
        public PhoneInProcessingController(IApiService apiService)
            : base(apiService)
        {
        }
        public async Task<IActionResult> TakePhone(string phone)
        {
            var response = await ApiService.PhoneInProcessing().TakePhone(phone, CancellationToken.None);
            return Json(response);
        }
        public async Task<IActionResult> ReleasePhone(string phone)
        {
            var response = await ApiService.PhoneInProcessing().ReleasePhone(phone, CancellationToken.None);
            return Json(response);
        }
    }
}
