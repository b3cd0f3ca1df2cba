using System.Net;
using AutoMapper;
#if false // no part holds these namespaces, and nothing here uses them
using BackOffice.API.Core.BackgroundServices;
using BackOffice.API.Core.BackgroundServices.Messages;
#endif
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
#if false // no part holds this namespace, and nothing here uses it
using BackOffice.API.Extension;
#endif
using Common;
using Common.Code;
using Common.DTO;
using Common.Extensions;
#if false // no part holds this namespace (BackofficeRoles, below)
using Common.PermissionBase;
#endif
using CALVIREL.Common.Extensions;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using NHibernate;
using NHibernate.Criterion;
using NHibernate.Linq;
using Utils.Kendo;

namespace BackOffice.API.Controllers;
#if false // these would move every route of the controller off api/HoldingPost, where 003 calls them (BaseController's route)
[Authorize(Roles = BackofficeRoles.Admin)]
[ApiController]
[Route("[controller]")]
#endif
public partial class HoldingPostController : BaseDictionaryController<HoldingPost, HoldingPostDto, HoldingPostFilterDto,
    HoldingPostDto>
{
    protected override async Task InvalidateCache()
    {
        await base.InvalidateCache();
        // Posts feed permission data, so the permission cache is cleared together with the
        // dictionary cache.
        _permissionService.InvalidateCache();
    }

#if false // another version's (Employee.Posts, the legal-form documents and appeals, IsCurrentAppointment); no client calls it
    [HttpGet]
    [Route("GetPostInfoByEmployee/{employeeId}")]
    [ProducesResponseType(typeof(HoldingPostDto), (int)HttpStatusCode.OK)]
    public async Task<IActionResult> GetPostInfoByEmployee(int employeeId, CancellationToken cancellationToken)
    {
        var employee = await Session.Query<Employee>().FetchMany(x => x.Posts).
            FetchMany(x => x. DocumentsLegalForm).
            ThenFetch(x=>x.DocumentAppeals).
            ThenFetch(x=>x.USDRIPSubject).
            ThenFetch(x=>x.Supervisor).
            ThenFetch(x=>x.Post).
            Where(x => x.Id == employeeId).
            Take(1).Fetch(x=>x.USDRIPLegalForm).FirstOrDefaultAsync(cancellationToken);
        // An employee can hold several posts, and the first one flagged as the current appointment
        // is used. A missing employee or no current post gives 404.
        HoldingPost post = employee?.Posts.FirstOrDefault(x => x.IsCurrentAppointment);
        if (post != null)
        {
            // The DTO is reloaded by id through the base lookup, so the eagerly fetched graph
            // above is not what gets returned.
            var hpd = await GetExistAsync(cancellationToken, f => f.Id = post.Id);
            return Ok(hpd);
        }
        else
        {
            return NotFound();
        }
    }
#endif

#if false // another version's print register (the DIK posts from a fixed id up their superiors, as a list with Ordinal);
          // 003 and 016's print read one post's profile (HoldingPostForPrintDto): GetForPrintData/{id} is answered by .PrintData's GetPrintData

    [HttpGet]
    [Route("GetForPrintData/{id}")]
    [ProducesResponseType(typeof(HoldingPostForPrintDto), (int)HttpStatusCode.OK)]
    public async Task<IActionResult> GetForPrintData(int id, CancellationToken cancellationToken)
    {
        using var unit = GetUnit();

        var dikPostIds = new List<int> { 77926 };
        var _posts = await Session.Query<HoldingPost>().FetchMany(x => x.StaffSchedules).ThenFetch(x => x.Employee).
            Where(x=>x.PublicationState == PublicationState.Published && !x.Deleted).
            OrderBy(x=>x.Name).ToListAsync(cancellationToken);

        var posts = new List<HoldingPost>();


        foreach (var itemId in dikPostIds)
        {
            if (!_posts.Any(x => x.Id == itemId))
                continue;

            var item = _posts.FirstOrDefault(x => x.Id == itemId);

            posts.Add(item);

            while (item.HigherStructuralUnit != null && item.IsEmployeeInDik == true)
            {
                // Climbs from the post to its superiors while the current post is flagged
                // IsEmployeeInDik. The parent is looked up only among published, non-deleted
                // posts, so whether upItem can be absent depends on the TryPeek extension.
                _posts.TryPeek(t => t.Id == item.HigherStructuralUnit.Id, out var upItem);
                if (upItem == null)
                    break;
                posts.Add(upItem);
                item = upItem;
            }
        }



        // A post can be reached from more than one starting id, so Distinct drops repeats before
        // sorting by name. Ordinal numbering follows this order.
        var res  = Mapper.Map<List<HoldingPost>, List<HoldingPostForPrintDto>>(posts.Distinct().OrderBy(x=>x.Name).ToList());

        // Ordinals start at 1 and follow the name order. For three posts the values are 1, 2 and
        // 3.
        for(int i=0; i < res.Count; i++)
            res[i].Ordinal = i + 1;

        return Ok(res);
    }
#endif

#if false // another version's main report (a Subject entity of eight SubjectTypes that no part holds, filling eight MainHoldingPostDto
          // members the built DTO lacks); the route's DTO is the counts per post of .ReportAndCombos' GetMainHoldingPosts, which answers this route
    [HttpPost]
    [ProducesResponseType(typeof(ApiResponse<List<MainHoldingPostDto>>), (int)HttpStatusCode.OK)]
    [Route("GetDataForMainHoldingPostReportRoute")]
    public async Task<IActionResult> GetDataForMainHoldingPostReport(HoldingPostFilterDto filters, CancellationToken cancellationToken)
    {
        var features = await Session.Query<Subject>()
            .FetchMany(x => x.ParentSubject).ThenFetch(x => x.Type)
            .FetchMany(x => x.Post).ThenFetch(x => x.CompanyOffice)
            .Where(x =>
                (x.Type == SubjectType.QualityInformationPortal ||
                x.Type == SubjectType.QualityLegal ||
                x.Type == SubjectType.ESAF ||
                x.Type == SubjectType.IDS ||
                x.Type == SubjectType.PortalService ||
                x.Type == SubjectType.UpravlenieCT ||
                x.Type == SubjectType.UpravlenieZakazov ||
                x.Type == SubjectType.Finance) &&
                !x.InArchive && 
                x.Post != null &&
                !x.Deleted &&
                x.PublicationState == PublicationState.Published
            )
            .OrderBy(x => x.Ordinal)
            .ToListAsync(cancellationToken);

        var res = new List<MainHoldingPostDto>();

        if (features != null)
            foreach (var x  in features)
            {
                var mainHoldingPostDto = new MainHoldingPostDto
                {
                    Id = ++filters.Id,
                    PostName = x.Post?.Name,
                    CompanyOfficeHeader = x.Post?.CompanyOffice?.Name,
                    CompanyOffice = new SimpleDto(x.Post?.CompanyOffice),
                    SubjectName = x.Name,
                    Subject = new SimpleDto(x),
                    SubjectType = x.Type,
                    Ordinal = x.Ordinal,
                    OwnerPost = new SimpleDto(x.Post)
                };
                res.Add(mainHoldingPostDto);
            }

        return Ok(new ApiResponse<List<MainHoldingPostDto>>(res));
    }
#endif
    
    [HttpPost]
    [Route("GetStafingTable")]
    [ProducesResponseType(typeof(ApiResponse<StaffingTableTransportDto>), (int)HttpStatusCode.OK)]
    public async Task<IActionResult> GetStafingTable(StaffingTableFilterDto filters, CancellationToken cancellationToken)
    {
        // Each post's row counts the employees who hold it (not fired) and its applications for recruitment;
        // its fill level is employees per staff unit in percent and "Итого нужно сотрудников" the units less the employees.
        // The footer sums them over every row the filter keeps; the payroll (FOT) is the post's salary (its latest application's
        // SalaryFrom in CALVIREL) times its staff units (planned) and times its employees (actual).
        var postsQuery = _holdingPostRepository.Query();
        if (!string.IsNullOrWhiteSpace(filters.Post))
            postsQuery = postsQuery.Where(x => x.Name.Contains(filters.Post));
        var posts = await postsQuery.Fetch(x => x.Department).Fetch(x => x.TypeEmployee).ToListAsync(cancellationToken);
        var postIds = posts.ConvertAll(x => x.Id);
        var employeePostIds = await _employeeRepository.Query()
            .Where(x => x.PostId != null && postIds.Contains(x.PostId.Value) && x.FiredOn == null)
            .Select(x => x.PostId.Value).ToListAsync(cancellationToken);
        var applications = await _applicationForRecruitmentRepository.Query()
            .Where(x => x.VacantHoldingPostId != null && postIds.Contains(x.VacantHoldingPostId.Value))
            .Fetch(x => x.Currency).ToListAsync(cancellationToken);
        var employeesByPost = employeePostIds.ToLookup(x => x);
        var applicationsByPost = applications.ToLookup(x => x.VacantHoldingPostId.Value);

        var result = new StaffingTableTransportDto();
        var rows = new List<StaffingTableDto>();
        foreach (var post in posts)
        {
            var countEmployees = employeesByPost[post.Id].Count();
            var postApplications = applicationsByPost[post.Id].ToList();
            var salary = postApplications.OrderByDescending(x => x.CreatedOn).Select(x => x.SalaryFromCalvirel).FirstOrDefault();
            rows.Add(new StaffingTableDto
            {
                Id = post.Id,
                PostId = post.Id,
                Post = post.Name ?? string.Empty,
                DepartmentId = post.Department?.Id ?? 0,
                Department = post.Department?.Name ?? string.Empty,
                TypeEmployeeId = post.TypeEmployee?.Id ?? 0,
                TypeEmployee = post.TypeEmployee?.Name ?? string.Empty,
                CountEmployees = countEmployees,
                CountEmployeesString = countEmployees.ToString(),
                CountApplicationForRecruitments = postApplications.Count,
                StaffingLevels = post.StaffUnits > 0 ? 100 * countEmployees / post.StaffUnits : 0,
                ResultCountEmployees = post.StaffUnits - countEmployees
            });
            result.StaffUnits += post.StaffUnits;
            result.CountEmployees += countEmployees;
            result.CountApplicationForRecruitments += postApplications.Count;
            result.FotPlannedCalvirel += salary * post.StaffUnits;
            result.FotActualCalvirel += salary * countEmployees;
        }
        result.StaffingLevels = result.StaffUnits > 0 ? 100 * result.CountEmployees / result.StaffUnits : 0;
        result.ResultCountEmployees = result.StaffUnits - result.CountEmployees;

        var page = await KendoHelper.ToDataSourceResultAsync<StaffingTableDto>(rows, filters.Request, cancellationToken);
        result.StaffingTableDtos = page.GetData<StaffingTableDto>();
        return Ok<StaffingTableTransportDto>(result, page.Total);

#if false // the named query StaffingTableQueryName (QueryNames) is in no part; the table is computed above
        var result = await Session.GetNamedQuery(QueryNames.StaffingTableQueryName).SetBoolean("actualVersion", filters.ActualVersion).
            SetDateTime("approveDate", filters.ApproveDate).
            SetDateTime("initDate", filters.InitDate).
            SetDateTime("currentDate", filters.CurrentDate).
            SetInt32("status", filters.Status.HasValue ? (int)filters.Status.Value : 0).
            SetString("carrier", filters.Carrier ?? string.Empty).
            SetString("post", filters.Post ?? string.Empty).
            SetString("submissionDate", filters.SubmissionDate.HasValue ? filters.SubmissionDate.Value.Date.ToString() : string.Empty).
            SetString("toDate", filters.ToDate.HasValue ? filters.ToDate.Value.Date.ToString() : string.Empty).
            SetString("position", filters.Position ?? string.Empty).
            SetString("number", filters.Number ?? string.Empty).
            SetString("condition", filters.Condition ?? string.Empty).
            SetString("mergeBranch", filters.MergeBranch ?? string.Empty).
            SetString("difference", filters.Difference ?? string.Empty).
            SetString("comment", filters.Comment ?? string.Empty).
            SetString("sortBy", filters.SortBy ?? string.Empty).
            SetInt32("pageNumber", filters.Skip).
            SetInt32("pageSize", filters.Take).
            SetFetchSize(Int32.MaxValue).
            SetReadOnly(true).
            ListAsync(cancellationToken);

        // The named query must return at least one row. Only the first row is read, and it is cast
        // to StaffingTableTransportDto, so an empty result throws here.
        var resultRecord = (StaffingTableTransportDto)result[0];
        return Ok(new ApiResponse<StaffingTableTransportDto>(resultRecord));
#endif
    }



}
