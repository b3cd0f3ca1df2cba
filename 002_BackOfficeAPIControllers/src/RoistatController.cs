/*
 * Takes a lead from an anonymous GET request whose fields come in the query string and turns it
 * into a tourism lead with fixed city, site, channel, production method and responsible values,
 * created by the robot employee. The lead helper compares it with existing leads that have the
 * same raw phone and decides whether anything new is stored. When something is stored, a client is
 * attached if the lead has none, the lead is saved, and only then are the title and text saved as
 * one comment that points at that lead.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Web;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.Enums;
using CALVIREL.Common.Enums;
using CALVIREL.Common.Extensions;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using OpenTelemetry.Trace;
using Utils.Phone;

namespace BackOffice.API.Controllers
{
    [Route("api/[controller]")]
    [ApiController]
    [Produces("application/json")]
    [ProducesResponseType(500)]
    public class RoistatController : Controller
    {
        private readonly ILeadHelper _leadHelper;
        private readonly IPipelineStatusHelper _pipelineStatusHelper;
        private readonly IClientHelper _clientHelper;
        private readonly IRepository<EntityComment> _entityCommentRepository;

        public RoistatController(ILeadHelper leadHelper, IPipelineStatusHelper pipelineStatusHelper,
            IClientHelper clientHelper, IRepository<EntityComment> entityCommentRepository)
        {
            _leadHelper = leadHelper;
            _pipelineStatusHelper = pipelineStatusHelper;
            _clientHelper = clientHelper;
            _entityCommentRepository = entityCommentRepository;
        }

        [Route("CreateLead")]
        [HttpGet]
        [AllowAnonymous]
        public async Task<IActionResult> CreateLead(
            [FromQuery] string title,
            [FromQuery] string text,
            [FromQuery] string name,
            [FromQuery] string phone,
            [FromQuery] string email,
            [FromQuery(Name = "created_date")] DateTime? createdDate,
            CancellationToken cancellationToken)
        {
            // The phone is reduced to its raw form before the empty check and before the lookup,
            // so the duplicate search uses the same form that is stored; if the raw form is null
            // or empty, the request stops with 400 and nothing is read or written.
            phone = PhoneHelper.GetRawPhoneNumber(phone);
            if (string.IsNullOrEmpty(phone))
                return BadRequest("Нет телефона");
            var leads = await _leadHelper.GetByPhoneNumber(phone);
            var initialPipelineStatus =
                await _pipelineStatusHelper.GetInitialStatusForPipelineType(EntityType.TourismLead);
            // The fixed fallback applies only when UrlDecode returns null, as it does for a
            // missing parameter; an empty name stays empty. This name goes to a new client, while
            // the lead's own Name is always the fixed text below.
            name = HttpUtility.UrlDecode(name) ?? "Лид с формы ВК";
            var robot = new Employee {Id = (int) UserIdEnum.Robot};
            Lead lead = new TourismLead()
            {
                Phone = phone,
                Email = email,
                Name = "Заявка с лид формы ВК",
                CreatedOn = createdDate ?? DateTime.UtcNow,
                CreatedBy = robot,
                PipelineStatus = initialPipelineStatus,
                City = new() {Id = (int) CityEnum.Moscow},
                Site = new() {Id = (int) SiteTypeEnum.LorbetixVkFormsMoscow},
                LeadAcquisitionChannel = new() {Id = (int) LeadAcquisitionChannelEnum.RoistatFreeCall},
                LeadProductionMethod = new() {Id = (int) LeadProductionMethodEnum.CanNotTransfer},
                Responsible = new() {Id = 2074}
            };
            // A null result means no new lead is saved; the reply then carries the id of the last
            // existing match, or 0 when no lead had this phone.
            lead = await _leadHelper.ApplyDuplicateChecks(lead, leads);
            if (lead == null)
                return Ok(new {Result = "Ok", LeadId = leads.Count > 0 ? leads.Last().Id : 0});
            // CreateClient returns a tuple, and only its first item is attached as the lead's
            // client.
            if (lead.Client == null)
                lead.Client = (await _clientHelper.CreateClient(new Common.DTO.ClientDto()
                {
                    Name = name,
                    City = new CityShortDto {Id = (int) CityEnum.Moscow}
                }, robot)).Item1;
            await _leadHelper.SaveLeadByType(lead.EntityType, lead, cancellationToken);
            title = HttpUtility.UrlDecode(title);
            text = HttpUtility.UrlDecode(text);
            var comments = new List<string>();
            // Each part is HTML-encoded before joining, so only the inserted breaks act as markup;
            // newlines inside the text also become breaks. Example: title "A" and text "b\nc" give
            // "A<br/>b<br/>c".
            if (!string.IsNullOrEmpty(title)) comments.Add(HttpUtility.HtmlEncode(title));
            if (!string.IsNullOrEmpty(text)) comments.Add(HttpUtility.HtmlEncode(text));
            if (comments.Count > 0)
                await _entityCommentRepository.SaveAsync(new EntityComment()
                {
                    Entity = lead,
                    CreatedOn = DateTime.UtcNow,
                    CreatedBy = robot,
                    Comment = comments.JoinWith("<br/>").Replace("\n", "<br/>")
                },
                    cancellationToken);
            return Ok(new {Result = "Ok", LeadId = lead.Id});
        }
    }
}
