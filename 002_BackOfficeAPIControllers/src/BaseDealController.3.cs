/*
 * Turns a tender into a deal through an HTTP POST. It loads the tender, checks two extra rules,
 * and creates a client from the tender if it has none. It then builds the deal in the chosen
 * pipeline. If deal creation fails, a client created during this call is detached from its tenders
 * and deleted, so a failed attempt leaves no new client behind.
 */
#nullable disable
using System.IO.Compression;
using AutoMapper;
using BackOffice.API.Core;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services;
using BackOffice.API.Core.Services.Contracts;
using BackOffice.API.Core.Validation;
using BackOffice.API.Service;
using BackOffice.API.Service.Helpers;
using BackOffice.API.Service.Services;
using BackOffice.API.Service.Validation;
using Common.Attributes;
using Common.DTO;
using Common.Enums;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Http.HttpResults;
using Microsoft.AspNetCore.Mvc;
using Microsoft.Extensions.Options;
using NHibernate;
using NHibernate.Linq;
using Utils.Helpers;

namespace BackOffice.API.Controllers;

public partial class BaseDealController<T, TDto> : BaseController where T : BaseDeal, new() where TDto : DealDto
{
    /// <summary>
    /// The route id is the tender id, and the request body is a bare integer pipeline id.
    /// </summary>
    [HttpPost("create-from-tender/{id}")]
    [ApplicationRole(RoleForAll)]
    public async Task<IActionResult> CreateFromTender([FromRoute] int id, [FromBody] int pipelineId)
    {
        var tender = await _tenderRepository.GetByIdAsync(id);

        if (tender == null)
        {
            return BadRequest("Переданы некорректные данные.");
        }

        var (isValid, message) = await _tenderValidator.ValidateNotBaseRulesAsync(tender, [
            typeof(ShouldHaveResponsibleTenderRule),
            typeof(ShouldHaveClientCityTenderRule)
        ]);

        if (!isValid)
        {
            return BadRequest(message);
        }

        // This flag becomes true only when the client is created in this request. Rollback
        // therefore never deletes a client that existed before the call.
        var clientExist = false;
        if (tender.Client == null)
        {
            var client = await _tenderHelper.CreateClientFromTender(tender);
            tender.Client = client;
            tender.City = client.City;
            clientExist = true;
        }

        // A null or empty error means the deal was created.
        var (deal, error) = await DealHelper.CreateDealFromTender(tender, pipelineId);

        if (string.IsNullOrEmpty(error))
        {
            return Ok(deal);
        }

        if (!clientExist)
        {
            return BadRequest(error);
        }

        // обнуление клиента в заявке, чтобы потом удалить созданного клиента
        await _tenderRepository
            .Query()
            .Where(i => i.ClientId == tender.ClientId)
            .UpdateAsync(_ => new Tender { Client = null });
        
        await _clientHelper.Delete(tender.Client);

        return BadRequest(error);
    }
}
