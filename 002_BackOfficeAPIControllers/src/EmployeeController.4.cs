/*
 * Handles employee hiring confirmation, remote-work start and end, the end of the adaptation
 * period, call-transfer listings and two reports. Hiring actions load the employee and copy it
 * into a new snapshot with on-work pipeline status. They record whether the target post still has
 * active workers, then either build work schedules through the schedule service or apply a
 * reassignment. After that they save the result or queue follow-up work. The remote-work actions
 * choose between an initial schedule build and a reassignment based on the stored working status,
 * and log reassignments to the audit trail. The reports gather timesheet, calendar, salary, ticket
 * and area data, and either pass them to LaborSummaryCalculator or shape them into per-employee
 * day lists.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using AutoMapper;
using Backoffice.API.Controllers;
using Backoffice.API.Core.Extensions;
using Backoffice.API.Core.Helpers;
using Backoffice.API.Core.Helpers.Error;
using Backoffice.API.Core.Interfaces;
using Backoffice.API.Core.Models;
using BackOffice.API.Absences;
using BackOffice.API.Core.Attributes;
using BackOffice.API.Core.Exceptions;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers;
using BackOffice.API.Core.Helpers.Error;
using BackOffice.API.Core.Helpers.protocol;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Test.Message_sender_2_Telegram;
using Common;
using Common.DTO;
using Common.Enums;
using CALVIREL.Common.Extensions;
using Calvirel.Messenger.DTO;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using Microsoft.IdentityModel.Tokens;
using NHibernate.Linq;

namespace BackOffice.API.Controllers;

public partial class EmployeeController : BaseController
{
    /// <summary>
    /// Keeps an audit trail of whether the post has employees whose pipeline status is not an end
    /// status. It compares the current flag, as bool text, with the Value of the newest audit entry
    /// for this post and field. A new entry is written only when they differ, so repeated calls
    /// with no change add nothing. When no entry exists yet, status is null and an entry is always
    /// written, stamped with currentEmployee and UTC time.
    /// </summary>
    private async Task CheckForIntersectionsAtWork(int postId, CancellationToken cancellationToken)
    {

        // True when any employee on the post is still in a pipeline status whose IsEnd is false.
        var hasWorkers = await _holdingPostRepository.Query(postId).AnyAsync(e => e.Employees.Any(o => o.PipelineStatus.IsEnd == false), cancellationToken);

        // Only the last recorded flag matters, so entries for this post and field are ordered
        // newest first and the first one is taken.
        var lastHoldingPostLog = await _auditHistoryRepository.Query()
            .Where(e => 

                e.EntityId == postId 
                && e.EntityType == (int)EntityType.HoldingPosts
                && e.EntityField == (int)AuditableEntityField.HoldingPostHasActiveWorkers)
            .OrderByDescending(e => e.CreatedOn).FirstOrDefaultAsync(cancellationToken);

        string? status = lastHoldingPostLog?.Value;
            
        // Compared as strings: a stored "True" with hasWorkers now false gives "False" != "True",
        // so an entry is written; a stored "True" with hasWorkers still true writes nothing.
        if(hasWorkers.ToString() != status) {
            await _auditHistoryRepository.SaveAsync(new AuditHistory
           {
                Value = hasWorkers.ToString(),
                Entity = new HoldingPost
                {
                    Id = postId,
                },
                EntityType = EntityType.HoldingPosts,
                EntityField = AuditableEntityField.HoldingPostHasActiveWorkers,
                CreatedBy = currentEmployee,
                CreatedOn = DateTime.UtcNow
            }, cancellationToken);
        }
    }

    /// <summary>
    /// Confirms hiring. It loads the record and throws ApplicationException when it is absent. It
    /// prepares an Active, on-work copy and logs the target post's active-worker flag. It then
    /// either builds future schedules in the holding department or applies the dto fields through
    /// ConfirmedEmployee. Finally it saves the old and new versions together with an approval note
    /// and returns the mapped copy.
    /// </summary>
    public async Task<ActionResult<Employee>> Update(int id, EmployeeDto dto, CancellationToken cancellationToken)
    {
        var empl = await _employeeRepository.GetEmployeeByIdAsync(id, cancellationToken);
        if (empl == null)
            throw new ApplicationException("Заявка не найдена");

        

        // The copy is taken before ConfirmedEmployee runs, so the dto values it applies land on
        // empl and not on newEmpl; both objects go to SaveAndApproveAsync.
        var newEmpl = empl.Copy();

        newEmpl.WorkingStatus = WorkingEmployeeStatus.Active;
        newEmpl.PipelineStatus = new PipelineStatus { Id = (int)Statuses.Employee.OnWork };

        // Runs with the incoming post id, before anything is saved.
        await CheckForIntersectionsAtWork(dto.PostId, cancellationToken);

        // если произошло назначение сотрудника на должность из КП (только создаем события расписания для будущих дат)
        if(empl.Post != null && dto.PostId != empl.Post.Id && empl.Department.HasCommercialProposal) {

            // This branch is taken only when the employee already has a post, the dto names a
            // different post and the current department has a commercial proposal.
            var holdingDepartment = await _departmentRepository.GetDepartmentByIdAsync((int)TorneFenParityDepartments.Holding, cancellationToken);

            var schedule = (await _scheduleRepository.GetScheduleByDepartmentIdAsync((int)WorkingTimeScheduleDepartments.Holding, cancellationToken))?.FirstOrDefault();

            // A missing holding schedule stops the action with a DtoException before anything is
            // saved.
            if(schedule == null) {
                throw new DtoException("FireError.ScheduleNotFound", "FireError", ("ScheduleNotFound", "График не найден"));       
            }

            // Times are ordered by ShiftSort, so the first one is the lowest-sorted shift; with no
            // times, FlextimeScheduleId stays null.
            var scheduleTimes = (await _scheduleTimeRepository.GetAllByScheduleIdAsync(schedule.Id, cancellationToken)).OrderBy(e => e.ShiftSort).ToList();

            int? flextimeScheduleId = null;
            if (scheduleTimes.Any())
            {
                flextimeScheduleId = scheduleTimes.First().Id;
            }

            // ReassignmentDate is now plus one hour minus one second, passed through
            // ToLocaltimeStartOfDay. At 22:30 this gives 23:29:59 the same day. At 23:30 it gives
            // 00:29:59 on the next day, so from late evening the date rolls forward.
            await _buildEmployeeScheduleService.InitialBuildEmployeeWorkSchedulesAsync(new ConfirmEmployeeDto {
                 Employees = [id],
                 FireDate = null,
                 FlextimeScheduleId = flextimeScheduleId,
                 GradeId = dto.GradeId,
                 HasOvertime = 0,
                 IndividualPercentageFot = 0,
                 IsSendMessage = false,
                 PostId = dto.PostId,
                 ReassignmentDate = DateTime.Now.AddHours(1).AddSeconds(-1).ToLocaltimeStartOfDay(),
                 WorkingDepartmentId = (int)TorneFenParityDepartments.Holding,
                 WorkSchedule = new EmployeeCreateWorkScheduleDto {
                    NightMode = WorkTimeNightModes.Day,
                    WorkTimeScheduleId = schedule.Id,
                 },
            },
            workingDepartment: holdingDepartment!, cancellationToken);

        } else {

            // In every other case, the dto's phone, post, grade, department, start date, trial
            // days and work options are applied to empl, and its current pipeline and working
            // statuses are passed back unchanged.
            empl.ConfirmedEmployee(
            dto.Phone, 
            dto.PostId,
            dto.GradeId, 
            dto.DepartmentId,
            dto.StartedOn, 
            dto.TrialPeriodWorkingDays,
            empl.PipelineStatus,
            empl.WorkingStatus,
            dto.WorkFormatOptions,
            dto.WorkScheduleOptions,
            dto.AdditionalWorkFlags);

        }
        

        
        // Both branches end here, saving the stored and new versions together with the note.
        await _employeeRepository.SaveAndApproveAsync(
            empl, 
            newEmpl,
            "Сотрудник принят на работу", 
            cancellationToken: cancellationToken);

        return new ActionResult<Employee>(Mapper.Map<Employee>(newEmpl));

    }

    /// <summary>
    /// Confirms a newly created record. Both the record and the department for
    /// dto.WorkingDepartmentId must exist. The method builds an on-work copy, then either applies a
    /// transfer reassignment or builds initial schedules from JobEntryDate. Status application and
    /// ticket replacement run later through Fix33 in a background job. This method itself saves
    /// nothing and returns the mapped copy.
    /// </summary>
    public async Task<ActionResult<Employee>> UpdateEmployeeCreateConfirm(int id, EmployeeCreateConfirmDto dto, CancellationToken cancellationToken)
    {
        //id заявки
        var empl = await _employeeRepository.GetEmployeeByIdAsync(id, cancellationToken);
        if (empl == null)
            throw new ApplicationException("Заявка не найдена");

        var workingDepartment = await _departmentRepository.GetDepartmentByIdAsync(dto.WorkingDepartmentId);
        if (workingDepartment == null)
            throw new ApplicationException("Отдел не найден");

        // WorkingStatus on the copy becomes Active when JobEntryDate is on or before the start of
        // the current month, otherwise NotStarted. In March, an entry date in February gives
        // Active and one on 10 March gives NotStarted.
        var newEmpl = empl.Copy();

        // change status by month start date 
        newEmpl.WorkingStatus = empl.JobEntryDate <= DateTime.Now.StartOfMonth() ? WorkingEmployeeStatus.Active : WorkingEmployeeStatus.NotStarted;
        newEmpl.PipelineStatus = new PipelineStatus { Id = (int)Statuses.Employee.OnWork };
        newEmpl.IsLegalized = dto.IsLegalized;
        newEmpl.CollectProcessEmployee();


        // Casting dto.PostId requires a value; null throws InvalidOperationException here, before
        // any schedule work.
        await CheckForIntersectionsAtWork((int)dto.PostId, cancellationToken);

        // Drops the time part of the stored fire date or keeps null; the result feeds both
        // schedule paths and Fix33.
        var fireDate = empl.FireDate == null ? null : DateOnly.FromDateTime((DateTime)empl.FireDate);

        // Only AdmissionOption.Transfer takes the reassignment path; every other value builds
        // schedules from scratch.
        if(CALVIREL.Common.Extensions.EnumExtensions.ToEnum<AdmissionOption>(dto.AdmissionOption) == AdmissionOption.Transfer) {

            await _buildEmployeeScheduleService.ApplyReassignment(id, empl.JobEntryDate, fireDate, workingDepartment, dto, cancellationToken);

        } else {

            // Builds from JobEntryDate with the dto's schedule, grade and post. The trailing
            // arguments pass the fire date, the current month start and true.
            await _buildEmployeeScheduleService.InitialBuildEmployeeWorkSchedulesAsync(
                new ConfirmEmployeeDto {
                    Employees = [id],
                    FireDate = null,
                    FlextimeScheduleId = dto.FlextimeScheduleId,
                    GradeId = (int)dto.GradeId,
                    HasOvertime = 0,
                    IndividualPercentageFot = 0,
                    IsSendMessage = false,
                    PostId = (int)dto.PostId,
                    ReassignmentDate = empl.JobEntryDate,
                    ConfirmedAt = DateTime.Now,
                    WorkingDepartmentId = dto.WorkingDepartmentId,
                    WorkSchedule = dto.WorkSchedule,   
                }, 
                workingDepartment: workingDepartment,
                cancellationToken,
                fireDate,
                DateTime.Now.StartOfMonth(),
                true);

        }
     
        var newPostId = GetPostIdForStatus(empl.Post);

        var oldPostId = GetPostIdForStatus(newEmpl.Post);

        // For records that are not legalized, both ids are overwritten. newPostId always becomes
        // 42649. oldPostId comes from the single status-post row with no post, on-work status and
        // a shop, falling back to 42649. SingleOrDefaultAsync throws if more than one row matches.
        if(dto.IsLegalized == false) 
        {
            var statusPost = await _statusPostRepository.Query(id => id.Post == null 
                && id.Status.Id == (int)Statuses.Employee.OnWork 
                && id.Shop != null)
            .SingleOrDefaultAsync(cancellationToken);

            oldPostId = statusPost?.Post?.Id ?? 42649; //Админы (42649)
            newPostId = 42649; //Админы;
        }

        // Captures the values computed in this request, so the queued job uses this fire date,
        // this copy and these post ids.
        var histories = new Action (async () => await Fix33(fireDate, newEmpl, newPostId, oldPostId, cancellationToken));
      
        // When DisableScheduleCalculation is set, the job is never queued, so Fix33 does not run
        // for this confirmation.
        if(!DevelopmentEnvironmentOptions.DisableScheduleCalculation) {
            BackgroundJob.Enqueue(
                () => histories());
        
        }

        return new ActionResult<Employee>(Mapper.Map<Employee>(newEmpl));

    }

    /// <summary>
    /// Завершение адаптационного периода
    /// </summary>
    public async Task EndAdaptationPeriod(EndAdaptationPeriodDto dto, CancellationToken cancellationToken) 
    {
        // Throws EntityNotFoundException when the employee is absent, then saves a copy carrying
        // the dto's grade and a successful adaptation period. The (int) casts throw if EmployeeId
        // or GradeId is null.
        var employee = await _employeeRepository.GetEmployeeByIdAsync((int)dto.EmployeeId, cancellationToken);
        if (employee == null)
            throw new EntityNotFoundException("Сотрудник не найден");

        var newEmpl = employee.Copy();
        // The grade is a stub holding only the id.
        newEmpl.Grade = new GradeRule { Id = (int)dto.GradeId };
        newEmpl.AdaptationPeriod = AdaptationPeriodStatus.Success;

        // Called on the copy after Grade and AdaptationPeriod have been set.
        newEmpl.GetCoefficientByEmplId();

        await _employeeRepository.SaveAsync(newEmpl, cancellationToken);
    }

    /// <summary>
    /// Функция для постановки на удаленную работу через модалку dismissModal
    /// </summary>
    /// <exception cref="EntityNotFoundException"></exception>
    public async Task<Employee> StartRemoteAsync(int id, Employee empl)
    {
        // Both lookups run without a cancellation token. The department lookup uses id 0 when the
        // employee or its working department is missing, and it runs before the null check below.
        var emplEntity = await _employeeRepository.GetEmployeeByIdAsync(id);
        var workingDepartment = await _departmentRepository.GetDepartmentByIdAsync(emplEntity?.WorkingDepartment?.Id ?? 0);
        
        if (emplEntity == null)
        {
            throw new EntityNotFoundException("Заявка не найдена");
        }

        // Dismissal and NotStarted employees get a fresh schedule build from the passed empl. Any
        // other status goes through a reassignment plus an audit entry.
        if (emplEntity.WorkingStatus == WorkingEmployeeStatus.Dismissal || emplEntity.WorkingStatus == WorkingEmployeeStatus.NotStarted)
        {
            // The (int) casts mean a missing post, grade or flextime schedule on empl throws
            // InvalidOperationException. The new CancellationToken cannot be cancelled, so the
            // request cannot abort this call.
            await _buildEmployeeScheduleService.InitialBuildEmployeeWorkSchedulesAsync(new ConfirmEmployeeDto
            {
                Employees = [id],
                FireDate = empl.FireDate == null ? null : DateOnly.FromDateTime((DateTime)empl.FireDate),
                FlextimeScheduleId = (int)empl.FlextimeSchedule?.Id!,
                GradeId = (int)empl.Grade?.Id!,
                HasOvertime = 0,
                IndividualPercentageFot = 0,
                IsSendMessage = false,
                PostId = (int)empl.Post?.Id!,
                ReassignmentDate = empl.OutsourceEntryDate
            }, workingDepartment: workingDepartment!, new CancellationToken());
        }
            
        else
        {
            // The stored state is mapped before ApplyReassignment, so the audit entry holds the
            // values as they were.
            var oldEmployee = Mapper.Map<ModelCore<Employee>>(emplEntity);
            var resultItem = await _reassignmentService.ApplyReassignment(id, empl.OutsourceEntryDate, empl.FireDate == null ? null : DateOnly.FromDateTime((DateTime)empl.FireDate));
            
            // The audit note carries the reassignment date returned by the service.
            await _auditableLogger.AddMasterAsync<Employee>(
            currentEmployee.Id,
            id,
            oldEmployee,
            AuditableEntityField.BackofficeEmployeeFlextimeSchedule,
            EntityType.Positions,
            moreComment: $"Заявлено назначение - {resultItem.ReassignmentDate.ToDateString()}");
        }

        



        // Maps the object loaded at the start of the method.
        return Mapper.Map<Employee>(emplEntity);
    }

    /// <summary>
    /// Функция для завершения дистанционной работы через модалку dismissModal
    /// </summary>
    /// <exception cref="EntityNotFoundException"></exception>
    public async Task<Employee> EndRemoteAsync(int id, Employee empl)
    {
        // Unlike StartRemoteAsync, the reassignment and the audit entry always run; a schedule
        // rebuild is added only for Dismissal status.
        var emplEntity = await _employeeRepository.GetEmployeeByIdAsync(id);
        
        if (emplEntity == null)
        {
            throw new EntityNotFoundException("Заявка не найдена");
        }
        var workingDepartment = await _departmentRepository.GetDepartmentByIdAsync(emplEntity?.WorkingDepartment?.Id ?? 0);

        var oldEmployee = Mapper.Map<ModelCore<Employee>>(emplEntity);
        var resultItem = await _reassignmentService.ApplyReassignment(id, empl.OutsourceEntryDate, empl.FireDate == null ? null : DateOnly.FromDateTime((DateTime)empl.FireDate));

        if (emplEntity.WorkingStatus == WorkingEmployeeStatus.Dismissal)
        {
            // Ids are taken as nullable values from empl, so a missing post, grade or flextime
            // schedule passes null instead of throwing.
            await _buildEmployeeScheduleService.InitialBuildEmployeeWorkSchedulesAsync(new ConfirmEmployeeDto
            {
                Employees = [id],
                FireDate = null,
                FlextimeScheduleId = empl.FlextimeSchedule?.Id,
                GradeId = empl.Grade?.Id,
                HasOvertime = 0,
                IndividualPercentageFot = 0,
                IsSendMessage = false,
                PostId = empl.Post?.Id,
                ReassignmentDate = empl.OutsourceEntryDate
            }, workingDepartment: workingDepartment!, new CancellationToken());
        }
        await _auditableLogger.AddMasterAsync<Employee>(
            currentEmployee.Id,
            id,
            oldEmployee,
            AuditableEntityField.BackofficeEmployeeFlextimeSchedule,
            EntityType.Positions,
            moreComment: $"Заявлено назначение - {resultItem.ReassignmentDate.ToDateString()}");

        return Mapper.Map<Employee>(emplEntity);
    }

    /// <summary>
    /// Marked AllowAnonymous, so no authenticated user is needed. Loads all employees from
    /// DataSource, fetches the last status for each from _employeeAsteriskStatusRepository, and
    /// sets CallStatus to its text, or an empty string when there is none.
    /// </summary>
    [AllowAnonymous]
    public async Task<Json<IEnumerable<Employee>>> GetEmployeeForCallTransferStatuses(CancellationToken cts)
    {
        var employees = await DataSource.ToListAsync(cts: cts);

        var employeeIds = employees.Select(e => e.Id).ToList();

        var statuses = await _employeeAsteriskStatusRepository.GetLastByEmployeesAsync(employeeIds, cts);

        IActionResult action = new OkObjectResult(employees.Select(item =>
        {
            // A linear search per employee: n employees and m statuses take up to n×m comparisons,
            // and the first status found for an employee wins.
            item.CallStatus = statuses.FirstOrDefault(i => i.Employee.Id == item.Id)?.Status.ToStringFast() ?? string.Empty;
            return item;
            
        }).ToList());
        
        return new Json<IEnumerable<Employee>>(action);
    }

    /// <summary>
    /// Same loading and CallStatus filling as GetEmployeeForCallTransferStatuses, under a different
    /// declared result type.
    /// </summary>
    [AllowAnonymous]
    public async Task<Json<IEnumerable<EmployeeForCallTransferDto>>> GetEmployeeForCallTransfer(CancellationToken cts)
    {
        var employees = await DataSource.ToListAsync(cts: cts);

        var employeeIds = employees.Select(e => e.Id).ToList();

        var statuses = await _employeeAsteriskStatusRepository.GetLastByEmployeesAsync(employeeIds, cts);

        IActionResult action = new OkObjectResult(employees.Select(item =>
        {
            item.CallStatus = statuses.FirstOrDefault(i => i.Employee.Id == item.Id)?.Status.ToStringFast() ?? string.Empty;
            return item;
        }).ToList());

        return new Json<IEnumerable<EmployeeForCallTransferDto>>(action);
    }

    

    /// <summary>
    /// Builds one row per employee with that month's timesheet days. It flags rows whose planned or
    /// actual shifts match the requested shift ids, then optionally filters on that flag.
    /// </summary>
    public async Task<ActionResult<IEnumerable<AttendanceReportDto>>> GetAttendanceReport(AttendanceReportFilterDto filter, CancellationToken cts)
    {
        // Departments are loaded only when ids are given. They are the only source for the three
        // department fields in each row, so those fields stay null otherwise.
        var departments = filter.DepartmentIds?.Length > 0
            ? await _departmentRepository.GetDepartmentsQuery().Where(x => filter.DepartmentIds.Contains(x.Id)).ToListAsync(cts)
            : new List<Department>();

        var employeeIds = filter.EmployeeIds;

        // Given departments replace filter.EmployeeIds with every employee working in them.
        if (departments.Any())
        {
            employeeIds = await _employeeRepository.GetQuery().Where(x => x.WorkingDepartment != null && departments.Select(y => y.Id).Contains(x.WorkingDepartment.Id)).Select(x => x.Id).ToArrayAsync(cts);
        }

        // Both bounds are midnight of the first and last day, converted to UTC. For March, an
        // entry stamped later than the converted 31 March midnight is excluded.
        var monthStartOnly = DateOnly.FromDateTime(filter.Month.StartOfMonth());
        var monthEndOnly = DateOnly.FromDateTime(filter.Month.EndOfMonth());

        var monthStart = monthStartOnly.ToDateTime(TimeOnly.MinValue).ToUniversalTime();
        var monthEnd = monthEndOnly.ToDateTime(TimeOnly.MinValue).ToUniversalTime();
        
        // ToList on a null array throws ArgumentNullException, so a request with neither
        // department ids nor employee ids fails here.
        var employeeIdList = employeeIds!.ToList();
        
        // Each day maps IsApproved null to null, true to 1 and false to 0; IsPlan true becomes
        // TalriVel.Plan and anything else becomes Fact.
        var employees = await _employeeRepository.GetEmployeeQuery()
            .Where(e => employeeIdList.Contains(e.Id))
            .Select(emp => new 
            {
                Employee = emp, 
                Timesheet = emp.TimesheetEntries
                    .Where(j => j.Date >= monthStart && j.Date <= monthEnd).Distinct()
                    .Select(item => new AttendanceReportDayDto
                    {
                        Date = DateOnly.FromDateTime(item.Date.Date),
                        ShiftId = item.Shift!.Id,
                        ApproveId = item.IsApproved == null ? null : (bool)item.IsApproved ? 1 : 0,
                        TalriVel = item.IsPlan == true ? TalriVel.Plan : TalriVel.Fact
                    }).ToList()
            })
            .ToListAsync(cts)
            ;
        
        var items = employees.Select(item => new AttendanceReportDto(){
            EmployeeDay = item.Timesheet, 
            Employee = item.Employee,
            Month = filter.Month,
            WorkingDepartment = departments.FirstOrDefault(d => d.Id == item.Employee.WorkingDepartment?.Id),
            PlanningDepartment = departments.FirstOrDefault(d => d.Id == item.Employee.PlanningDepartment?.Id),
            LegalDepartment = departments.FirstOrDefault(d => d.Id == item.Employee.LegalDepartment?.Id),
            ExistsWorkingDays = false,
        }).ToList();
        
        // A row is flagged when any plan day has a ShiftId in ShiftPlan. The fact check below can
        // only set the flag, never clear it, so a match in either list is enough.
        if (filter.ShiftPlan is not null && filter.ShiftPlan.Length > 0)
            items.Where(e => e.EmployeeDay!.Where(e => e.TalriVel == TalriVel.Plan)?.Any(e => e.ShiftId is not null && filter.ShiftPlan.Contains(e.ShiftId.Value)) == true!)
                .ToList()
                .ForEach(e => e.ExistsWorkingDays = true);

        if (filter.ShiftFact is not null && filter.ShiftFact.Length > 0)
            items.Where(e => e.EmployeeDay!.Where(e => e.TalriVel == TalriVel.Fact)?.Any(e => e.ShiftId is not null && filter.ShiftFact.Contains(e.ShiftId.Value)) == true!)
                .ToList()
                .ForEach(e => e.ExistsWorkingDays = true);

        // Keeps only rows whose flag equals the filter. False keeps employees with no matching
        // shift, which is every row when no shift filters were sent.
        if (filter.ExistsWorkingDays != null) 
            items = items.Where(x => x.ExistsWorkingDays == filter.ExistsWorkingDays).ToList();

        IActionResult action = new OkObjectResult(items);

        return new Json<IEnumerable<AttendanceReportDto>>(action);
    }

    /// <summary>
    /// Narrows the employee set and passes it to CalculateLaborSummaryReportDatasources, where a
    /// null set means all employees.
    /// </summary>
    public async Task<ActionResult<IEnumerable<LaborSummaryReportTimesheetDto>>> GetLaborSummaryReport(LaborSummaryReportFilterDto filters, CancellationToken cts){


        // A value of -1 means no department filter; -2 is kept as a value but also skips the
        // department lookup.
        var workingDepartmentId = filters.WorkingDepartmentId == -1 ? null : filters.WorkingDepartmentId;

        HashSet<int>? employeeId = null;

        // Both bounds pass through ToUTCAlways before any query uses them.
        var dateTo = filters.DateTo.ToUTCAlways();
        var dateFrom = filters.DateFrom.ToUTCAlways();

        if (workingDepartmentId != null && workingDepartmentId != -2)
        {
            employeeId = await _employeeRepository.GetEmployeeQuery()
                .Where(emp => emp.WorkingDepartment!.Id == workingDepartmentId)
                .Select(emp => emp.Id)
                .ToHashSetAsync();


            // A department with no employees resets the set to null, which widens the report to
            // every employee rather than returning nothing.
            if(employeeId!.Count == 0)
            {
                employeeId = null;
            }
        }

        var dates = new List<UnloadReportTargetPrice>();
        // The overtime set is used only when no department set was found. Target prices are loaded
        // only when that set is non-empty; otherwise dates stays empty.
        if(filters.OnlyOvertimeEmployee == true && employeeId == null)
        {
            employeeId = await _employeeRepository.GetOvertimeEmployeesId(dateFrom, dateTo);
            if(employeeId!.Count > 0)
            {
                dates = await _targetRepository.Query().Where(x => x.Date >= dateFrom && x.Date <= dateTo).ToListAsync();
            }
        }

        return await CalculateLaborSummaryReportDatasources(dateFrom, dateTo, employeeId, dates, cts);
    }

    /// <summary>
    /// Loads each calculator input in turn, limited by the date range or the employee set. It then
    /// runs LaborSummaryCalculator.MainGet and wraps its single result in a one-item list.
    /// </summary>
    private async Task<ActionResult<IEnumerable<LaborSummaryReportTimesheetDto>>> CalculateLaborSummaryReportDatasources(DateTime dateFrom, DateTime dateTo, HashSet<int>? employeeId, List<UnloadReportTargetPrice> dates, CancellationToken cts){
        // employeeId == null in the predicate lets a null set match every entry. The included
        // salary types are limited to the current calendar year, not to the report range.
        var timesheetEntries = await _timesheetEntryRepository.Query()
            .Where(c=> c.Date >= dateFrom && c.Date <= dateTo)
            .Where(c=> employeeId == null || employeeId.Contains(c.Employee!.Id))
            .Include(c=> c.Shift)
                .ThenInclude(c=> c!.Type)
            .Include(c=> c.Employee)
                .ThenInclude(c=> c!.WorkingDepartment)
            .Include(c=> c.Employee)
                .ThenInclude(c=> c!.Grade)
                    .ThenInclude(c=> c!.AuthorityToApproveOutwork)
            .Include(c=> c.Employee)!
                .ThenInclude(c=> c!.EmployeeSalaryTypes!.Where(d=> d.Date.Year == DateTime.Today.Year))
                    .ThenInclude(c=> c!.Type)
            .ToListAsync(cts);

        var employees = await _employeeRepository.GetEmployeeQuery()
            .Where(c=> employeeId == null || employeeId.Contains(c.Id))
            .Include(c=> c.WorkingDepartment)
            .Include(c=> c.Grade)
                .ThenInclude(c=> c!.AuthorityToApproveOutwork)
            .Include(c=> c.EmployeeSalaryTypes!.Where(d=> d.Date.Year == DateTime.Today.Year))
                    .ThenInclude(c=> c!.Type)
            .ToListAsync(cts);

        var labourCalendars = await _labourCalendarRepository.Query()
            .Where(c=> c.Date >= dateFrom.GetDateOnly() && c.Date <= dateTo.GetDateOnly())
            .OrderBy(c=> c.Date)
            .ToListAsync(cts);

        // Extra-income audit entries are matched against the ids of the employees loaded above.
        var extraIncomeEmployees = await _auditableLogger.Query()
            .Where(c=> (c.EntityType == (int)EntityType.Employee)
                && c.EntityField == (int)AuditableEntityField.EmployeeExtraCompanyIncomeById
                && employees.Select(c=> c.Id).Contains(c.EntityId!.Value))
            .ToListAsync(cts);

        // Keeps salary types dated within the range, plus every row whose EmployeeId is null
        // regardless of date.
        var employeeSalariesTypes = await _employeeSalaryTypeRepository.Query()
            .Where(c=> c.Date.Date >= dateFrom.Date && c.Date.Date <= dateTo.Date || c.EmployeeId == null)
            .ToListAsync(cts);

        var employeeData = Mapper.Map<List<LaborSummaryReportEmployeeDto>>(employees);

        var calendarData = Mapper.Map<List<LaborSummaryReportCalendarDto>>(labourCalendars);

        var tickets = await _ticketCostRepository.Query()
                    .Where(tc => tc.TargetDate >= dateFrom && tc.TargetDate <= dateTo)
                    .Include(x => x.Employee)
                        .ThenInclude(x => x.WorkingDepartment)
                    .ToListAsync(cts);

        // Keeps only posts whose ToDate is empty or later than today, independent of the report
        // range.
        var areaData = await _holdingPostRepository.Query()
            .Where(c=> (c.ToDate == null || c.ToDate.Value.Date > DateTime.Today.Date.ToUniversalTime()))
            .Include(c=> c.Area)
                .ThenInclude(c=> c!.Department)
            .ToListAsync(cts);


        var calc = new LaborSummaryCalculator(
            new LaborSummaryReportResultDto(timesheetEntries, employees, employeeData, dateFrom, dateTo, calendarData, labourCalendars, extraIncomeEmployees, employeeSalariesTypes, dates, tickets, areaData));

        return new ActionResult<IEnumerable<LaborSummaryReportTimesheetDto>>(new List<LaborSummaryReportTimesheetDto>{calc.MainGet(employeeId, dates)});
    }

    /// <summary>
    /// Runs in the job queued by UpdateEmployeeCreateConfirm. It applies new statuses to the copy
    /// with the fire date, then replaces the employee in tickets only when both post ids exist and
    /// differ. For example, 42649 and 42649 do nothing, while 42649 and 100 trigger the
    /// replacement.
    /// </summary>
    private async Task Fix33(DateOnly? fireDate, Employee newEmpl, int? newPostId, int? oldPostId, CancellationToken cancellationToken)
    {
        await _applyNewEmployeeStatusesService.ApplyNewStatuses(fireDate, false, newEmpl, cancellationToken);

        // Доработка автозамена сотрудника в нарядах
        // Если была смена должности
        if (oldPostId.HasValue && newPostId.HasValue && oldPostId != newPostId)
        {
            //  у этого сотрудника есть наряды и в них была входящая должность, то мы должны заменить сотрудника в этих нарядах
            await EmployeeReplaceInTicket(newEmpl, oldPostId, newPostId);
        }
    }
}
