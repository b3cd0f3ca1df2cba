/*
 * Handles the CRM-authorized POST that creates or updates an application for recruitment and
 * returns the saved model. Both paths first reject the request if another application already uses
 * the same vacant holding post. New applications get creation defaults and are saved. Existing
 * ones are validated and saved, then several projection queries build a lightweight copy with
 * related employees, which goes with the model to the Slack notification service.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using AutoMapper;
using BackOffice.API.Core;
using BackOffice.API.Core.Enums;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Filters;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Interfaces.Services;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.Enums;
using Common.Extensions;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Criterion;
using NHibernate.Criterion.Lambda;
using NHibernate.Linq;

namespace BackOffice.API.Controllers
{
    public partial class ApplicationForRecruitmentController : BaseController
    {
        [HttpPost("CreateApplicationForRecruitment"), ApiAuthorizeCrm]
        public async Task<IActionResult> SaveForRecruitTicket([FromBody] ApplicationForRecruitmentDto applicationDto,
        CancellationToken cancellationToken)
        {
            // The mapped entity is what gets saved and returned, so any defaults set below land on
            // this object and not on the incoming DTO.
            var model = applicationDto.MapTo<ApplicationForRecruitment>(_mapper);

            // The current employee serves as the creator of new applications and as the actor
            // passed to the Slack notification on updates.
            var employee = await _employeeService.GetCurrentAsync(cancellationToken);
            
            var postId = applicationDto.VacantHoldingPost?.Id;

            // The duplicate check runs only when a post is given, and it excludes the record's own
            // Id so that re-saving an existing application does not match itself.
            var existing = postId == null ? null : await _applicationForRecruitmentRepository.Query()
                .FirstOrDefaultAsync(c => c.VacantHoldingPostId == postId && c.Id != applicationDto.Id, cancellationToken);

            // The error text includes the existing record's EntityLink so the caller can find the
            // conflicting application.
            if (existing != null)
                return BadRequest("Заявка на подбор персонала с этой должностью уже существует: " + existing.EntityLink);

            if (applicationDto.IsNew)
            {
                model.CreatedOn = DateTime.UtcNow;
                model.CreatedBy = employee;
                // New applications always start with priority Id 6, whatever priority the DTO
                // supplied.
                model.Priority = new TicketPriority { Id = 6 };
                // The initial status comes from the pipeline helper for the
                // ApplicationForRecruitment entity type rather than from the request.
                model.PipelineStatus = await _pipelineStatusHelper.GetInitialStatusForPipelineType(EntityType.ApplicationForRecruitment);
                
                // The employee with Id 111 is added to Responsibles on every new application,
                // alongside any responsibles mapped from the DTO.
                model.Responsibles.Add(new Employee { Id = 111 }); 
                
                await _applicationForRecruitmentRepository.SaveAsync(model, cancellationToken);
            }
            else
            {
                // Validation runs only on updates; new applications skip it and are saved straight
                // after the duplicate check.
                var validationRes = await _applicationForRecruitmentValidator.ValidateAsync(model);
                if (validationRes.isValid == false)
                    return BadRequest(validationRes.errorMessage);

                await _applicationForRecruitmentRepository.SaveOrUpdateAsync(model, cancellationToken);
                
                // This projection returns a detached Currency with four fields, or null when the
                // record has no CurrencyId. It is assigned to the model so the response and the
                // notification carry those currency details.
                var currencyToUpdate = await _applicationForRecruitmentRepository.Query(model.Id)
                    .Select(c => c.CurrencyId == null ? null : new Currency
                    {
                        Id = c.Currency.Id,
                        ISO = c.Currency.ISO,
                        NBRCourse = c.Currency.NBRCourse,
                        Name = c.Currency.Name
                    })
                    .FirstOrDefaultAsync(cancellationToken);

                model.Currency = currencyToUpdate;

                // This builds a separate lightweight copy that holds only the fields used for the
                // notification: name, status, post, and the initiator with client name, logins and
                // microregion UTC.
                ApplicationForRecruitment saveModel = await _applicationForRecruitmentRepository.Query(model.Id)
                    .Select(f => new ApplicationForRecruitment()
                    {
                        Id = f.Id,
                        CreatedOn = f.CreatedOn,
                        PipelineStatus = f.PipelineStatusId == null ? null : new PipelineStatus() { Name = f.PipelineStatus.Name },
                        VacantHoldingPost = f.VacantHoldingPostId == null ? null : new HoldingPost() { Name = f.VacantHoldingPost.Name },
                        Initiator = f.InitiatorId == null ? null : new Employee
                        {
                            Id = f.Initiator.Id,
                            Client = new Client() { Name = f.Initiator.Client.Name },
                            Login = f.Initiator.Login,
                            SlackLogin = f.Initiator.SlackLogin,
                            City = f.Initiator.CityId == null ? null : new City()
                            {
                                Microregion = f.Initiator.City.MacroregionId == null ? null : new Microregion() { Utc = f.Initiator.City.Microregion.Utc },
                            },
                        }
                    }).FirstOrDefaultAsync(cancellationToken);

                var responsibles = await _applicationForRecruitmentRepository.Query(model.Id)
                   .Select(f => new ApplicationForRecruitment()
                   {
                       Responsibles = f.Responsibles.Select(u => new Employee
                       {
                           Id = u.Id,
                           Client = new Client() { Name = u.Client.Name },
                           Login = u.Login,
                           SlackLogin = u.SlackLogin,
                           City = u.CityId == null ? null : new City()
                           {
                               Microregion = u.City.MacroregionId == null ? null : new Microregion() { Utc = u.City.Microregion.Utc },
                           },
                       }).ToList()
                   }).ToListAsync(cancellationToken);

                saveModel.Responsibles = responsibles?.SelectMany(c => c.Responsibles).ToList() ?? new List<Employee>();

                var interviewers = await _applicationForRecruitmentRepository.Query(model.Id)
                   .Select(f => new ApplicationForRecruitment()
                   {
                       Interviewers = f.Interviewers.Select(u => new Employee
                       {
                           Id = u.Id,
                           Client = new Client() { Name = u.Client.Name },
                           Login = u.Login,
                           SlackLogin = u.SlackLogin,
                           City = u.CityId == null ? null : new City()
                           {
                               Microregion = u.City.MacroregionId == null ? null : new Microregion() { Utc = u.City.Microregion.Utc },
                           },
                       }).ToList()
                   }).ToListAsync(cancellationToken);

                saveModel.Interviewers = interviewers?.SelectMany(c => c.Interviewers).ToList() ?? new List<Employee>();

                // The call is not awaited, so the response is returned without waiting for any
                // result from the Slack service.
                _slackApiService.SendSlackMessageOnTicketChange(model, saveModel, employee);
            }

            // On both paths the response is the entity, returned as an
            // ApplicationForRecruitmentDto through the base controller's typed Ok.
            return Ok<ApplicationForRecruitmentDto>(model);
        }
    }
}
