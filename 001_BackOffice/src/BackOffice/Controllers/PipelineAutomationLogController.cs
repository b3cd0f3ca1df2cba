using BackOffice.API.Client.Abstractions;
using Common.DTO;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.Controllers
{
    /// <summary>
    /// Binds the generic popup-editing dictionary controller to pipeline automation log DTOs and
    /// filters, adding no actions of its own.
    /// </summary>
    public class PipelineAutomationLogController : PopupEditableDictionaryController<PipelineAutomationLogDto, PipelineAutomationLogFilterDto>
    {
        public PipelineAutomationLogController(IApiService apiService)
            : base(apiService)
        {
        }
    }
}
