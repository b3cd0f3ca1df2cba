/*
 * Adds a mass-operation action to the popup mirror-payment dictionary. It passes the request body
 * and cancellation token to the API and returns the response as JSON.
 */
using BackOffice.API.Client.Abstractions;
using Microsoft.AspNetCore.Mvc;
using Common.DTO;

namespace BackOffice.Controllers {
    public class MirrorPaymentController(IApiService apiService)
        : PopupEditableDictionaryController<MirrorPaymentDto, MirrorPaymentFilterDto>(apiService) {
        
        public async Task<IActionResult> ChangeByMassOperation([FromBody] MirrorPaymentMassOperationDto dto, CancellationToken cancellationToken) {
            var response = await ApiService.MirrorPayment().ChangeByMassOperation(dto, cancellationToken);

            return Json(response);
        }
    }
}
