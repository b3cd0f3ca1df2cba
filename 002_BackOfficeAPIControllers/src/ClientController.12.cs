/*
 * Exposes client endpoints on a partial controller that passes the work to injected services. The
 * Google-table import stamps the current employee onto the request and queues it as a Hangfire job
 * instead of running it inline. The list endpoint builds a filtered query, counts it, and loads
 * either every match or one page. It may then close client cards, and it masks personal data for
 * callers without read access. The Dadata and merge endpoints hand their input straight to a
 * mapper or to the client service.
 */
using BackOffice.API.Core.Filter;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services;
using BackOffice.API.Core.Services.Cache;
using BackOffice.API.Core.Services.Ticket;
using Hangfire;
using Calvirel.Common.CommonService;
using Common.DTO;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using OpenTelemetry.Trace;
using System.ComponentModel.DataAnnotations;
using Common.Enums;
using OfferType = Common.Enums.OfferType;

namespace BackOffice.API.Controllers
{
    public partial class ClientController(
        IClientService clientService,
        ICommonService<Client> clientCommonService,
        ICommonService<ClientComment> clientCommentCommonService,
        IValidationService<Client> clientValidationService,
        IDealService dealService,
        ITaskService taskService,
        ITicketService ticketService,
        IOrderService orderService,
        IEmployeeService employeeService,
        AppConfigValue appConfig,
        IClientCompanyTypeService clientCompanyTypeService,
        IDadataToContractorMapperService dadataToContractorMapperService,
        IChatterService chatterService,
        IClientLtvPredictionService clientLtvPredictionService)
        : BaseController
    {
        private readonly IClientService _clientService = clientService;
        private readonly ICommonService<Client> _clientCommonService = clientCommonService;
        private readonly ICommonService<ClientComment> _clientCommentCommonService = clientCommentCommonService;
        private readonly IValidationService<Client> _clientValidationService = clientValidationService;
        private readonly IDealService _dealService = dealService;
        private readonly ITaskService _taskService = taskService;
        private readonly ITicketService _ticketService = ticketService;
        private readonly IOrderService _orderService = orderService;
        private readonly IEmployeeService _employeeService = employeeService;
        private readonly AppConfigValue _appConfig = appConfig;
        private readonly IClientCompanyTypeService _clientCompanyTypeService = clientCompanyTypeService;
        private readonly IDadataToContractorMapperService _dadataToContractorMapperService = dadataToContractorMapperService;
        private readonly IChatterService _chatterService = chatterService;
        private readonly IClientLtvPredictionService _clientLtvPredictionService = clientLtvPredictionService;

        public async Task ImportClientFromGoogleTable(ClientImportGoogleTableDto dto)
        {
            var employee = await _employeeService.GetCurrentAsync();
            // Employee details are written onto the dto before enqueueing because Hangfire
            // serializes the job arguments, and the background worker has no request from which to
            // find the current user. With no current employee, the login becomes empty and the id
            // falls back to a fixed constant.
            dto.CurrentEmployeesSlackLogin = employee?.SlackLogin ?? string.Empty;
            dto.CurrentEmployeeId = employee?.Id ?? 261;

            // CancellationToken.None is passed because the job runs after this request has ended,
            // so the request's token cannot govern it.
            BackgroundJob.Enqueue<HangfireWrapper>(i => i.ImportClient(dto, CancellationToken.None));
        }

        public async Task<IActionResult> GetList(ClientFilterDto filter, CancellationToken cancellationToken)
        {
            var transport = new ClientTransportDto
            {
                IsFullTransport = true,
            };

            var clientsQuery = await _clientService.BuildQueryForFilterAsync(filter);

            // Count runs on the unpaged query, so it reports the total number of matches, for
            // example 230 clients even when Take is 50.
            transport.Count = clientsQuery.Count();

            if (filter.IsGettingAll)
            {
                // Loads every match synchronously and ignores Skip and Take.
                transport.List = [.. clientsQuery];
            }
            else
            {
                transport.List = await clientsQuery
                    .Skip(filter.Skip)
                    .Take(filter.Take)
                    .ToListAsync(cancellationToken);
            }

            // One assigned client on the loaded list with a blank card is enough to trigger the
            // card-closing call. That call is given no ids.
            var haveAssignedClientWithOutClientCard = transport
                .List.Any(c => c.AssignedSalesPersonId.HasValue && string.IsNullOrWhiteSpace(c.ClientCard));

            if (haveAssignedClientWithOutClientCard)
            {
                await _clientService.CloseClientCardForAssignedClientAsync();
            }

            // Masking runs after paging and after the card check, so both of those steps see the
            // unmasked values.
            var isReadingPii = await _employeeService.IsCurrentHasAccessAsync([ForOperation(OperationType.ReadPii)]);
            if (!isReadingPii)
            {
                await _clientService.MaskPiiDataAsync(transport.List);
            }

            return Ok(transport);
        }

        public async Task<IActionResult> ImportClientFromDadata(DataImportDadata dataImport)
        {
            // Company and bank details are mapped together, and the mapped result is returned in
            // the response body.
            var data = await _dadataToContractorMapperService.MapToClientAsync(dataImport.CompanyCompanyInfo, dataImport.BankInfo);

            return Ok(data);
        }

        public async Task<IActionResult> MergeClientsProperty(ClientMergeDto mergeClientsDto, CancellationToken cancellationToken)
        {
            // Any failure in the merge propagates to the caller, while a successful merge returns
            // an empty 200 response.
            await _clientService.MergeClientProperty(mergeClientsDto, cancellationToken);

            return Ok();
        }
    }
}
