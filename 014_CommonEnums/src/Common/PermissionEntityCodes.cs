/*
 * Lists permission codes as string constants, each equal to its own field name. There are two
 * kinds: codes for whole forms, ending in "ListForm" or "GridForm", and codes for single fields,
 * which start with "RecruitingResponseByResumeView" and append a property path. Because the values
 * are const, they are copied into every assembly that uses them, so changing a value needs those
 * assemblies to be rebuilt. Any comparison sees the string text, not the field name.
 */
namespace Common;

/// <summary>
/// Codes of the permission forms and fields (see CheckPermissionAttribute).
/// </summary>
public static class PermissionEntityCodes
{
    /// <summary>
    /// Form codes come first, in ordinal order. The compiler prevents duplicate field names but not
    /// duplicate values, so a new code must also have a value distinct from the others.
    /// </summary>
    public const string ApplicationForRecruitmentVacantsListForm = "ApplicationForRecruitmentVacantsListForm";
    public const string CurrenciesListForm = "CurrenciesListForm";
    public const string DictionaryCandidateStatusForRecruitmentListForm = "DictionaryCandidateStatusForRecruitmentListForm";
    public const string DictionaryDepartmentsListForm = "DictionaryDepartmentsListForm";
    public const string DictionaryRecruitmentsChannelsListForm = "DictionaryRecruitmentsChannelsListForm";
    public const string DictionaryShortResponseViewListForm = "DictionaryShortResponseViewListForm";
    public const string EstimationsListForm = "EstimationsListForm";
    public const string HeadHunterFiltersListForm = "HeadHunterFiltersListForm";
    public const string ProfileListForm = "ProfileListForm";
    /// <summary>
    /// This is the only code here ending in "GridForm" rather than "ListForm".
    /// </summary>
    public const string RecruitingRequestsViewGridForm = "RecruitingRequestsViewGridForm";
    /// <summary>
    /// Field codes join nested property names with no separator. This one ends in
    /// "ApplicationForRecruitmentVacantHoldingPost", and the next three extend that path with
    /// "EntityLinkName", "ExistBots" and "IsWabaAllowed".
    /// </summary>
    public const string RecruitingResponseByResumeViewApplicationForRecruitmentVacantHoldingPost = "RecruitingResponseByResumeViewApplicationForRecruitmentVacantHoldingPost";
    public const string RecruitingResponseByResumeViewApplicationForRecruitmentVacantHoldingPostEntityLinkName = "RecruitingResponseByResumeViewApplicationForRecruitmentVacantHoldingPostEntityLinkName";
    public const string RecruitingResponseByResumeViewApplicationForRecruitmentVacantHoldingPostExistBots = "RecruitingResponseByResumeViewApplicationForRecruitmentVacantHoldingPostExistBots";
    public const string RecruitingResponseByResumeViewApplicationForRecruitmentVacantHoldingPostIsWabaAllowed = "RecruitingResponseByResumeViewApplicationForRecruitmentVacantHoldingPostIsWabaAllowed";
    public const string RecruitingResponseByResumeViewBirthYear = "RecruitingResponseByResumeViewBirthYear";
    public const string RecruitingResponseByResumeViewCandidateByResume = "RecruitingResponseByResumeViewCandidateByResume";
    public const string RecruitingResponseByResumeViewCity = "RecruitingResponseByResumeViewCity";
    public const string RecruitingResponseByResumeViewCountry = "RecruitingResponseByResumeViewCountry";
    public const string RecruitingResponseByResumeViewCreatedBy = "RecruitingResponseByResumeViewCreatedBy";
    public const string RecruitingResponseByResumeViewCurrency = "RecruitingResponseByResumeViewCurrency";
    public const string RecruitingResponseByResumeViewDepartment = "RecruitingResponseByResumeViewDepartment";
    /// <summary>
    /// The Estimation codes form a small tree: "Estimation" alone, then the same prefix followed by
    /// "CheckListResume", "Comment", "Seconds", "Units" and "Value".
    /// </summary>
    public const string RecruitingResponseByResumeViewEstimation = "RecruitingResponseByResumeViewEstimation";
    public const string RecruitingResponseByResumeViewEstimationCheckListResume = "RecruitingResponseByResumeViewEstimationCheckListResume";
    public const string RecruitingResponseByResumeViewEstimationComment = "RecruitingResponseByResumeViewEstimationComment";
    public const string RecruitingResponseByResumeViewEstimationSeconds = "RecruitingResponseByResumeViewEstimationSeconds";
    /// <summary>
    /// "EstimationUnits" is extended once more with "CheckListUnitResume", that path is extended
    /// again with "Id" or "Weight", and a separate code adds "ValueToString".
    /// </summary>
    public const string RecruitingResponseByResumeViewEstimationUnits = "RecruitingResponseByResumeViewEstimationUnits";
    public const string RecruitingResponseByResumeViewEstimationUnitsCheckListUnitResume = "RecruitingResponseByResumeViewEstimationUnitsCheckListUnitResume";
    public const string RecruitingResponseByResumeViewEstimationUnitsCheckListUnitResumeId = "RecruitingResponseByResumeViewEstimationUnitsCheckListUnitResumeId";
    public const string RecruitingResponseByResumeViewEstimationUnitsCheckListUnitResumeWeight = "RecruitingResponseByResumeViewEstimationUnitsCheckListUnitResumeWeight";
    public const string RecruitingResponseByResumeViewEstimationUnitsValueToString = "RecruitingResponseByResumeViewEstimationUnitsValueToString";
    public const string RecruitingResponseByResumeViewEstimationValue = "RecruitingResponseByResumeViewEstimationValue";
    public const string RecruitingResponseByResumeViewIsCandidateApprovedBeforeInterview = "RecruitingResponseByResumeViewIsCandidateApprovedBeforeInterview";
    public const string RecruitingResponseByResumeViewIsWork = "RecruitingResponseByResumeViewIsWork";
    public const string RecruitingResponseByResumeViewLastDateOfRenew = "RecruitingResponseByResumeViewLastDateOfRenew";
    public const string RecruitingResponseByResumeViewPipelineStatus = "RecruitingResponseByResumeViewPipelineStatus";
    /// <summary>
    /// "RecruitingResponseByResumeViewPost" is a prefix of the next value,
    /// "RecruitingResponseByResumeViewPostDepartment". They are still two distinct codes.
    /// </summary>
    public const string RecruitingResponseByResumeViewPost = "RecruitingResponseByResumeViewPost";
    public const string RecruitingResponseByResumeViewPostDepartment = "RecruitingResponseByResumeViewPostDepartment";
    public const string RecruitingResponseByResumeViewPriority = "RecruitingResponseByResumeViewPriority";
    public const string RecruitingResponseByResumeViewRecruitmentChannel = "RecruitingResponseByResumeViewRecruitmentChannel";
    /// <summary>
    /// The two salary codes differ only in the words after "SalaryIn".
    /// </summary>
    public const string RecruitingResponseByResumeViewSalaryInCALVIREL = "RecruitingResponseByResumeViewSalaryInCALVIREL";
    public const string RecruitingResponseByResumeViewSalaryInCurrency = "RecruitingResponseByResumeViewSalaryInCurrency";
    public const string RecruitingResponseByResumeViewShortCardView = "RecruitingResponseByResumeViewShortCardView";
    public const string RecruitingResponseByResumeViewStatusChangedBy = "RecruitingResponseByResumeViewStatusChangedBy";
    public const string RecruitingResponseByResumeViewStatusChangedOn = "RecruitingResponseByResumeViewStatusChangedOn";
    /// <summary>
    /// The three codes ending in "WabaEnd", "WabaResult" and "WabaStart" close the list. Like every
    /// code above, they are in ordinal order.
    /// </summary>
    public const string RecruitingResponseByResumeViewWabaEnd = "RecruitingResponseByResumeViewWabaEnd";
    public const string RecruitingResponseByResumeViewWabaResult = "RecruitingResponseByResumeViewWabaResult";
    public const string RecruitingResponseByResumeViewWabaStart = "RecruitingResponseByResumeViewWabaStart";
}
