/*
 * Builds a monthly attendance report for a filtered set of employees and, while doing so, saves
 * any missing Plan or Fact attendance records for the calendar days of each employee's country.
 * First it loads all matching employees in one database page, optionally sorted by an entity path,
 * and collects their ids. With those ids it loads the month's labor calendar, attendance records
 * and salary-type records. It then walks each employee's country days, turns each record into a
 * day entry, computes per-employee totals and drops employees that fail the in-memory filters,
 * lowering the running total for each one dropped. Finally it pages the survivors and adds
 * per-country month text and sums over the loaded attendance records.
 */
using System.ComponentModel;
using System.Linq.Expressions;
using System.Text;
using AutoMapper;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.ScheduledTasks;
using BackOffice.API.Core.Services;
using BackOffice.API.Extensions;
using Common.DTO;
using Common.DTO.AccessDeviceLogin;
using Common.DTO.Code;
using Common.DTO.Documents;
using Common.DTO.Files;
using Common.Enums;
using Common.Extensions;
using CALVIREL.Common;
using CALVIREL.Common.Extensions;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.SignalR;
using Microsoft.IdentityModel.Tokens;
using NHibernate;
using NHibernate.Linq;
using Utils.Kendo;

namespace BackOffice.API.Controllers
{
    public partial class EmployeeController : BaseController
    {
        /// <summary>
        /// POST action returning an AttendanceReportTransportDto together with a total count. It
        /// can write to the database, because a day with no attendance record, or with only one of
        /// its two kinds, gets the missing records created through SaveAsync before the report is
        /// built.
        /// </summary>
        [HttpPost("GetAttendanceReport")]
        public async Task<IActionResult> GetAttendanceReport(AttendanceReportFilterDto filter)
        {
            var employees = _employeeRepository.Query();
            // The employee filter gets its own Request with page 1 and a page size of
            // Int32.MaxValue, so the first Kendo call returns every matching employee on one page.
            // The caller's filter.Request is kept for paging the finished report at the end.
            // RealEmployee is fixed to Yes whatever the caller sends.
            var employeeFilter = new EmployeeFilterDto()
            {
                Names = filter.Employee,
                Departments = filter.Department,
                Boards = filter.Board,
                Posts = filter.Post,
                OwnersStructures = filter.OwnerStructures,
                Subordinations = filter.Subordination,
                IsActive = filter.IsActive,
                RealEmployee = BinaryEnum.Yes,
                Request = new FiltersRequest(){Page = 1, PageSize = Int32.MaxValue},
                Country = filter.Country
            };
            employees = _employeeHelper.GetFilteredQuery(employees, employeeFilter);

            // Ids are taken before sorting and paging, so the attendance and salary queries below
            // cover every employee that passed the query filter, not just one page.
            var employeeIds = await employees.Select(i => i.Id).Distinct().ToListAsync();
            
            // Only the first requested sort is looked at here. It is translated into a query-side
            // ordering when its member name is one of the known ones.
            var sorting = filter.Request.Sorts.FirstOrDefault();
            if (sorting != null)
            {
                // Maps a Kendo column name to the entity path it sorts on. For example "Currency"
                // orders by the ISO code of the default currency of the employee's city country.
                // An unknown member gives null, and that sort is left in filter.Request for the
                // final in-memory step.
                Expression<Func<Employee, string>> sort = sorting.Member switch
                {
                    "EmployeeName" => (c) => c.Client.Name,
                    "SubordinationName" => (c) => c.Post.Responsible.Client.Name,
                    "OwnerStructureName" => (c) => c.Post.OwnerStructure.Client.Name,
                    "BoardName" => (c) => c.Post.Board.Name,
                    "DepartmentName" => (c) => c.Post.Department.Name,
                    "PostName" => (c) => c.Post.Name,
                    "Currency" => (c) => c.City.Country.DefaultCurrency.ISO,
                    _ => null
                };

                if (sort != null)
                {
                    var order = sorting.SortDirection == ListSortDirection.Ascending
                        ? employees.OrderBy(sort)
                        : employees.OrderByDescending(sort);
                    employees = order;
                    // The sort is cleared once the query is ordered, so the final
                    // ToDataSourceResultAsync over the report list keeps the database order
                    // instead of sorting a second time.
                    filter.Request.Sorts.Clear();
                }
            }

            // Projects each employee into a light Employee graph holding only the fields the
            // report reads. Each nested object is built only when its foreign key id is non-null,
            // so a missing post, department, board, responsible, owner structure, city or currency
            // stays null. The DTO mapping below relies on that through its null-conditional
            // chains.
            var employeeDataResult =
                await _kendoHelper.ToDataSourceResultAsync(employees, employeeFilter.Request,
                    i => new Employee()
                    {
                        Id = i.Id,
                        Client = i.ClientId == null
                            ? null
                            : new Client()
                            {
                                Name = i.Client.Name
                            },
                        Post = i.PostId == null
                            ? null
                            : new HoldingPost
                            {
                                Id = i.PostId.Value,
                                Name = i.Post.Name,
                                Responsible = i.Post.ResponsibleId == null
                                    ? null
                                    : new Employee()
                                    {
                                        Id = i.Post.ResponsibleId.Value,
                                        Client = i.Post.Responsible.ClientId == null
                                            ? null
                                            : new Client()
                                            {
                                                Name = i.Post.Responsible.Client.Name
                                            }
                                    },
                                Department = i.Post.DepartmentId == null
                                    ? null
                                    : new Department()
                                    {
                                        Id = i.Post.DepartmentId.Value,
                                        Name = i.Post.Department.Name,
                                        Code = i.Post.Department.Code
                                    },
                                Board = i.Post.BoardId == null
                                    ? null
                                    : new Board()
                                    {
                                        Id = i.Post.Board.Id,
                                        Name = i.Post.Board.Name
                                    },
                                OwnerStructure = i.Post.OwnerStructureId == null
                                    ? null
                                    : new Employee
                                    {
                                        Id = i.Post.OwnerStructure.Id,
                                        Client = i.Post.OwnerStructure.ClientId == null ? null :
                                            new Client
                                            {
                                                Id = i.Post.OwnerStructure.Client.Id,
                                                Name = i.Post.OwnerStructure.Client.Name
                                            }
                                    }
                            },
                        City = i.CityId == null
                            ? null
                            : new City()
                            {
                                CountryId = i.City.CountryId,
                                Country = i.City.CountryId == null
                                    ? null
                                    : new Country()
                                    {
                                        Id = i.City.Country.Id,
                                        Name = i.City.Country.Name,
                                        DefaultCurrency = i.City.Country.DefaultCurrencyId == null
                                            ? null
                                            : new Currency()
                                            {
                                                ISO = i.City.Country.DefaultCurrency.ISO
                                            }
                                    }
                            }
                    });

            // Total starts as the count of all matching employees. Because the page size is
            // Int32.MaxValue it also equals the list length, and each employee dropped later
            // subtracts one.
            var total = employeeDataResult.Total;
            var employeeList = employeeDataResult.GetData<Employee>();
            
            //Получаю список необходимых данных
            var monthStart = filter.Month ?? DateOnly.FromDateTime(DateTime.Today);
            // Normalises the month to its first day and the last day of that month. For example,
            // any date on the 17th of a 30-day month gives the 1st through the 30th.
            var monthStartOnly = new DateOnly(monthStart.Year, monthStart.Month, 1);
            var monthEndOnly = monthStartOnly.AddMonths(1).AddDays(-1);
            // The DateTime bounds run from midnight on the first day to TimeOnly.MaxValue on the
            // last day, so attendance timestamps at any time on the final day still fall inside
            // the range.
            var monthStartOnlyDateTime = monthStartOnly.ToDateTime(TimeOnly.MinValue);
            var monthEndOnlyDateTime = monthEndOnly.ToDateTime(TimeOnly.MaxValue);
            
            // Loads the month's labor calendar rows for all countries except the one with id 103,
            // projecting only the date, country and working-day type.
            var days = await _laborCalendarRepository.Query()
                .Where(i => i.Date >= monthStartOnly &&
                            i.Date <= monthEndOnly && i.Country.Id != 103).Select(i => new LaborCalendar()
                {
                    Date = i.Date,
                    Country = i.CountryId == null
                        ? null
                        : new Country()
                        {
                            Id = i.Country.Id,
                            Name = i.Country.Name
                        },
                    TypeOfWorkingDayId = i.TypeOfWorkingDayId,
                    TypeOfWorkingDay = i.TypeOfWorkingDayId == null
                        ? null
                        : new TypeOfWorkingDay
                        {
                            Id = i.TypeOfWorkingDay.Id,
                            Name = i.TypeOfWorkingDay.Name
                        }
                })
                .ToListAsync();
            
            // When filter.TalriVel is set, only records of that kind are loaded. The gap filling
            // below therefore sees at most the requested kind for each day.
            var existing = await _employeeAttendanceRepository.Query().Where(i =>
                    i.Date >= monthStartOnlyDateTime &&
                    i.Date <= monthEndOnlyDateTime && employeeIds.Contains(i.Employee.Id) &&
                    (filter.TalriVel == null || i.TalriVel == filter.TalriVel))
                .Select(i => new EmployeeAttendance()
                {
                    Id = i.Id,
                    Date = i.Date,
                    EmployeeId = i.EmployeeId,
                    Employee = i.EmployeeId == null
                        ? null
                        : new Employee()
                        {
                            Id = i.Employee.Id,
                        },
                    ShiftId = i.ShiftId,
                    Shift = i.ShiftId == null
                        ? null
                        : new Shift
                        {
                            Id = i.Shift.Id,
                            ShortName = i.Shift.ShortName,
                            Name = i.Shift.Name,
                            PrecenseTypeId = i.Shift.PrecenseTypeId,
                            PrecenseType = i.Shift.PrecenseTypeId == null
                                ? null
                                : new PrecenseType
                                {
                                    Id = i.Shift.PrecenseType.Id,
                                },
                            Color = i.Shift.ColorId == null
                                ? null
                                : new HtmlColor
                                {
                                    ColorValue = i.Shift.Color.ColorValue
                                }
                        },
                    WorkHours = i.WorkHours,
                    TypeOfWorkingDayId = i.TypeOfWorkingDayId,
                    TypeOfWorkingDay = i.TypeOfWorkingDayId == null
                        ? null
                        : new TypeOfWorkingDay
                        {
                            Id = i.TypeOfWorkingDay.Id,
                            Name = i.TypeOfWorkingDay.Name
                        },
                    TalriVel = i.TalriVel
                })
                .ToListAsync();
            
            // Salary-type records dated inside the month for the collected employees. Only the two
            // flags copied onto each report row are loaded.
            var salaries = await _employeeSalaryTypeRepository.Query().Where(i =>
                    i.Date <= monthEndOnlyDateTime &&
                    i.Date >= monthStartOnlyDateTime && employeeIds.Contains(i.Employee.Id))
                .Select(i => new EmployeeSalaryType()
                {
                    Date = i.Date,
                    EmployeeId = i.EmployeeId,
                    UseAttendanceReport = i.UseAttendanceReport,
                    EmployeeIsBroughtTogether = i.EmployeeIsBroughtTogether
                })
                .ToListAsync();
            
            //Формируем результат
            
            var calendarsByCountry = days.GroupBy(i => i.Country?.Id ?? 0).ToDictionary(g => g.Key, g => g.ToList());

            // Attendance records grouped by employee. A record with a null EmployeeId is filed
            // under key 0.
            var existingDictionary = existing
                .GroupBy(i => i.EmployeeId.GetValueOrDefault())
                .ToDictionary(g => g.Key, g => g.ToList());

            var attendanceReport = new List<AttendanceReportDto>();
            // For each employee, one report row is built from the calendar days of the employee's
            // country. It then goes through the in-memory filters in order, and the first failing
            // filter drops the row and lowers the total.
            foreach (var employee in employeeList)
            {
                var employeeData = new AttendanceReportDto()
                {
                    Id = employee!.Id,
                    EmployeeId = employee.Id,
                    EmployeeName = employee.Name ?? String.Empty,
                    EmployeeCardUrl = employee.CardUrl,
                    DepartmentName = employee.Post?.Department?.Text ?? String.Empty,
                    DepartmentEntityLink = employee.Post?.Department?.EntityLink ?? String.Empty,
                    BoardName = employee.Post?.Board?.Name ?? String.Empty,
                    BoardEntityLink = employee.Post?.Board?.EntityLink ?? String.Empty,
                    SubordinationName = employee.Post?.Responsible?.Name ?? String.Empty,
                    SubordinationCardUrl = employee.Post?.Responsible?.CardUrl ?? String.Empty,
                    PostName = employee.Post?.Name ?? String.Empty,
                    PostEntityLink = employee.Post?.EntityLinkName ?? String.Empty,
                    Currency = employee.City?.Country?.DefaultCurrency?.ISO ?? String.Empty,
                    CountryName = employee.Country?.Name ?? String.Empty,
                    OwnerStructureName = employee.Post?.OwnerStructure?.Name ?? String.Empty,
                    OwnerStructureEntityLink = employee.Post?.OwnerStructure?.EntityLink ?? String.Empty,
                    OwnerStructureCardUrl = employee.Post?.OwnerStructure?.CardUrl ?? String.Empty
                };

                // Days are looked up by the country of the employee's city, with 0 for no city or
                // no country. Such employees get the calendar rows whose country is null, and an
                // empty list if there are none. CountryName on the row comes from employee.Country
                // instead, which is a separate path.
                var countryDays = calendarsByCountry.GetValueOrDefault(employee.City?.CountryId ?? 0) ??
                           new List<LaborCalendar>();
                foreach (var day in countryDays)
                {
                    // Date-only calendar value turned into a midnight DateTime. It is used both to
                    // match attendance records by date and as the date of any records created
                    // here.
                    var dayDateToDateTime = day.Date.ToDateTime(TimeOnly.MinValue).Date;

                    // Each day's records are sorted by TalriVel. The inserts below keep the same
                    // order, so Plan comes before Fact in the output.
                    var exs = existingDictionary.GetValueOrDefault(employee.Id)
                        ?.Where(e => e.Date.Date == dayDateToDateTime)
                        .OrderBy(e => e.TalriVel)
                        .ToList() ?? [];

                    // With two or more records nothing is created. With one record and a TalriVel
                    // filter set, the other kind is not created either.
                    switch (exs.Count)
                    {
                        // No record exists for the day. Both kinds are created when no TalriVel
                        // filter is set, otherwise only the requested kind. Each new record is
                        // saved at once and added to exs so that it shows up in the day entries.
                        case 0:
                            // Plan is created before Fact, so an unfiltered day holds Plan then
                            // Fact.
                            if (filter.TalriVel is null or TalriVel.Plan)
                            {
                                var newPlan = new EmployeeAttendance
                                {
                                    Date = dayDateToDateTime,
                                    Employee = employee,
                                    TypeOfWorkingDay = day.TypeOfWorkingDay,
                                    TalriVel = TalriVel.Plan
                                };
                                // The record is saved even if the employee is dropped by a later
                                // filter in this loop.
                                await _employeeAttendanceRepository.SaveAsync(newPlan);
                                exs.Add(newPlan);
                            }

                            if (filter.TalriVel is null or TalriVel.Fact)
                            {
                                var newFact = new EmployeeAttendance
                                {
                                    Date = dayDateToDateTime,
                                    Employee = employee,
                                    TypeOfWorkingDay = day.TypeOfWorkingDay,
                                    TalriVel = TalriVel.Fact
                                };
                                await _employeeAttendanceRepository.SaveAsync(newFact);
                                exs.Add(newFact);
                            }
                            break;
                        // Exactly one record exists and no TalriVel filter is set, so the opposite
                        // kind is created. For example, an existing Fact gives a new Plan.
                        case 1 when filter.TalriVel is null:
                        {
                            var newDay = new EmployeeAttendance
                            {
                                Date = dayDateToDateTime,
                                Employee = employee,
                                TypeOfWorkingDay = day.TypeOfWorkingDay,
                                TalriVel = exs[0].TalriVel == TalriVel.Fact ? TalriVel.Plan : TalriVel.Fact
                            };
                            await _employeeAttendanceRepository.SaveAsync(newDay);
                            // An existing Plan gets the new Fact appended after it. An existing
                            // Fact gets the new Plan inserted at index 0, which puts it ahead of
                            // that Fact.
                            if (exs[0].TalriVel == TalriVel.Plan)
                                exs.Add(newDay);
                            else
                                exs.Insert(0, newDay);
                            break;
                        }
                    }

                    // Every record for the day, whether loaded or just created, becomes one day
                    // entry. An unfiltered day therefore normally adds two entries, Plan then
                    // Fact.
                    foreach (var ex in exs)
                    {
                        // ShiftName prefers the shift's short name over its full name, and is
                        // empty when there is no shift. The colour comes from the shift's colour
                        // first. Without one, working-day type 2 takes the Holiday colour and type
                        // 3 the PreHoliday colour. Failing both, any WorkHours value, even zero,
                        // gives the fixed colour string; anything else gives an empty string.
                        var dayDto = new AttendanceReportDayDto
                        {
                            Date = dayDateToDateTime,
                            ShiftName = (!string.IsNullOrEmpty(ex.Shift?.ShortName)
                                ? ex.Shift.ShortName
                                : ex.Shift?.Name) ?? String.Empty,
                            ShiftId = ex.Shift?.Id,
                            PresenceTypeId = ex.Shift?.PrecenseType?.Id,
                            WorkHours = ex.WorkHours,
                            TalriVel = ex.TalriVel,
                            TypeOfWorkingDayId = ex.TypeOfWorkingDay?.Id,
                            TypeOfWorkingDayName = ex.TypeOfWorkingDay?.Name ?? String.Empty,
                            Employee = ex.Employee == null ? null : new BaseDto()
                            {
                                Id = ex.Employee.Id
                            },
                            Color = ex.Shift?.Color?.ColorValue ??
                                    (ex.TypeOfWorkingDay?.Id == 2
                                        ? EnumExtensions.GetColor(TypeOfWorkingDayEnum.Holiday)
                                        : ex.TypeOfWorkingDay?.Id == 3
                                            ? EnumExtensions.GetColor(TypeOfWorkingDayEnum.PreHoliday)
                                            : ex.WorkHours != null
                                                ? "#A1FF96"
                                                : string.Empty)
                        };

                        // Newly created records have no Shift or WorkHours, so their entries carry
                        // only the date, kind, working-day type and employee.
                        employeeData.Days.Add(dayDto);
                    }
                }

                // The shift filters test every day entry, Plan and Fact alike. A day with no shift
                // counts as shift id 0, so a filter list containing 0 matches employees that have
                // unassigned days.
                if (filter.ShiftPlan.NeedFiltering() && !employeeData.Days.Any(i => filter.ShiftPlan.Contains(i.ShiftId.GetValueOrDefault())))
                {
                    total--;
                    continue;
                }

                if (filter.ShiftFact.NeedFiltering() && !employeeData.Days.Any(i => filter.ShiftFact.Contains(i.ShiftId.GetValueOrDefault())))
                {
                    total--;
                    continue;
                }

                // These counters run over day entries, not calendar days, so with both Plan and
                // Fact present a single date can count twice. For example, one date whose Plan and
                // Fact entries both match adds 2 to DayOffCount.
                employeeData.DayOffCount = employeeData.Days.Count(i =>
                    (i.TypeOfWorkingDayId.GetValueOrDefault() == 2 || i.TypeOfWorkingDayId.GetValueOrDefault() == 3) &&
                    i.ShiftId.GetValueOrDefault() == 1);
                employeeData.SickLeaveDaysCount = employeeData.Days.Count(i => i.PresenceTypeId.GetValueOrDefault() == 5); // 5 - больничный
                employeeData.HolidayDaysCount = employeeData.Days.Count(i =>
                    i.PresenceTypeId.GetValueOrDefault() == 4 && i.ShiftId.GetValueOrDefault() == 2); // 4 - отпуск, 2 - смена отпуск
                // Only entries whose WorkHours is set count toward hours and worked days. An entry
                // with 0 hours still adds one worked day.
                employeeData.WorkHoursCount = employeeData.Days.Where(i => i.WorkHours != null).Sum(i => i.WorkHours!.Value);//Сумма часов, отработанных
                employeeData.WorkedDaysCount =  employeeData.Days.Count(i => i.WorkHours != null);// Количество дней работы в месяце
                // Entries on shift 1 with no hours recorded.
                employeeData.OwnExpenseDays =  employeeData.Days.Count(i => i.ShiftId.GetValueOrDefault() == 1 && i.WorkHours == null);
               
                // The salary flags are taken only when the employee has calendar days. The first
                // salary record loaded for the employee within the month is used. With no record,
                // or no days, both flags default to false.
                var salary = countryDays.Count > 0 ? salaries.FirstOrDefault(i => i.EmployeeId == employee.Id) : null;
                employeeData.EmployeeUseAttendanceReport = salary?.UseAttendanceReport ?? false;
                employeeData.EmployeeIsBroughtTogether = salary?.EmployeeIsBroughtTogether ?? false;

                // Фильтр по статусу
                if (filter.CalculateSalary is not null &&
                    employeeData.EmployeeUseAttendanceReport !=
                    filter.CalculateSalary.GetValueOrDefault())
                {
                    total--;
                    continue;
                }

                // With a TalriVel filter set, the single IsMonthFilled value is compared with the
                // matching Plan or Fact filter.
                if (filter.TalriVel == TalriVel.Plan && 
                    filter.MonthFullPlan is not null && employeeData.IsMonthFilled != filter.MonthFullPlan.Value.ToRusString())
                {
                    total--;
                    continue;
                }

                if (filter.TalriVel == TalriVel.Fact &&
                    filter.MonthFullFact is not null && employeeData.IsMonthFilled != filter.MonthFullFact.Value.ToRusString())
                {
                    total--;
                    continue;
                }

                // With no TalriVel filter, the plan filter is compared with IsMonthFilledPlan.
                if(filter.TalriVel == null &&
                    filter.MonthFullPlan is not null 
                    && employeeData.IsMonthFilledPlan != filter.MonthFullPlan.Value.ToRusString())
                {
                    total--;
                    continue;
                }

                // This fact check applies whatever filter.TalriVel is.
                if (filter.MonthFullFact is not null 
                    && employeeData.IsMonthFilledFact != filter.MonthFullFact.Value.ToRusString())
                {
                    total--;
                    continue;
                }
                
                // Kept only when the row's flag, false when there is no salary record, equals the
                // requested value.
                if(filter.EmployeeIsBroughtTogether is not null && 
                   employeeData.EmployeeIsBroughtTogether != filter.EmployeeIsBroughtTogether)
                {
                    total--;
                    continue;
                }

                // Same string comparison as the month-filled filters, applied to the FullMonth
                // value of the row.
                if (filter.FullMonth is not null &&
                    employeeData.FullMonth != filter.FullMonth.Value.ToRusString())
                {
                    total--;
                    continue;
                }

              
                // Rows that reach this point passed every filter and are kept for paging.
                attendanceReport.Add(employeeData);
            }
            
            // ExistsWorkingDays true keeps employees with AttendanceReports, false keeps those with
            // none; the others are removed and subtracted from total.
            if (filter.ExistsWorkingDays != null)
            {
                // Example: with 10 rows, ExistsWorkingDays set to true and 3 rows whose
                // AttendanceReports is empty, total drops by 3 and 7 rows remain.
                total -= attendanceReport.Count(i => (i.AttendanceReports.Count != 0) != filter.ExistsWorkingDays);
                attendanceReport = attendanceReport.Where(i => (i.AttendanceReports.Count != 0) == filter.ExistsWorkingDays).ToList();
            }

            // The caller's Request pages the filtered rows in memory and sorts them by any sort
            // not already applied in the query. The count comes from the decremented total, not
            // from this result.
            var result = await _kendoHelper.ToDataSourceResultAsync(attendanceReport.AsEnumerable(),filter.Request);
            attendanceReport = result.GetData<AttendanceReportDto>();

            var strBuilder = new StringBuilder();
            // Builds one text line per calendar country, each ending in "<br>". Distinct dates
            // give the days in the month. Dates of type 1 or 4 count as working days and all other
            // dates as non-working. For example, 30 dates with 21 of type 1 or 4 give 21 and 9.
            // The name comes from the first row of the group, and the country-less group 0 has no
            // name.
            foreach (var collection in calendarsByCountry)
            {
                var countOfDaysInMonth = collection.Value.Select(i => i.Date).Distinct().Count();
                var countOfWorkingDays = collection.Value.Where(i => i.TypeOfWorkingDayId.GetValueOrDefault() == 1 || i.TypeOfWorkingDayId.GetValueOrDefault() == 4).Select(i => i.Date).Distinct().Count();
                var countOfNotWorkingDays =collection.Value.Where(i => i.TypeOfWorkingDayId.GetValueOrDefault() != 1 && i.TypeOfWorkingDayId.GetValueOrDefault() != 4).Select(i => i.Date).Distinct().Count();
                var a = $"{collection.Value[0].Country?.Name}: количество дней в месяце: {countOfDaysInMonth}, количество рабочих дней: {countOfWorkingDays}, количество нерабочих дней {countOfNotWorkingDays}";
                strBuilder.Append(a);
                strBuilder.Append("<br>");
            }

            // The sums below use only the records loaded before gap filling, for every filtered
            // employee. Records created in this call are left out, and so are the row and page
            // filters. A record counts as filled if it has a shift, positive hours, or working-day
            // type 2 or 3. Example: 40 loaded records with 25 filled give 15 not filled.
            var filledDaysCountSum = existing.Count(i => i.ShiftId != null || i.WorkHours > 0 || i.TypeOfWorkingDayId == 2 || i.TypeOfWorkingDayId == 3);
            var res = new AttendanceReportTransportDto
            {
                Employees = attendanceReport,
                MonthInfo = strBuilder.ToString(),
                DayOffCountSum = existing.Count(i => i.TypeOfWorkingDayId is 2 or 3 && i.ShiftId.GetValueOrDefault() == 1),
                FilledDaysCountSum = filledDaysCountSum,
                HolidayDaysCountSum =  existing.Count(i =>i.Shift?.PrecenseType?.Id == 4 && i.ShiftId == 2),
                NotFilledDaysCountSum = existing.Count-filledDaysCountSum,
                OwnExpenseDaysSum = existing.Count(i => i.ShiftId.GetValueOrDefault() == 1 && i.WorkHours == null),
                SickLeaveDaysCountSum = existing.Count(i => i.Shift?.PrecenseType?.Id == 5),
                WorkHoursCountSum = existing.Where(i => i.WorkHours != null).Sum(i => i.WorkHours!.Value),
                WorkedDaysCountSum = existing.Count(i => i.WorkHours != null)
            };

            // Returns the transport object with the decremented total, which counts the rows that
            // passed every filter, not just the current page.
            return Ok<AttendanceReportTransportDto>(res, total);
        }
    }
}
