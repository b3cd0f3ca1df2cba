/*
 * Generic helpers run a filtered act query for any repository of BaseAct-derived documents and
 * merge the outcome into a shared BaseActTransportDto across calls. Both accumulating helpers
 * delegate to the queryable overload of PostActsFiltered and return the count it reports.
 * GetLastAdded builds a short pick list from the same filtering.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using AutoMapper;
using BackOffice.API.Core.Context;
using BackOffice.API.Core.Enums;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Structure;
using Common.Constants;
using Common.DTO;
using Common.Enums;
using Common.Messages;
using Common.Utils;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using NHibernate;
using NHibernate.Linq;

namespace BackOffice.API.Controllers;

public partial class ActController : BaseController
{
    /// <summary>
    /// Adds only TotalSum to the transport DTO and leaves its items and other sums untouched, so
    /// repeated calls over several repositories add up one grand total.
    /// </summary>
    private async Task<int> PostActsFiltered<T>(
        BaseActFilterDto filter,
        IRepository<T> r,
        BaseActTransportDto transportDto,
        CancellationToken cancellationToken) where T : BaseAct
    {
        var (result, count) = await PostActsFiltered<T>(filter, r.Query(), cancellationToken);
        transportDto.TotalSum += result.TotalSum;
        return count;
    }

    /// <summary>
    /// Appends the items and adds every sum field, so calling it once per act type builds one
    /// combined result.
    /// </summary>
    private async Task<int> AddActsFiltered<T>(
        BaseActFilterDto filter,
        IRepository<T> r,
        BaseActTransportDto transportDto,
        CancellationToken cancellationToken) where T : BaseAct
    {
        var (result, count) = await PostActsFiltered<T>(filter, r.Query(), cancellationToken);
        transportDto.Items.AddRange(result.Items);
        transportDto.NDSSum += result.NDSSum;
        transportDto.Sum += result.Sum;
        transportDto.TotalSumConvert += result.TotalSumConvert;
        transportDto.TotalSum += result.TotalSum;
        transportDto.RemainsForInvoicesSum += result.RemainsForInvoicesSum;
        transportDto.Unpaid += result.Unpaid;
        return count;
    }

    private async Task<List<SimpleDto>> GetLastAdded<T>(
        BaseActFilterDto filters,
        IRepository<T> r,
        CancellationToken cancellationToken) where T : BaseAct
    {
        // Newest 50 acts by DocDate, after the helper's filters.
        var lastCreatedQuery = _actHelper
            .GetFilteredQuery(filters, r.Query()).OrderByDescending(i => i.DocDate)
            .Take(50);

        // Keeps only Id and ActFullName for each act.
        return (await lastCreatedQuery.ToListAsync(cancellationToken)).ConvertAll(e => new SimpleDto
        {
            Id = e.Id,
            Name = e.ActFullName
        });
    }
}
