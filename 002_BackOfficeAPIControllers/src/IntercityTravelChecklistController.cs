/*
 * Builds print data for intercity travel checklists. It picks a random subset of the stored
 * checklist rows and stamps each picked row with the places, route and dates from the request. The
 * employee service provides the current employee's hour offset, which sets the registration time.
 * The static formatter is also used to turn every date into a minute-precision string.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Common.DTO;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers
{
    public class IntercityTravelChecklistController : BaseController
    {
        /// <summary>
        /// Gives the source rows that the endpoint samples from.
        /// </summary>
        private readonly IRepository<IntercityTravelChecklist> _intercityTravelChecklistRepository;
        /// <summary>
        /// Used only to read the current employee's UTC offset.
        /// </summary>
        private readonly IEmployeeService _employeeService;

        // -------------------------------------------------------------------

        public IntercityTravelChecklistController(IRepository<IntercityTravelChecklist> intercityTravelChecklistRepository,
            IEmployeeService employeeService, IMapper mapper, IBaseDeleteValidationHelper baseDeleteValidationHelper) :
            base(mapper, baseDeleteValidationHelper)
        {
            _intercityTravelChecklistRepository = intercityTravelChecklistRepository;
            _employeeService = employeeService;
        }

        // -------------------------------------------------------------------

        [HttpPost]
        [Route("GetPrintDataRoute")]
        public async Task<IActionResult> GetPrintData(
            [FromBody] IntercityTravelChecklistPrintData intercityTravelChecklistPrintData,
            CancellationToken cancellationToken)
        {
            // A new Random is created for each request, so two calls usually pick different rows.
            var rand = new Random();

            // Loads the whole table into memory, because the random ordering below runs in LINQ to
            // Objects and not in the database.
            var rawData = await _intercityTravelChecklistRepository.Query().ToListAsync(cancellationToken);

            // A null Count gives 0 and an empty result. The cap stops the request from asking for
            // more rows than exist, so a Count of 10 with 4 rows yields 4.
            var count = Math.Min(intercityTravelChecklistPrintData.Count ?? 0, rawData.Count);

            // OrderBy computes one random key per element and sorts by it, which shuffles the rows
            // before Take keeps the first count of them.
            var randomData = rawData
                .OrderBy(_ => rand.Next())
                .Take(count)
                .ToList();

            // Falls back to 0 when there is no current employee or no offset, so the registration
            // time is then plain UTC.
            var utc = (await _employeeService.GetCurrentAsync(cancellationToken))?.Utc ?? 0;

            // Shifts UTC now by the employee's offset in hours, so 12:00 UTC with an offset of 3
            // becomes 15:00.
            var serverDateTimeWithEmployeeUtc = DateTime.UtcNow.AddHours(utc);
            // Each date is formatted once outside the loop, and a missing date becomes an empty
            // string.
            string buyDate = ToIsoUtcString(intercityTravelChecklistPrintData.BuyDate);
            string departDate = ToIsoUtcString(intercityTravelChecklistPrintData.DepartDate);
            string arriveDate = ToIsoUtcString(intercityTravelChecklistPrintData.ArriveDate);
            string registerTimeIs = ToIsoUtcString(serverDateTimeWithEmployeeUtc);
            // Every selected row receives the same request values, so only the row-specific stored
            // fields differ between rows.
            foreach (var intercityTravelChecklist in randomData)
            {
                intercityTravelChecklist.DepartPlace = intercityTravelChecklistPrintData.DepartPlace;
                intercityTravelChecklist.ArrivePlace = intercityTravelChecklistPrintData.ArrivePlace;
                intercityTravelChecklist.BuyDate = buyDate;
                intercityTravelChecklist.Route = intercityTravelChecklistPrintData.Route;
                intercityTravelChecklist.DepartDate = departDate;
                intercityTravelChecklist.ArriveDate = arriveDate;
                intercityTravelChecklist.RegisterTimeIs = registerTimeIs;
            }

            return Ok<List<IntercityTravelChecklistDto>>(randomData, 0);
        }

        // -------------------------------------------------------------------

        internal static string ToIsoUtcString(DateTime? dateTime)
        {
            // A null input gives an empty string, not an exception.
            if (!dateTime.HasValue)
            {
                return string.Empty;
            }

            // Formats the value as it stands, with minutes as the finest unit and a literal Z
            // added. No time-zone conversion happens, so 09:05 local becomes T09:05Z.
            return dateTime.Value.ToString("yyyy-MM-ddTHH:mm'Z'");
        }
    }
}
