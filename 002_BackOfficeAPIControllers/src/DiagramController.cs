/*
 * Serves diagram records over HTTP: reading one by id, a filtered grid listing, creating or
 * updating, deleting and copying. Create and copy give the record the initial pipeline status for
 * diagrams, the current employee as creator and the current UTC time. Update copies a fixed set of
 * fields onto the stored diagram and prunes its attached files down to the newest one. Delete
 * removes every attached file and its history before the diagram itself.
 */
using Common.Enums;

namespace BackOffice.API.Controllers;

/// <summary>
/// Контроллер для работы с диаграммами
/// </summary>
public class DiagramController(
    IRepository<Diagram> diagramRepository,
    IDiagramHelper diagramHelper,
    IMapper mapper,
    IKendoHelper kendoHelper,
    IEmployeeService employeeService,
    IRepository<FileEntity> fileEntityRepository,
    IRepository<FileEntityHistory> fileEntityHistoryRepository,
    IValidator<Diagram> diagramValidator,
    IPipelineStatusHelper pipelineStatusHelper) : BaseController(mapper)
{
    private readonly IRepository<Diagram> _diagramRepository = diagramRepository;
    private readonly IEmployeeService _employeeService = employeeService;
    private readonly IDiagramHelper _diagramHelper = diagramHelper;
    private readonly IKendoHelper _kendoHelper = kendoHelper;
    private readonly IRepository<FileEntity> _fileEntityRepository = fileEntityRepository;
    private readonly IRepository<FileEntityHistory> _fileEntityHistoryRepository = fileEntityHistoryRepository;
    private readonly IValidator<Diagram> _diagramValidator = diagramValidator;
    private readonly IPipelineStatusHelper _pipelineStatusHelper = pipelineStatusHelper;

    [HttpGet]
    [Route("{id}")]
    [ProducesResponseType(typeof(ApiResponse<DiagramDto>), StatusCodes.Status200OK)]
    public async Task<IActionResult> Get(int id)
    {
        var diagram = await _diagramRepository.GetByIdAsync(id);
        
        return Ok<DiagramDto>(diagram);
    }

    [HttpPut]
    [Route("")]
    [ProducesResponseType(typeof(ApiResponse<DiagramDto>), StatusCodes.Status200OK)]
    public async Task<IActionResult> Put(DiagramDto dto, CancellationToken cancellationToken)
    {
        var model = dto.MapTo<Diagram>(Mapper);
        
        // Validation runs on the mapped entity before the branching, so an invalid payload is
        // rejected with the validator's message for new and existing diagrams alike.
        var (validationResult, message) = await _diagramValidator.ValidateAsync(model);
        
        if (!validationResult)
        {
            return BadRequest(message);
        }
        
        if (dto.IsNew)
        {
            var curEmployee = await _employeeService.GetCurrentAsync(cancellationToken);
            
            // A new diagram needs a current employee to record as its creator, so without one the
            // request ends as a bad request.
            if (curEmployee == null)
            {
                return BadRequest("Переданы некорректные данные.");
            }
            
            model.PipelineStatus = await _pipelineStatusHelper.GetInitialStatusForPipelineType(EntityType.Diagram);
            model.CreatedOn = DateTime.UtcNow;
            model.CreatedBy = curEmployee;
            await _diagramRepository.SaveAsync(model, cancellationToken);
        }
        else
        {
            // Only the six fields below are taken from the request; status, creator and creation
            // time stay as stored.
            var existDiagram = await _diagramRepository.GetByIdAsync(dto.Id, cancellationToken);
            
            existDiagram.Name = model.Name;
            existDiagram.TicketProjectGroup = model.TicketProjectGroup;
            existDiagram.TicketProjectType = model.TicketProjectType;
            existDiagram.ProjectGroup = model.ProjectGroup;
            existDiagram.TicketProject = model.TicketProject;
            existDiagram.Enabled = model.Enabled;
            
            //Удаление всех файлов, кроме последнего, для "очистки" схемы
            var files = await _fileEntityRepository.Query().Where(t => t.Diagram.Id == model.Id)
                .OrderByDescending(o => o.Id).Select(t => t.Id).ToListAsync(cancellationToken);

            // Ids are sorted newest first, so removing the first entry keeps the newest file out
            // of the delete list. Example: file ids 9, 6, 2 leave 6 and 2 to delete. With no files
            // FirstOrDefault yields 0, Remove finds nothing and both deletes match no rows.
            files.Remove(files.FirstOrDefault());
            
            // History rows go first so none is left referring to a file that the next statement
            // removes.
            await _fileEntityHistoryRepository.Query().Where(t => files.Contains(t.FileEntity.Id)).DeleteAsync(cancellationToken);

            await _fileEntityRepository.Query().Where(t => files.Contains(t.Id)).DeleteAsync(cancellationToken);
            
            await _diagramRepository.UpdateAsync(existDiagram, cancellationToken);
        }

        return Ok<DiagramDto>(model);
    }

    [HttpPost]
    [Route("Filtered")]
    [ProducesResponseType(typeof(ApiResponse<DiagramDto>), StatusCodes.Status200OK)]
    public async Task<IActionResult> PostAllFiltered(DiagramFilterDto filters, CancellationToken cancellationToken)
    {
        var data = _diagramRepository.Query();

        // The helper narrows the query by the filter fields before the grid request applies its
        // own paging and sorting.
        data = _diagramHelper.GetFilteredQuery(data, filters);

        var result = await _kendoHelper.ToDataSourceResultAsync<Diagram, DiagramDto>(data, filters.Request, cancellationToken);

        // The total passed with the data counts every matching row, not only those on the returned
        // page.
        return Ok<List<DiagramDto>>(result.Data, result.Total);
    }

    [HttpDelete]
    [Route("delete/{id}")]
    [ProducesResponseType(typeof(ApiResponse<bool>), StatusCodes.Status200OK)]
    public async Task<IActionResult> Delete(int id)
    {
        var diagram = await _diagramRepository.GetByIdAsync(id);

        if (diagram == null)
        {
            return BadRequest("Переданы некорректные данные.");
        }
        
        //Удаление всех файлов, для "очистки" схемы
        var files = await _fileEntityRepository.Query().Where(t => t.DiagramId == id).Select(t => t.Id).ToListAsync();
        // File ids are read first because history rows are matched through their file; history,
        // then files, then the diagram are deleted in that order.
        await _fileEntityHistoryRepository.Query().Where(t => files.Contains(t.FileEntity.Id)).DeleteAsync();
        await _fileEntityRepository.Query().Where(t => t.DiagramId == id).DeleteAsync();
        
        await _diagramRepository.DeleteAsync(diagram);

        return Ok<bool>(true);
    }
    
    [HttpPut]
    [Route("copy/{id}")]
    [ProducesResponseType(typeof(ApiResponse<int>), StatusCodes.Status200OK)]
    public async Task<IActionResult> PutCopy(int id)
    {
        var diagram = await _diagramRepository.GetByIdAsync(id);

        if (diagram == null)
        {
            return BadRequest("Переданы некорректные данные.");
        }
        
        // The clone is reset as a new record with initial status, the current employee and the
        // current UTC time, and its Id is read back after the save.
        var diagramClone = diagram.Clone();
        diagramClone.PipelineStatus = await _pipelineStatusHelper.GetInitialStatusForPipelineType(EntityType.Diagram);
        diagramClone.CreatedBy = await _employeeService.GetCurrentAsync();
        diagramClone.CreatedOn = DateTime.UtcNow;
        
        await _diagramRepository.SaveAsync(diagramClone);
        
        return Ok<int>(diagramClone.Id);
    }
}
