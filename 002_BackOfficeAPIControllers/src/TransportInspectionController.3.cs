/*
 * Creates or updates transport inspections and closes diagnostic inspections, mapping between the
 * DTO and the entity through Mapper. Save maps and validates the DTO, fills defaults for new
 * inspections from the latest Tech indicator and the vehicle's driver record, then persists.
 * FinishDiagnosticInspection loads a stored inspection, attaches a newly saved result, and for a
 * Failure outcome also records a separate transport failure before saving the inspection.
 */
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Repositories.Base;
using BackOffice.API.Core.Services.Interfaces;
using BackOffice.API.Helpers.Interfaces;
using BackOffice.API.Validators;
using Common.DTO;
using Common.DTO.Grid;
using Common.Enums;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using CalvirelObjectExtensions = BackOffice.API.Core.Extensions.ObjectExtensions;

namespace BackOffice.API.Controllers
{
    public partial class TransportInspectionController : BaseController
    {
        /// <summary>
        /// Returns BadRequest with the validator's message when validation fails; otherwise returns
        /// the saved entity converted to TransportInspectionDto.
        /// </summary>
        [HttpPost]
        public async Task<IActionResult> Save([FromBody] TransportInspectionDto dto, CancellationToken cancellationToken)
        {
            // Validation runs on the mapped entity rather than on the DTO, so the validator sees
            // entity fields.
            var transportInspection = dto.MapTo<TransportInspection>(Mapper);

            var (isValid, validationMessage) = await _transportInspectionValidator.ValidateAsync(transportInspection);

            if (!isValid)
                return BadRequest(validationMessage);

            // Only new inspections get derived mileage, driver, initial status and creator data;
            // existing ones are saved exactly as mapped from the DTO.
            if (dto.IsNew)
            {
                // This is null when the DTO carries no vehicle, and both lookups below still run
                // with that null id.
                var transportId = dto.TransportVehicle?.Id;
                // Takes the Tech indicator with the latest OperationDate, projecting only Id and
                // EndMileage; if none exists, the mileage mapped from the DTO is kept.
                var lastIndicators = await _transportOperationalIndicatorsRepository.Query()
                    .Where(x => x.TransportVehicleId == transportId
                                && x.Type == TransportOperationalIndicatorsType.Tech)
                    .OrderByDescending(x => x.OperationDate)
                    .Select(x => new TransportOperationalIndicators
                    {
                        Id = x.Id,
                        EndMileage = x.EndMileage
                    })
                    .FirstOrDefaultAsync(cancellationToken);

                // Если последний расход нашелся - подставляем KM, по которому уже проехали на техе.
                if (lastIndicators != null)
                    transportInspection.Mileage = (int?)lastIndicators.EndMileage;

                // Only driver ids and names are projected, so the assigned Contact objects carry
                // no other fields.
                var possibleVehicleClient = await _possibleVehicleClientRepository.Query()
                    .Where(i => i.Vehicle.Id == transportId)
                    .Select(x => new PossibleVehicleClient
                    {
                        Id = x.Id,
                        DefaultDriver = x.DefaultDriverId.HasValue ? new Contact { Id = x.DefaultDriver.Id, Name = x.DefaultDriver.Name } : null,
                        BackupDriver = x.BackupDriverId.HasValue ? new Contact { Id = x.BackupDriver.Id, Name = x.BackupDriver.Name } : null,
                        VehicleId = x.VehicleId,
                        Vehicle = x.VehicleId.HasValue ? new TransportVehicle { Id = x.Vehicle.Id } : null
                    })
                    .FirstOrDefaultAsync(cancellationToken);

                // The default driver wins and the backup is used only when the default is null;
                // without a matching record, the driver from the DTO stays.
                if (possibleVehicleClient != null)
                    transportInspection.Driver = possibleVehicleClient.DefaultDriver ?? possibleVehicleClient.BackupDriver;

                // The initial pipeline status depends on the inspection's EntityType.
                transportInspection.PipelineStatus = await _pipelineStatusHelper
                    .GetInitialStatusForPipelineType(transportInspection.EntityType);

                transportInspection.CreatedBy = await _employeeService.GetCurrentAsync(cancellationToken);
                // The creation time is stored in UTC.
                transportInspection.CreatedOn = DateTime.UtcNow;
            }

            await _transportInspectionRepository.SaveOrUpdateAsync(transportInspection, cancellationToken);
            return Ok<TransportInspectionDto>(transportInspection);
        }

        /// <summary>
        /// Copies only ResultType and the failure fields from the DTO; any other DTO values are
        /// ignored.
        /// </summary>
        [HttpPost]
        public async Task<IActionResult> FinishDiagnosticInspection([FromBody] TransportInspectionDto inspectionDto,
            CancellationToken cancellationToken)
        {
            var inspection =
                await _transportInspectionRepository.GetNullableAsync(inspectionDto.Id, true, cancellationToken);

            inspection.FinishedBy = await _employeeService.GetCurrentAsync(cancellationToken);
            inspection.ResultType = inspectionDto.ResultType;

            // A result with an empty nested failure is built even when no category is given, so
            // the inspection always gets a new result.
            var result = new TransportInspectionResult
            {
                InspectionResult = new TransportFailure
                {
                    Failure = new Failure()
                }
            };
            // When a category is present it fills the description, the category and the nested
            // failure's category, plus the failure power.
            if (!inspectionDto.FailureCategory.IsNullOrEmpty())
            {
                result.InspectionResult.Description = inspectionDto.FailureCategory;
                result.InspectionResult.Category = inspectionDto.FailureCategory;
                result.InspectionResult.Failure.Power = inspectionDto.FailurePower;
                result.InspectionResult.Failure.Category = inspectionDto.FailureCategory;
            }

            // The result is saved before it is attached to the inspection that is saved last.
            await _transportInspectionResultRepository.SaveOrUpdateAsync(result, cancellationToken);

            inspection.Result = result;

            // Only a Failure outcome creates a standalone transport failure, separate from the one
            // nested in the result.
            if (inspection.ResultType == TransportInspectionResultType.Failure)
            {
                // The failure takes its pipeline and vehicle from the stored inspection, not from
                // the DTO, and starts with the standard failure pipeline status.
                var transportFailure = new TransportFailure
                {
                    ClientPipeline = inspection.ClientPipeline,
                    TransportVehicle = inspection.TransportVehicle,
                    Failure = new Failure
                    {
                        Power = inspectionDto.FailurePower,
                        Category = inspectionDto.FailureCategory
                    },
                    FoundBy = await _employeeService.GetCurrentAsync(cancellationToken),
                    FoundDate = DateTime.Now,
                    Origin = TransportFailureSourceType.BackOfficeApp,
                    CreatedBy = await _employeeService.GetCurrentAsync(cancellationToken),
                    CreatedOn = DateTime.Now,
                    PipelineStatus = await _pipelineStatusHelper.GetByCode(PipelineCode.TransportFailureStandard),
                    IsVisible = true
                };

                await _transportFailureRepository.SaveOrUpdateAsync(transportFailure, cancellationToken);

                // The entity code is requested with the failure's Id, which is read only after the
                // first save.
                transportFailure.EntityCode = await _entityHelper.GetCodeAsync(transportFailure.Id);

                // A second save stores the entity code that was set after the first save.
                await _transportFailureRepository.SaveOrUpdateAsync(transportFailure, cancellationToken);
            }

            await _transportInspectionRepository.SaveOrUpdateAsync(inspection, cancellationToken);

            return Ok(inspection.MapTo<TransportInspectionDto>(Mapper));
        }
    }
}
