using BackOffice.API.Core.Constants;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services;
using Common;
using Common.DTO;
using Common.Enums;
using CALVIREL.Common.Extensions;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using NHibernate;
using System.Linq.Expressions;
using Utils.Converter;
using static BackOffice.API.Controllers.RoutePackController;
using ConstRouteUnit = BackOffice.API.Core.Models.ConstRouteUnit;
using DeliveryRouteUnit = BackOffice.API.Core.Models.DeliveryRouteUnit;
using RoutePackDto = Common.DTO.RoutePackDto;
using TelemarketingDeliveryRouteUnit = BackOffice.API.Core.Models.TelemarketingDeliveryRouteUnit;

namespace BackOffice.API.Controllers
{
    public partial class RoutePackController : BaseController
    {
        /// <summary>
        /// Each active filter narrows the query further, so the filters combine with AND. A filter
        /// that NeedFiltering rejects leaves the query as it is.
        /// </summary>
        internal static IQueryable<T> Filter<T>(IQueryable<T> query, Common.DTO.BaseRouteUnitFilterDto filter) where T : Core.Models.BaseRouteUnit
        {
            if (filter.Names.NeedFiltering())
            {
                // One list serves both text search and numbers: an entry matches either the unit's
                // name or its Id written as text.
                query = query.Where(i => filter.Names.Contains(i.Name) || filter.Names.Contains(i.Id.ToString()));
            }

            if (filter.Colors.NeedFiltering())
            {
                query = query.Where(i => filter.Colors.Contains(i.Color.Id));
            }

            if (filter.Clusters.NeedFiltering())
            {
                query = query.Where(i => filter.Clusters.Contains(i.Cluster.Id));
            }

            if (filter.DatesStart.NeedFiltering())
            {
                // Convert.ToDateTime throws FormatException on a string it cannot parse, so one
                // bad entry fails the whole request.
                var dates = filter.DatesStart.Select(Convert.ToDateTime).ToList();

                // Each entry's year, month, day, hour and minute are read as one number, so seconds
                // are ignored and a start matches only when all its parts come from one entry. For
                // example, 10:15 on 1 Jan and 11:30 on 2 Feb together do not match 10:30 on 2 Jan.
                var starts = dates.ConvertAll(e => (((e.Year * 100L + e.Month) * 100 + e.Day) * 100 + e.Hour) * 100 + e.Minute);

                query = query.Where(i => starts.Contains(
                    (((i.DtStart.Value.Year * 100L + i.DtStart.Value.Month) * 100 + i.DtStart.Value.Day) * 100 + i.DtStart.Value.Hour) * 100 + i.DtStart.Value.Minute));
            }

            return query;
        }
    }
}
