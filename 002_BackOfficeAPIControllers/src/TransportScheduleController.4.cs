/*
 * Builds one month's transport schedule for the current project. Three NHibernate queries gather
 * rides, recurring ride templates and ride-type repairs for the filter's month and optional
 * driver, and a manager supplies the technicals. TransportPlan.CreateRideSchedule merges all of
 * these into rows, which Kendo then pages. The query builders only compose filters on the shared
 * Session, and nothing runs against the database until Render materializes them.
 */
using System;
using System.Data.Common;
using System.Linq;
using System.Linq.Expressions;
using System.Threading;
using System.Threading.Tasks;
using BackOffice.API.Core.Constants;
using BackOffice.API.Core.Models;
using BackOffice.API.Dal;
using BackOffice.API.Dal.CachedRepositories;
using BackOffice.API.Dal.Common;
using BackOffice.API.Dal.DtoModelsComparer;
using BackOffice.API.Logic.Managers;
using Kendo.Mvc.UI;
using Kendo.Mvc.Extensions;
using BackOffice.API.Dal.SessionExtension.UniqueResult;
using BackOffice.API.Helpers;
using BackOffice.API.Helpers.TransportScheduleHelpers;
using BackOffice.API.Logic.Managers.TransportSchedule;
using BackOffice.API.Logic.Mappers;
using BackOffice.API.Logic.Utils;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using BackOffice.API.Security;
using Common.DTO;
using Common.DTO.Code;
using Microsoft.AspNetCore.SignalR;
using Microsoft.Extensions.Logging;
using NHibernate;
using NHibernate.Criterion;
using NHibernate.Linq;
using Scalar.AspNetCore;

namespace BackOffice.API.Controllers
{
    public partial class TransportScheduleController : BaseController
    {

        public async Task<IActionResult> Render([FromBody] TransportScheduleFilterDto filter, CancellationToken cancellationToken)
        {
            var rides = CreateRidesQuery(filter);
            var scheduleTemplates = CreateTemplatesQuery(filter);
            var repairs = CreateRepairsQuery(filter);
            
            var request = new FiltersRequest(DateTime.Now) 
            { 
                ProjectId = (int)GetProjectId() 
            };
            
            var technicals = await UnitOfManager.TechnicalsFilterModel.GetItemsByFiltersAsync(
                request, 
                cancellationToken);

            // Rides and templates are loaded synchronously and repairs asynchronously. The raw
            // driverId is passed on alongside the year and month taken from filter.date.
            var schedule = TransportPlan.CreateRideSchedule(
                rides.ToList(),
                technicals,
                scheduleTemplates.ToList(),
                await repairs.ToListAsync(cancellationToken),
                filter.date.Year,
                filter.date.Month,
                filter.driverId);

            // Paging runs in memory, after the whole month's schedule has been built.
            DataSourceResult result = await schedule.AsQueryable().ToDataSourceResultAsync(filter.PagingParameters);

            return Ok(result);
        }

        private IQueryable<Ride> CreateRidesQuery(TransportScheduleFilterDto filter)
        {
            var result = Session.Query<Ride>();

            // A driverId of zero or below skips this filter, so rides for every driver are
            // returned.
            if (filter.driverId > 0)
            {
                result = result.Where(i => i.DriverId == filter.driverId);
            }

            // Only the year and month of filter.date are compared, so any day within a month
            // selects all of that month's rides.
            return result.Where(x => x.RideDate.Year == filter.date.Year && x.RideDate.Month == filter.date.Month);
        }

        private IQueryable<ConstOrderRideTemplate> CreateTemplatesQuery(TransportScheduleFilterDto filter)
        {
            var isMinualFilter = filter.driverId > 0 ? filter.driverId : (int?)null;

            // The template must start in or before the filter month. For filter month 3, start
            // month 2 of the same year passes, start month 4 fails, and any start in an earlier
            // year passes.
            Expression<Func<ConstOrderRideTemplate, bool>> filterStartDate =
                x =>x.StartMonth.Year < filter.date.Year || (x.StartMonth.Year == filter.date.Year && x.StartMonth.Month <= filter.date.Month);

            // A null EndMonth means the template is open-ended. Otherwise it must end in or after
            // the filter month.
            Expression<Func<ConstOrderRideTemplate, bool>> filterEndDate =
                x => x.EndMonth == null || x.EndMonth.Value.Year > filter.date.Year || (x.EndMonth.Value.Year == filter.date.Year && x.EndMonth.Value.Month >= filter.date.Month);

            return Session.Query<ConstOrderRideTemplate>()
                .Where(i => i.DeviceGroup > 0)
                .WhereIf(isMinualFilter != null, i => i.DriverId == isMinualFilter)
                .Where(filterStartDate)
                .Where(filterEndDate);
        }

        private IQueryable<Repair> CreateRepairsQuery(TransportScheduleFilterDto filter)
        {
            var result = Session.Query<Repair>().Where(x => x.TechnicalId != null && x.TechnicalUsageType == RepairTechnicalUsageType.Ride);

            if (filter.driverId > 0)
            {
                result = result.Where(i => i.Technical.DriverId == filter.driverId);
            }

            // Unlike rides, this compares the full date. A repair qualifies if it was booked or
            // planned on or before filter.date and is unfinished or finishes on or after it.
            return result.Where(x => (x.BookDate <= filter.date || x.PlanDate <= filter.date) && (x.FinishDate == null || x.FinishDate >= filter.date));
        }
    }
}
