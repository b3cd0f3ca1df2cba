/*
 * Serves a POST endpoint that returns one call event's speech transcription lines as a filtered
 * list, projecting repository entities to DTOs through the Kendo helper.
 */
using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;

namespace BackOffice.API.Controllers
{
    public class CallSpeechTranscriptionController : BaseController
    {
        private readonly IRepository<CallSpeechTranscription> _callSpeechTranscriptionRepository;
        private readonly IKendoHelper _kendoHelper;

        public CallSpeechTranscriptionController(IMapper mapper, IRepository<CallSpeechTranscription> callSpeechTranscriptionRepository, IKendoHelper kendoHelper) : base (mapper)
        {
            _callSpeechTranscriptionRepository = callSpeechTranscriptionRepository;
            _kendoHelper = kendoHelper;
        }

        [HttpPost]
        [Route("Filtered")]
        public async Task<IActionResult> GetFiltered(BaseFilterDto filter)
        {
            // Rows are first limited to the call event whose id equals filter.Id, then handed to
            // the helper with filter.Request; the projection copies only id, reply text, time and
            // client flag.
            var dataSource = await _kendoHelper.ToDataSourceResultAsync<CallSpeechTranscription, CallSpeechTranscriptionDto>(_callSpeechTranscriptionRepository.Query().Where(i => i.CallEvent.Id == filter.Id)
                , filter.Request, x => new ()
                {
                    Id = x.Id,
                    ReplicText = x.ReplicText,
                    Time = x.Time,
                    IsClient = x.IsClient
                });

            // Sends the resulting data together with its Total through the base controller's Ok
            // overload.
            return Ok<List<CallSpeechTranscriptionDto>>(dataSource.Data, dataSource.Total);
        }
    }
}
