using System.Linq;
using BackOffice.API.Client.Abstractions;
using BackOffice.API.Client.Builders;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;
using System.Threading.Tasks;
using Common.Code;

namespace BackOffice.Controllers
{
    /// <summary>
    /// Business messenger actions: checks, template and free-text sends, history and delete.
    /// </summary>
    public class WabaController(IApiService apiService) : BaseController(apiService)
    {
        public virtual async Task<IActionResult> GetForCombobox()
        {
            var response = await ApiService.Waba().GetForCombobox();

            return Json(response.Data);
        }

        /// <summary>
        /// Проверка, что первое сообщение на клиента отправили через WA Business API
        /// </summary>
        public async Task<IActionResult> CheckingIfTheFirstMessagePostedViaWaba(int clientId)
        {
            var response = await ApiService.Waba().CheckingIfTheFirstMessagePostedViaWaba(clientId);
            return Json(response.Data);
        }

        /// <summary>
        /// Отправка текстового сообщения по существующему шаблону из WA Business API
        /// </summary>
        public async Task<IActionResult> SendTemplateMessageFromWaba([FromBody] ContactWabaMessageDto dto)
        {
            // Rejects the send if any template parameter is null or empty; a null list passes this
            // check.
            if (dto.Parameters?.Any(string.IsNullOrEmpty) == true)
            {
                return BadRequest("Не заполнено одно или несколько полей со значениями");
            }

            var response = await ApiService.Waba().SendTemplateMessageFromWaba(dto);
            // The whole API response is returned so the client can read its status and message.
            return Json(response);
        }

        /// <summary>
        /// Метод для получения переписки с контрагентом WA Business API
        /// </summary>
        public async Task<IActionResult> GetWabaContactHistory(CorrespondenceFilterDto filters)
        {
            var response = await ApiService.Waba().GetWabaContactHistory(filters);
            return Json(response);
        }

        /// <summary>
        /// Отправка простого текстового сообщения вне окна сообщений WA Business API   
        /// </summary>
        public async Task<IActionResult> SendMessageWithoutTemplatefromWaba([FromBody] ContactWabaMessageDto dto)
        {
            // Unlike the template send, parameters are not checked here before sending.
            var response = await ApiService.Waba().SendMessageWithoutTemplatefromWaba(dto);
            return Json(response);
        }
        
        /// <summary>
        /// Delete is bound to GET and always answers true once the API call returns without
        /// throwing.
        /// </summary>
        [HttpGet]
        public async Task<IActionResult> Delete(int id)
        {
            await ApiService.Waba().Delete(id);

            return Ok(true);
        }
    }
}
