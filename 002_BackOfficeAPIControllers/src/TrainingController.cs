using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Common;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers;

/// <summary>
/// The employees' trainings: one per trainee, made one by one or for several trainees at once.
/// </summary>
public class TrainingController(IRepository<Training> repository, IKendoHelper kendoHelper,
    IBaseDeleteValidationHelper baseDeleteValidationHelper, IMapper mapper, ICacheService cache, IEmployeeService employeeService)
    : BaseDictionaryController<Training, TrainingDto, TrainingFilterDto, TrainingDto>(repository, kendoHelper, baseDeleteValidationHelper, mapper, cache)
{
    /// <summary>
    /// One training for each trainee the form names (TraineeIds), each stamped as a new record.
    /// </summary>
    [HttpPut]
    [Route(ApiPath.Training.CreateMultipleRoute)]
    public async Task<IActionResult> CreateMultiple([FromBody] TrainingDto dto, CancellationToken cancellationToken)
    {
        var author = await employeeService.GetCurrentAsync(cancellationToken);
        foreach (var traineeId in dto.TraineeIds.Distinct())
        {
            var model = new Training { CreatedOn = DateTime.UtcNow, CreatedBy = author };
            Mapper.Map(dto, model);
            model.Trainee = new Employee { Id = traineeId };
            await repository.SaveOrUpdateAsync(model, cancellationToken);
        }
        return Ok<bool>(true);
    }

    /// <summary>
    /// Sets the status or the organizer on each training named; answers what was done. No course entity stands, so a
    /// change of course (or an operation missing its value) answers 400.
    /// </summary>
    [HttpPost]
    [Route(ApiPath.Training.MassOperationRoute)]
    public async Task<IActionResult> MassOperation([FromBody] TrainingMassOperationDto dto, CancellationToken cancellationToken)
    {
        var trainings = await repository.Query().Where(t => dto.Trainings.Contains(t.Id)).ToListAsync(cancellationToken);
        foreach (var training in trainings)
        {
            switch (dto.MassOperationTrainings)
            {
                case Common.Enums.MassOperationTrainings.SetStatus when dto.PipelineStatusId != null:
                    training.PipelineStatus = new PipelineStatus { Id = dto.PipelineStatusId.Value };
                    break;
                case Common.Enums.MassOperationTrainings.ChangeOrganizer when dto.OrganizerId != null:
                    training.Organizer = new Employee { Id = dto.OrganizerId.Value };
                    break;
                default:
                    return BadRequest("Операция не выполнена: не указано значение или курс обучения не ведётся");
            }
            await repository.SaveOrUpdateAsync(training, cancellationToken);
        }
        return Ok<string>($"Изменено обучений: {trainings.Count}");
    }
}
