/*
 * Holds one employee row for a grid as a flat record of plain values, mixing raw ids with text
 * already prepared for display, such as names, links and formatted values. The record computes
 * nothing itself: whoever fills it sets every field, including each id and display-text pair. A
 * source-generated System.Text.Json context for List<EmployeeForGridDto> leaves out any property
 * still at its default (null, 0, false) when writing. A reader of that JSON must therefore treat a
 * missing property as its default value.
 */
using Common.Enums;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSourceGenerationOptions(
    DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(List<EmployeeForGridDto>))]
internal sealed partial class EmployeeForGridContext : JsonSerializerContext;

/// <summary>
/// With DataContract applied, the data-contract serializers include only members marked DataMember,
/// so a new property without the attribute is silently dropped from that format. Each property
/// declared here carries the attribute.
/// </summary>
[DataContract]
[Serializable]
public class EmployeeForGridDto : BaseDto
{
    #region Properties

    [DataMember]
    public string ClientId { get; set; }

    [DataMember]
    public string CityCountryName { get; set; }

    [DataMember]
    public string CityMacroregionNameRus { get; set; }

    [DataMember]
    public string CityMicroregionName { get; set; }

    [DataMember]
    public string CityName { get; set; }

    [DataMember]
    public string Login { get; set; }

    /// <summary>
    /// Declared with new, so it hides a Name inherited from BaseDto. Code that holds the object
    /// through a BaseDto reference reads the base member, not this one, so the two can hold
    /// different values.
    /// </summary>
    [DataMember]
    public new string Name { get; set; }

    [DataMember]
    public string EmploymentTypeName { get; set; }

    [DataMember]
    public string Address { get; set; }

    /// <summary>
    /// Nullable, so a missing coordinate stays null instead of reading as 0, which is itself a real
    /// latitude. With the JSON context, null is omitted but a stored 0.0 is written.
    /// </summary>
    [DataMember]
    public double? AddressLatitude { get; set; }

    [DataMember]
    public double? AddressLongitude { get; set; }

    /// <summary>
    /// The four nullable dates are independent. Nothing here checks their order against each other,
    /// for example that FiredOn comes after HiredOn.
    /// </summary>
    [DataMember]
    public DateOnly? HiredOn { get; set; }

    [DataMember]
    public DateOnly? FiredOn { get; set; }

    [DataMember]
    public DateOnly? FirstDayIsActive { get; set; }

    [DataMember]
    public DateOnly? FiredOnFact { get; set; }

    /// <summary>
    /// Plain int, so an unset id and an id of 0 are the same value. Under WhenWritingDefault a 0
    /// here is omitted from the JSON entirely.
    /// </summary>
    [DataMember]
    public int PostDepartmentId { get; set; }

    [DataMember]
    public int PostResponsiblePostDepartmentId { get; set; }

    [DataMember]
    public int PostTypeEmployeeId { get; set; }

    [DataMember]
    public string PostDepartmentEntityUrl { get; set; }

    [DataMember]
    public string PostDepartmentName { get; set; }

    [DataMember]
    public string LanguageText { get; set; }

    [DataMember]
    public int CityId { get; set; }

    [DataMember]
    public string PostText { get; set; }

    [DataMember]
    public string PostName { get; set; }

    [DataMember]
    public string PostOwnerStructureName { get; set; }

    [DataMember]
    public string PostOwnerStructureCardUrl { get; set; }

    [DataMember]
    public string PostEntityUrl { get; set; }

    [DataMember]
    public int PostId { get; set; }

    [DataMember]
    public string Phone { get; set; }

    [DataMember]
    public string InternalNumber { get; set; }

    [DataMember]
    public string Email { get; set; }

    /// <summary>
    /// false is the default, so an inactive employee's row has no IsActive key in the generated
    /// JSON. Readers must default it to false.
    /// </summary>
    [DataMember]
    public bool IsActive { get; set; }

    [DataMember]
    public string EmailHandleMode { get; set; }

    [DataMember]
    public string CompanyOfficeName { get; set; }

    [DataMember]
    public int CompanyOfficeId { get; set; }

    /// <summary>
    /// Reference-typed members such as this SimpleDto are written only when non-null. A null here
    /// produces no key at all, not an explicit null.
    /// </summary>
    [DataMember]
    public SimpleDto Subordination { get; set; }

    [DataMember]
    public string PostResponsibleName { get; set; }

    /// <summary>
    /// Unlike the plain int ids, this is int?, so null is omitted. A stored value of 0 is not the
    /// default of int? and is still written.
    /// </summary>
    [DataMember]
    public int? PostResponsibleId { get; set; }

    [DataMember]
    public string PostResponsibleEntityLink { get; set; }

    [DataMember]
    public string PostResponsibleCardUrlLink { get; set; }

    [DataMember]
    public DateOnly? Birthday { get; set; }

    [DataMember]
    public string MainSchedule { get; set; }

    [DataMember]
    public string WorksOnSchedule { get; set; }

    [DataMember]
    public string Gender { get; set; }

    [DataMember]
    public string RealEmployee { get; set; }

    /// <summary>
    /// Paired with HoursInDayToString. The two are set separately, so the text can disagree with
    /// the number unless the filling code keeps them in step.
    /// </summary>
    [DataMember]
    public float HoursInDay { get; set; }

    [DataMember]
    public string HoursInDayToString { get; set; }

    [DataMember]
    public DepartmentShortDto Department { get; set; }

    [DataMember]
    public int Utc { get; set; }

    [DataMember]
    public string SendTicketCostsReport { get; set; }

    [DataMember]
    public int EntityCard { get; set; }

    [DataMember]
    public string RateOneName { get; set; }

    [DataMember]
    public string RateTwoName { get; set; }

    [DataMember]
    public string RateThreeName { get; set; }

    [DataMember]
    public string PostRoleEmployeeName { get; set; }

    [DataMember]
    public string KindOfEmployeeName { get; set; }

    [DataMember]
    public SimpleDto Language { get; set; }

    [DataMember]
    public SimpleDto Country { get; set; }

    [DataMember]
    public string CreatedByInitials { get; set; }

    [DataMember]
    public DateTime? CreatedOn { get; set; }

    [DataMember]
    public string PostTypeEmployeeName { get; set; }

    [DataMember]
    public string PostTypeEmployeeBusinessLineName { get; set; }

    [DataMember]
    public int PostTypeEmployeeBusinessLineId { get; set; }

    [DataMember]
    public string DepartmentText { get; set; }

    [DataMember]
    public int PostCountApplicationForRecruitments { get; set; }

    [DataMember]
    public string SlackChannelEntityLink { get; set; }

    [DataMember]
    public string SlackChannelEntityUrl { get; set; }

    [DataMember]
    public string SlackChannelName { get; set; }

    [DataMember]
    public int Age { get; set; }

    [DataMember]
    public string PostBoardName { get; set; }

    [DataMember]
    public int PostBoardId { get; set; }

    [DataMember]
    public int WorkedDays { get; set; }

    [DataMember]
    public int? CandidateId { get; set; }

    [DataMember]
    public string FullName { get; set; }

    [DataMember]
    public string FireReasonNameForCombo { get; set; }

    [DataMember]
    public string Snils { get; set; }

    [DataMember]
    public string CardNumber { get; set; }

    [DataMember]
    public string CardNumberChangedByInitials { get; set; }

    [DataMember]
    public string CardNumberChangedByCardUrlLink { get; set; }

    [DataMember]
    public string CardNumberChangedByCardUrl { get; set; }

    [DataMember]
    public bool? HasPersonalCar { get; set; }

    [DataMember]
    public bool Driver { get; set; }

    [DataMember]
    public string Licence { get; set; }

    /// <summary>
    /// A non-nullable DateTime; unset it holds DateTime.MinValue, which the JSON context omits.
    /// EndDate, being nullable, is omitted only when null.
    /// </summary>
    [DataMember]
    public DateTime StartDate { get; set; }

    [DataMember]
    public DateTime? EndDate { get; set; }

    [DataMember]
    public string LicenceDepartment { get; set; }

    /// <summary>
    /// When System.Text.Json reads this interface it creates a HashSet. Whether two categories
    /// count as duplicates then follows SimpleDto's own equality. CategoriesToString is a separate
    /// field and is not rebuilt from this set.
    /// </summary>
    [DataMember]
    public ISet<SimpleDto> Categories { get; set; }

    [DataMember]
    public string CategoriesToString { get; set; }

    [DataMember]
    public DateTime? DrivingExperienceStart { get; set; }

    [DataMember]
    public string FireReasonType { get; set; }

    [DataMember]
    public string PostOwnerStructureInitials { get; set; }

    [DataMember]
    public int PostOwnerStructureId { get; set; }

    [DataMember]
    public string StatusEmployeeName { get; set; }

    [DataMember]
    public int? StatusEmployeeId { get; set; }

    [DataMember]
    public string StatusEmployeeColorColorValue { get; set; }

    [DataMember]
    public bool HasPhotoForOrgStructure { get; set; }

    [DataMember]
    public string ClothingSizeEmployeeName { get; set; }

    [DataMember]
    public SimpleDto PipelineStatus { get; set; }

    [DataMember]
    public string PipelineStatusName { get; set; }

    [DataMember]
    public string PipelineStatusPipelineName { get; set; }

    [DataMember]
    public string PipelineStatusColorHex { get; set; }
    
    [DataMember]
    public bool? PipelineStatusIsEnd { get; set; }

    [DataMember]
    public int? PipelineStatusId { get; set; }

    [DataMember]
    public int? PipelineId { get; set; }

    [DataMember]
    public string PipelineStatusToDo { get; set; }

    [DataMember]
    public string ShortCardView { get; set; }

    /// <summary>
    /// The enum value and EntityTypeToString are stored independently. An enum member whose
    /// underlying value is 0 is the default and is left out by the JSON context.
    /// </summary>
    [DataMember]
    public EntityType EntityType { get; set; }

    [DataMember]
    public string EntityTypeToString { get; set; }

    /// <summary>
    /// StatusChangedOn and StatusChangedBy are set separately. Either can be present without the
    /// other.
    /// </summary>
    [DataMember]
    public DateTime? StatusChangedOn { get; set; }

    [DataMember]
    public string StatusChangedBy { get; set; }


    #endregion
}
