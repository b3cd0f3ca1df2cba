/*
 * Serves the back-office HTTP endpoints for description pages: filtered and paged listings, single
 * reads, deletes, saves, bulk edits, page-visit statistics and a cached name/id list for a combo
 * box. Listing requests go through the description page helper for filtering and column selection,
 * then through the Kendo helper for paging, then AutoMapper turns entities into DTOs. Visits are
 * logged as PageStat rows that the listing later sums. The combo-box list is kept under one cache
 * key. GetForList fills that entry, and Put and MassChangeData remove it after writing.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Common.Code;
using Common.DTO;
using CALVIREL.Common.Extensions;
using CALVIREL.Common.Services.Interfaces;
using Kendo.Mvc.Extensions;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using System.Linq.Expressions;
using System.Net;
using System.Text.RegularExpressions;
using Utils.Kendo;
using DescriptionPage = BackOffice.API.Core.Models.DescriptionPage;

namespace BackOffice.API.Controllers;

public class DescriptionPageController : BaseController
{
    private readonly IDescriptionPageHelper _descriptionPageHelper;
    private readonly IRepository<DescriptionPage> _descriptionPageRepository;
    private readonly IRepository<PageStat> _pageStatRepository;
    private readonly IKendoHelper _kendoHelper;
    private readonly IEmployeeService _employeeService;
    private readonly IRepository<TicketPriority> _ticketPriorityRepository;
    private readonly ICacheService _cache;
    private readonly IRepository<KnowledgeBaseDocuments> _knowledgeBaseDocumentsRepository;
    private readonly IRepository<SiteMapNode> _siteMapNodeRepository;
    /// <summary>
    /// Shared cache entry for the combo-box list. Any write to description pages has to remove it,
    /// or GetForList keeps serving the list it built earlier.
    /// </summary>
    private const string ComboBoxCacheKey = "DescriptionPageForComboBox";

    /// <summary>
    /// The mapper and the delete-validation helper are passed to the base controller, which exposes
    /// Mapper and DeleteValidation. The other dependencies are kept for the endpoints below.
    /// </summary>
    public DescriptionPageController(IRepository<DescriptionPage> descriptionPageRepository, IMapper mapper,
        IKendoHelper kendoHelper, IDescriptionPageHelper descriptionPageHelper,
        IBaseDeleteValidationHelper baseDeleteValidationHelper, IRepository<PageStat> pageStatRepository,
        IEmployeeService employeeService, IRepository<TicketPriority> ticketPriorityRepository,
        ICacheService cache, IRepository<KnowledgeBaseDocuments> knowledgeBaseDocumentsRepository,
        IRepository<SiteMapNode> siteMapNodeRepository) : base(mapper, baseDeleteValidationHelper)
    {
        _descriptionPageRepository = descriptionPageRepository;
        _kendoHelper = kendoHelper;
        _descriptionPageHelper = descriptionPageHelper;
        _pageStatRepository = pageStatRepository;
        _employeeService = employeeService;
        _ticketPriorityRepository = ticketPriorityRepository;
        _cache = cache;
        _knowledgeBaseDocumentsRepository = knowledgeBaseDocumentsRepository;
        _siteMapNodeRepository = siteMapNodeRepository;
    }


    [HttpPost]
    [Route("Filtered")]
    [ProducesResponseType(typeof(ApiResponse<List<DescriptionPageDto>>), (int)HttpStatusCode.OK)]
    public IActionResult PostAllFiltered(DescriptionPageFilterDto filter)
    {
        // Nothing is paged or column-limited here, so every filtered page is loaded and mapped,
        // and the reported total is just the list size.
        var query = _descriptionPageRepository.Query();
        query = _descriptionPageHelper.GetFilteredQuery(query, filter);
        var result = query.MapToListOf<DescriptionPageDto>(Mapper);
        return Ok<List<DescriptionPageDto>>(result, result.Count);
    }

    /// <summary>
    ///     Получить список всех страниц
    /// </summary>
    [HttpPost]
    [Route("PostFiltredList")]
    [ProducesResponseType(typeof(ApiResponse<DescriptionPageTransportDto>), (int)HttpStatusCode.OK)]
    public async Task<IActionResult> PostFiltredList(DescriptionPageFilterDto filter, CancellationToken cancellationToken)
    {
        var query = _descriptionPageRepository.Query();
        query = _descriptionPageHelper.GetFilteredQuery(query, filter);
        // The selector pair is built from the requested column names and given to the Kendo
        // helper, so only those columns are projected.
        var selectorData = _descriptionPageHelper.CreateSelector(filter.Columns);
        // Уникальное поведение где нужно подтягивать данные которые зависимы от query

        var sort = filter.Request.Sorts.FirstOrDefault();
        // Only the first requested sort is inspected. These three members are computed values, so
        // their ordering is built here as an expression tree. Afterwards the request's sort list
        // is cleared, so only the ordering built here reaches the Kendo helper.
        switch (sort?.Member)
        {
            case "PageStatCount":
            {
                // Builds x => (object)x.PageStat.Count. Boxing to object lets one
                // Func<DescriptionPage, object> lambda type serve every case. If the property is
                // renamed, GetProperty returns null and Expression.Property throws.
                var property = typeof(DescriptionPage).GetProperty("PageStat");
                var parameter = Expression.Parameter(typeof(DescriptionPage), "x");
                var member = Expression.Property(Expression.Property(parameter, property!), "Count");
                var convertedMember = Expression.Convert(member, typeof(object));
                var lambda = Expression.Lambda<Func<DescriptionPage, object>>(convertedMember, parameter);

                // Both directions add a descending Id tiebreak, so pages with equal counts come
                // out in a fixed order with higher ids first.
                if (sort.SortDirection == Common.DTO.Code.SortDirection.Desc)
                {
                    query = query.OrderByDescending(lambda)
                        .ThenByDescending(i => i.Id);
                }
                else
                {
                    query = query.OrderBy(lambda)
                        .ThenByDescending(i => i.Id);
                }

                filter.Request.Sorts.Clear();
                break;
            }
            case "DocumentPipelineStatusChangedOn":
            {
                // Builds x => (object)x.Document.TraceHistory.Max(i => (DateTime?)i.ChangedOn),
                // which sorts pages by the latest pipeline status change of their document.
                var property = typeof(DescriptionPage).GetProperty("Document");
                var pipeLinePropery = typeof(KnowledgeBaseDocuments).GetProperty("TraceHistory");
                var parameter = Expression.Parameter(typeof(DescriptionPage), "x");
                var parameter2 = Expression.Parameter(typeof(PipelineTrace), "i");
                // ChangedOn is converted to DateTime? so that Max is closed over a nullable result
                // type, and a document with no trace entries yields null instead of needing a
                // value.
                var member = Expression.Convert(Expression.Property(parameter2, nameof(PipelineTrace.ChangedOn)), typeof(DateTime?));
                var lambdaPart = Expression.Lambda<Func<PipelineTrace, DateTime?>>(member, parameter2);
                var memberExpression =
                    Expression.Property(Expression.Property(parameter, property!), pipeLinePropery!);
                // Finds the generic Enumerable.Max<TSource, TResult>(IEnumerable<TSource>,
                // Func<TSource, TResult>) overload. It must take two type arguments and two
                // parameters, return TResult, and have exactly those parameter shapes. Single
                // throws if zero or several overloads match. The overload is then closed over
                // PipelineTrace and DateTime?.
                var method = typeof(Enumerable).GetMethods().Single(m1 => m1.Name == "Max" && m1.IsGenericMethodDefinition && m1.IsStatic == true && m1.GetGenericArguments().Length == 2 && m1.GetParameters().Length == 2 && m1.ReturnType == m1.GetGenericArguments()[1] && m1.GetParameters().Select(p1 => p1.ParameterType).SequenceEqual(new Type[] { typeof(IEnumerable<>).MakeGenericType(m1.GetGenericArguments()[0]), typeof(Func<,>).MakeGenericType(m1.GetGenericArguments()[0], m1.GetGenericArguments()[1]) })).MakeGenericMethod(typeof(PipelineTrace), typeof(DateTime?));
                // Max is static, so the instance is null. The selector is passed as an expression
                // node, not a compiled delegate, so the whole tree stays translatable by the query
                // provider.
                var callExpression = Expression.Call(null, method, new Expression[]{memberExpression, lambdaPart});
                var convertedExpression = Expression.Convert(callExpression, typeof(object));
                var lambda = Expression.Lambda<Func<DescriptionPage, object>>(convertedExpression, parameter);

                if (sort.SortDirection == Common.DTO.Code.SortDirection.Desc)
                {
                    query = query.OrderByDescending(lambda)
                        .ThenByDescending(i => i.Id);
                }
                else
                {
                    query = query.OrderBy(lambda)
                        .ThenByDescending(i => i.Id);
                }

                filter.Request.Sorts.Clear();
                break;
            }
            case "GridEntity":
            {

                // Builds x => (object)x.Url.Contains("edit"), so this sort only splits pages into
                // edit and non-edit URLs. Ascending puts false before true, and the Id tiebreak
                // orders pages inside each group.
                var property = typeof(DescriptionPage).GetProperty("Url");
                var method = typeof(string).GetMethod("Contains", new[] { typeof(string) });
                var parameter = Expression.Parameter(typeof(DescriptionPage), "x");
                var field = Expression.Property(parameter, property!);
                var valueExpression = Expression.Constant("edit", typeof(string));
                var call = Expression.Call(field, method!, valueExpression);
                var convertedMember = Expression.Convert(call, typeof(object));
                var lambda = Expression.Lambda<Func<DescriptionPage, object>>(convertedMember, parameter);

                if (sort.SortDirection == Common.DTO.Code.SortDirection.Desc)
                {
                    query = query.OrderByDescending(lambda)
                        .ThenByDescending(i => i.Id);
                }
                else
                {
                    query = query.OrderBy(lambda)
                        .ThenByDescending(i => i.Id);
                }

                filter.Request.Sorts.Clear();
                break;
            }
        }

        // These totals run on the filtered, not yet paged query. They cover every matching page,
        // not just the rows returned.
        var totalPageSats = await query.SumAsync(x => x.PageStatCount, cancellationToken);

        var allGridColumnsLoadingOptimizedCount = await query
            .Where(e => e.AllGridColumnsLoadingOptimized != null)
            .CountAsync(cancellationToken);
        
        var pageStandardizedOnCount = await query
            .Where(e => e.PageStandardizedOn != null)
            .CountAsync(cancellationToken);
        
        // The flag is set on the injected helper instance before the call that depends on it.
        _kendoHelper.UseFastSelect = true;
        var result = await _kendoHelper.ToDataSourceResultAsync<DescriptionPage, DescriptionPage, DescriptionPageDto>(query, filter.Request, selectorData.Item1,
            selectorData.Item2, cancellationToken);

        var data = result.GetData<DescriptionPage>();

        var dtos = data.MapToListOf<DescriptionPageDto>(Mapper);

        Dictionary<int, BackOffice.API.Core.Models.SiteMapNode>? sitemapnodesdictionary = null;
        // Site map nodes are loaded only when a Section or SubSection column is requested. One
        // query fetches every node with just Id, Title and ParentId, and the dictionary lets
        // parent chains be walked in memory.
        if (filter.Columns.Contains("Section") || filter.Columns.Contains("SubSection"))
        {
            var sitemapnodes = await _siteMapNodeRepository.Query().Select(i =>
                new SiteMapNode()
                {
                    Id = i.Id, Title = i.Title, ParentId = i.ParentId
                }).ToListAsync(cancellationToken);
            sitemapnodesdictionary = sitemapnodes.ToDictionary(i => i.Id, i => i);
        }

        foreach (var dto in dtos)
        {
            // Edit URLs are normalized to end in "/1". "/orders/edit/42" loses its numeric tail
            // and becomes "/orders/edit/1". "/orders/edit/" first gets "1" appended, and the
            // numeric tail is then replaced by "/1". "/orders/edit" has a non-numeric last
            // segment, so "/1" is appended.
            if (dto.Url != null && dto.Url.Contains("edit"))
            {
                if (dto.Url.EndsWith("/"))
                    dto.Url = dto.Url + "1";

                var url = dto.Url;
                var lastIndexOf = url.LastIndexOf('/');
                if (int.TryParse(url[(lastIndexOf + 1)..], out _))
                    dto.Url = url[..lastIndexOf] + "/1";
                else
                {
                    dto.Url = dto.Url + "/1";
                }
            }
            // Only relative URLs starting with "/" get the fixed absolute host prefix. Replacing
            // the whole string with the prefixed copy has the same effect as concatenating the
            // two.
            dto.Url = dto.Url != null && dto.Url.StartsWith("/", StringComparison.Ordinal)
                ? dto.Url.Replace(dto.Url, @"https://erp.example" + dto.Url)
                : dto.Url;
            if (sitemapnodesdictionary != null)
            {
                // The navigation data is read from the loaded entity with the same id, because the
                // parent chain starts from the entity's SiteMapNode.ParentId.
                var correspondingPage = data.FirstOrDefault(e => e.Id == dto.Id);
                if (correspondingPage != null)
                {
                    var list = new List<string>();
                    // The walk starts at the parent of the page's own node. A page without a node
                    // or parent looks up key 0, which finds nothing unless a node has id 0, and
                    // then both columns fall back below.
                    sitemapnodesdictionary.TryGetValue(correspondingPage.SiteMapNode?.ParentId ?? 0, out var parent);
                    
                    // Walks upward through the ancestors. The root, which has no ParentId, becomes
                    // Section, and each ancestor below it is inserted at the front, so the list
                    // reads top-down. For the chain Root > A > B > node, B is added, then A to
                    // give [A, B], then Section becomes Root. If an ancestor id is missing from
                    // the dictionary, the walk stops without setting Section.
                    while (parent != null)
                    {
                        if (parent.ParentId == null)
                        {
                            dto.Section = parent.Title ?? string.Empty;
                            break;
                        }
                        list.Insert(0, parent.Title ?? string.Empty);
                        sitemapnodesdictionary.TryGetValue(parent.ParentId.Value, out parent);
                    }
                    // When the page's node sits directly under the root or has no parent,
                    // SubSection falls back to the node's own title. Otherwise it becomes the
                    // ancestor titles joined with "<br>", for example "A<br>B".
                    dto.SubSection = list.Count <= 0 ? dto.SiteMapNodeTitle : list.JoinWith("<br>");
                }
            }
        }

        var responseData = new DescriptionPageTransportDto()
        {
            Items = dtos,
            AllGridColumnsLoadingOptimizedTotal = allGridColumnsLoadingOptimizedCount,
            PageStandardizedOnTotal = pageStandardizedOnCount,
            PageStatTotal = totalPageSats
        };
   
        // The count reported is the Kendo result's total, not dtos.Count, so the client pages
        // against all filtered rows.
        return Ok<DescriptionPageTransportDto>(responseData, result.Total);
    }

    /// <summary>
    ///     Получить список всех страниц
    /// </summary>
    [HttpGet]
    [Route("All")]
    [ProducesResponseType(typeof(ApiResponse<List<DescriptionPageDto>>), (int)HttpStatusCode.OK)]
    public async Task<IActionResult> GetAll()
    {
        // Projects only Id, Url and the document's id. The document is a stub holding only its id
        // and is left null when DocumentId is null. The count passed is 0.
        var result = (await _descriptionPageRepository.Query().Select(i => new DescriptionPage { Id = i.Id, Url = i.Url, Document = i.DocumentId == null ? null : new KnowledgeBaseDocuments { Id = i.Document!.Id } }).ToListAsync());
        return Ok<List<DescriptionPageDto>>(result, 0);
    }

    /// <summary>
    ///     Получить
    /// </summary>
    [HttpGet]
    [ProducesResponseType(typeof(ApiResponse<DescriptionPageDto>), (int)HttpStatusCode.OK)]
    [Route("{id}")]
    public async Task<IActionResult> Get(int id)
    {
        var result = await _descriptionPageRepository.GetByIdAsync(id);
        // The entity is handed to the base Ok overload together with the DTO type, as the other
        // endpoints do, and the count is 0.
        return Ok<DescriptionPageDto>(result, 0);
    }

    /// <summary>
    ///     Удалить
    /// </summary>
    [HttpDelete]
    [ProducesResponseType(typeof(ApiResponse<bool>), (int)HttpStatusCode.OK)]
    [Route("delete/{id}")]
    public async Task<IActionResult> Delete(int id)
    {
        // The base validation returns a flag and a message. When the flag is false, the message
        // goes back as a 400 and nothing is deleted.
        var validationResult = await DeleteValidation<DescriptionPage>(id);
        if (!validationResult.Item1)
            return BadRequest(validationResult.Item2);

        await _descriptionPageRepository.DeleteByIdAsync(id);
        return Ok(true);
    }

    /// <summary>
    ///     Сохранить или обновить
    /// </summary>
    [HttpPut]
    [ProducesResponseType(typeof(ApiResponse<bool>), (int)HttpStatusCode.OK)]
    [Route("")]
    public async Task<IActionResult> Put(DescriptionPageDto dto)
    {
        // The mapped entity is used only when no row has this id. For an existing row, only
        // Priority and Document are replaced, by id-only stubs, and the loaded row is saved, so
        // other fields in the DTO are not written on update.
        var page = dto.MapTo<DescriptionPage>(Mapper);
        var model = await _descriptionPageRepository.Query().FirstOrDefaultAsync(e => e.Id == dto.Id);
        if (model != null)
        {
            model.Priority = dto.Priority == null ? null : new TicketPriority { Id = dto.Priority.Id };
            model.Document = dto.Document == null ? null : new KnowledgeBaseDocuments { Id = dto.Document.Id };
            page = model;
        }

        page = await _descriptionPageRepository.SaveOrUpdateAsync(page);
        // Removed after the save so the next GetForList rebuilds the list with the change.
        _cache.Remove(ComboBoxCacheKey);
        return Ok<DescriptionPageDto>(page, 0);
    }

    [HttpGet]
    [ProducesResponseType(typeof(ApiResponse<bool>), (int)HttpStatusCode.OK)]
    [Route("SavePageStatRoute")]
    public async Task<IActionResult> SavePageStat([FromHeader]string url, CancellationToken cancellationToken)
    {
        // A trailing numeric segment is stripped so "/orders/edit/42" is counted against
        // "/orders/edit". Both the stored url and the incoming one are lower-cased for
        // comparison.
        var modifiedUrl = Regex.Replace(url, @"/\d+$", "").ToLower();
        // FirstOrDefaultAsync over ids returns 0 when no URL matches. The check below then reports
        // false without logging a visit.
        var pageId = await _descriptionPageRepository.Query()
            .Where(e => e.Url.ToLower() == modifiedUrl).Select(i => i.Id).FirstOrDefaultAsync(cancellationToken);
        if ( pageId <= 0)
        {
            return Ok(false);
        }

        var employee = await _employeeService.GetCurrentAsync(cancellationToken);

        // The page is referenced by an id-only stub. The timestamp is UTC and belongs to the
        // current employee.
        var model = new PageStat() { DescriptionPage = new DescriptionPage() { Id = pageId}, Employee = employee, Date = DateTime.UtcNow };
        await _pageStatRepository.SaveAsync(model, cancellationToken);

        return Ok(true);
    }

    [HttpPost]
    [ProducesResponseType(typeof(ApiResponse<List<PageStatDto>>), (int)HttpStatusCode.OK)]
    [Route("GetPageStatRoute")]
    public async Task<IActionResult> GetPageStat(PageStatFilterDto filter)
    {
        // Stats are limited to one page. DateFrom is cut back to midnight and DateTo is extended
        // by EndOfTheDay, so both boundary days are included. Giving the same day for both returns
        // every stat on that day.
        var query = _pageStatRepository.Query().Where(e => e.DescriptionPage.Id == filter.Id);
        if (filter.DateFrom.HasValue) {
            DateTime? dateFrom = filter.DateFrom?.Date;
            query = query.Where(t => t.Date >= dateFrom);
        }
        if (filter.DateTo.HasValue) {
            DateTime? dateTo = filter.DateTo?.EndOfTheDay();
            query = query.Where(t => t.Date <= dateTo);
        }

        // The projection loads only the id, the date and the employee's client name, and keeps a
        // missing employee or client as null. The task is awaited on the next step.
        var selectorData = _kendoHelper.ToDataSourceResultAsync<PageStat, PageStatDto>(query, filter.Request, x => new PageStat()
        {
            Id = x.Id,
            Date = x.Date,
            Employee = x.EmployeeId == null ? null : new Employee{ Id = x.Employee!.Id,
                Client = x.Employee.ClientId == null ? null : new Client { Name = x.Employee.Client!.Name } },
        });

        var result = await selectorData;
            
        return Ok<List<PageStatDto>>(result.Data, result.Total);
    }

    [HttpPost]
    [ProducesResponseType(typeof(ApiResponse<bool>), (int)HttpStatusCode.OK)]
    [Route("MassChangeData")]
    public async Task<IActionResult> MassChangeData(DescriptionPageMassOperationDto data, CancellationToken cancellationToken)
    {
        if (data.DescriptionPages.Count == 0)
        {
            // An empty selection is rejected before any query runs.
            return BadRequest("Нет выбранных страниц");
        }

        // Requested ids that match no page are skipped silently.
        var descriptionPagesList = await _descriptionPageRepository.Query()
            .Where(e => data.DescriptionPages.Contains(e.Id)).ToListAsync(cancellationToken);

        // Priority and document are looked up once for all pages. If a lookup returns null, the
        // pages keep their current value.
        var priority = await _ticketPriorityRepository.GetByIdAsync(data.Priority, cancellationToken);
        var document = await _knowledgeBaseDocumentsRepository.GetByIdAsync(data.Document, cancellationToken);
        
        foreach (var page in descriptionPagesList)
        {
            // In a bulk edit, a null flag means "leave unchanged". When exactly one page is
            // selected, null is written, so a single-page edit can clear the field. With two pages
            // and a null value, neither page changes. With one page and a null value, that page's
            // field is cleared.
            if (data.AllGridColumnsLoadingOptimized.HasValue || data.DescriptionPages.Count == 1)
            {
                page.AllGridColumnsLoadingOptimized = data.AllGridColumnsLoadingOptimized;
            }
            
            if (priority != null)
                page.Priority = priority;
            if (document != null)
                page.Document = document;
            if (data.PageStandardizedOn.HasValue || data.DescriptionPages.Count == 1)
            {
                page.PageStandardizedOn = data.PageStandardizedOn;
            }
            
            // Each page is updated with its own call.
            await _descriptionPageRepository.UpdateAsync(page, cancellationToken);
        }

        _cache.Remove(ComboBoxCacheKey);
        return Ok(true);
    }

    [HttpPost]
    [Route("ForList")]
    [ProducesResponseType(typeof(List<SimpleDto>), (int)HttpStatusCode.OK)]
    public async Task<IActionResult> GetForList(DescriptionPageInfoDto info, CancellationToken cancellationToken)
    {
        // On a cache hit, the request's nodes are not consulted at all. The list built by an
        // earlier request is returned until a write removes it.
        var dtos = _cache.Get<List<SimpleDto>>(ComboBoxCacheKey);
        if (dtos == null)
        {
            var nodes = info.Nodes;
            var listNodes = info.ListNodes;
            
            dtos = new List<SimpleDto>();
            var descriptionPages = await _descriptionPageRepository.Query()
                .Select(a => new DescriptionPage{Id = a.Id, Url = a.Url}).ToListAsync(cancellationToken);
            if (listNodes != null && nodes != null)
            {
                // The two lists are paired by index: the URL comes from nodes[i] and the title
                // from listNodes[i]. nodes must therefore have at least as many entries as
                // listNodes, or indexing throws.
                for (var i = 0; i < listNodes.Count; i++)
                {
                    var url = nodes[i].Url;
                    // The match is an exact, in-memory string comparison. An id of 0 means no page
                    // has that URL, and the entry is skipped.
                    var id = descriptionPages.Where(e=>e.Url == url).Select(e=>e.Id).FirstOrDefault();
                    if (id != 0)
                    {
                        var dto = new SimpleDto()
                            { Name = listNodes[i].ChildTitle, Id = id };
                        dtos.Add(dto);
                    }
                }
            }

            // The result is cached even when it is empty, as it is when either list was null.
            _cache.Set(ComboBoxCacheKey, dtos);
        }


        return Ok(dtos);
    }
}
