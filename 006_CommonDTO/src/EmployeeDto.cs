/*
 * Employee record built on the pipeline entity, with login, contact, position, org-structure
 * references, schedule, dates, rates and field-work details. Related records are mostly SimpleDto
 * references, several kept beside a flattened name or id such as Client with ClientId or
 * CompanyOffice with CompanyOfficeName. DriverIncidentContext metadata drives serialization, and
 * its WhenWritingDefault option leaves false, zero and null values out when writing, so a reader
 * must treat a missing field as its default.
 */
using Common.Attributes;
using Common.Constants;
using Common.Enums;
using CALVIREL.Common.Attributes;
using System;
using System.Collections.Generic;

namespace Common.DTO;

/// <summary>
/// Employee record carried as a pipeline entity. DriverIncidentContext holds a JSON property entry
/// for every public property here and inherited, so adding, renaming or removing one changes the
/// egalmezad shape.
/// </summary>
[IsForeignLanguage]
public class EmployeeDto : PipelineEntityDto
{
    [IsForeignLanguage]
    public string Login { get; set; }

    [IsForeignLanguage]
    public string Password { get; set; }

    /// <summary>
    /// `new` hides SimpleDto.Name, so code holding the object as SimpleDto or a base type reads the
    /// base property, not this one; the metadata registers both.
    /// </summary>
    [IsForeignLanguage]
    public new virtual string Name { get; set; }

    [IsForeignLanguage]
    public string Initials { get; set; }
    public bool ParseTenders { get; set; }

    [IsForeignLanguage]
    public string Phone { get; set; }

    [IsForeignLanguage]
    public string Comments { get; set; }

    [IsForeignLanguage]
    public string Email { get; set; }

    [IsForeignLanguage]
    public HoldingPostShortDto Post { get; set; }

    [IsForeignLanguage]
    public string PostText { get; set; }
    public bool PostFillWorkTime { get; set; }
    public bool ObvirexAmoWindow { get; set; }
    public EmailHandleMode EmailHandleMode { get; set; }
    /// <summary>
    /// The setter is private, so DriverIncidentContext registers no setter for it: JSON input
    /// cannot fill it, and it only appears in output.
    /// </summary>
    [IsForeignLanguage]
    public string EmailHandleModeToString { get; private set; }
    public bool ShouldReceiveLimitSms { get; set; }
    public bool IsActive { get; set; }
    public int RealEmployee { get; set; }
    public string InternalNumber { get; set; }
    public SimpleDto PostResponsible { get; set; }
    public SimpleDto PostDepartment { get; set; }
    public SimpleDto Client { get; set; }
    public SimpleDto EmploymentType { get; set; }
    public SimpleDto Language { get; set; }
    public SimpleDto Country { get; set; }
    public SimpleDto City { get; set; }
    public List<SimpleDto> FinancialResponsibilityCenters { get; set; }
    public SimpleDto DefaultFrc { get; set; }
    public OrgChartChildLocationEnum? OrgChartChildLocation { get; set; }
    public List<PermissionGroupWithPagesDto> Roles { get; set; }
    /// <summary>
    /// Like EmailHandleModeToString, this property and the next have private setters, so they are
    /// output-only in JSON.
    /// </summary>
    public string RolesToString { get; private set; }
    public string FinancialResponsibilityCentersToString { get; private set; }
    /// <summary>
    /// Overrides BaseDto.Text with its own storage, and BaseDto's EntityLink reads this value
    /// through virtual dispatch. The setter is protected, so deserialization leaves it unset.
    /// </summary>
    [IsForeignLanguage]
    public override string Text { get; protected set; }
    public string NameWithLogin { get; set; }
    [IsForeignLanguage]
    public string DepartmentName { get; set; }
    public int ClientId { get; set; }
    public string SlackLogin { get; set; }
    public string SlackEmail { get; set; }
    public double? Utc { get; set; }
    public int? TimerDND { get; set; }

    public DateTime? FirstDayIsActive { get; set; }
    public DateTime? HiredOn { get; set; }
    public DateTime? FiredOn { get; set; }
    public DateTime? FiredOnFact { get; set; }
    public int? Gender { get; set; }

    public SimpleDto CompanyOffice { get; set; }
    [IsForeignLanguage]
    public string CompanyOfficeName { get; set; }

    /// <summary>
    /// DateOnly and TimeOnly keep the date and the time of day apart; MainScheduleStart and
    /// MainScheduleEnd are separate nullable times of day, and either may be absent.
    /// </summary>
    public DateOnly? Birthday { get; set; }
    public TimeOnly? MainScheduleStart { get; set; }
    public TimeOnly? MainScheduleEnd { get; set; }
    public string HoursInDayToString { get; set; }
    public int WorksOnSchedule { get; set; }
    public int RegionId { get; set; }

    public SimpleDto PostTypeEmployee { get; set; }
    public SimpleDto PostRoleEmployee { get; set; }
    /// <summary>
    /// This id is a string, unlike the int? KindOfEmployeeId. It is set apart from
    /// PostRoleEmployee, so the two can disagree.
    /// </summary>
    public string PostRoleEmployeeId { get; set; }
    public SimpleDto PostBoard { get; set; }
    public string PostBoardId { get; set; }
    public SimpleDto KindOfEmployee { get; set; }
    public int? KindOfEmployeeId { get; set; }
    /// <summary>
    /// Not nullable: an unset value is DateTime.MinValue, which WhenWritingDefault omits on output,
    /// just as it omits the nullable dates above when they are null.
    /// </summary>
    public DateTime CreatedOn { get; set; }
    public SimpleDto CreatedBy { get; set; }
    public EmployeeRateOneDto RateOne { get; set; }
    public EmployeeRateTwoDto RateTwo { get; set; }
    public EmployeeRateThreeDto RateThree { get; set; }
    public bool SendTicketCostsReport { get; set; }
    public SimpleDto SlackChannel { get; set; }
    public SimpleDto WabaNumber { get; set; }
    public string CreatedByInitials { get; set; }
    public bool NumberAssigment { get; set; }
    public ManagerStatus? CallStatus { get; set; }
    public SimpleDto Candidate { get; set; }
    public SimpleDto Shift { get; set; }
    public bool Driver { get; set; }
    public bool Auditor { get; set; }
    public string Address { get; set; }
    /// <summary>
    /// Each coordinate can be null on its own, so check both before using the pair.
    /// </summary>
    public double? AddressLatitude { get; set; }
    public double? AddressLongitude { get; set; }
    public string Snils { get; set; }
    public string CardNumber { get; set; }
    public bool? HasPersonalCar { get; set; }
    public SimpleDto FireReason { get; set; }
    public SimpleDto StatusEmployee { get; set; }
    public int? CityMicroregionId { get; set; }
    public int? CityCountryId { get; set; }

    public SimpleDto ClothingSizeEmployee { get; set; }
}
