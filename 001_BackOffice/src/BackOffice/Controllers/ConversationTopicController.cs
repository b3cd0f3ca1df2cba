/*
 * Extends the popup dictionary controller for conversation topics with a full edit page, a JSON
 * save and a mass change operation. UpdateFromPage reuses the base Update, so the page and the
 * popup save through one path. EditConversationTopic sends missing, zero or unknown ids back to
 * the dictionary list.
 */
using System.Threading.Tasks;
using BackOffice.API.Client.Abstractions;
using BackOffice.Filters;
using Common.DTO;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.Controllers;

public class ConversationTopicController : PopupEditableDictionaryController<ConversationTopicDto,
    ConversationTopicFilterDto>
{
    public ConversationTopicController(IApiService apiService) : base(apiService)
    {
    }

    [HttpPost]
    public async Task<IActionResult> UpdateFromPage([FromBody]ConversationTopicDto model, CancellationToken cancellationToken)
    {
        var result = await base.Update(model, cancellationToken);
        return Json(result);
    }

    [TypeFilter(typeof(SetPageDescription))]
    public async Task<IActionResult> EditConversationTopic(int? id)
    {
        if (id is null or 0)
        {
            return Redirect("/Dict/ConversationTopic");
        }
        
        var model = (await ApiService.ConversationTopic().GetById(id.Value)).Data;
        if (model is null)
        {
            return Redirect("/Dict/ConversationTopic");
        }
        
        return View(model);
    }
    
    public async Task<IActionResult> MassChangeOperations([FromBody] ConversationTopicMassOperationsDto data, CancellationToken cancellationToken)
    {
        var res = await ApiService.ConversationTopic().MassChangeOperations(data, cancellationToken);
        // Ok wraps the service result in an object result, which is content-negotiated and sent as
        // JSON by default.
        return Ok(res);
    }
}
