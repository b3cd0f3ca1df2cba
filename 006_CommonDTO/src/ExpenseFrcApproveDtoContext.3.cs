/*
 * Supplies System.Text.Json with the read and write metadata for every serializable member of
 * ExpenseFrcApproveHeaderDto, so the type can go through this context without reflecting over it
 * at run time. The one method builds one JsonPropertyInfo per member. It starts with the five
 * members declared on the header itself, then covers the members reached by casting the same
 * instance to BaseFinDocumentDto, BaseFinDto, PipelineEntityDto, SimpleDto and BaseDto. Each entry
 * pairs static getter and setter lambdas with flags that decide whether the member is written,
 * read back, or skipped. Because the context is marked WhenWritingDefault, members left at their
 * type's default are dropped from the output.
 */
namespace Common.DTO;

[System.Text.Json.Serialization.JsonSerializable(typeof(global::Common.DTO.ExpenseFrcApproveDto))]
[System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
[global::System.CodeDom.Compiler.GeneratedCode("System.Text.Json.SourceGeneration", "8.0.10.36612")]
internal sealed partial class ExpenseFrcApproveDtoContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
{
    /// <summary>
    /// The options passed in go to every CreatePropertyInfo call, so all 31 members resolve their
    /// converters against the same options instance. A fresh array is built and returned on each
    /// call. Its slot order is the order in which the members are written.
    /// </summary>
    private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ExpenseFrcApproveHeaderDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
    {
        // The capacity of 31 must equal the number of entries filled below, indices 0 through 30.
        // Adding a member without growing the array throws IndexOutOfRangeException on the new
        // index. Dropping one without shrinking it leaves a null slot.
        var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[31];

        // FinancialResponsibilityCenters is typed IEnumerable<int>, so on read the library
        // materialises it as a List<int>. A null collection is the default for a reference type,
        // so it is omitted on write rather than written as null.
        var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IEnumerable<int>>
        {
            // IsProperty and IsPublic describe a public property, not a field. Converter = null
            // lets the options choose the converter for the property's type. With JsonPropertyName
            // null, the JSON key is PropertyName as written, for example
            // "FinancialResponsibilityCenters", unless the options apply a naming policy.
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ExpenseFrcApproveHeaderDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.ExpenseFrcApproveHeaderDto)obj).FinancialResponsibilityCenters,
            Setter = static (obj, value) => ((global::Common.DTO.ExpenseFrcApproveHeaderDto)obj).FinancialResponsibilityCenters = value!,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "FinancialResponsibilityCenters",
            JsonPropertyName = null
        };

        // This wraps the values into a JsonPropertyInfo bound to options. The same
        // create-then-store step repeats for every member, and each index must be used once so no
        // entry overwrites another.
        properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

        // Date is a non-nullable DateTime, so its default is DateTime.MinValue. A header whose
        // Date still holds MinValue is written with no Date key at all.
        var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime>
        {
            // The getter casts the boxed object to ExpenseFrcApproveHeaderDto. The library only
            // invokes it with instances of the type this metadata describes.
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ExpenseFrcApproveHeaderDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.ExpenseFrcApproveHeaderDto)obj).Date,
            Setter = static (obj, value) => ((global::Common.DTO.ExpenseFrcApproveHeaderDto)obj).Date = value!,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Date",
            JsonPropertyName = null
        };

        properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

        // Limit is a decimal with NumberHandling left at default, so it must arrive as a JSON
        // number unless the options allow quoted numbers. For example, 1500.75 reads fine, and a
        // Limit of 0 is the default and is left out on write.
        var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ExpenseFrcApproveHeaderDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.ExpenseFrcApproveHeaderDto)obj).Limit,
            Setter = static (obj, value) => ((global::Common.DTO.ExpenseFrcApproveHeaderDto)obj).Limit = value!,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Limit",
            JsonPropertyName = null
        };

        properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

        // Locked is a plain bool. Under WhenWritingDefault, true is written as "Locked":true,
        // while false produces no key.
        var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ExpenseFrcApproveHeaderDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.ExpenseFrcApproveHeaderDto)obj).Locked,
            Setter = static (obj, value) => ((global::Common.DTO.ExpenseFrcApproveHeaderDto)obj).Locked = value!,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Locked",
            JsonPropertyName = null
        };

        properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

        // Approved follows the same bool rule as Locked: only true appears in the output.
        var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ExpenseFrcApproveHeaderDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.ExpenseFrcApproveHeaderDto)obj).Approved,
            Setter = static (obj, value) => ((global::Common.DTO.ExpenseFrcApproveHeaderDto)obj).Approved = value!,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Approved",
            JsonPropertyName = null
        };

        properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

        // From here the members are declared on BaseFinDocumentDto. The getter casts the header
        // instance to that type, which works because the serialized object is assignable to it.
        var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            // Number is a string, so its default is null. A null Number is omitted, and any
            // non-null text is written under the "Number" key.
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.BaseFinDocumentDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.BaseFinDocumentDto)obj).Number,
            Setter = static (obj, value) => ((global::Common.DTO.BaseFinDocumentDto)obj).Number = value!,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Number",
            JsonPropertyName = null
        };

        properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

        // CreatedOn follows the same DateTime rule as Date: DateTime.MinValue counts as the
        // default and is skipped on write.
        var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.BaseFinDocumentDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.BaseFinDocumentDto)obj).CreatedOn,
            Setter = static (obj, value) => ((global::Common.DTO.BaseFinDocumentDto)obj).CreatedOn = value!,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "CreatedOn",
            JsonPropertyName = null
        };

        properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);

        // CreatedBy holds an EmployeeShortDto, written as a nested JSON object using the metadata
        // the options resolve for that type. A null reference is omitted.
        var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.EmployeeShortDto>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.BaseFinDocumentDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.BaseFinDocumentDto)obj).CreatedBy,
            Setter = static (obj, value) => ((global::Common.DTO.BaseFinDocumentDto)obj).CreatedBy = value!,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "CreatedBy",
            JsonPropertyName = null
        };

        properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);

        // FilesApproved is a bool on BaseFinDocumentDto, written only when true.
        var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.BaseFinDocumentDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.BaseFinDocumentDto)obj).FilesApproved,
            Setter = static (obj, value) => ((global::Common.DTO.BaseFinDocumentDto)obj).FilesApproved = value!,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "FilesApproved",
            JsonPropertyName = null
        };

        properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info8);

        // DocumentIsBlocked is also a bool, so a document that is not blocked carries no
        // DocumentIsBlocked key in the output.
        var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.BaseFinDocumentDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.BaseFinDocumentDto)obj).DocumentIsBlocked,
            Setter = static (obj, value) => ((global::Common.DTO.BaseFinDocumentDto)obj).DocumentIsBlocked = value!,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "DocumentIsBlocked",
            JsonPropertyName = null
        };

        properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info9);

        // Guid is declared on BaseFinDto and is Nullable<Guid>, whose default is null. So only a
        // null Guid is dropped, and any assigned Guid is written as a GUID string.
        var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.Guid>>
        {
            // Every setter in this method ends with value!, which only suppresses nullable
            // warnings and changes nothing at run time. A JSON null for this member still reaches
            // the setter and assigns null.
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.BaseFinDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.BaseFinDto)obj).Guid,
            Setter = static (obj, value) => ((global::Common.DTO.BaseFinDto)obj).Guid = value!,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Guid",
            JsonPropertyName = null
        };

        properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info10);

        // PipelineStatus is a nested SimpleDto, written as a JSON object through SimpleDto's own
        // metadata from the options. It is omitted when null.
        var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatus,
            Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatus = value!,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "PipelineStatus",
            JsonPropertyName = null
        };

        properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info11);

        // PipelineStatusName is a string on PipelineEntityDto with both accessors, so it
        // round-trips and is dropped when null.
        var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusName,
            Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusName = value!,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "PipelineStatusName",
            JsonPropertyName = null
        };

        properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info12);

        // PipelineStatusPipelineName has a getter and a setter, so it is written when non-null and
        // assigned on read.
        var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusPipelineName,
            Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusPipelineName = value!,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "PipelineStatusPipelineName",
            JsonPropertyName = null
        };

        properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info13);

        // PipelineStatusColorHex is handled like the other pipeline strings: it is written when
        // non-null and assigned on read.
        var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusColorHex,
            Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusColorHex = value!,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "PipelineStatusColorHex",
            JsonPropertyName = null
        };

        properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info14);

        // PipelineStatusIsEnd is bool?, so only null counts as its default. false is written as
        // "PipelineStatusIsEnd":false, unlike the plain bool flags above, which drop false.
        var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.Boolean>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusIsEnd,
            Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusIsEnd = value!,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "PipelineStatusIsEnd",
            JsonPropertyName = null
        };

        properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info15);

        // PipelineStatusId has a getter but Setter = null. It is written whenever it has a value,
        // including 0, because its default is null. Any PipelineStatusId in incoming JSON is not
        // assigned.
        var info16 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.Int32>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusId,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "PipelineStatusId",
            JsonPropertyName = null
        };

        properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info16);

        // PipelineId is int? with a setter, so unlike PipelineStatusId it round-trips: it is
        // written when non-null and assigned on read.
        var info17 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.Int32>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineId,
            Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineId = value!,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "PipelineId",
            JsonPropertyName = null
        };

        properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info17);

        // PipelineStatusToDo is a string with both accessors; it is omitted when null.
        var info18 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusToDo,
            Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusToDo = value!,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "PipelineStatusToDo",
            JsonPropertyName = null
        };

        properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info18);

        // ShortCardView is a string on PipelineEntityDto; it is omitted when null and assigned on
        // read.
        var info19 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).ShortCardView,
            Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).ShortCardView = value!,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "ShortCardView",
            JsonPropertyName = null
        };

        properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info19);

        // EntityType is an enum with no converter named here. It is written as its underlying
        // number unless the options register a string enum converter. A value of 0 is the default
        // and is omitted.
        var info20 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.Enums.EntityType>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).EntityType,
            Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).EntityType = value!,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "EntityType",
            JsonPropertyName = null
        };

        properties[20] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info20);

        // EntityTypeToString has Setter = null, so it is written when non-null but ignored on
        // read. Its text in incoming JSON does not set EntityType through this metadata.
        var info21 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).EntityTypeToString,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "EntityTypeToString",
            JsonPropertyName = null
        };

        properties[21] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info21);

        // StatusChangedOn is DateTime?, so null is skipped. DateTime.MinValue is an actual value
        // here and is written.
        var info22 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.DateTime>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedOn,
            Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedOn = value!,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "StatusChangedOn",
            JsonPropertyName = null
        };

        properties[22] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info22);

        // StatusChangedBy is a string with both accessors; it is dropped when null.
        var info23 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedBy,
            Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedBy = value!,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "StatusChangedBy",
            JsonPropertyName = null
        };

        properties[23] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info23);

        // Name is declared on SimpleDto, and the getter casts the header to SimpleDto, so the
        // header's own Name is read through that type.
        var info24 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::Common.DTO.SimpleDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.SimpleDto)obj).Name,
            Setter = static (obj, value) => ((global::Common.DTO.SimpleDto)obj).Name = value!,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Name",
            JsonPropertyName = null
        };

        properties[24] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info24);

        // Id is an int on BaseDto, so 0 is its default and is omitted. For example, a header with
        // Id 0 serializes with no Id key, while Id 42 writes "Id":42.
        var info25 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::Common.DTO.BaseDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.BaseDto)obj).Id,
            Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value!,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Id",
            JsonPropertyName = null
        };

        properties[25] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info25);

        // Text has no setter here. It is written when non-null but never assigned from JSON.
        var info26 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::Common.DTO.BaseDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.BaseDto)obj).Text,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Text",
            JsonPropertyName = null
        };

        properties[26] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info26);

        // IdToString has no getter, no setter and IgnoreCondition.Always. The entry only marks the
        // name as excluded: it never appears in the output and is never assigned on read.
        var info27 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::Common.DTO.BaseDto),
            Converter = null,
            Getter = null,
            Setter = null,
            IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "IdToString",
            JsonPropertyName = null
        };

        // This excluded member still occupies slot 27 and counts toward the 31 entries.
        properties[27] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info27);

        // EntityLink is a string on BaseDto with both accessors, so it round-trips and is omitted
        // when null.
        var info28 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::Common.DTO.BaseDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityLink,
            Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value!,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "EntityLink",
            JsonPropertyName = null
        };

        properties[28] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info28);

        // EntityUrl is treated the same as EntityLink: it is written when non-null and assigned on
        // read.
        var info29 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::Common.DTO.BaseDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityUrl,
            Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value!,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "EntityUrl",
            JsonPropertyName = null
        };

        properties[29] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info29);

        // IsNew follows the IdToString pattern: no accessors and IgnoreCondition.Always, so it is
        // neither written nor read, whatever its value.
        var info30 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.BaseDto),
            Converter = null,
            Getter = null,
            Setter = null,
            IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "IsNew",
            JsonPropertyName = null
        };

        // Index 30 is the last slot, which fills the 31-entry array exactly.
        properties[30] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info30);

        // Properties are written in this array's order: the header's own members first, then the
        // base-type members, ending with EntityUrl. The two ignored entries hold slots but emit
        // nothing.
        return properties;
    }
}
