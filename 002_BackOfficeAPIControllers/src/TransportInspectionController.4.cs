/*
 * Applies an inspection result to a stored transport inspection and, depending on that result,
 * opens a repair failure and posts a Slack notice. The endpoint loads the inspection by the DTO's
 * Id, then updates the inspector, comment and result from the DTO. The chosen result's flags drive
 * what follows: CreateFailure saves a new TransportFailure linked back to the inspection, and an
 * abnormal Norm or a created failure builds a Slack message. The failure must be saved before the
 * message is built, because the message links to it only once it has a positive Id.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using BackOffice.API.Core.Helpers;
using BackOffice.API.Core.Helpers.Slack;
using Common.DTO;
using Common.Enums;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Repositories;
using BackOffice.API.Core.Services;
using CALVIREL.Common.Utils.Exceptions;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using SlackAPI;
using Common.Models.SearchFilters;
using BackOffice.API.Core.ExpressionUtils;
using BackOffice.API.Core.Extensions;
using ExpressionCompare;
using CALVIREL.Common.Utils;
using Microsoft.Extensions.Options;
using ExpressionEqualityComparer = ExpressionCompare.ExpressionEqualityComparer;

namespace BackOffice.API.Controllers;

public partial class TransportInspectionController : BaseController
{
    [HttpPost("SaveWithResult")]
    public async Task<IActionResult> SaveWithResult([FromBody] TransportInspectionDto inspectionDto, CancellationToken cancellationToken)
    {
        // An unknown Id skips all updates and falls through to the final Ok with a null entity.
        TransportInspection? updatedEntity = await _transportInspectionRepository.GetByIdAsync(inspectionDto.Id, cancellationToken);
        
        if (updatedEntity is not null)
        {
            if (inspectionDto.InspectedBy is not null)
            {
                // Only the Id and client name are projected, so the assigned employee is a partial
                // object; if the query finds no row, InspectedBy becomes null.
                updatedEntity.InspectedBy = await _employeeRepository
                    .Query(inspectionDto.InspectedBy.Id)
                    .Select(i => new Employee
                    {
                        Id = i.Id,
                        Client = i.ClientId != null
                            ? new Client { Name = i.Client!.Name }
                            : null
                    })
                    .FirstOrDefaultAsync(cancellationToken);
            }

            // A null or empty comment leaves the stored comment unchanged, so this endpoint cannot
            // clear it.
            if (!string.IsNullOrEmpty(inspectionDto.Comment))
            {
                updatedEntity.Comment = inspectionDto.Comment;
            }
            
            if (inspectionDto.InspectionResult is not null)
            {
                // Loads only the fields the later steps need: the Norm and CreateFailure flags,
                // the pipeline status and the Slack channel of the inspection period. An unknown
                // result Id yields a fresh empty result instead of null.
                var inspectionResult = _transportInspectionResultRepository.Query()
                                         .Where(i => i.Id == inspectionDto.InspectionResult.Id)
                                         .Select(s => new TransportInspectionResult
                                         {
                                             Id = s.Id,
                                             Norm = s.Norm,
                                             CreateFailure = s.CreateFailure,
                                             InspectionPeriod = s.InspectionPeriodId != null  
                                                 ? new TransportInspectionPeriod
                                                 {
                                                     SlackChannel = s.InspectionPeriod!.SlackChannelId != null
                                                         ? new SlackChannel { ChannelId = s.InspectionPeriod.SlackChannel.ChannelId }
                                                         : null,
                                                 }
                                                 : null,
                                             PipelineStatusId = s.PipelineStatusId
                                         })
                                         .FirstOrDefault()
                                     ?? new TransportInspectionResult();

                // The result is attached as a reference carrying only its Id, not the projected
                // copy.
                updatedEntity.InspectionResult = new TransportInspectionResult { Id = inspectionResult.Id };
                // The pipeline status is taken from the result only when it carries one. A null
                // PipelineStatusId, as on the empty fallback result, keeps the stored status.
                if (inspectionResult.PipelineStatusId is not null)
                {
                    updatedEntity.PipelineStatus = new PipelineStatus { Id = (int)inspectionResult.PipelineStatusId };
                }

                // The failure object exists in every case so the Slack step can test its Id.
                // Unless it is saved, that Id keeps its default and the repair link is left out.
                TransportFailure failure = new();
                if (inspectionResult.CreateFailure)
                {
                   //создание заявки на ремонт
                    failure.CreatedBy = updatedEntity.InspectedBy;
                    // Creation time is UTC here, while the Slack message shows local time from
                    // DateTime.Now.
                    failure.CreatedOn = DateTime.UtcNow;
                    failure.TransportVehicle = updatedEntity.TransportVehicle;
                    failure.FailureSource = TransportFailureSource.Driver;
                    failure.Description = inspectionDto.TransportFailureDescription;
                    failure.FaultType = updatedEntity.Inspection?.FaultType;
                    // The new failure starts in the initial status of the TransportFailure
                    // pipeline.
                    failure.PipelineStatus = await _pipelineStatusHelper.GetInitialStatusForPipelineType(EntityType.TransportFailure);
                    await _transportFailureRepository.SaveAsync(failure, cancellationToken);
                    // The saved failure is linked to the inspection by its Id alone.
                    updatedEntity.TransportFailure = new TransportFailure() { Id = failure.Id };
                }

                // Because && binds tighter than ||, this reads as (channel present and Norm false)
                // or CreateFailure. A failure therefore triggers a message even when no channel is
                // set.
                if (inspectionResult.InspectionPeriod?.SlackChannel is not null && inspectionResult.Norm == false ||
                    inspectionResult.CreateFailure)
                {
                    // The message holds the inspector's initials, the inspection name, the current
                    // time and a link to the vehicle, one item per \r\n-separated line.
                    StringBuilder message = new($"Водитель: {updatedEntity.InspectedBy?.Initials}\r\nВид осмотра: {updatedEntity.Inspection?.Name}\r\n{DateTime.Now}\r\n ТС: <{"https://erp.example"}{updatedEntity.TransportVehicle?.EntityUrl}|{updatedEntity.TransportVehicle?.FullName}>");
                    if (!inspectionResult.Norm)
                    {
                        message.Append($"\r\nРезультат осмотра <{"https://erp.example"}{updatedEntity.EntityUrl}|{updatedEntity.Inspection?.Name}> не нормален");   
                    }
                    // Создаем блок с текстом и кнопкой
                    SectionBlock? buttonBlock = null;
                    // The repair link and button are added only after the failure was saved and
                    // got a positive Id.
                    if (inspectionResult.CreateFailure && failure.Id > 0)
                    {
                        message.Append($"\r\nСсылка на задачу на ремонт: <{"https://erp.example"}{failure.EntityUrl}|{failure.Id}>");
                        // The button carries the inspection Id, not the failure Id, as its value,
                        // and is identified by the action id accept_failure_button.
                        buttonBlock = new SectionBlock
                        {
                            text = new Text { text = "Нужно взять в работу.", type = "mrkdwn" },
                            accessory = new ButtonElement
                            {
                                text = new Text { type = "plain_text", text = "Принято в работу" },
                                value = $"{updatedEntity.Id}",
                                action_id = "accept_failure_button"
                            }
                        };
                    }
                    // The text section always comes first, and the optional button section follows
                    // it.
                    List<IBlock> blocks = new()
                    {
                        new SectionBlock
                        {
                            text = new Text
                            {
                                text = message.ToString(),
                                type = "mrkdwn"
                            }
                        }
                    };

                    if (buttonBlock is not null)
                    {
                        blocks.Add(buttonBlock);
                    }

                    // Отправляем сообщение в Slack
                    _slackApiService.SendMessageToSlackChannel(inspectionResult.InspectionPeriod?.SlackChannel?.ChannelId ?? string.Empty, string.Empty, blocks.ToArray());
                }
            }
        }
        return Ok<TransportInspectionDto>(updatedEntity);
    }
}
