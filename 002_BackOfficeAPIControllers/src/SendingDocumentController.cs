/*
 * Exposes HTTP endpoints for sending documents: a filtered grid list, an update and a guarded
 * delete. Each action passes the work to the sending-document helper, while the Kendo helper
 * shapes the grid data and the base controller's delete validation decides whether a delete may go
 * ahead.
 */
using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using Common.Code;
using Common.DTO;
using CALVIREL.Common.Enums;
using Kendo.Mvc.Extensions;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using Utils.Kendo;
using BackOffice.API.Core.Interfaces;

namespace BackOffice.API.Controllers
{
    public class SendingDocumentController(ISendingDocumentHelper sendingDocumentHelper,
        IBaseDeleteValidationHelper baseDeleteValidationHelper,
        IMapper mapper, IKendoHelper kendoHelper) : BaseController(mapper, baseDeleteValidationHelper)
    {
        private readonly ISendingDocumentHelper _sendingDocumentHelper = sendingDocumentHelper;
        private readonly IKendoHelper _kendoHelper = kendoHelper;

        [HttpPost]
        [Route("Filtered")]
        [ProducesResponseType(typeof(ApiResponse<List<SendingDocumentForGridDto>>), 200)]
        public async Task<IActionResult> PostAllFiltered(SendingDocumentFilterDto filter)
        {
            // All documents matching the filter DTO are loaded by the helper first; grid paging
            // and sorting come after.
            var projects = await _sendingDocumentHelper.GetSendingDocuments(filter);

            // The loaded result is wrapped with AsQueryable so the grid request carried in
            // filter.Request can be applied to it by the Kendo helper.
            var result = await _kendoHelper.ToDataSourceResultAsync<SendingDocumentForGridDto, SendingDocumentForGridDto>(projects.AsQueryable(), filter.Request);

            // The data goes out together with result.Total, so the grid receives a count alongside
            // the returned rows.
            return Ok<List<SendingDocumentForGridDto>>(result.GetData<SendingDocumentForGridDto>(), result.Total);
        }

        [HttpPut]
        [Route("")]
        [ProducesResponseType(typeof(ApiResponse<SendingDocumentForGridDto>), 200)]
        public async Task<IActionResult> Put(SendingDocumentForGridDto sendingDocumentForGridDto)
        {
            await _sendingDocumentHelper.UpdateSendingDocument(sendingDocumentForGridDto);
            
            // Echoes the DTO as received; it is not reloaded after the update.
            return Ok(sendingDocumentForGridDto);
        }

        [HttpDelete]
        [Route("delete/{id}")]
        [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
        public async Task<IActionResult> Delete(int id)
        {
            (bool result, string message) valid = await DeleteValidation<SendingDocument>(id,
                [typeof(Invoice), typeof(Contract), typeof(BaseAct), typeof(BaseInvoiceFact), typeof(ReconcilationAct)]);

            // When validation against the listed types fails, a 400 with the validator's message
            // is returned and DeleteDocument is never called.
            if (!valid.result)
            {
                return BadRequest(valid.message);
            }

            await _sendingDocumentHelper.DeleteDocument(id);

            return Ok(true);
        }
    }
}
