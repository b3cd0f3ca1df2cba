/*
 * Declares the employee data-transfer object together with a source-generated System.Text.Json
 * context whose one registered root type is List<GoodsOrganizationDto>, generated with
 * WhenWritingDefault as its default ignore condition. EmployeeDto extends BaseDto and holds no
 * logic: every member is an auto-property that callers fill and read. Its first block of
 * properties has no ignore attribute and is written on each serialization under default options,
 * nulls included. Almost every later property opts into WhenWritingDefault, so a null, zero, false
 * or zero-valued enum is dropped from the JSON. The attribute affects writing only, and reading
 * still accepts every property.
 */
using Common.Enums;
using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(List<GoodsOrganizationDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class GoodsOrganizationContext : JsonSerializerContext;

/// <summary>
/// Дто сотрудников
/// </summary>
public class EmployeeDto : BaseDto
{
    public string Login { get; set; }
    public string Password { get; set; }
    public string Name { get; set; }
    public string Initials { get; set; }
    public bool ParseTenders { get; set; }
    public string Phone { get; set; }
    public string Comments { get; set; }
    public string Email { get; set; }
    public HoldingPostShortDto Post { get; set; }
    public string PostText { get; set; }
    public bool PostFillWorkTime { get; set; }
    public bool ObvirexAmoWindow { get; set; }
    /// <summary>
    /// The enum itself has no ignore attribute and is always written, while the text form in the
    /// next property is dropped when null.
    /// </summary>
    public EmailHandleMode EmailHandleMode { get; set; }
    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingDefault)]
    public string EmailHandleModeToString { get; set; }
    public bool ShouldReceiveLimitSms { get; set; }
    public bool IsActive { get; set; }
    /// <summary>
    /// This is an int rather than a bool, and with no ignore attribute a value of 0 is still
    /// written.
    /// </summary>
    public int RealEmployee { get; set; }
    public string InternalNumber { get; set; }
    public SimpleDto PostResponsible { get; set; }
    public SimpleDto PostDepartment { get; set; }
    /// <summary>
    /// Written even when null, unlike ClientId further down, which is omitted when it is 0, so a
    /// reader can see a null Client and no ClientId key at all.
    /// </summary>
    public SimpleDto Client { get; set; }
    public SimpleDto EmploymentType { get; set; }
    public SimpleDto Language { get; set; }
    public SimpleDto Country { get; set; }
    public SimpleDto City { get; set; }
    /// <summary>
    /// The list and FinancialResponsibilityCentersToString are independent settable properties that
    /// nothing in this class keeps in step, and the same holds for Roles and RolesToString.
    /// </summary>
    public List<SimpleDto> FinancialResponsibilityCenters { get; set; }
    public SimpleDto DefaultFrc { get; set; }
    /// <summary>
    /// Initialized to Auto, so a new instance, or JSON without this key, keeps Auto; it becomes
    /// null only through an explicit JSON null or a caller assignment.
    /// </summary>
    public OrgChartChildLocationEnum? OrgChartChildLocation { get; set; } = OrgChartChildLocationEnum.Auto;
    public List<PermissionGroupWithPagesDto> Roles { get; set; }
    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingDefault)]
    public string RolesToString { get; set; }
    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingDefault)]
    public string FinancialResponsibilityCentersToString { get; set; }
    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingDefault)]
    public string Text { get; set; }
    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingDefault)]
    public string NameWithLogin { get; set; }
    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingDefault)]
    public string DepartmentName { get; set; }
    /// <summary>
    /// As a non-nullable int, a value of 0 is left out on write and so looks the same to a reader
    /// as an absent key.
    /// </summary>
    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingDefault)]
    public int ClientId { get; set; }
    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingDefault)]
    public string SlackLogin { get; set; }
    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingDefault)]
    public string SlackEmail { get; set; }
    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingDefault)]
    public double? Utc { get; set; }
    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingDefault)]
    public int? TimerDND { get; set; }
    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingDefault)]
    public DateTime? FirstDayIsActive { get; set; }
    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingDefault)]
    public DateTime? HiredOn { get; set; }
    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingDefault)]
    public DateTime? FiredOn { get; set; }
    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingDefault)]
    public DateTime? FiredOnFact { get; set; }
    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingDefault)]
    public int? Gender { get; set; }
    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingDefault)]
    public DateOnly? EmploymentAgreementDate { get; set; }
    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingDefault)]
    public TimeOnly? WorksFromTime { get; set; }
    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingDefault)]
    public string ScheduleString { get; set; }
    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingDefault)]
    public int ZeroVatYearIndex { get; set; }
    /// <summary>
    /// This id and the OltMentor SimpleDto further down are set separately, and neither is derived
    /// from the other here.
    /// </summary>
    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingDefault)]
    public int OltMentorId { get; set; }
    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingDefault)]
    public SimpleDto OltTrainer { get; set; }
    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingDefault)]
    public SimpleDto OltMentor { get; set; }
    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingDefault)]
    public SimpleDto VatPresense { get; set; }
    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingDefault)]
    public int DailyLoad { get; set; }
    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingDefault)]
    public string GoodsDirName { get; set; }
    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingDefault)]
    public string PostName { get; set; }
    /// <summary>
    /// Boolean flags marked this way are written only when true, so a consumer must read a missing
    /// key as false.
    /// </summary>
    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingDefault)]
    public bool AddedToOffice { get; set; }
    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingDefault)]
    public bool UseObvirexOnMobile { get; set; }
    /// <summary>
    /// An int, not a SimpleDto like PostResponsible, and a value of 0 is not written.
    /// </summary>
    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingDefault)]
    public int Supervisor { get; set; }
    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingDefault)]
    public int ZeroVatForecast { get; set; }
    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingDefault)]
    public int ZeroVatHardLimit { get; set; }
    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingDefault)]
    public int ZeroVatSoftLimit { get; set; }
    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingDefault)]
    public int ZeroVatSoftLimitPrev { get; set; }
    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingDefault)]
    public int NdflRate { get; set; }
    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingDefault)]
    public int SelfEmploymentTaxRate { get; set; }
    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingDefault)]
    public int CashFlowAllocation { get; set; }
    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingDefault)]
    public int EgalmezaMoneyWithZeroVatPercent { get; set; }
    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingDefault)]
    public string RegularsFolderName { get; set; }
    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingDefault)]
    public int ZeroVatMonthToPay { get; set; }
    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingDefault)]
    public int ZeroVatLimitStart { get; set; }
    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingDefault)]
    public bool ZeroVatIssueAmountsManually { get; set; }
    /// <summary>
    /// A double compared against its default 0.0, so any nonzero amount, however small, is written.
    /// </summary>
    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingDefault)]
    public double ZeroVatReserveMoney { get; set; }
    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingDefault)]
    public bool ZeroVatUseHardLimit { get; set; }
    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingDefault)]
    public bool ZeroVatUseSoftLimit { get; set; }
    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingDefault)]
    public string ZeroVatPaymentSchedule { get; set; }
    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingDefault)]
    public int ZeroVatPaymentSchedulePaymentsCount { get; set; }
    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingDefault)]
    public string EmploymentAgreementNumber { get; set; }
    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingDefault)]
    public string ObvirexAmoUsername { get; set; }
    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingDefault)]
    public int FilingDocsSchedule { get; set; }
    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingDefault)]
    public string AccessCard { get; set; }
    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingDefault)]
    public int Prize1C { get; set; }
    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingDefault)]
    public int TimeZoneId { get; set; }
    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingDefault)]
    public bool AddedToSlack { get; set; }
    /// <summary>
    /// Omitted when the enum's underlying value is 0, whichever member that is.
    /// </summary>
    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingDefault)]
    public EntityType EntityType { get; set; }
    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingDefault)]
    public string ChangeLogDescription { get; set; }
    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingDefault)]
    public DateTime? ChangedAt { get; set; }
    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingDefault)]
    public string ChangedAtToString { get; set; }
    /// <summary>
    /// This is the one change-log field without an ignore attribute, so it is written as null when
    /// unset, while ChangeLogDescription, ChangedAt and ChangedAtToString are dropped when null.
    /// </summary>
    public string ChangeLogPropertyName { get; set; }
}
