/*
 * Looks up at most twenty clients by a comma-separated id list or by a name fragment, optionally
 * keeping only one customer type. Matches are projected to a slim shape that carries city and
 * microregion names.
 */
using BackOffice.API.Core;
using BackOffice.API.Core.Exceptions;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Repositories;
using BackOffice.API.Core.Services;
using BackOffice.API.Models;
using BackOffice.API.Services;
using Common.DTO;
using Common.Helpers;
using Kendo.Mvc.Extensions;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using DataSourceResult = Kendo.Mvc.UI.DataSourceResult;
using Client = BackOffice.API.Core.Models.Client;
using HttpUtility = System.Web.HttpUtility;


namespace BackOffice.API.Controllers;

public partial class ClientController : BaseController
{
    public async Task<IActionResult> GetList(string text, bool? isSuppliersparepartandservice)
    {
        // A null decode result becomes empty, so the later Split and Contains calls never see
        // null.
        text = HttpUtility.UrlDecode(text) ?? string.Empty;
        if (text.Contains('('))
        {
            text = CommonHelper.StripCityFromClientName(text);
        }

        var ids = new List<int>();
        if (!string.IsNullOrWhiteSpace(text))
        {
            // Unparseable or non-positive parts become 0 and are dropped, so "12,abc,7" yields
            // [12, 7], while a plain name yields no ids and falls through to name search.
            ids = text.Split(",").Select(i => int.TryParse(i, out var id) ? id : 0).Where(i => i > 0).ToList();
        }

        var inverted = CommonHelper.ChangeLayoutText(text);
        // The type filter is skipped only when the flag is explicitly false. Null, like true,
        // keeps only customer type 92.
        var query = _clientRepository.Query()
            .Where(i => (ids.Any() ?
                ids.Contains(i.Id)
                : i.Name.Contains(text) || i.Name.Contains(inverted))
                      && (isSuppliersparepartandservice == false || i.CustomerTypeId == 92))
            .OrderBy(i => i.Name);
        // City and microregion are built only when their ids are set, so null relations are never
        // read.
        var result = await query.Select(c => new Client
        {
            Id = c.Id,
            Name = string.IsNullOrEmpty(c.Name)
                ? string.Empty
                : c.Name.Replace("\t", ""),
            CityId = c.CityId,
            City = c.CityId.HasValue
                ? new City
                {
                    Name = c.City.Name,
                    Microregion = c.City.MicroregionId.HasValue
                        ? new Microregion { Name = c.City.Microregion.Name }
                        : null
                }
                : null,
            OfficeManagerId = c.OfficeManagerId
        }).Take(20).ToListAsync();

        return Ok<List<ClientShortDto>>(result, result.Count);
    }
}
