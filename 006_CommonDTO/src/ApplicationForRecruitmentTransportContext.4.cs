/*
 * Describes, for System.Text.Json, how a recruitment-application transport DTO and an entity-type
 * enum map to and from JSON. The class is a JsonSerializerContext that also serves as a type-info
 * resolver, so it can be plugged into serializer options wherever metadata lookup is needed. Its
 * settings live in a private static options object that leaves out default-valued members when
 * writing, and a shared Default instance is built from a copy of those settings. The many static
 * encoded-name fields hold the JSON property names already escaped, so writing a key needs no
 * conversion each time.
 */
namespace Common.DTO;

#nullable disable annotations

[global::System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
[global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Common.DTO.ApplicationForRecruitmentTransportDto))]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "8.0.10.36612")]
internal sealed partial class ApplicationForRecruitmentTransportContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
{
    /// <summary>
    /// Typed metadata for the enum, exposed as a get-only auto-property with no initializer here.
    /// By language rules it can be assigned only inside a constructor of this class, so callers can
    /// read it but never replace it.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType> EntityType { get; }

    /// <summary>
    /// Type initialization runs static initializers in textual order, so this field must stay above
    /// Default. If Default were moved above it, the copy constructor would receive null and throw
    /// ArgumentNullException, and the type would fail with TypeInitializationException on first
    /// use.
    /// </summary>
    private static readonly global::System.Text.Json.JsonSerializerOptions s_defaultOptions = new global::System.Text.Json.JsonSerializerOptions()
    {
        // Leaves out any member whose value equals its type's default when writing: a null string,
        // 0 for an int, false for a bool, or the zero-valued member of an enum. Reading is
        // unaffected, so a missing key simply leaves the member at its default. No naming policy
        // or case-insensitive matching is set, so keys keep the exact casing of the names below
        // and are matched case-sensitively when read.
        DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault
    };

    /// <summary>
    /// A single shared context created once during type initialization, which the runtime guards so
    /// that concurrent first accesses see one instance. It receives a fresh copy of
    /// s_defaultOptions rather than the field itself, so the private options stay unattached to any
    /// context and remain editable, while the copy belongs to this instance.
    /// </summary>
    public static global::Common.DTO.ApplicationForRecruitmentTransportContext Default { get; } = new global::Common.DTO.ApplicationForRecruitmentTransportContext(new global::System.Text.Json.JsonSerializerOptions(s_defaultOptions));


    /// <summary>
    /// Each Encode call runs once during type initialization and stores the name as escaped UTF-8,
    /// ready for a JSON writer to emit unchanged. Every name here is plain ASCII letters, so the
    /// encoded form matches the source text byte for byte. A literal containing a lone surrogate
    /// would make Encode throw, and that would surface as a TypeInitializationException on first
    /// access to the class.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_InitiatorCardUrlLink = global::System.Text.Json.JsonEncodedText.Encode("InitiatorCardUrlLink");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_VacantHoldingPostEntityLinkName = global::System.Text.Json.JsonEncodedText.Encode("VacantHoldingPostEntityLinkName");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_PriorityName = global::System.Text.Json.JsonEncodedText.Encode("PriorityName");
    /// <summary>
    /// The key repeats the word Priority on purpose of matching the member name exactly; shortening
    /// it to "Priority" would produce a different JSON key that no longer matches on case-sensitive
    /// reads.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_PriorityPriority = global::System.Text.Json.JsonEncodedText.Encode("PriorityPriority");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_PriorityColorColorValue = global::System.Text.Json.JsonEncodedText.Encode("PriorityColorColorValue");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_InterviewerCardUrlLink = global::System.Text.Json.JsonEncodedText.Encode("InterviewerCardUrlLink");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_InterviewFormatNameWithParent = global::System.Text.Json.JsonEncodedText.Encode("InterviewFormatNameWithParent");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_OfficeName = global::System.Text.Json.JsonEncodedText.Encode("OfficeName");
    /// <summary>
    /// This key differs from ResponsibleCardUrlLink further down only by the letter s, so they are
    /// two separate JSON keys; editing either spelling toward the other would give two fields with
    /// the same text.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_ResponsiblesCardUrlLink = global::System.Text.Json.JsonEncodedText.Encode("ResponsiblesCardUrlLink");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_SalaryFrom = global::System.Text.Json.JsonEncodedText.Encode("SalaryFrom");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_SalaryTo = global::System.Text.Json.JsonEncodedText.Encode("SalaryTo");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_CurrencyISO = global::System.Text.Json.JsonEncodedText.Encode("CurrencyISO");
    /// <summary>
    /// Like every key here, this one is matched case-sensitively by the options above, so a payload
    /// with "salaryFromCalvirel" in lower camel case would not bind to it.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_SalaryFromCalvirel = global::System.Text.Json.JsonEncodedText.Encode("SalaryFromCalvirel");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_SalaryToCalvirel = global::System.Text.Json.JsonEncodedText.Encode("SalaryToCalvirel");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_Deadline = global::System.Text.Json.JsonEncodedText.Encode("Deadline");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_CloseDate = global::System.Text.Json.JsonEncodedText.Encode("CloseDate");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_ApplicationForRecruitmentInfosToString = global::System.Text.Json.JsonEncodedText.Encode("ApplicationForRecruitmentInfosToString");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_VacantHoldingPostTypeEmployeeId = global::System.Text.Json.JsonEncodedText.Encode("VacantHoldingPostTypeEmployeeId");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_VacantHoldingPostDepartmentId = global::System.Text.Json.JsonEncodedText.Encode("VacantHoldingPostDepartmentId");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_VacantHoldingPostId = global::System.Text.Json.JsonEncodedText.Encode("VacantHoldingPostId");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_VacantHoldingPostDepartmentName = global::System.Text.Json.JsonEncodedText.Encode("VacantHoldingPostDepartmentName");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_VacantHoldingPostDepartmentEntityUrl = global::System.Text.Json.JsonEncodedText.Encode("VacantHoldingPostDepartmentEntityUrl");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_VacantHoldingPostName = global::System.Text.Json.JsonEncodedText.Encode("VacantHoldingPostName");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_VacantHoldingPostEntityUrl = global::System.Text.Json.JsonEncodedText.Encode("VacantHoldingPostEntityUrl");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_VacantHoldingPostTypeEmployeeName = global::System.Text.Json.JsonEncodedText.Encode("VacantHoldingPostTypeEmployeeName");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_VacantHoldingPostTypeEmployeeBusinessLineName = global::System.Text.Json.JsonEncodedText.Encode("VacantHoldingPostTypeEmployeeBusinessLineName");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_CandidatesForCallCount = global::System.Text.Json.JsonEncodedText.Encode("CandidatesForCallCount");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_VacantHoldingPostBoardName = global::System.Text.Json.JsonEncodedText.Encode("VacantHoldingPostBoardName");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_VacantHoldingPostBoardId = global::System.Text.Json.JsonEncodedText.Encode("VacantHoldingPostBoardId");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_VacancyLanding = global::System.Text.Json.JsonEncodedText.Encode("VacancyLanding");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_HeadHunterFiltersCount = global::System.Text.Json.JsonEncodedText.Encode("HeadHunterFiltersCount");
    /// <summary>
    /// A short, generic key; it is still distinct from every longer key that ends in Name, because
    /// JSON keys are compared as whole strings, never by suffix.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_Name = global::System.Text.Json.JsonEncodedText.Encode("Name");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_InitiatorInitials = global::System.Text.Json.JsonEncodedText.Encode("InitiatorInitials");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_InitiatorEntityUrl = global::System.Text.Json.JsonEncodedText.Encode("InitiatorEntityUrl");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_InitiatorClientName = global::System.Text.Json.JsonEncodedText.Encode("InitiatorClientName");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusSortIndex = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatusSortIndex");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedById = global::System.Text.Json.JsonEncodedText.Encode("CreatedById");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_InitiatorId = global::System.Text.Json.JsonEncodedText.Encode("InitiatorId");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedByCardUrlLink = global::System.Text.Json.JsonEncodedText.Encode("CreatedByCardUrlLink");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedByInitials = global::System.Text.Json.JsonEncodedText.Encode("CreatedByInitials");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_ResponsibleInitials = global::System.Text.Json.JsonEncodedText.Encode("ResponsibleInitials");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_ResponsibleEntityUrl = global::System.Text.Json.JsonEncodedText.Encode("ResponsibleEntityUrl");
    /// <summary>
    /// Second of the two near-identical responsible-card keys; see the note on
    /// ResponsiblesCardUrlLink above before renaming either.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_ResponsibleCardUrlLink = global::System.Text.Json.JsonEncodedText.Encode("ResponsibleCardUrlLink");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_ResponsibleClientName = global::System.Text.Json.JsonEncodedText.Encode("ResponsibleClientName");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_ContractorId = global::System.Text.Json.JsonEncodedText.Encode("ContractorId");
    /// <summary>
    /// Only the key is fixed here; how the value is written, as an array or otherwise, follows from
    /// the member's type, not from this field.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_Observers = global::System.Text.Json.JsonEncodedText.Encode("Observers");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedOn = global::System.Text.Json.JsonEncodedText.Encode("CreatedOn");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_DtStart = global::System.Text.Json.JsonEncodedText.Encode("DtStart");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_DtEnd = global::System.Text.Json.JsonEncodedText.Encode("DtEnd");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_TicketType = global::System.Text.Json.JsonEncodedText.Encode("TicketType");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_DaysInStatus = global::System.Text.Json.JsonEncodedText.Encode("DaysInStatus");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_GroupStatusName = global::System.Text.Json.JsonEncodedText.Encode("GroupStatusName");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_GroupColor = global::System.Text.Json.JsonEncodedText.Encode("GroupColor");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatus = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatus");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusName = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatusName");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusPipelineName = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatusPipelineName");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusColorHex = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatusColorHex");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusIsEnd = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatusIsEnd");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusId = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatusId");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineId = global::System.Text.Json.JsonEncodedText.Encode("PipelineId");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusToDo = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatusToDo");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_ShortCardView = global::System.Text.Json.JsonEncodedText.Encode("ShortCardView");
    /// <summary>
    /// Holds the same text as the EntityType metadata property above, but it is a separate static
    /// member; changing this literal alters the JSON key only, not the enum metadata exposed by
    /// that property.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityType = global::System.Text.Json.JsonEncodedText.Encode("EntityType");
    /// <summary>
    /// A separate key from EntityType, so both can appear in the same JSON object without clashing.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityTypeToString = global::System.Text.Json.JsonEncodedText.Encode("EntityTypeToString");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_StatusChangedOn = global::System.Text.Json.JsonEncodedText.Encode("StatusChangedOn");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_StatusChangedBy = global::System.Text.Json.JsonEncodedText.Encode("StatusChangedBy");
    /// <summary>
    /// With case-sensitive matching, an incoming "id" or "ID" would not match this key and the
    /// member would keep its default value.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_Id = global::System.Text.Json.JsonEncodedText.Encode("Id");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_Text = global::System.Text.Json.JsonEncodedText.Encode("Text");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityLink = global::System.Text.Json.JsonEncodedText.Encode("EntityLink");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityUrl = global::System.Text.Json.JsonEncodedText.Encode("EntityUrl");
    /// <summary>
    /// The last of the encoded names. Any key added to this list should follow the same pattern, a
    /// static readonly JsonEncodedText set once from a literal, so that it is built during type
    /// initialization like the others.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_ApplicationForRecruitments = global::System.Text.Json.JsonEncodedText.Encode("ApplicationForRecruitments");
}
