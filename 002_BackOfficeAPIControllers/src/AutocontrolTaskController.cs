/*
 * Serves HTTP endpoints over autocontrol tasks: a filtered, paged grid list, a per-ride list with
 * call recording links, and reading or setting the AutocontrolEnabled variable. The grid path
 * builds a repository query, adds a default order, lets _autocontrolTaskHelper apply the filter,
 * and then has _kendoHelper page it and project it to DTOs. The per-ride path loads full entities,
 * maps them to DTOs, and then uses _zadarmaService for each task to fill in missing call ids and
 * to fetch record URLs.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Common.Code;
using Common.DTO;
using Common.Enums;
using CALVIREL.Common.Extensions;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;

namespace BackOffice.API.Controllers;

public class AutocontrolTaskController : BaseController
{
    private readonly IAutocontrolTaskHelper _autocontrolTaskHelper;
    private readonly IRepository<AutocontrolTask> _autocontrolTaskRepository;
    private readonly IKendoHelper _kendoHelper;
    private readonly IZadarmaService _zadarmaService;
    private readonly IVariableService _variableService;


    public AutocontrolTaskController(IRepository<AutocontrolTask> autocontrolTaskRepository,
        IMapper mapper, IKendoHelper kendoHelper, IAutocontrolTaskHelper autocontrolTaskHelper,
        IZadarmaService zadarmaService, IVariableService variableService) : base(mapper)
    {
        _autocontrolTaskRepository = autocontrolTaskRepository;
        _kendoHelper = kendoHelper;
        _autocontrolTaskHelper = autocontrolTaskHelper;
        _zadarmaService = zadarmaService;
        _variableService = variableService;
    }

    [HttpPost]
    [ProducesResponseType(typeof(ApiResponse<List<AutocontrolTaskForGridDto>>), 200)]
    [Route("Filtered")]
    public async Task<IActionResult> PostAllFiltered(AutocontrolTaskFilterDto filter, CancellationToken cancellationToken)
    {
        // The query is deferred, so the ordering and filters below are composed into it before
        // _kendoHelper runs it.
        var query = _autocontrolTaskRepository.Query();

        //Сортируем по Id, если сортировка не задана
        if (!filter.Request.Sorts.AnySafe())
            query = query.OrderByDescending(t => t.Id);

        // ApplyFilter gets the query after the default order is added and returns the query that
        // is used from here on.
        query = _autocontrolTaskHelper.ApplyFilter(filter, query);

        // The projection loads only the columns the grid DTO needs. Nested Ride, Producer, Driver
        // and Status objects are built only when their key has a value, so a task without a ride
        // gets a null Ride rather than an empty one.
        var gridItems = await _kendoHelper.ToDataSourceResultAsync<AutocontrolTask, AutocontrolTaskForGridDto>(query, filter.Request, x => new AutocontrolTask
        {
            Id = x.Id,
            RideId = x.RideId,
            Ride = x.RideId.HasValue ? new Ride()
            {
                Id = x.RideId.Value,
                OrderId = x.Ride.OrderId,
                ProducerId = x.Ride.ProducerId,
                Producer = x.Ride.ProducerId.HasValue ? new Client()
                {
                    Name = x.Ride.Producer.Name
                } : null,
                DriverId = x.Ride.DriverId,
                Driver = x.Ride.DriverId.HasValue
                    ? new Contact()
                    {
                        Name = x.Ride.Driver.Name
                    }
                    : null
            } : null,
            DateTime = x.DateTime,
            TaskId = x.TaskId,
            Status = x.StatusId.HasValue ? new AutocontrolStatus()
            {
                Id = x.Status.Id,
                Name = x.Status.Name
            } : null,
            DriverNumber = x.DriverNumber
        }, cancellationToken: cancellationToken);
        
        // Total is passed with the page so the grid can show the full match count.
        return Ok<List<AutocontrolTaskForGridDto>>(gridItems.Data, gridItems.Total);
    }

    [HttpPost]
    [Route($"GetForRideRoute")]
    [ProducesResponseType(typeof(ApiResponse<List<AutocontrolTaskDto>>), 200)]
    public async Task<IActionResult> GetForRide(BaseFilterDto filter, CancellationToken cancellationToken)
    {
        // filter.Id is used as the ride id. There is no projection, so full tracked entities come
        // back and can be saved again below.
        var result = await _kendoHelper.ToDataSourceResultAsync<AutocontrolTask, AutocontrolTask>(
            _autocontrolTaskRepository.Query().Where(i => i.Ride.Id == filter.Id),
            filter.Request, cancellationToken: cancellationToken);

        var tasks = result.GetData<AutocontrolTask>();
        // tasks and tasksDto keep the same order, and the loop relies on that to pair each entity
        // with its DTO by index.
        var tasksDto = tasks.MapToListOf<AutocontrolTaskDto>(Mapper);

        for (int i = 0; i < tasks.Count; i++)
        {
            // The call id is looked up only while it is still empty and the call took place.
            // Saving it means later requests skip the lookup.
            if (tasks[i].CallId is null or "" && tasks[i].IsCallHappened())
            {
                tasks[i].CallId = await _zadarmaService.GetCallId(tasks[i]);
                await _autocontrolTaskRepository.SaveOrUpdateAsync(tasks[i], cancellationToken);
            }
            var taskDto = tasksDto[i];
            // Record URLs are not stored, so each task triggers a new awaited request on every
            // call to this endpoint.
            taskDto.RecordUrl = await _zadarmaService.GetRecordUrl(tasks[i].CallId);
        }

        return Ok<List<AutocontrolTaskDto>>(tasksDto, result.Total);
    }

    [HttpGet]
    [Route($"GetAutocontrolServiceStatus")]
    [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
    public async Task<IActionResult> GetAutocontrolEnabledSetting(CancellationToken cancellationToken)
    {
        var autocontrolEnabled = await _variableService.GetVariable<bool>(VariableName.AutocontrolEnabled, cancellationToken);
        return Ok(autocontrolEnabled);
    }

    [HttpGet]
    [Route($"changeVera/{{state}}")]
    [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
    public async Task<IActionResult> GetChangeAutocontrolEnabledSetting(bool state, CancellationToken cancellationToken)
    {
        // The value is stored as the text of bool.ToString(). The response echoes the requested
        // state and does not read it back.
        await _variableService.SetVariable(VariableName.AutocontrolEnabled, state.ToString(), cancellationToken);
        return Ok(state);
    }
}
