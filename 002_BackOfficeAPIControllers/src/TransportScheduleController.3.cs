/*
 * Prepares the data behind a transport scheduling grid and the date filters it uses.
 * FixFiltersToHasValues walks a filter tree and hands each node to ReturnFixedFilters, which
 * widens date comparisons to whole-day edges. RideScheduleDatesAsync returns week-aligned bounds
 * for three months plus non-working days, using the week and month helpers at the end.
 * RideScheduleMetaDataAsync builds driver rows in order: it loads them, adds carrier and
 * order-date fields, then contact counts. It then loads rides, putting child-order rides in place
 * of way type 63 rides, and projects constant-order templates onto calendar dates. Its two local
 * functions read locals assigned earlier in the method (rides, ourDrivers, dateFrom, dateTo,
 * firstTemplateDate), so they only work once those are set.
 */
using BackOffice.API.Configs;
using BackOffice.API.Core.LogicOrientedDb.Helpers;
using BackOffice.API.Core.LogicOrientedDb.Repositories.Base;
using BackOffice.API.Core.LogicOrientedDb.Repositories.Interfaces;
using BackOffice.API.Core.Managers.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using BackOffice.API.Services.Interfaces;
using Common.DTO;
using Common.Enums;
using Calvirel.Messenger.Client.Interfaces;
using Calvirel.Messenger.Common.DTO;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.SignalR;
using Microsoft.Extensions.Options;
using Utils.Kendo.DataSource;
using Utils.Kendo.Filter;

namespace BackOffice.API.Controllers
{
    public partial class TransportScheduleController : BaseController
    {
        /// <summary>
        /// Работа с фильтрами диапазона дат - учитывать не только даты с 00:00 до 24:00, а все даты, которые попадают в диапазон
        /// </summary>
        /// <param name="filter"></param>
        /// <param name="date"></param>
        /// <returns></returns>
        private static FilterContainer? FixFiltersToHasValues(
            FilterContainer? filter,
            DateTime date)
        {
            // A null container gives null, which the loop below reads as "keep this child slot as
            // it is".
            if (filter == null)
                return null;

            // Children are fixed depth-first before this node's own Filters, so date conditions at
            // any nesting depth are rewritten. A null or empty Children list goes straight to the
            // node itself.
            if (filter.Children != null)
            {
                if (filter.Children.Count > 0)
                {
                    for (var i = 0; i < filter.Children.Count; i++)
                    {
                        // The recursive call changes the child in place and returns that same
                        // instance, because ReturnFixedFilters returns the container it was given.
                        // The assignment therefore writes back the same object. It is skipped only
                        // when the child slot itself held null.
                        var children = FixFiltersToHasValues(filter.Children[i], date);
                        if (children == null)
                            continue;

                        filter.Children[i] = children;
                    }
                }
            }

            // This node's own Filters are handled after all descendants; the date argument is
            // passed along unchanged.
            return ReturnFixedFilters(filter, date);
        }

        /// <summary>
        /// Если условие
        /// </summary>
        /// <param name="filter"></param>
        /// <param name="date"></param>
        /// <returns></returns>
        private static FilterContainer ReturnFixedFilters(
            FilterContainer filter,
            DateTime date)
        {
            // A container with no own Filters is returned untouched, whether or not it had
            // children.
            if (filter.Filters == null || filter.Filters.Count == 0)
                return filter;

            // Replacements go straight into the caller's list one entry at a time, so the
            // container passed in is changed as well as returned. An entry whose Value is not a
            // DateTime, or whose operator is of neither family, keeps its original object.
            for (var i = 0; i < filter.Filters.Count; i++)
            {
                var f = filter.Filters[i];
                // Each replacement keeps only the day part of the value, so any time of day sent
                // by the client is dropped before the bound is moved to a day edge.
                if (f.Value is DateTime dateTime && f.Operator is GreaterThan greaterThan)
                {
                    // The switch matches on the operator's runtime type and takes the first case
                    // that fits. A GreaterThan of any other subtype leaves the entry unchanged.
                    switch (greaterThan)
                    {
                        case GreaterThenOrEqual:
                            // A "greater than or equal to day D" condition becomes "greater than or
                            // equal to midnight of D". For example, 2024-05-15 10:00 becomes
                            // >= 2024-05-15 00:00. The new Filter carries only Member, Operator
                            // and Value.
                            filter.Filters[i] = new Filter
                            {
                                Member = f.Member,
                                Operator = new GreaterThenOrEqual(),
                                Value = dateTime.Date
                            };
                            break;
                        // Example: "> D at 10:00" becomes "> D 23:59:59.9999999". Every moment of
                        // D is excluded, and the first tick of the next day is the first match.
                        case GreaterThen:
                            // A strict "greater than D" condition becomes a strict "greater than
                            // the last tick of D".
                            filter.Filters[i] = new Filter
                            {
                                Member = f.Member,
                                Operator = new GreaterThen(),
                                Value = dateTime.Date.AddDays(1).AddTicks(-1)
                            };
                            break;
                    }
                }
                else if (f.Value is DateTime dateTime2 && f.Operator is LessThan lessThan)
                {
                    // The pattern variable's static type is LessThan, so case LessThan below
                    // catches every LessThan that is not a LessThanOrEqual. LessThanOrEqual has to
                    // stay first: in the reverse order the broader case would subsume it and the
                    // code would not compile.
                    switch (lessThan)
                    {
                        // Example: "<= D at 10:00" becomes "<= D 23:59:59.9999999", so a value at
                        // 18:00 on D now matches too.
                        case LessThanOrEqual:
                            // A "less than or equal to day D" condition becomes "less than or
                            // equal to the last tick of D".
                            filter.Filters[i] = new Filter
                            {
                                Member = f.Member,
                                Operator = new LessThanOrEqual(),
                                Value = dateTime2.Date.AddDays(1).AddTicks(-1)
                            };
                            break;
                        // Example: "< D at 10:00" becomes "< D 00:00", so nothing on D matches,
                        // including times before 10:00 that matched before.
                        case LessThan:
                            // A strict "less than D" condition becomes a strict "less than
                            // midnight of D".
                            filter.Filters[i] = new Filter
                            {
                                Member = f.Member,
                                Operator = new LessThan(),
                                Value = dateTime2.Date
                            };
                            break;
                    }
                }
            }

            // The same reference the caller passed in, now with its date entries rewritten.
            return filter;
        }

        /// <summary>
        /// Returns week-aligned bounds for the previous, current and next month around the
        /// requested date, plus the non-working days over that span. Each bounds array has three
        /// entries in month order, and index k of MonthWeekMonday pairs with index k of
        /// MonthWeekSunday.
        /// </summary>
        public async Task<ScheduleDatesDto> RideScheduleDatesAsync(
            [FromServices] ISessionManager sessionManager,
            [FromBody] DateTime? date)
        {
            // A null body gives an empty DTO, and the non-working-days provider is never called.
            if (date == null)
                return new ScheduleDatesDto();

            DateTime[] intNullableArrayMonday, intNullableArraySunday;
            // The time of day is dropped so that every month start derived below falls at
            // midnight.
            var currentDate = date.Value.Date;
            // AddMonths on a first-of-month date always lands on another first, because day 1
            // exists in every month and no clamping happens. So the previous and next values are
            // exact month starts.
            var currentDateFirstDayOfMonth = new DateTime(currentDate.Year, currentDate.Month, 1);
            var previousDateFirstDayOfMonth = currentDateFirstDayOfMonth.AddMonths(-1);
            var nextDateFirstDayOfMonth = currentDateFirstDayOfMonth.AddMonths(1);

            #region Previous Month

            // GetFirstDateOfMonth does nothing here because its argument is already day 1.
            // GetWeekMonday steps back ((int)DayOfWeek + 6) % 7 days. A 1st falling on a Wednesday
            // (DayOfWeek 3) goes back 2 days to Monday, which can land in the month before.
            intNullableArrayMonday = [GetWeekMonday(GetFirstDateOfMonth(previousDateFirstDayOfMonth))];
            // GetLastDateOfMonth on a day-1 value adds one month and subtracts one day, giving
            // that month's last day. GetWeekSunday then moves forward (7 - DayOfWeek) % 7 days. A
            // last day on a Friday (5) moves 2 days to Sunday, which can land in the next month.
            intNullableArraySunday = [GetWeekSunday(GetLastDateOfMonth(previousDateFirstDayOfMonth))];

            #endregion

            #region Current Month

            // Each spread builds a new array one element longer, keeping the order previous,
            // current, next.
            intNullableArrayMonday = [.. intNullableArrayMonday, GetWeekMonday(GetFirstDateOfMonth(currentDateFirstDayOfMonth))];
            intNullableArraySunday = [.. intNullableArraySunday, GetWeekSunday(GetLastDateOfMonth(currentDateFirstDayOfMonth))];

            #endregion

            #region Next Month

            // After this step both arrays hold exactly three dates.
            intNullableArrayMonday = [.. intNullableArrayMonday, GetWeekMonday(GetFirstDateOfMonth(nextDateFirstDayOfMonth))];
            intNullableArraySunday = [.. intNullableArraySunday, GetWeekSunday(GetLastDateOfMonth(nextDateFirstDayOfMonth))];

            #endregion

            #region NonWorking Days

            // The range is month-level, from the first day of the previous month to the last day
            // of the next month. Days in the leading or trailing partial weeks that fall outside
            // those months are not requested. The country comes from the session employee's
            // department.
            var requestNonWorkingDaysDto = new RequestNonWorkingDaysDto
            {
                CountryId = sessionManager.Session.Employee.Department.Country.Id,
                DateFrom = GetFirstDateOfMonth(previousDateFirstDayOfMonth),
                DateTo = GetLastDateOfMonth(nextDateFirstDayOfMonth)
            };

            // The provider call is awaited before the DTO is built. Its result is copied into a
            // new collection by the spread below.
            var NonWorkingDays = await Provider.GetNonWorkingDaysAsync(requestNonWorkingDaysDto);

            #endregion

            // SelectedDate is the requested date at midnight, not the raw value from the body.
            return new ScheduleDatesDto
            {
                MonthWeekMonday = [.. intNullableArrayMonday],
                MonthWeekSunday = [.. intNullableArraySunday],
                NonWorkingDays = [.. NonWorkingDays],
                SelectedDate = currentDate
            };
        }

        /// <summary>
        /// Builds both halves of the scheduling grid in one request: driver rows, and ride items
        /// that mix real rides with projected constant-order dates. sessionManager, the
        /// repositories, appSettings, iDadataApi, individualCarriers and logger used here are
        /// controller members. The steps run in a fixed order, because each one depends on values
        /// produced by the one before.
        /// </summary>
        public async Task<TransportScheduleMetaDataResultDto> RideScheduleMetaDataAsync(
            [FromServices] IEmployeeService employeeService,
            [FromServices] IClientServiceDriverLegalEntityRepository clientServiceDriverLegalEntityRepository,
            [FromServices] IClientServiceDriverPersonalRepository clientServiceDriverPersonalRepository,
            [FromServices] IOrderReportRepository orderReportRepository,
            [FromBody] TransportScheduleFilterDto filter)
        {
            try
            {
                // Водители
                var driversData = new List<TransportScheduleDataDto>();
                // With no selected drivers, driversData stays empty and every per-driver step
                // below does nothing. The ride and template queries still run.
                if (filter.Drivers.Length > 0)
                {
                    // Employee statuses are passed sorted in descending order; the other filter
                    // lists and the date range are passed unchanged. The result carries the driver
                    // entities and the DrivingClientIds set that decides DriverClientId below.
                    var allDriversWithAttachment = await employeeService.GetEmployeeDriversWithAttachmentAsync(
                        filter.Drivers,
                        [.. filter.EmployeeStatuses.OrderByDescending(p => p)],
                        filter.VehicleTypes,
                        filter.TransportBodyTypes,
                        filter.VehicleCapacities,
                        filter.CityIds,
                        filter.DateFrom,
                        filter.DateTo);

                    // Для заявителей не показываем иностранцев => бесполезные перегоны на иностранцах
                    if (sessionManager.Session.UserGroups.Contains(UserGroup.Applicant))
                    {
                        // The list of countries an applicant may see is read from the
                        // access-control section of the app settings.
                        var countryIdsOfApplicantUserGroupAccess = appSettings.Value.AccessСontrol.CountryIds;
                        // A driver is kept when its client's department country is unknown (no
                        // client, no relation, or a null country), when the configured list is
                        // empty, or when the list contains that country. Example with list {1, 2}:
                        // country 3 is dropped, country 2 kept, unknown kept. Users outside the
                        // Applicant group skip this filter entirely.
                        allDriversWithAttachment.Drivers = allDriversWithAttachment.Drivers
                            .Where(p => p.Client?.FirstIndependentSubClientPostRelation()?.DepartmentCountryId == null
                                || countryIdsOfApplicantUserGroupAccess.Length == 0
                                || countryIdsOfApplicantUserGroupAccess.Contains(p.Client.FirstIndependentSubClientPostRelation().DepartmentCountryId!.Value))
                            .ToArray();
                    }

                    // DriverClientId is set only when the client id appears in DrivingClientIds; a
                    // driver with no client looks up -1. Drivers left without a DriverClientId
                    // skip the carrier, order-date and contact-count steps below. The full name is
                    // the surname plus initials: surname "Aaa", forename "Bbb", patronymic "Ccc"
                    // gives "Aaa B. C.", and with no patronymic the last part is empty. When all
                    // three parts are empty, EntityText is used. Provider phones list fax entries
                    // before phone entries, pass each through NormalizePhone and drop null
                    // results.
                    driversData.AddRange(allDriversWithAttachment.Drivers.Select(i => new TransportScheduleDataDto()
                    {
                        DriverClientId = allDriversWithAttachment.DrivingClientIds.Contains(i.Client?.Id ?? -1)
                            ? i.Client!.Id
                            : null,
                        DriverEmployeePostId = i.Post.Id,
                        DriverEmployeeId = i.Id,
                        DriverEmployeeFullName = i.Surname.HasValue() || i.Forename.HasValue() || i.Patronymic.HasValue()
                            ? $"{i.Surname} {i.Forename?[0]}. {(i.Patronymic.HasValue() ? $"{i.Patronymic[0]}." : string.Empty)}"
                            : i.EntityText,
                        DriverProgramActionSetName = i.Client?.HardLink(LinkComponentType.ProgramActionSetElementOnDriverWorkingDay) ?? string.Empty,
                        DriverClientStatusName = i.Client?.ClientStatus?.EntityText ?? string.Empty,
                        DriverStaffTimeTableOptionName = i.Client?.StaffTimeTableOption?.EntityText ?? string.Empty,
                        DriverLastWorkDay = i.Client?.LastWorkDay,
                        DriverMobileTelephone = iDadataApi.NormalizePhone(i.Phone, 10),
                        DriverVatRateName = i.Client?.ClientPostRelations
                            .Select(p => p.VatRate)
                            .FirstOrDefault(p => p != null)?.EntityText ?? string.Empty,
                        DriverLocationApplicationValue = i.Client?.GetUserFieldText("Location") ?? string.Empty,
                        DriverVehicleProviderTelephones = i.Client?.ContactInfos
                            .Where(c => c.ContactInfoTypeId == ContactInfoType.Fax || c.ContactInfoTypeId == ContactInfoType.Phone)
                            .OrderByDescending(c => c.ContactInfoTypeId == ContactInfoType.Fax)
                            .Select(c => iDadataApi.NormalizePhone(c.ContactData, 10))
                            .Where(p => p != null)
                            .ToArray() ?? [],
                        DriverSource = i.Client?.GetUserFieldText(Utils.Tables.Schemas.UserField.Source) ?? string.Empty,

                        TransportCategoryId = i.TransportCategory?.Id,
                        TransportCategoryName = i.TransportCategory?.Name.NullIfWhitespace() ?? "Обычные",
                        TransportMark = i.Vehicle?.VehicleMark?.EntityText ?? string.Empty,
                        TransportModel = i.Vehicle?.VehicleModel?.EntityText ?? string.Empty,
                        TransportYear = i.Vehicle?.VehicleYear?.EntityText ?? string.Empty,
                        TransportColor = i.Vehicle?.Color?.EntityText ?? string.Empty,
                        TransportType = i.Vehicle?.VehicleType?.EntityText ?? string.Empty,
                        TransportBodyType = i.Vehicle?.TransportBodyType?.EntityText ?? string.Empty,
                        TransportCapacity = i.Vehicle?.Capacity?.EntityText ?? string.Empty,
                        TransportState = i.Vehicle?.StateNumberView ?? string.Empty,
                        TransportIdentificationNumber = i.Vehicle?.IdentificationNumber ?? string.Empty,
                        TransportGarageNumber = i.Vehicle?.GarageNumber ?? string.Empty,
                        TransportCity = i.Vehicle?.City?.EntityText ?? string.Empty,
                        TransportState2 = i.Vehicle?.GovNumberAfter ?? string.Empty,
                        TransportCounter = i.Vehicle?.Counter?.EntityText ?? string.Empty,
                        TransportCounterType = i.Vehicle?.Counter?.CounterType?.EntityText ?? string.Empty,
                        TransportVehicleDisenabledType = i.Vehicle?.VehicleDisenabledType?.EntityText ?? string.Empty,
                        TransportTransmissionType = i.Vehicle?.TransmissionType?.EntityText ?? string.Empty,
                        TransportCountryDescription = i.Vehicle?.Country?.EntityText ?? string.Empty,
                        TrailerTransportBodyType = i.AttachedVehicle?.TransportBodyType?.EntityText ?? string.Empty,
                        TrailerCapacity = i.AttachedVehicle?.Capacity?.EntityText ?? string.Empty,
                        TrailerState = i.AttachedVehicle?.StateNumberView ?? string.Empty,
                        TrailerTransportState2 = i.AttachedVehicle?.GovNumberAfter ?? string.Empty,
                        TrailerTransportIdentificationNumber = i.AttachedVehicle?.IdentificationNumber ?? string.Empty,

                    }));
                }

                // Only drivers with a DriverClientId take part. Both service repositories are
                // queried once for the whole id list rather than once per driver.
                var clientIds = driversData.Where(p => p.DriverClientId.HasValue).Select(p => p.DriverClientId!.Value).ToArray();
                var clientServiceDriverPersonals = await clientServiceDriverPersonalRepository.GetByClientIdsAsync(clientIds);
                var clientServiceDriverLegalEntities = await clientServiceDriverLegalEntityRepository.GetByClientIdsAsync(clientIds);

                // Fills ownership and order-date fields for each driver that has a client. A
                // continue inside the switch below moves on to the next driver, which also leaves
                // that driver's order-date fields unset.
                foreach (var driver in driversData)
                {
                    if (!driver.DriverClientId.HasValue)
                        continue;

                    // The returned object has settable DateBegin and DateEnd, and it is only
                    // enumerated further down. It is created before the carrier check, so it also
                    // exists for drivers that are skipped next.
                    var isJoinedDriverBy = orderReportRepository.IsJoinedDrivers(driver.DriverClientId.Value, individualCarriers);

                    // FirstOrDefault picks one record per client from the preloaded arrays; if a
                    // client has several, only the first one counts.
                    var clientServiceDriverPersonal = clientServiceDriverPersonals.FirstOrDefault(p => p.ClientId == driver.DriverClientId);
                    var clientServiceDriverLegalEntity = clientServiceDriverLegalEntities.FirstOrDefault(p => p.ClientId == driver.DriverClientId);
                    // CarrierState must be exactly true; a missing record, null or false all mean
                    // "not this kind of carrier".
                    var isCarrierIndividualEnterpreneur = clientServiceDriverPersonal?.CarrierState == true;
                    var isCarrierLegalEntity = clientServiceDriverLegalEntity?.CarrierState == true;
                    // A driver who is neither kind of carrier keeps all ownership and order-date
                    // fields at their defaults.
                    if (isCarrierIndividualEnterpreneur == false && isCarrierLegalEntity == false)
                        continue;

                    DateTime lastOrderDate;
                    DateTime? prevLastOrderDate = null;

                    // CarrierTranport selects the mode. Case 0 sets the order-date window from a
                    // fixed start to now. Case 1 only fills ownership. Case 2 fills ownership and
                    // sets the window to the current week. Any other value leaves the window as
                    // IsJoinedDrivers returned it.
                    switch (filter.CarrierTranport)
                    {

                        //Поиск по проведенным заявкам с 2021 года по текущую дату
                        case 0:
                            isJoinedDriverBy.DateBegin = new DateTime(2021, 1, 1);
                            // The upper bound is the server's current local time, not UTC.
                            isJoinedDriverBy.DateEnd = DateTime.Now;
                            break;

                        //Отбор по владению ТС
                        case 1:
                            // A personal-only carrier gets TransportIsNotOwner = false. When both
                            // kinds are carriers, neither branch runs and the ownership fields
                            // stay at their defaults.
                            if (isCarrierIndividualEnterpreneur == true && isCarrierLegalEntity == false)
                            {
                                driver.TransportIsNotOwner = !isCarrierIndividualEnterpreneur;
                            }

                            if (isCarrierIndividualEnterpreneur == false && isCarrierLegalEntity == true)
                            {
                                // A legal-entity record without a ClientId skips the driver
                                // completely, including its order dates.
                                if (clientServiceDriverLegalEntity?.ClientId == null)
                                    continue;

                                // One repository call per legal-entity driver, made inside the
                                // loop.
                                var client = await clientsRepository.GetByIdAsync((int)clientServiceDriverLegalEntity.ClientId);

                                driver.TransportIsNotOwner = !isCarrierLegalEntity;

                                // Collects the children of the client's reverse-parent relations
                                // that are legal-type clients and pass Carrier(). Example: three
                                // children, two of them legal and one of those a carrier, gives a
                                // single id.
                                var reverseParents = client.GetReverseParentRelations()
                                        .Select(x => x.Child)
                                        .Where(x => x.Type == ClientType.Legal && x.Carrier())
                                        .Select(x => x.Id).ToArray();

                                driver.TransporterCarrierIds = reverseParents;
                            }

                            break;

                        //Отбор по наличию перевозок
                        case 2:
                            // Same ownership rules as case 1. Here, too, a missing legal-entity
                            // ClientId skips the driver before the week window is set.
                            if (isCarrierIndividualEnterpreneur == true && isCarrierLegalEntity == false)
                            {
                                driver.TransportIsNotOwner = !isCarrierIndividualEnterpreneur;
                            }

                            if (isCarrierIndividualEnterpreneur == false && isCarrierLegalEntity == true)
                            {
                                if (clientServiceDriverLegalEntity?.ClientId == null)
                                    continue;

                                var client = await clientsRepository.GetByIdAsync((int)clientServiceDriverLegalEntity.ClientId);

                                driver.TransportIsNotOwner = !isCarrierLegalEntity;

                                var reverseParents = client.GetReverseParentRelations()
                                        .Select(x => x.Child)
                                        .Where(x => x.Type == ClientType.Legal && x.Carrier())
                                        .Select(x => x.Id).ToArray();

                                driver.TransporterCarrierIds = reverseParents;
                            }
                            var date = DateTime.Now;
                            // Maps DayOfWeek (Sunday = 0) to Monday = 1 through Sunday = 7.
                            // Wednesday: (3 + 6) % 7 + 1 = 3. Sunday: (0 + 6) % 7 + 1 = 7.
                            var dayOfWeekNumber = ((int)date.DayOfWeek + 6) % 7 + 1;
                            // Goes back n - 1 days and drops the time: Monday goes back 0 days,
                            // Wednesday 2, Sunday 6. The result is always the Monday of the
                            // current week at midnight.
                            var lastMonday = date.AddDays(-dayOfWeekNumber + 1).Date;

                            // The window runs from this Monday 00:00 to the following Monday
                            // 00:00.
                            isJoinedDriverBy.DateBegin = lastMonday;
                            isJoinedDriverBy.DateEnd = lastMonday.AddDays(7).Date;
                            break;

                        default:
                            break;
                    }

                    // Grouping every row under one constant key lets Max run as a single
                    // aggregate. The array has one element when rows exist and none otherwise. A
                    // null maximum or no rows becomes DateTime.MinValue.
                    var driverLastOrderDates = isJoinedDriverBy.AsNoTracking().GroupBy(o => 1).Select(g => g.Select(o => o.OrderDateAvL).Max()).ToArray();
                    lastOrderDate = driverLastOrderDates.Length > 0 ? driverLastOrderDates[0] ?? DateTime.MinValue : DateTime.MinValue;
                    // Enumerates the same source a second time: non-null order dates, newest
                    // first.
                    var orderDates = isJoinedDriverBy
                        .Where(x => x.OrderDateAvL.HasValue)
                        .Select(x => x.OrderDateAvL!.Value)
                        .OrderByDescending(x => x)
                        .AsEnumerable();

                    // Only dates strictly earlier than the latest one are kept, newest first,
                    // with at most two. So the first item is the second-newest date, and
                    // CountVisitByMonday is capped at 2.
                    var driverLastOrderPairs = orderDates
                        .Select((date, index) => new { Value = date, Index = index })
                        .Where(x => x.Value < lastOrderDate)
                        .Select((x, i) => x.Value)
                        .Take(2)
                        .ToArray();

                    // Example: dates D1 > D2 = D2 > D3 give last D1, pairs [D2, D2], prev D2 and
                    // count 2, so duplicates are counted. If every order shares the latest
                    // timestamp, pairs is empty, the count is 0 and prev stays null.
                    if (driverLastOrderPairs.Length > 0)
                        prevLastOrderDate = driverLastOrderPairs[0];

                    driver.CountVisitByMonday = driverLastOrderPairs.Length;
                    // The MinValue sentinel from above turns back into null, so drivers without
                    // dated orders show no last-used date.
                    driver.DriverLastUsedDate = lastOrderDate == DateTime.MinValue ? null : lastOrderDate;
                    driver.DriverLastUsedDatePrev = prevLastOrderDate;

                }

                // A separate pass that also covers drivers skipped in the loop above, as long as
                // they have a DriverClientId.
                foreach (var driver in driversData)
                {
                    if (!driver.DriverClientId.HasValue)
                        continue;

                    // Loads each client again, one call per driver.
                    var client = await clientsRepository.GetByIdAsync(driver.DriverClientId.Value);
                    // Counts distinct non-null ContactIds across the client's post relations;
                    // contacts 5, 5, 7 and null give 2.
                    driver.NumberOfDriversForClient = client.ClientPostRelations.Where(a => a.ContactId != null).Select(a => a.ContactId!.Value).ToArray().Distinct().Count();
                }

                // The filter query returns only ride ids. Full rides are loaded next with their
                // navigation data, and an empty id list skips that second load.
                var rideIds = await ridesRepository.RideScheduleGetFilteredRideIdsAsync(
                    filter.DateFrom,
                    filter.DateTo,
                    filter.VehicleRegistrationNumber,
                    filter.ClientId,
                    filter.ClientFromIds,
                    filter.ClientToIds,
                    filter.CustomerIds,
                    filter.ProjectIds,
                    filter.OrderType,
                    filter.BusynessTypes,
                    filter.ManagerIds,
                    filter.ServiceManagerIds,
                    filter.RideScheduleType,
                    filter.RideScheduleShowEmptyClient,
                    filter.WayTypeIdsForFilter,
                    filter.IsCreatedCarrierLoadStandart,
                    filter.IsCreatedCarrierLoadWithPenalty,
                    filter.OrderIsAnHour,
                    filter.RideDriverItineraryState,
                    filter.RouteUnitBodyTypeIds);

                // Данные рейсов
                var rides = rideIds.Length == 0
                    ? []
                    : await ridesRepository.GetUncachedByIdsAsync(rideIds,
                        r => r
                            .Include(a => a.Vehicle)!.ThenInclude(a => a!.VehicleType)
                            .Include(a => a.Vehicle)!.ThenInclude(a => a!.TransportBodyType)
                            .Include(a => a.Order)!.ThenInclude(a => a!.WayType)
                            .Include(a => a.Order)!.ThenInclude(a => a!.ManagerClient)!.ThenInclude(a => a!.RefTableRow1)
                            .Include(a => a.Order)!.ThenInclude(a => a!.ServiceManager)
                            .Include(a => a.Order)!.ThenInclude(a => a!.Contact)!.ThenInclude(a => a!.ContactInfos)
                            .Include(a => a.Order)!.ThenInclude(a => a!.Client)
                            .Include(a => a.RouteUnit)!.ThenInclude(a => a!.Cluster),
                        r => r
                            .Include(a => a.RefData1)
                            .Include(a => a.UserFieldFileTransferLogisticsData)
                            .AsNoTrackingWithIdentityResolution());

                // Рабочие графики
                var stwss = filter.Drivers.Length == 0
                    ? []
                    : await staffTimeWeeksRepository.GetUncachedByDriverIdsAndDateFromToAsync(
                        filter.Drivers,
                        filter.DateFrom,
                        filter.DateTo);

                // Диспетчерские).

                var driverIds = rides.Where(i => i.DriverId.HasValue).Select(i => i.DriverId!.Value).ToArray();
                // For each employee found by the rides' driver ids, keeps the contact ids from its
                // client's post relations (an empty array when there is no client). An item's
                // DriverId later becomes the EmployeeId of the first entry whose ContactIds
                // contains the ride's DriverId, or null if none matches. Templates use this list
                // too, so a template's driver resolves only if the same contact also appears among
                // the loaded rides' drivers.
                var ourDrivers = driverIds.Length == 0
                    ? []
                    : (await employeeService.SearchDriversByIdsAsync(driverIds))
                        .Select(i => new
                        {
                            EmployeeId = i.Id,
                            ContactIds = i.Client?.ClientPostRelations
                                .Where(c => c.ContactId.HasValue)
                                .Select(c => c.ContactId!.Value)
                                .ToArray() ?? Array.Empty<int>()
                        })
                        .ToList();

                // Направления
                var routeUnitIds = rides.Where(r => r.RouteUnitId.HasValue).Select(r => r.RouteUnitId!.Value).ToArray();
                var clusterTransportVehicleCategories = routeUnitIds.Length == 0
                    ? []
                    : await clusterTransportVehicleCategoryRepository.GetUncachedByClusterTransportVehicleIdsAsync(routeUnitIds);

                // With ShowEmptyClient set, the template query gets an empty list, and an empty
                // list adds no RouteUnitId condition. Otherwise the filter's own list is used,
                // which likewise adds none when empty.
                var constRouteUnitIds = filter.RideScheduleShowEmptyClient ? [] : filter.ConstRouteUnitIds;

                // Разобьем схлопнутые рейсы по созданным заявкам
                var rideScheduleItems = new List<RideScheduleItemDto> { };
                // Way type 63, as the inline note names it.
                var collapseRides = rides
                    .Where(i => i.Order?.WayTypeId == 63 /*Перемещение ДС без экипажа*/)
                    .ToArray();

                // CreatedEntityId is used as an order id: the next query matches Ride.OrderId
                // against these values.
                var avoidedIds = collapseRides.Where(r => r.CreatedEntityId.HasValue).Select(r => r.CreatedEntityId!.Value).ToArray();
                // Each way type 63 ride may have child orders created from it. Those children's
                // rides, grouped by ParentOrderId and sorted by start, end and id, take the place
                // of the collapsed ride on the grid. The lookup key is ride.OrderId. Every child order
                // must have a ParentOrderId, or .Value throws.
                var createdOrderRidesById = avoidedIds.Length == 0
                    ? []
                    : (await ridesRepository.GetAsync(
                        new GetParameters<Ride>
                        {
                            Include = r => r
                                .Include(a => a.Vehicle)!.ThenInclude(a => a!.VehicleType)
                                .Include(a => a.Vehicle)!.ThenInclude(a => a!.TransportBodyType)
                                .Include(a => a.Order)!.ThenInclude(a => a!.WayType)
                                .Include(a => a.Order)!.ThenInclude(a => a!.ManagerClient)!.ThenInclude(a => a!.RefTableRow1)
                                .Include(a => a.Order)!.ThenInclude(a => a!.ServiceManager)
                                .Include(a => a.Order)!.ThenInclude(a => a!.Contact)!.ThenInclude(a => a!.ContactInfos)
                                .Include(a => a.Order)!.ThenInclude(a => a!.Client)
                                .Include(a => a.RouteUnit)!.ThenInclude(a => a!.Cluster),
                            Filter = new ExpandoObjectFilterContainer
                            {
                                Field = nameof(Ride.OrderId),
                                Operator = new IsIn(),
                                Value = avoidedIds
                            },
                            Order = new OrderContainer
                            {
                                Sorts =
                                [
                                    new OrderSelector
                                    {
                                        // Start, end, then id gives every group a fixed
                                        // chronological order; GroupBy keeps the source order
                                        // inside each group.
                                        Field = nameof(BackOffice.API.Core.Models.Ride.DtStart),
                                        Dir = SortDirection.Asc
                                    },
                                    new OrderSelector
                                    {
                                        Field = nameof(BackOffice.API.Core.Models.Ride.DtEnd),
                                        Dir = SortDirection.Asc
                                    },
                                    new OrderSelector
                                    {
                                        Field = nameof(BackOffice.API.Core.Models.Ride.Id),
                                        Dir = SortDirection.Asc
                                    }
                                ]
                            },
                            Parameters =
                            {
                                IgnoreGlobalParameters = true
                            }
                        }))
                        .Data
                        .GroupBy(o => o.Order!.ParentOrderId!.Value)
                        .ToDictionary(o => o.Key, o => o.ToArray());

                // Rides are added in the order they were loaded; sorting happens once at the end.
                // The internal-relocation check looks at the parent ride's order only, so when it
                // passes, its child rides are added without their own check.
                foreach (var ride in rides)
                {
                    //внутренние перегоны, если чекбокс по показу собственных перегонов не выставлен
                    if (!filter.RideScheduleShowInternalRelocation && ride.Order?.IsInternalRelocation is true)
                        continue;

                    // Example: a ride with a vehicle, way type 62 and a WorkOrder order gets the
                    // way-type-62 color, while BusynessType is Const and IsConst is true. A ride
                    // without a vehicle always gets the first color and KAIsEmpty. A null
                    // VehicleId becomes 0. Links are HTML anchor strings that open in a new tab.
                    // The phone arrays list the internal number before the phone, with blanks
                    // dropped.
                    rideScheduleItems.AddRange((ride.OrderId is int parentOrderId && createdOrderRidesById.TryGetValue(parentOrderId, out var childRides1)
                        ? childRides1
                        : [ride])
                        .Select(i => new RideScheduleItemDto
                        {
                            Id = i.Id,
                            Title = i.Order?.Client?.Name ?? string.Empty,
                            Start = i.DtStart,
                            End = i.DtEnd,
                            VehicleId = i.VehicleId ?? default,
                            VehicleName = i.Vehicle?.FullName ?? string.Empty,
                            EntityLink = i.EntityLink,
                            VehicleEntityLink = i.Vehicle != null ? $"<a href='{i.Vehicle.EntityUrl}' target='_blank'>{i.Vehicle.FullName}</a>" : string.Empty,
                            OrderEntityLink = i.Order != null ? $"<a href='{i.Order.EntityUrl}' target='_blank'>{i.Order.Id}</a>" : string.Empty,
                            ClientEntityLink = i.Order?.Client != null ? $"<a href='{i.Order.Client.EntityUrl}' target='_blank'>{i.Order.Client.Name}</a>" : string.Empty,
                            WayTypeName = i.Order?.WayType?.EntityText ?? string.Empty,
                            WayTypeId = i.Order?.WayType?.Id,
                            LogistCardUrlLink = i.Order?.ServiceManager?.CardUrlLink ?? string.Empty,
                            LogistPhone = new[] { i.Order?.ServiceManager?.InternalNumber, i.Order?.ServiceManager?.Phone }.Where(p => !string.IsNullOrWhiteSpace(p)).Select(p => p).ToArray(),
                            DriverPhone = i.Driver?.CellForClient() ?? string.Empty,
                            SalesManagerPhone = new[] { i.Order?.Responsible?.InternalNumber, i.Order?.Responsible?.Phone }.Where(p => !string.IsNullOrWhiteSpace(p)).Select(p => p).ToArray(),
                            SalesManagerCardUrlLink = i.Order?.Responsible?.CardUrlLink ?? string.Empty,
                            DriverEntityLink = i.Driver?.EntityLink ?? string.Empty,
                            DriverId = i.DriverId.HasValue ? ourDrivers.FirstOrDefault(d => d.ContactIds.Contains(i.DriverId!.Value))?.EmployeeId : null,
                            OrderId = i.OrderId,
                            RideId = i.Id,
                            IsConst = i.Order?.OrderType == OrderType.WorkOrder,
                            Color = i.Vehicle == null ? "#ff0000" : i.Order?.WayTypeId == 62 ? "#66ff00" : i.Order?.OrderType == OrderType.WorkOrder ? "#fdbb6d" : "#90EE90",
                            BusynessType = i.Vehicle == null ? BusynessType.KAIsEmpty : i.Order?.OrderType == OrderType.WorkOrder ? BusynessType.Const : BusynessType.Ride,
                            ClientPhone = i.Order?.Contact?.ContactInfos
                                .FirstOrDefault(c => c.ContactInfoTypeId == ContactInfoType.Phone)?.ContactData ?? string.Empty,
                            RouteUnitId = i.RouteUnit?.Id,
                            RouteUnitRoutePointsToString = i.RouteUnit?.RoutePointsToString ?? string.Empty,
                            ClientContactEntityLink = i.Order?.Contact?.EntityLink ?? string.Empty,
                            CategoryId = i.RouteUnit?.Cluster?.TransportCategoryId
                        }));
                }

                // dateFrom, dateTo and firstTemplateDate are read by the projection local
                // function. Because firstTemplateDate is MinValue, its check only drops a date
                // whose day is DateTime.MinValue's own day.
                var dateFrom = filter.DateFrom;
                var dateTo = filter.DateTo;
                var firstTemplateDate = DateTime.MinValue;

                // Разобьем схлопнутые всплывающие заявки по созданным заявкам
                var constOrderRides = await ConstOrderRideTemplates(filter, clusterTransportVehicleCategories, constRouteUnitIds);

                // Проецирование постоянных перевозок с дат из списка: Вкл даты, Искл даты.
                foreach (var i in constOrderRides)
                {
                    // The same internal-relocation rule as for rides, tested on the template's
                    // constant order.
                    if (!filter.RideScheduleShowInternalRelocation && i.ConstOrder?.IsInternalRelocation is true)
                        continue;

                    // Templates whose route unit uses TransportOrderWithPointsListDocument add a
                    // single element built from the template itself. All others expand to one item
                    // per matching frequency date.
                    rideScheduleItems.AddRange(true switch
                    {
                        true when i.ConstRouteUnit?.WaybillFormatType == WaybillFormatType.TransportOrderWithPointsListDocument => [i],          // Заявки по перевозкам на ВА и грузы
                        _ => ConvertConstOrderRideTemplatesToRideScheduleItemDto(i)
                    });
                }

                // Driver rows sort by the leading number of DriverProgramActionSetName: "3 x"
                // gives 3, "12" gives 12, and "x" or "" gives int.MaxValue, so non-numeric names
                // go last. Ties sort by DriverLastWorkDay, newest first, with nulls after dated
                // rows. Ride items are kept only for the requested busyness types when that list
                // is non-empty, and are then ordered by Start.
                return new TransportScheduleMetaDataResultDto
                {
                    Data = driversData
                        .OrderBy(p => int.TryParse(p.DriverProgramActionSetName.Split(' ').FirstOrDefault(), out var number) ? number : int.MaxValue)
                        .ThenByDescending(p => p.DriverLastWorkDay)
                        .ToArray(),
                    RideScheduleItems = filter.VehicleBusynessTypes.Length switch
                    {
                        0 => rideScheduleItems
                            .OrderBy(i => i.Start)
                            .ToArray(),
                        _ => rideScheduleItems
                            .Where(i => filter.VehicleBusynessTypes.Contains(i.BusynessType))
                            .OrderBy(i => i.Start)
                            .ToArray()
                    }
                };

                /// <summary>
                /// Формируем постоянные перевозки
                /// </summary>
                /// <param name="filter"></param>
                /// <param name="clusterTransportVehicleCategories"></param>
                /// <param name="constRouteUnitIds"></param>
                /// <returns></returns>
                async Task<ConstOrderRideTemplate[]> ConstOrderRideTemplates(
                    TransportScheduleFilterDto filter,
                    BackOffice.API.Core.Models.ClusterTransportVehicleCategory[] clusterTransportVehicleCategories,
                    int[] constRouteUnitIds)
                {
                    // Loads constant-order templates with their related data. The filter is an And
                    // of a date block and a second block. The second block is VehicleId in
                    // filter.Drivers when Drivers is non-empty, else VehicleId in filter.Vehicles,
                    // else a group of optional conditions in which absent ones are null entries.
                    // So registration number, const-order ids, route units, client, order type,
                    // managers, body types and way types apply only when neither Drivers nor
                    // Vehicles is set. The body-type condition runs its own ConstRouteUnit query
                    // while the filter is being built.
                    return (await constOrderRideTemplateRepository.GetAsync(new GetParameters<ConstOrderRideTemplate>
                    {
                        Include = r => r
                            .Include(a => a.ConstOrder)!.ThenInclude(a => a!.ManagerClient)!.ThenInclude(a => a!.RefTableRow1)
                            .Include(a => a.ConstOrder)!.ThenInclude(a => a!.WayType)
                            .Include(a => a.ConstOrder)!.ThenInclude(a => a!.ServiceManager)
                            .Include(a => a.ConstOrder)!.ThenInclude(a => a!.Comment)
                            .Include(a => a.ConstOrder)!.ThenInclude(a => a!.Client)
                            .Include(a => a.ConstOrder)!.ThenInclude(a => a!.Contact)!.ThenInclude(a => a!.ContactInfos)
                            .Include(a => a.Vehicle)!.ThenInclude(a => a!.VehicleType)
                            .Include(a => a.Vehicle)!.ThenInclude(a => a!.TransportBodyType)
                            .Include(a => a.RouteUnit)!.ThenInclude(a => a!.Cluster),
                        Order = new OrderContainer
                        {
                            Sorts =
                            [
                                new OrderSelector
                                {
                                    // Templates come back ordered by start, then end, then id, and
                                    // keep that order in the items they produce.
                                    Field = nameof(ConstOrderRideTemplate.DateStart),
                                    Dir = SortDirection.Asc
                                },
                                new OrderSelector
                                {
                                    Field = nameof(ConstOrderRideTemplate.DateEnd),
                                    Dir = SortDirection.Asc
                                },
                                new OrderSelector
                                {
                                    Field = nameof(ConstOrderRideTemplate.Id),
                                    Dir = SortDirection.Asc
                                }
                            ]
                        },
                        Filter = new ExpandoObjectFilterContainer
                        {
                            Logic = Logic.And,
                            Filters =
                            {
                                // Дата
                                new ExpandoObjectFilterContainer
                                {
                                    // A template passes the date block if either of the two
                                    // windows below matches.
                                    Logic = Logic.Or,
                                    Filters =
                                    {
                                        new ExpandoObjectFilterContainer
                                        {
                                            // Window one: DateEnd must be on or after DateFrom,
                                            // and DateStart no later than N days after DateFrom.
                                            Logic = Logic.And,
                                            Filters =
                                            {
                                                new ExpandoObjectFilterContainer
                                                {
                                                    // N is 14 for DATSpeedGraphic and 7 otherwise.
                                                    // Example with N = 7: a template starting 5 days
                                                    // after DateFrom and ending 3 days later passes,
                                                    // while one starting 9 days after DateFrom fails
                                                    // this window and needs window two.
                                                    Field = nameof(ConstOrderRideTemplate.DateStart),
                                                    Operator = new LessThenOrEqual(),
                                                    Value = filter.DateFrom.AddDays(filter.RideScheduleType == RideScheduleType.DATSpeedGraphic ? 14 : 7)
                                                },
                                                new ExpandoObjectFilterContainer
                                                {
                                                    Field = nameof(ConstOrderRideTemplate.DateEnd),
                                                    Operator = new GreaterThenOrEqual(),
                                                    Value = filter.DateFrom
                                                },
                                            }
                                        },
                                        new ExpandoObjectFilterContainer
                                        {
                                            Logic = Logic.And,
                                            Filters =
                                            {
                                                new ExpandoObjectFilterContainer
                                                {
                                                    // Window two applies the same rule around DateTo:
                                                    // DateEnd on or after DateTo, and DateStart no later
                                                    // than DateTo plus N days.
                                                    Field = nameof(ConstOrderRideTemplate.DateStart),
                                                    Operator = new LessThenOrEqual(),
                                                    Value = filter.DateTo.AddDays(filter.RideScheduleType == RideScheduleType.DATSpeedGraphic ? 14 : 7)
                                                },
                                                new ExpandoObjectFilterContainer
                                                {
                                                    Field = nameof(ConstOrderRideTemplate.DateEnd),
                                                    Operator = new GreaterThenOrEqual(),
                                                    Value = filter.DateTo
                                                },
                                            }
                                        }
                                    }
                                },

                                // ТС
                                filter.Drivers.Length > 0
                                    ? new ExpandoObjectFilterContainer
                                    {
                                        Field = nameof(ConstOrderRideTemplate.VehicleId),
                                        Operator = new IsIn(),
                                        Value = filter.Drivers
                                    }
                                    : filter.Vehicles.Length > 0
                                        ? new ExpandoObjectFilterContainer
                                        {
                                            Field = nameof(ConstOrderRideTemplate.VehicleId),
                                            Operator = new IsIn(),
                                            Value = filter.Vehicles
                                        }
                                        : new ExpandoObjectFilterContainer
                                        {
                                            Logic = Logic.And,
                                            Filters =
                                            {
                                                filter.VehicleRegistrationNumber.HasValue()
                                                ? new ExpandoObjectFilterContainer
                                                {
                                                    Field = nameof(ConstOrderRideTemplate.Vehicle),
                                                    Operator = new MemberContains
                                                    {
                                                        Member = new []
                                                        {
                                                            nameof(ConstOrderRideTemplate.Vehicle),
                                                        }
                                                    },
                                                    Value = filter.VehicleRegistrationNumber,
                                                }
                                                : null!,
                                                filter.ConstOrderIds.Length > 0
                                                ? new ExpandoObjectFilterContainer
                                                {
                                                    Field = nameof(ConstOrderRideTemplate.ConstOrderId),
                                                    Operator = new IsIn(),
                                                    Value = filter.ConstOrderIds
                                                }
                                                : null!,
                                                constRouteUnitIds.Length > 0
                                                ? new ExpandoObjectFilterContainer
                                                {
                                                    Field = nameof(ConstOrderRideTemplate.RouteUnitId),
                                                    Operator = new IsIn(),
                                                    Value = constRouteUnitIds
                                                }
                                                : null!,
                                                new ExpandoObjectFilterContainer
                                                {
                                                    Logic = Logic.Or,
                                                    Filters = new[]
                                                    {
                                                        filter.ClientId.HasValue
                                                        ? new ExpandoObjectFilterContainer
                                                        {
                                                            Field = nameof(BackOffice.API.Core.Models.ConstOrder.ClientId),
                                                            Operator = new Eq(),
                                                            Value = filter.ClientId
                                                        }
                                                        : null!,
                                                        filter.ClientFromIds.Length > 0
                                                        ? new ExpandoObjectFilterContainer
                                                        {
                                                            Field = nameof(ConstOrderRideTemplate.WayFromClientId),
                                                            Operator = new IsIn(),
                                                            Value = filter.ClientFromIds
                                                        }
                                                        : null!,
                                                        filter.ClientToIds.Length > 0
                                                        ? new ExpandoObjectFilterContainer
                                                        {
                                                            Field = nameof(ConstOrderRideTemplate.WayToClientId),
                                                            Operator = new IsIn(),
                                                            Value = filter.ClientToIds
                                                        }
                                                        : null!,
                                                        filter.CustomerIds.Length > 0
                                                        ? new ExpandoObjectFilterContainer
                                                        {
                                                        }
                                                        : null!,
                                                        filter.ProjectIds.Length > 0
                                                        ? new ExpandoObjectFilterContainer
                                                        {
                                                        }
                                                        : null!,
                                                    }
                                                },
                                                filter.OrderType
                                                    ? new ExpandoObjectFilterContainer
                                                    {
                                                        Field = nameof(ConstOrderRideTemplate.Type),
                                                        Operator = new MemberArrayValuesContains
                                                        {
                                                            Member = new[]
                                                            {
                                                                nameof(ConstOrderRideTemplate.ConstOrder),
                                                                nameof(BackOffice.API.Core.Models.ConstOrder.OrderType)
                                                            }
                                                        },
                                                        Value = new[] { BackOffice.API.Core.Models.Enum.ConstOrderRideTemplateType.ByFrequencyOfRoute }
                                                    }
                                                    : null!,
                                                new ExpandoObjectFilterContainer
                                                {
                                                    Logic = Logic.Or,
                                                    Filters = new[]
                                                    {
                                                        filter.ManagerIds.Length > 0
                                                        ? new ExpandoObjectFilterContainer
                                                        {
                                                            Field = nameof(ConstOrderRideTemplate.ConstOrderId),
                                                            Operator = new MemberArrayValuesContains
                                                            {
                                                                Member = new[]
                                                                {
                                                                    nameof(ConstOrderRideTemplate.ConstOrder),
                                                                    nameof(BackOffice.API.Core.Models.ConstOrder.ManagerClientId)
                                                                }
                                                            },
                                                            Value = filter.ManagerIds
                                                        }
                                                        : null!,
                                                        filter.ServiceManagerIds.Length > 0
                                                        ? new ExpandoObjectFilterContainer
                                                        {
                                                            Field = nameof(ConstOrderRideTemplate.ConstOrderId),
                                                            Operator = new MemberArrayValuesContains
                                                            {
                                                                Member = new[]
                                                                {
                                                                    nameof(ConstOrderRideTemplate.ConstOrder),
                                                                    nameof(BackOffice.API.Core.Models.ConstOrder.ServiceManagerId)
                                                                }
                                                            },
                                                            Value = filter.ServiceManagerIds
                                                        }
                                                        : null!,
                                                    }
                                                },
                                                filter.RouteUnitBodyTypeIds.Length > 0
                                                ? new ExpandoObjectFilterContainer
                                                {
                                                    Field = nameof(ConstOrderRideTemplate.RouteUnitId),
                                                    Operator = new IsIn(),
                                                    Value = await constOrderRideTemplateRepository
                                                        ._baseDbContext
                                                        .ConstRouteUnit()
                                                        .AsNoTracking()
                                                        .Where(i => filter.RouteUnitBodyTypeIds.Contains(i.ConstOrderId!.Value)
                                                            && (i.TransportBodyTypeId == null || i.TransportBodyTypeId == (int)TransportBodyTypeEnum.closed_body)
                                                        )
                                                        .Select(i => i.Id)
                                                        .ToArrayAsync()
                                                }
                                                : null!,
                                                filter.WayTypeIdsForFilter.Length > 0
                                                ? new ExpandoObjectFilterContainer
                                                {
                                                    Field = nameof(ConstOrderRideTemplate.ConstOrderId),
                                                    Operator = new MemberArrayValuesContains
                                                    {
                                                        Member = new[]
                                                        {
                                                            nameof(ConstOrderRideTemplate.ConstOrder),
                                                            nameof(BackOffice.API.Core.Models.ConstOrder.WayTypeId)
                                                        }
                                                    },
                                                    Value = filter.WayTypeIdsForFilter
                                                }
                                                : null!,
                                            }
                                        }
                            }
                        }
                    }
                    )).Data;
                }

                /// <summary>
                /// Разбиваем постоянные перевозку на выходные (полуфабрикат)
                /// </summary>
                /// <param name="i"></param>
                /// <returns></returns>
                IEnumerable<RideScheduleItemDto> ConvertConstOrderRideTemplatesToRideScheduleItemDto(ConstOrderRideTemplate i)
                {
                    #region Проецировать календарь (состоит из выходных)

                    // The list is built eagerly, so every ride lookup below runs during this call.
                    var createdConstOrderRidesIDatelist = new List<RideScheduleItemDto> { };

                    // A template with no FrequencyOfRoute dates produces no items.
                    var rs = i.FrequencyOfRoute ?? [];
                    // Keeps dates within [dateFrom, dateTo] inclusive, comparing full date-times.
                    // If dateTo is a day at 00:00, a frequency date at 10:00 on that day is
                    // excluded.
                    foreach (var date in rs.Where(f => f >= dateFrom && f <= dateTo && f.Date > firstTemplateDate))
                    {
                        // A date is dropped when any loaded ride has the same RouteUnitId and
                        // starts on the same day, so a real ride takes the place of the
                        // projection. The check uses the full rides list, including rides skipped
                        // earlier as internal relocations and way type 63 rides that were replaced
                        // by their children. It scans all rides once per date.
                        if (rides.Any(r => r.RouteUnitId == i.RouteUnitId && date.Date == r.DtStart.Date))
                            continue;

                        // Combines the frequency date's day with the route unit's time of day.
                        // DtStart 08:30 and DtEnd 17:00 give 08:30 to 17:00 on that day. A missing
                        // route unit or time gives midnight.
                        var dtStart = date.Date + (i.RouteUnit?.DtStart?.TimeOfDay ?? default);
                        var dtEnd = date.Date + (i.RouteUnit?.DtEnd?.TimeOfDay ?? default);
                        // Every item from one template shares the template's Id. OrderId is
                        // ConstOrderId, or 0 when it is null. Color is fixed and BusynessType is
                        // always Const, so these items are kept whenever Const is among the
                        // requested busyness types.
                        createdConstOrderRidesIDatelist.Add(new RideScheduleItemDto
                        {
                            Id = i.Id,
                            Title = i.ConstOrder?.Client?.Name ?? string.Empty,
                            Start = dtStart,
                            End = dtEnd,
                            VehicleName = i.Vehicle?.FullName ?? string.Empty,
                            EntityLink = i.ConstOrder?.EntityLink ?? string.Empty,

                            VehicleEntityLink = i.Vehicle != null ? $"<a href='{i.Vehicle.EntityUrl}' target='_blank'>{i.Vehicle.FullName}</a>" : string.Empty,
                            OrderEntityLink = i.ConstOrder != null ? $"<a href='{i.ConstOrder.EntityUrl}' target='_blank'>{i.ConstOrder.Id}</a>" : string.Empty,
                            ClientEntityLink = i.ConstOrder?.Client != null ? $"<a href='{i.ConstOrder.Client.EntityUrl}' target='_blank'>{i.ConstOrder.Client.Name}</a>" : string.Empty,
                            WayTypeName = i.ConstOrder?.WayType?.EntityText ?? string.Empty,
                            LogistCardUrlLink = i.ConstOrder?.ServiceManager?.CardUrlLink ?? string.Empty,
                            SalesManagerCardUrlLink = i.ConstOrder?.Responsible?.CardUrlLink ?? string.Empty,
                            DriverEntityLink = i.Driver?.EntityLink ?? string.Empty,

                            LogistPhone = new[] { i.ConstOrder?.ServiceManager?.InternalNumber, i.ConstOrder?.ServiceManager?.Phone }.Where(p => !string.IsNullOrWhiteSpace(p)).Select(p => p).ToArray(),
                            DriverPhone = i.Driver?.CellForClient() ?? string.Empty,
                            SalesManagerPhone = new[] { i.ConstOrder?.Responsible?.InternalNumber, i.ConstOrder?.Responsible?.Phone }.Where(p => !string.IsNullOrWhiteSpace(p)).Select(p => p).ToArray(),
                            DriverId = i.DriverId.HasValue ? ourDrivers.FirstOrDefault(d => d.ContactIds.Contains(i.DriverId!.Value))?.EmployeeId : null,
                            VehicleId = i.VehicleId ?? default,
                            OrderId = i.ConstOrderId ?? default,
                            Color = "#ffff00",
                            BusynessType = BusynessType.Const,
                            ClientPhone = i.ConstOrder?.Contact?.ContactInfos.FirstOrDefault(c => c.ContactInfoTypeId == ContactInfoType.Phone)?.ContactData ?? string.Empty,
                            RouteUnitId = i.RouteUnit?.Id,
                            RouteUnitRoutePointsToString = i.RouteUnit?.RoutePointsToString ?? string.Empty,
                            ClientContactEntityLink = i.ConstOrder?.Contact?.EntityLink ?? string.Empty,
                            CategoryId = i.RouteUnit?.Cluster?.TransportCategoryId
                        });
                    }

                    // Returns an empty list when no date survived the range and ride checks.
                    return createdConstOrderRidesIDatelist;

                    #endregion
                }
            }
            catch (Exception exception)
            {
                // Every failure in the method is logged at critical level with the exception
                // attached.
                logger.LogCritical(exception, "Ошибка получения данных для таблицы планирования перемещений");
                // A bare throw rethrows the same exception object with its original stack trace.
                throw;
            }
        }

        /// <summary>
        /// Дата первого дня недели.
        /// </summary>
        /// <param name="date"></param>
        /// <returns></returns>
        private static DateTime GetWeekMonday(DateTime date)
        {
            // Если понедельник, то 0, если воскресенье, то -6.
            return date.AddDays(-(((int)date.DayOfWeek + 6) % 7));
        }

        /// <summary>
        /// Дата последнего дня недели.
        /// </summary>
        /// <param name="date"></param>
        /// <returns></returns>
        private static DateTime GetWeekSunday(DateTime date)
        {
            // Если понедельник, то 6, если воскресенье, то 0.
            return date.AddDays((7 - (int)date.DayOfWeek) % 7);
        }

        // Начало месяца.
        private static DateTime GetFirstDateOfMonth(DateTime date) => date.AddDays(1 - date.Day);

        // Конец месяца.
        private static DateTime GetLastDateOfMonth(DateTime date) => date.AddMonths(1).AddDays(-1 * date.Day);
    }
}
