/*
 * Serves the candidate pages (list, edit, telephone interview, HR workplace, reports) and a set of
 * JSON endpoints that forward to ApiService.Candidate() and one to the HeadHunter service client.
 * Most actions pass their input straight through and return the API response as JSON. Grid
 * endpoints come in two shapes: some send the Kendo state to the API and wrap the returned page
 * with its total and a single aggregate, while the report endpoints fetch a list and let Kendo
 * page, sort and filter it here. GetCandidateResumeByIdMass loads resumes one by one and builds an
 * HTML summary of successes and failures.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;
using System.Net;
using System.Text;
using Common.Code;
using BackOffice.Code;
using Kendo.Mvc.Infrastructure;
using BackOffice.Filters;
using Kendo.Mvc.Extensions;
using Common;
using Utils.Converter;
using BackOffice.Models;

namespace BackOffice.Controllers
{
    public class CandidateController : BaseController
    {
        public CandidateController(IApiService apiService)
            : base(apiService)
        {
        }

        [TypeFilter(typeof(CheckRoles))]
        [TypeFilter(typeof(SetPageDescription))]
        public ActionResult Candidates()
        {
            return View();
        }

        public IActionResult EditCandidateModel(int? id)
        {
            // The id is forwarded unchanged, including null, which EditCandidate then turns into a
            // redirect to the list.
            return RedirectToAction("EditCandidate", new { id });
        }

        [TypeFilter(typeof(CheckRoles))]
        [TypeFilter(typeof(SetPageDescription))]
        public async Task<IActionResult> EditCandidate(int? id)
        {
            // Unlike the null check, negative ids are not filtered here and go to GetById.
            if (id is null)
                return RedirectToAction("Candidates");

            var dto = (await ApiService.Candidate().GetById(id.Value)).Data;
            if (dto is null)
            {
                return RedirectToAction("Candidates");
            }

            return View(dto);
        }

        #region Grid Methods
        public async Task<IActionResult> GetForCombobox(bool withAll=false)
        {
            List<SimpleDto> res = (await ApiService.Candidate().GetForCombobox()).Data;

            // AddItem is called with "Name", the label "Все", DictionaryValue.AllValue and 0;
            // without withAll the API list is returned as is.
            if (withAll)
                res.AddItem("Name", "Все", DictionaryValue.AllValue, 0);

            return Json(res);
        }

        public async Task<IActionResult> GetFiltered([DataSourceRequest] DataSourceRequest request, CandidateFilterDto filters)
        {

            // Any Request bound from the query is replaced by the Kendo grid state.
            filters.Request = request.FromKendo();
            var resp = await ApiService.Candidate().GetFiltered(filters);

            // The footer total is the EstimationSeconds value returned by the API, not a sum over
            // the rows here, keyed by the CandidateTransportDto property name; a missing response
            // gives 0.
            var aggregateResults = new List<AggregateResult>()
            {
                AggregateHelper.Sum(nameof(CandidateTransportDto.EstimationSeconds), (resp.Data?.EstimationSeconds??0))
            };

            var dRes = new DataSourceResult
            {
                Data = resp.Data?.Candidates??new List<Common.DTO.CandidateForGridDto>(),
                Total = resp.DataCount,
                AggregateResults = aggregateResults,
            };
            return Json(dRes);
        }

        public async Task<IActionResult> PostCandidatesByPipelineStatus([DataSourceRequest] DataSourceRequest request, CandidateFilterDto filters)
        {
            filters.Request = request.FromKendo();
            var resp = await ApiService.Candidate().PostCandidatesByPipelineStatus(filters);
            // The aggregate is published under "CandidatesInCurrentStatusCount" but takes its
            // value from CandidatesCount in the response, 0 when there is none.
            var aggregateResults = new List<AggregateResult>()
            {
                AggregateHelper.Sum("CandidatesInCurrentStatusCount", (resp.Data?.CandidatesCount??0))
            };
            var dRes = new DataSourceResult
            {
                AggregateResults = aggregateResults,
                Data = resp.Data?.Items??new List<Common.DTO.CandidatePipelineStatusDto>(),
                Total = resp.DataCount
            };
            return Json(dRes);
        }

        public async Task<IActionResult> Update([FromBody] Common.DTO.CandidateDto model)
        {
            var resp = await ApiService.Candidate().Update(model);
            return Json(resp);
        }

        public async Task<IActionResult> Delete(int id)
        {
            var resp = await ApiService.Candidate().Delete(id);

            return Json(resp);
        }

        public async Task<IActionResult> SetLeadEmployee(int id)
        {
            var resp = await ApiService.Candidate().SetLeadEmployee(id);

            return Json(resp);
        }
        #endregion
       

        public IActionResult _AddScheduleAnInterview()
        {
            return PartialView("_AddScheduleAnInterview");
        }

        [TypeFilter(typeof(CheckRoles))]
        public async Task<IActionResult> New()
        {
            Common.DTO.CandidateDto dto = new Common.DTO.CandidateDto();
            var res = await ApiService.Candidate().Update(dto);
            // On failure the caller gets the API result as JSON instead of a redirect, so a client
            // of this action must handle both.
            if (!res.Success)
            {
                return Json(res);
            }
            
            dto = res.Data;

            // If Data is null the id is null and EditCandidate sends the user back to the list.
            return RedirectToAction("EditCandidate", new { id = dto?.Id });
        }

        public IActionResult GetResume()
        {
            return PartialView();
        }
        
        public IActionResult GetComment()
        {
            return PartialView();
        }

        public async Task<IActionResult> GetCandidateResumeById(string resumeId, int? candidateId = null, int? applicationId = null, int? vacancyId = null, string commentary = "", bool buyContacts = false)
        {
            // All six arguments are forwarded; the defaults mean no comment and buyContacts false
            // unless the caller sets them.
            var resp = await ApiService.Candidate().GetCandidateResumeById(resumeId, candidateId, applicationId, vacancyId, commentary, buyContacts);
            return Json(resp);
        }

        [HttpPost]
        public async Task<IActionResult> GetCandidateResumeByIdMass([FromBody] List<string> resumes, [FromQuery] int? applicationId = null)
        {
            StringBuilder successBuilder = new StringBuilder();
            StringBuilder errorBuilder = new StringBuilder();
            int successCount = 0;
            int errorCount = 0;

            // Empty entries are dropped first, so the counts in the message are out of the
            // non-empty entries; with ["a", "", "b"] the denominator is 2.
            resumes = resumes.Where(r => !String.IsNullOrEmpty(r)).ToList();
            // Resumes are loaded one after another, each awaited before the next, with only
            // applicationId passed as context and contacts not bought.
            foreach (var resume in resumes)
            {
                var loadRes = await ApiService.Candidate().GetCandidateResumeById(resume, null, applicationId, null, string.Empty, false);
                if (loadRes.Success)
                {
                    // A successful load is listed with the response message from its Data; a
                    // failed one with the result's Message.
                    successBuilder.AppendLine($"{ResumeLink(resume)} ({loadRes.Data.ResponseMessage})");
                    successCount++;
                }
                else
                {
                    errorBuilder.AppendLine($"{ResumeLink(resume)} ({loadRes.Message})");
                    errorCount++;
                }
            }

            // The reply is one HTML string: each line break in the two lists becomes <br/> and
            // each section header shows its count over the filtered total, for example (1/2)
            // loaded and (1/2) not loaded.
            return Json($"Успешно загружено ({successCount}/{resumes.Count}):<br/>{successBuilder.ToString().ReplaceLineEndings("<br/>")}<br/>Не загружено, дубли ({errorCount}/{resumes.Count}):<br/>{errorBuilder.ToString().ReplaceLineEndings("<br/>")}");
        }

        private static string ResumeLink(string resume)
        {
            var text = WebUtility.HtmlEncode(resume);
            var isWebLink = Uri.TryCreate(resume, UriKind.Absolute, out var uri)
                && (uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps);
            if (isWebLink || !resume.Contains(':'))
                return $"<a href='{text}' target='_blank'>{text}</a>";
            return text;
        }


        [HttpPost]
        public async Task<IActionResult> CreateFromMass([FromBody] CandidateMassDto dto)
        {
            var result = await ApiService.Candidate().CreateFromMass(dto);
            // Only Data is returned, so a failure message from the API is not passed to the
            // browser.
            return Json(result.Data);
        }

        public async Task<IActionResult> LoadDynamic(string text)
        {
            var res = await ApiService.Candidate().LoadDynamic(text);
            // A null result becomes an empty list so the client always gets an array.
            return Json(res.Data ?? new List<SimpleDto>());
        }

        public async Task<IActionResult> GetForKanban([FromBody]CandidateFilterDto filters)
        {
            var resp = await ApiService.Candidate().GetForKanban(filters);

            return Json(resp);
        }

        public async Task<IActionResult> PostForStream([FromBody] CandidateFilterDto filter)
        {
            var resp = await ApiService.Candidate().PostForStream(filter);

            return Json(resp);
        }

        public async Task<IActionResult> GetForGroupedKanban([FromBody] CandidateFilterDto filters)
        {
            var resp = await ApiService.Candidate().GetForGroupedKanban(filters);

            return Json(resp);
        }

        public async Task<IActionResult> CandidateUpdateByWaba([FromBody] CandidateWabaDto dto)
        {
            var resp = await ApiService.Candidate().CandidateUpdateByWaba(dto);

            return Json(resp);
        }

        /// <summary>
        /// Like the list and edit pages, this page passes the role check; WorkPlaceHr and Report
        /// below only set the page description.
        /// </summary>
        [TypeFilter(typeof(CheckRoles))]
        [TypeFilter(typeof(SetPageDescription))]
        public ActionResult TelephoneInterview()
        {
            return View();
        }

        public async Task<IActionResult> UpdateCandidateInfo([FromBody] CandidateTelephoneInterviewDto dto)
        {
            var resp = await ApiService.Candidate().UpdateCandidateInfo(dto);

            return Json(resp);
        }

        [TypeFilter(typeof(SetPageDescription))]
        public ActionResult WorkPlaceHr()
        {
            return View();
        }

        [TypeFilter(typeof(SetPageDescription))]
        public IActionResult Report()
        {
            return View();
        }

        public async Task<IActionResult> GetQuickTicketReportData(
            [DataSourceRequest] DataSourceRequest request, 
            CandidateReportFilterDto filters, 
            CancellationToken cancellationToken)
        {
            // The report endpoints fetch the matching list from the API with the filters and then
            // let Kendo page, sort, filter and group it in memory with the grid request.
            var res = await ApiService.Candidate().GetQuickTicketReportData(filters, cancellationToken);
            // The as cast turns a Data of any other type into null before it reaches
            // ToDataSourceResultAsync.
            var result = await (res.Data as IEnumerable<CandidateReportDto>)
                .ToDataSourceResultAsync(request, cancellationToken);

            return Json(result);
        }

        public async Task<IActionResult> GetInformLineForReport(CancellationToken cancellationToken)
        {
            var res = await ApiService.Candidate().GetInformLineForReport(cancellationToken);

            return Json(res);
        }

        public async Task<IActionResult> GetCandidatesWithoutTickets(
            [DataSourceRequest] DataSourceRequest request,
            CandidateReportFilterDto filters,
            CancellationToken cancellationToken)
        {
            // Same fetch-then-apply-Kendo steps as the quick ticket report, with a different API
            // query.
            var res = await ApiService.Candidate().GetCandidatesWithoutTickets(filters, cancellationToken);
            var result = await (res.Data as IEnumerable<CandidateReportDto>)
                .ToDataSourceResultAsync(request, cancellationToken);

            return Json(result);
        }

        public async Task<IActionResult> GetConferencesWithoutAssign(
            [DataSourceRequest] DataSourceRequest request,
            CandidateReportFilterDto filters,
            CancellationToken cancellationToken)
        {
            var res = await ApiService.Candidate().GetConferencesWithoutAssign(filters, cancellationToken);
            var result = await (res.Data as IEnumerable<CandidateReportDto>)
                .ToDataSourceResultAsync(request, cancellationToken);

            return Json(result);
        }

        public async Task<IActionResult> GetConferenceNotCompleted(
           [DataSourceRequest] DataSourceRequest request,
           CandidateReportFilterDto filters,
           CancellationToken cancellationToken)
        {
            var res = await ApiService.Candidate().GetConferenceNotCompleted(filters, cancellationToken);
            var result = await (res.Data as IEnumerable<CandidateReportDto>)
                .ToDataSourceResultAsync(request, cancellationToken);

            return Json(result);
        }

        public async Task<IActionResult> GetCandidatesNotScreened(
          [DataSourceRequest] DataSourceRequest request,
          CandidateReportFilterDto filters,
          CancellationToken cancellationToken)
        {
            var res = await ApiService.Candidate().GetCandidatesNotScreened(filters, cancellationToken);
            var result = await (res.Data as IEnumerable<CandidateReportDto>)
                .ToDataSourceResultAsync(request, cancellationToken);

            return Json(result);
        }

        public async Task<IActionResult> GetCandidatesNotAnswered(
         [DataSourceRequest] DataSourceRequest request,
         CandidateReportFilterDto filters,
         CancellationToken cancellationToken)
        {
            var res = await ApiService.Candidate().GetCandidatesNotAnswered(filters, cancellationToken);
            var result = await (res.Data as IEnumerable<CandidateReportDto>)
                .ToDataSourceResultAsync(request, cancellationToken);

            return Json(result);
        }

        public async Task<IActionResult> GetCandidatesWithoutTrainee(
           [DataSourceRequest] DataSourceRequest request,
           CandidateReportFilterDto filters,
           CancellationToken cancellationToken)
        {
            var res = await ApiService.Candidate().GetCandidatesWithoutTrainee(filters, cancellationToken);
            var result = await (res.Data as IEnumerable<CandidateReportDto>)
                .ToDataSourceResultAsync(request, cancellationToken);

            return Json(result);
        }

        public async Task<IActionResult> GetHHLimits()
        {
            // Only the limits payload is returned, not the success flag or message.
            var res = await ApiService.HeadHunterService().GetLimits();

            return Json(res.Data);
        }

        public async Task<IActionResult> GetCandidateWabaHistory(
          [DataSourceRequest] DataSourceRequest request,
          int candidateId, string[] columns,
          CancellationToken cancellationToken)
        {
            // The requested column names go to the API, which decides which history fields to
            // fill.
            var res = await ApiService.Candidate().GetCandidateWabaHistory(candidateId, columns, cancellationToken);
            var result = await (res.Data as IEnumerable<CandidateWabaHistoryDto>)
                .ToDataSourceResultAsync(request, cancellationToken);

            return Json(result);
        }

        public async Task<IActionResult> MassOperation([FromBody] CandidateMassOperationDto dto)
        {

            var resp = await ApiService.Candidate().MassOperation(dto);
            return Json(resp);
        }

        public async Task<IActionResult> GetForContact(
          [DataSourceRequest] DataSourceRequest request, int contactId)
        {
            // Data is used without a cast and no cancellation token is passed on this path.
            var result = (await ApiService.Candidate().GetForContact(contactId)).Data;
            var res = await result.ToDataSourceResultAsync(request);

            return Json(res);
        }

        public async Task<IActionResult> AttachContact(int? candidateId, int? contactId)
        {
            // Both ids are nullable and forwarded as is; any checks on them happen in the API.
            var resp = await ApiService.Candidate().AttachContact(candidateId, contactId);

            return Json(resp);
        }

        public async Task<IActionResult> DetachContact(int? candidateId)
        {
            var resp = await ApiService.Candidate().DetachContact(candidateId);

            return Json(resp);
        }

        public async Task<IActionResult> GetSimilarCandidate(
          [DataSourceRequest] DataSourceRequest request,
          int candidateId,
          CancellationToken cancellationToken)
        {
            // Similar candidates are fetched for one candidate and then paged and sorted here like
            // the reports.
            var res = await ApiService.Candidate().GetSimilarCandidate(candidateId, cancellationToken);
            var result = await (res.Data as IEnumerable<CandidateSimilarReportDto>)
                .ToDataSourceResultAsync(request, cancellationToken);

            return Json(result);
        }
    }
}
