/*
 * Supplies System.Text.Json with ready-made serialization metadata for
 * ChangeSupplierPriceRequestDto and the related DTO, enum and primitive types, so these types can
 * be read and written without runtime reflection. Callers either pass one of the typed
 * JsonTypeInfo properties to JsonSerializer, or use the context as a resolver; in that case the
 * serializer calls GetTypeInfo for each type it meets and gets back the matching Create_ result,
 * or null for a type the context does not know. Default carries a copy of s_defaultOptions, so
 * members equal to their type's default are left out when writing. The PropName fields hold each
 * JSON property name, escaped once and shared by every type that uses that name.
 */
using System.CodeDom.Compiler;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using Common.DTO;
using Common.Enums;

namespace Common.DTO;

[JsonSerializable(typeof(ChangeSupplierPriceRequestDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "9.0.12.11113")]
internal sealed partial class ChangeSupplierPriceRequestDtoContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
{
    /// <summary>
    /// Typed metadata for the request DTO. Passing it, as in JsonSerializer.Serialize(dto,
    /// ChangeSupplierPriceRequestDtoContext.Default.ChangeSupplierPriceRequestDto), makes the
    /// serializer use this context's metadata and options instead of reflection.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ChangeSupplierPriceRequestDto> ChangeSupplierPriceRequestDto { get; }

    /// <summary>
    /// DepartmentShortDto, EmployeeShortDto and SimpleDto each have their own typed property, so
    /// each can be passed to JsonSerializer directly with this context.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DepartmentShortDto> DepartmentShortDto { get; }

    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeShortDto> EmployeeShortDto { get; }

    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SimpleDto> SimpleDto { get; }

    /// <summary>
    /// No enum converter is set in the options here, so these enums are written as numbers unless
    /// the enum types themselves carry a converter. Under WhenWritingDefault, a member whose enum
    /// value is numerically 0 is left out of the output.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType> EntityType { get; }

    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.TicketStatus> TicketStatus { get; }

    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.TicketType> TicketType { get; }

    /// <summary>
    /// Under WhenWritingDefault, a DateTime equal to default(DateTime), which is DateTime.MinValue,
    /// is omitted when writing. A DateTime? is omitted only when it is null, because null is the
    /// default of the nullable type.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime> DateTime { get; }

    /// <summary>
    /// Resolves metadata by exact Type equality, one branch per supported type. A derived class or
    /// an interface never matches a branch for its base type. The branches are mutually exclusive,
    /// so their order does not change the result. The options argument is handed straight to the
    /// chosen Create_ method, so the returned JsonTypeInfo is built for the caller's options.
    /// </summary>
    global::System.Text.Json.Serialization.Metadata.JsonTypeInfo IJsonTypeInfoResolver.GetTypeInfo(global::System.Type type, global::System.Text.Json.JsonSerializerOptions options)
    {
        // Primitives such as bool, decimal, int and string have branches of their own because the
        // resolver must answer for every type the serializer asks about, including member types,
        // not only for the DTOs.
        if (type == typeof(global::System.Boolean))
        {
            return this.Create_Boolean(options);
        }

        // Nullable<T> is a distinct Type. A bool? member is therefore answered here and never by
        // the Boolean branch above, and the same split applies to decimal, DateTime and int.
        if (type == typeof(global::System.Nullable<global::System.Boolean>))
        {
            return this.Create_NullableBoolean(options);
        }

        if (type == typeof(global::System.Decimal))
        {
            return this.Create_Decimal(options);
        }

        if (type == typeof(global::System.Nullable<global::System.Decimal>))
        {
            return this.Create_NullableDecimal(options);
        }

        // The root type named in the JsonSerializable attribute on this class.
        if (type == typeof(global::Common.DTO.ChangeSupplierPriceRequestDto))
        {
            return this.Create_ChangeSupplierPriceRequestDto(options);
        }

        if (type == typeof(global::Common.DTO.DepartmentShortDto))
        {
            return this.Create_DepartmentShortDto(options);
        }

        if (type == typeof(global::Common.DTO.EmployeeShortDto))
        {
            return this.Create_EmployeeShortDto(options);
        }

        if (type == typeof(global::Common.DTO.SimpleDto))
        {
            return this.Create_SimpleDto(options);
        }

        // The three enum types are matched by their exact Type. Their underlying integral types
        // are not substituted, so asking for int returns Int32 metadata and never enum metadata.
        if (type == typeof(global::Common.Enums.EntityType))
        {
            return this.Create_EntityType(options);
        }

        if (type == typeof(global::Common.Enums.TicketStatus))
        {
            return this.Create_TicketStatus(options);
        }

        if (type == typeof(global::Common.Enums.TicketType))
        {
            return this.Create_TicketType(options);
        }

        // Only the exact List<EmployeeShortDto> type matches. An EmployeeShortDto[] or an
        // IEnumerable<EmployeeShortDto> falls through to the null return.
        if (type == typeof(global::System.Collections.Generic.List<global::Common.DTO.EmployeeShortDto>))
        {
            return this.Create_ListEmployeeShortDto(options);
        }

        if (type == typeof(global::System.DateTime))
        {
            return this.Create_DateTime(options);
        }

        if (type == typeof(global::System.Nullable<global::System.DateTime>))
        {
            return this.Create_NullableDateTime(options);
        }

        if (type == typeof(global::System.Int32))
        {
            return this.Create_Int32(options);
        }

        // Example: a member of type int? checks false against Int32 on the branch above and is
        // answered here by Create_NullableInt32.
        if (type == typeof(global::System.Nullable<global::System.Int32>))
        {
            return this.Create_NullableInt32(options);
        }

        // string is the last supported type. Any type not listed above, for example long or Guid,
        // reaches the null return below.
        if (type == typeof(global::System.String))
        {
            return this.Create_String(options);
        }

        // Null tells System.Text.Json that this resolver does not support the type. In a chain
        // built with JsonTypeInfoResolver.Combine the next resolver is asked instead. When this
        // context is the only resolver, the serializer raises NotSupportedException for that type.
        return null;
    }
    /// <summary>
    /// WhenWritingDefault omits null references, false, 0, 0m and default(DateTime) on write, and
    /// has no effect on reading: a missing property simply keeps its default. Default below copies
    /// these options with the JsonSerializerOptions copy constructor, so the context's own options
    /// instance stays separate from this field. This initializer must stay above Default: static
    /// initializers in one file run in textual order, so moving it down would leave it null when
    /// Default is built.
    /// </summary>
    private static readonly global::System.Text.Json.JsonSerializerOptions s_defaultOptions = new() { DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault };

    /// <summary>
    /// The default <see cref="JsonSerializerContext"/> associated with a default <see cref="global::System.Text.Json.JsonSerializerOptions"/> instance.
    /// </summary>
    public static ChangeSupplierPriceRequestDtoContext Default { get; } = new ChangeSupplierPriceRequestDtoContext(new global::System.Text.Json.JsonSerializerOptions(s_defaultOptions));
    /// <summary>
    /// Each PropName field is escaped by JsonEncodedText.Encode once, when the class's static
    /// fields are initialized, so writers can emit the name without escaping it again on every
    /// write. The encoded text matches the member name exactly, for example Client, with no naming
    /// policy applied.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_Client = global::System.Text.Json.JsonEncodedText.Encode(@"Client");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_Order = global::System.Text.Json.JsonEncodedText.Encode(@"Order");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_Supplier = global::System.Text.Json.JsonEncodedText.Encode(@"Supplier");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_RouteUnit = global::System.Text.Json.JsonEncodedText.Encode(@"RouteUnit");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_SupplierSuggestedPrice = global::System.Text.Json.JsonEncodedText.Encode(@"SupplierSuggestedPrice");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_SupplierFinalPrice = global::System.Text.Json.JsonEncodedText.Encode(@"SupplierFinalPrice");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_Comment = global::System.Text.Json.JsonEncodedText.Encode(@"Comment");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_StatusChanged = global::System.Text.Json.JsonEncodedText.Encode(@"StatusChanged");
    /// <summary>
    /// One field per distinct name: a name such as Name or Id is encoded once here, even if it
    /// occurs on more than one of the types this context handles.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_Name = global::System.Text.Json.JsonEncodedText.Encode(@"Name");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_Description = global::System.Text.Json.JsonEncodedText.Encode(@"Description");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_Initiator = global::System.Text.Json.JsonEncodedText.Encode(@"Initiator");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_InitiatorInitials = global::System.Text.Json.JsonEncodedText.Encode(@"InitiatorInitials");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_Responsible = global::System.Text.Json.JsonEncodedText.Encode(@"Responsible");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_ResponsibleInitials = global::System.Text.Json.JsonEncodedText.Encode(@"ResponsibleInitials");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_NewContractors = global::System.Text.Json.JsonEncodedText.Encode(@"NewContractors");
    /// <summary>
    /// DtStart, CreatedOn and DtEnd are emitted exactly as spelled here. A JSON reader keyed on
    /// other casing, such as dtStart, does not match unless case-insensitive matching is enabled in
    /// the options.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_DtStart = global::System.Text.Json.JsonEncodedText.Encode(@"DtStart");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedOn = global::System.Text.Json.JsonEncodedText.Encode(@"CreatedOn");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedByInitials = global::System.Text.Json.JsonEncodedText.Encode(@"CreatedByInitials");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedByCardUrlLink = global::System.Text.Json.JsonEncodedText.Encode(@"CreatedByCardUrlLink");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_DtEnd = global::System.Text.Json.JsonEncodedText.Encode(@"DtEnd");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_ResponsibleCardUrlLink = global::System.Text.Json.JsonEncodedText.Encode(@"ResponsibleCardUrlLink");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_InitiatorCardUrlLink = global::System.Text.Json.JsonEncodedText.Encode(@"InitiatorCardUrlLink");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_Status = global::System.Text.Json.JsonEncodedText.Encode(@"Status");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_TicketType = global::System.Text.Json.JsonEncodedText.Encode(@"TicketType");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_ForEdit = global::System.Text.Json.JsonEncodedText.Encode(@"ForEdit");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_InitiatorToString = global::System.Text.Json.JsonEncodedText.Encode(@"InitiatorToString");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_ResponsibleToString = global::System.Text.Json.JsonEncodedText.Encode(@"ResponsibleToString");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_Period = global::System.Text.Json.JsonEncodedText.Encode(@"Period");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_Observers = global::System.Text.Json.JsonEncodedText.Encode(@"Observers");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_ObserversToString = global::System.Text.Json.JsonEncodedText.Encode(@"ObserversToString");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_ObserversToStringForEdit = global::System.Text.Json.JsonEncodedText.Encode(@"ObserversToStringForEdit");
    /// <summary>
    /// The Pipeline* names form a group of separate properties, each with its own encoded field,
    /// rather than one nested object name.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatus = global::System.Text.Json.JsonEncodedText.Encode(@"PipelineStatus");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusName = global::System.Text.Json.JsonEncodedText.Encode(@"PipelineStatusName");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusPipelineName = global::System.Text.Json.JsonEncodedText.Encode(@"PipelineStatusPipelineName");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusColorHex = global::System.Text.Json.JsonEncodedText.Encode(@"PipelineStatusColorHex");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusIsEnd = global::System.Text.Json.JsonEncodedText.Encode(@"PipelineStatusIsEnd");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusId = global::System.Text.Json.JsonEncodedText.Encode(@"PipelineStatusId");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineId = global::System.Text.Json.JsonEncodedText.Encode(@"PipelineId");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusToDo = global::System.Text.Json.JsonEncodedText.Encode(@"PipelineStatusToDo");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_ShortCardView = global::System.Text.Json.JsonEncodedText.Encode(@"ShortCardView");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityType = global::System.Text.Json.JsonEncodedText.Encode(@"EntityType");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityTypeToString = global::System.Text.Json.JsonEncodedText.Encode(@"EntityTypeToString");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_StatusChangedOn = global::System.Text.Json.JsonEncodedText.Encode(@"StatusChangedOn");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_StatusChangedBy = global::System.Text.Json.JsonEncodedText.Encode(@"StatusChangedBy");
    /// <summary>
    /// Id, Text, EntityLink and EntityUrl are plain property names like the others. The encoded
    /// field holds only the name, and the value is written separately by that property's own
    /// converter.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_Id = global::System.Text.Json.JsonEncodedText.Encode(@"Id");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_Text = global::System.Text.Json.JsonEncodedText.Encode(@"Text");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityLink = global::System.Text.Json.JsonEncodedText.Encode(@"EntityLink");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityUrl = global::System.Text.Json.JsonEncodedText.Encode(@"EntityUrl");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_FinancialResponsibilityCenterId = global::System.Text.Json.JsonEncodedText.Encode(@"FinancialResponsibilityCenterId");
    /// <summary>
    /// The names from here to the end, such as Login, Email and DepartmentId, are encoded the same
    /// way. Renaming a C# property without changing the matching string here changes the JSON name
    /// that is written for it.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_Login = global::System.Text.Json.JsonEncodedText.Encode(@"Login");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_Email = global::System.Text.Json.JsonEncodedText.Encode(@"Email");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsActive = global::System.Text.Json.JsonEncodedText.Encode(@"IsActive");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_PostDepartment = global::System.Text.Json.JsonEncodedText.Encode(@"PostDepartment");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_InternalNumber = global::System.Text.Json.JsonEncodedText.Encode(@"InternalNumber");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_DepartmentName = global::System.Text.Json.JsonEncodedText.Encode(@"DepartmentName");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_DepartmentId = global::System.Text.Json.JsonEncodedText.Encode(@"DepartmentId");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_Initials = global::System.Text.Json.JsonEncodedText.Encode(@"Initials");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_NameWithLogin = global::System.Text.Json.JsonEncodedText.Encode(@"NameWithLogin");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_PostId = global::System.Text.Json.JsonEncodedText.Encode(@"PostId");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_SlackLogin = global::System.Text.Json.JsonEncodedText.Encode(@"SlackLogin");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_TypeEmployeeNeedTicketProject = global::System.Text.Json.JsonEncodedText.Encode(@"TypeEmployeeNeedTicketProject");
    /// <summary>
    /// Last encoded name. The names are spelled exactly as written here, in PascalCase, so
    /// CardUrlLink appears in JSON as CardUrlLink and not as cardUrlLink.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_CardUrlLink = global::System.Text.Json.JsonEncodedText.Encode(@"CardUrlLink");
}
