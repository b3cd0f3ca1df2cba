/*
 * Keeps a per-employee journal of knowledge base documents on top of the shared dictionary
 * controller. The study-materials endpoint resolves a candidate to an employee, lists that
 * employee's log rows through the grid helper and adds the summed study time of the logged
 * documents. Saving is an upsert keyed by the current employee and the document, reusing an
 * existing row's Id and creation time. The selector override decides which columns are loaded for
 * grid rows.
 */
namespace BackOffice.API.Controllers;

/// <summary>
/// Контроллер для журнала документов
/// </summary>
public class DocumentLogController(
    IRepository<DocumentLog> documentLogRepository,
    IMapper mapper,
    IBaseDeleteValidationHelper baseDeleteValidation, IKendoHelper kendoHelper,
    ICacheService cache,
    IEmployeeService employeeService,
    IRepository<Employee> employeeRepository,
    IDocumentLogHelper documentLogHelper)
    : BaseDictionaryController<DocumentLog, DocumentLogDto, DocumentLogFilterDto, DocumentLogDto>(
        documentLogRepository, kendoHelper, baseDeleteValidation, mapper, cache, documentLogHelper)
{
    private readonly IRepository<DocumentLog> _documentLogRepository = documentLogRepository;
    private readonly IEmployeeService _employeeService = employeeService;
    private readonly IRepository<Employee> _employeeRepository = employeeRepository;

    [HttpPost]
    [Route("GetStudyMaterials")]
    [ProducesResponseType(typeof(ApiResponse<DocumentLogTransportDto>), StatusCodes.Status200OK)]
    public async Task<IActionResult> GetStudyMaterials(DocumentLogFilterDto filters, CancellationToken cancellationToken)
    {
        // The candidate is mapped to its employee id; with no match FirstOrDefaultAsync gives the
        // default value and the log query below filters on that.
        var employeeId = await _employeeRepository.Query()
            .Where(e => e.CandidateId == filters.CandidateId).Select(e => e.Id)
            .FirstOrDefaultAsync(cancellationToken);

        var data = _documentLogRepository.Query()
            .Where(e => e.CreatedById == employeeId);

        // Only the four time fields of each logged document are projected, and SumTime adds up
        // their CommonTimeToStudy over all of the employee's rows, not just the requested page.
        var knowledgeBaseDocuments = await data.Select(e => new KnowledgeBaseDocuments
        {
            TimeToAudio = e.KnowledgeBaseDocuments.TimeToAudio,
            TimeToRead = e.KnowledgeBaseDocuments.TimeToRead,
            TimeToVideo = e.KnowledgeBaseDocuments.TimeToVideo,
            TimeToTask = e.KnowledgeBaseDocuments.TimeToTask
        }).ToListAsync(cancellationToken);

        var result = await KendoHelper
            .ToDataSourceResultAsync<DocumentLog, DocumentLogForGridDto>(data, filters.Request, cancellationToken);

        var returnData = new DocumentLogTransportDto
        {
            Data = result.GetData<DocumentLogForGridDto>(),
            SumTime = knowledgeBaseDocuments.Sum(e => e.CommonTimeToStudy)
        };

        // The total sent with the response is a separate count of every log row for the employee.
        return Ok<DocumentLogTransportDto>(returnData, data.Count());
    }

    /// <summary>
    /// Метод сохранения материала
    /// </summary>
    public override async Task<IActionResult> Put(DocumentLogDto dto, CancellationToken cancellationToken)
    {
        var model = dto.MapTo<DocumentLog>(Mapper);
        
        var employee = await _employeeService.GetCurrentAsync(cancellationToken);

        var existing = await _documentLogRepository.Query().Where(e =>
                e.CreatedById == employee.Id && e.KnowledgeBaseDocumentsId == model.KnowledgeBaseDocuments.Id)
            .Select(e => new { e.Id, e.CreatedOn }).FirstOrDefaultAsync(cancellationToken);
        // Zero marks that the employee has no row yet for this document; otherwise the stored
        // row's Id is reused so the save targets it. Example: a stored row with Id 12 makes
        // model.Id 12 and keeps that row's CreatedOn.
        var logId = existing?.Id ?? 0;

        model.Id = logId;

        // The creator is always the current employee; the creation time is set when no row exists
        // yet and kept from the stored row otherwise.
        model.CreatedBy = employee;
        model.CreatedOn = logId == 0 ? DateTime.UtcNow : existing.CreatedOn;

        await _documentLogRepository.SaveOrUpdateAsync(model, cancellationToken);

        // The cache is cleared only after the save has finished.
        await InvalidateCache();

        return Ok<DocumentLogDto>(model);
    }

    /// <summary>
    /// Заполняем селектор
    /// </summary>
    protected override Expression<Func<DocumentLog, DocumentLog>> GetSelector(string[] columns)
    {
        // Id and the completion flag are always loaded; other members stay unset unless their
        // column is requested.
        Expression<Func<DocumentLog, DocumentLog>> select = d => new DocumentLog
        {
            Id = d.Id,
            IsCompleteKnowledgeBaseDocument = d.IsCompleteKnowledgeBaseDocument
        };
        // For the card link column only the creator's id and its client's id and name are loaded;
        // a missing creator or client yields null instead of an empty object.
        if (columns.Contains(nameof(DocumentLog.CreatedByCardUrlLink)))
            select = select.CombineWith(d => new DocumentLog
            {
                CreatedBy = d.CreatedById.HasValue
                    ? new Employee
                    {
                        Id = d.CreatedById.Value,
                        Client = d.CreatedBy.ClientId.HasValue
                            ? new Client
                            {
                                Id = d.CreatedBy.Client.Id, Name = d.CreatedBy.Client.Name
                            }
                            : null
                    }
                    : null
            });
        if (columns.Contains(nameof(DocumentLog.CreatedOn)))
            select = select.CombineWith(d => new DocumentLog { CreatedOn = d.CreatedOn });

        return select;
    }
}
