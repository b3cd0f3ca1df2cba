/*
 * Supplies System.Text.Json metadata and write routines for List<ContractCheckRequestForGridDto>
 * and every type its members reach: bool, bool?, SimpleDto, EntityType, DateTime, DateTime?, int,
 * int? and string. A serializer call bound to these options ends up in the explicit
 * IJsonTypeInfoResolver.GetTypeInfo at the end, which picks a Create_ method by exact type. Each
 * Create_ method prefers a converter registered in the options and otherwise builds metadata from
 * built-in converters or from the property tables and write handlers here. The typed properties
 * cache resolved metadata, and the write handlers chain list to DTO to SimpleDto, leaving out
 * members that hold their default value.
 */
#pragma warning disable CS8669
#nullable enable
#pragma warning disable CS0618 // Ignore obsolete types and members in generated code.

namespace Common.DTO
{
    /// <summary>
    /// WhenWritingDefault leaves a member out of the JSON when it holds its type's default: null
    /// for strings and nullable values, 0 for int, DateTime.MinValue for DateTime, and the zero
    /// value for EntityType. The write handlers below apply this with an explicit check before each
    /// write, and s_defaultOptions carries the same setting for the metadata path. Only the list
    /// type is named as a root; the other types get metadata because the DTO's properties use them.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptions(
        DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Collections.Generic.List<ContractCheckRequestForGridDto>))]
    [global::System.CodeDom.Compiler.GeneratedCode("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    internal sealed class ContractCheckRequestForGridContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Each of these fields caches one type-info object. It starts null and is filled by its
        /// matching public property on first read, and later reads return the field without asking
        /// the options again. Nothing locks the fill, so two threads reading the same property for
        /// the first time may each call Options.GetTypeInfo; the field then keeps whichever
        /// assignment ran last. The bool entry is reached only through IsNew, which both property
        /// tables mark as always ignored.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool>? _Boolean;
        /// <summary>
        /// bool? is the type of PipelineStatusIsEnd, which the DTO handler writes through this
        /// cached metadata rather than with a direct writer call.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?>? _NullableBoolean;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<ContractCheckRequestForGridDto>? _ContractCheckRequestForGridDto;
        /// <summary>
        /// SimpleDto appears because PipelineEntityDto.PipelineStatus is a SimpleDto; the DTO
        /// handler writes that member by calling SimpleDtoSerializeHandler directly instead of
        /// reading this cache.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<SimpleDto>? _SimpleDto;
        /// <summary>
        /// EntityType metadata is what the DTO handler passes to JsonSerializer.Serialize for a
        /// non-zero EntityType member, so the converter chosen by Create_EntityType decides that
        /// member's JSON form.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType>? _EntityType;
        /// <summary>
        /// The list type is the only root named by the JsonSerializable attribute; serializing a
        /// List&lt;ContractCheckRequestForGridDto&gt; starts from this metadata, and its handler
        /// walks the elements through the DTO handler.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<ContractCheckRequestForGridDto>>? _ListContractCheckRequestForGridDto;
        /// <summary>
        /// DateTime covers CreatedOn, DtStart and DtEnd, which the DTO handler writes directly with
        /// WriteString whenever they differ from DateTime.MinValue.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime>? _DateTime;
        /// <summary>
        /// DateTime? covers StatusChangedOn, which the DTO handler writes through NullableDateTime
        /// whenever it has a value.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime?>? _NullableDateTime;
        /// <summary>
        /// int covers the non-nullable numeric members such as CreatedByPostId,
        /// PipelineStatusSortIndex, DaysInStatus and Id, which the handlers write with WriteNumber
        /// only when non-zero.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int>? _Int32;
        /// <summary>
        /// int? covers CreatedById, InitiatorId, ContractorId, PipelineStatusId and PipelineId;
        /// these are written whenever they have a value, zero included, because their default is
        /// null.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int?>? _NullableInt32;
        /// <summary>
        /// string is the type of most DTO members, but the handlers write strings directly with
        /// WriteString, so this cache is filled only when the String property is read.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string>? _String;

        /// <summary>
        /// The source-generated options associated with this context.
        /// </summary>
        protected override global::System.Text.Json.JsonSerializerOptions? GeneratedSerializerOptions { get; } = s_defaultOptions;

        /// <summary>
        /// Static field initializers run in the order written, so this one is assigned before the
        /// Default initializer builds its options as a copy of it; moving Default above this field
        /// would hand that copy constructor null. GeneratedSerializerOptions returns this instance
        /// itself, while Default works on a separate copy, so settings a caller changes on
        /// Default.Options do not reach this template.
        /// </summary>
        private static readonly global::System.Text.Json.JsonSerializerOptions s_defaultOptions = new()
        {
            DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault
        };

        /// <summary>
        /// The default <see cref="global::System.Text.Json.JsonSerializerOptions"/> and rules that this context was generated with.
        /// </summary>
        /// <remarks>
        ///  The <see cref="global::System.Text.Json.Serialization.JsonSerializerContext.Options"/> property on the instance returned
        ///  by this property might not match the property values created by this method due to later user mutation.
        /// </remarks>
        public static ContractCheckRequestForGridContext Default { get; } = new ContractCheckRequestForGridContext(new global::System.Text.Json.JsonSerializerOptions(s_defaultOptions));

        /// <summary>
        /// The cached or newly-created <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo{T}"/> for <see cref="bool"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> Boolean
        {
            // The getter does not call Create_Boolean itself; it asks Options, whose resolver for
            // options bound to this context is the explicit GetTypeInfo near the end, which then
            // calls Create_Boolean. The result is the options' own metadata for bool, and the cast
            // to JsonTypeInfo<bool> holds as long as that resolver answers for bool.
            get => _Boolean ?? (_Boolean = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool>)Options.GetTypeInfo(typeof(bool)));
        }

        /// <summary>
        /// Called from the explicit resolver method when the requested type is exactly bool. It
        /// keeps nothing between calls, so each call builds a new metadata object for the options
        /// passed in.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> Create_Boolean(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Asking the registered converters first means a converter added to options.Converters
            // that accepts bool overrides the built-in one; the helper returns false when no
            // registered converter claims the type.
            if (!TryGetTypeInfoForRuntimeCustomConverter<bool>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> jsonTypeInfo))
            {
                // Fallback when no registered converter applies: the built-in BooleanConverter
                // maps bool to the JSON literals true and false.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<bool>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.BooleanConverter);
            }
            // OriginatingResolver is set on both branches, so metadata built from a registered
            // converter is also recorded as coming from this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// The cached or newly-created <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo{T}"/> for <see cref="bool?"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?> NullableBoolean
        {
            // Same lazy pattern as Boolean: the first read resolves bool? through Options and
            // caches it; the DTO handler reads this property each time it writes a non-null
            // PipelineStatusIsEnd.
            get => _NullableBoolean ?? (_NullableBoolean = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?>)Options.GetTypeInfo(typeof(bool?)));
        }

        /// <summary>
        /// Called by the explicit resolver for exactly bool?; a registered converter that accepts
        /// bool? itself takes precedence over the nullable wrapper built below.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?> Create_NullableBoolean(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<bool?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?> jsonTypeInfo))
            {
                // GetNullableConverter wraps the bool converter taken from the options, so JSON
                // null maps to a null bool? and any other token is handed to the bool converter.
                global::System.Text.Json.Serialization.JsonConverter converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<bool>(options);
                // CreateValueInfo treats bool? as a single JSON value with no property table.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<bool?>(options, converter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// The cached or newly-created <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo{T}"/> for <see cref="ContractCheckRequestForGridDto"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<ContractCheckRequestForGridDto> ContractCheckRequestForGridDto
        {
            // Caches the DTO metadata resolved through Options; the list handler bypasses it by
            // calling ContractCheckRequestForGridDtoSerializeHandler directly for each element.
            get => _ContractCheckRequestForGridDto ?? (_ContractCheckRequestForGridDto = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<ContractCheckRequestForGridDto>)Options.GetTypeInfo(typeof(ContractCheckRequestForGridDto)));
        }

        /// <summary>
        /// Builds object metadata for the DTO unless a registered converter claims the type; in
        /// that case the DTO is treated as one opaque value and neither the property table nor the
        /// write handler below is used.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<ContractCheckRequestForGridDto> Create_ContractCheckRequestForGridDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<ContractCheckRequestForGridDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<ContractCheckRequestForGridDto> jsonTypeInfo))
            {
                // The description ties deserialization to the public parameterless constructor
                // with no constructor parameters to bind, and defers building the 54-entry
                // property table until the library asks for it; the lambda ignores its argument
                // and uses the options captured from this call. SerializeHandler offers the direct
                // write path below as an alternative to walking the property table when writing.
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<ContractCheckRequestForGridDto> objectInfo = new()
                {
                    ObjectCreator = static () => new ContractCheckRequestForGridDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ContractCheckRequestForGridDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = ContractCheckRequestForGridDtoSerializeHandler
                };

                // CreateObjectInfo turns the description into metadata bound to these options; the
                // property table is built from ContractCheckRequestForGridDtoPropInit only when
                // first needed.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<ContractCheckRequestForGridDto>(options, objectInfo);
                // Default number handling is strict, so numeric members must be JSON numbers on
                // read; a quoted "5" for CreatedByPostId is rejected rather than converted.
                jsonTypeInfo.NumberHandling = default;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Lists every public property of the DTO for the metadata path, ordered from the DTO's own
        /// members through BaseTicketForGridDto, PipelineEntityDto and SimpleDto down to BaseDto,
        /// as the DeclaringType values show. Each entry pairs a static getter and, where the member
        /// is writable, a setter that casts the object to its declaring type; those casts rely on
        /// the DTO deriving from each of those types. The write handler below visits the members in
        /// the same order.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ContractCheckRequestForGridDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The length must equal the number of entries filled below, indices 0 to 53; adding an
            // entry without raising 54 makes the extra assignment throw IndexOutOfRangeException,
            // and raising it without adding one leaves a null slot.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[54];

            // Each entry records the CLR property name, no JSON name override and no custom
            // converter, so the JSON name equals PropertyName unless the options set a naming
            // policy, which s_defaultOptions does not.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ContractCheckRequestForGridDto),
                Converter = null,
                Getter = static obj => ((ContractCheckRequestForGridDto)obj).ContractType,
                Setter = static (obj, value) => ((ContractCheckRequestForGridDto)obj).ContractType = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ContractType",
                JsonPropertyName = null
            };
            // CreatePropertyInfo binds the entry to these options; since Converter is null, the
            // member's converter is looked up from the options for its declared type.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ContractCheckRequestForGridDto),
                Converter = null,
                Getter = static obj => ((ContractCheckRequestForGridDto)obj).CreatedByEntityLink,
                Setter = static (obj, value) => ((ContractCheckRequestForGridDto)obj).CreatedByEntityLink = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CreatedByEntityLink",
                JsonPropertyName = null
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ContractCheckRequestForGridDto),
                Converter = null,
                Getter = static obj => ((ContractCheckRequestForGridDto)obj).ClientName,
                Setter = static (obj, value) => ((ContractCheckRequestForGridDto)obj).ClientName = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ClientName",
                JsonPropertyName = null
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ContractCheckRequestForGridDto),
                Converter = null,
                Getter = static obj => ((ContractCheckRequestForGridDto)obj).ClientEntityLink,
                Setter = static (obj, value) => ((ContractCheckRequestForGridDto)obj).ClientEntityLink = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ClientEntityLink",
                JsonPropertyName = null
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ContractCheckRequestForGridDto),
                Converter = null,
                Getter = static obj => ((ContractCheckRequestForGridDto)obj).ContractEntityText,
                Setter = static (obj, value) => ((ContractCheckRequestForGridDto)obj).ContractEntityText = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ContractEntityText",
                JsonPropertyName = null
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ContractCheckRequestForGridDto),
                Converter = null,
                Getter = static obj => ((ContractCheckRequestForGridDto)obj).ContractEntityLink,
                Setter = static (obj, value) => ((ContractCheckRequestForGridDto)obj).ContractEntityLink = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ContractEntityLink",
                JsonPropertyName = null
            };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

            // First int member: a CreatedByPostId of 0 is omitted on write, and when the JSON
            // lacks the member on read, the object keeps whatever the parameterless constructor
            // set.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ContractCheckRequestForGridDto),
                Converter = null,
                Getter = static obj => ((ContractCheckRequestForGridDto)obj).CreatedByPostId,
                Setter = static (obj, value) => ((ContractCheckRequestForGridDto)obj).CreatedByPostId = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CreatedByPostId",
                JsonPropertyName = null
            };
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);

            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ContractCheckRequestForGridDto),
                Converter = null,
                Getter = static obj => ((ContractCheckRequestForGridDto)obj).CreatedByPostBoardId,
                Setter = static (obj, value) => ((ContractCheckRequestForGridDto)obj).CreatedByPostBoardId = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CreatedByPostBoardId",
                JsonPropertyName = null
            };
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);

            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ContractCheckRequestForGridDto),
                Converter = null,
                Getter = static obj => ((ContractCheckRequestForGridDto)obj).CreatedByPostDepartmentId,
                Setter = static (obj, value) => ((ContractCheckRequestForGridDto)obj).CreatedByPostDepartmentId = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CreatedByPostDepartmentId",
                JsonPropertyName = null
            };
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info8);

            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ContractCheckRequestForGridDto),
                Converter = null,
                Getter = static obj => ((ContractCheckRequestForGridDto)obj).CreatedByPostOwnerStructureInitials,
                Setter = static (obj, value) => ((ContractCheckRequestForGridDto)obj).CreatedByPostOwnerStructureInitials = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CreatedByPostOwnerStructureInitials",
                JsonPropertyName = null
            };
            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info9);

            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ContractCheckRequestForGridDto),
                Converter = null,
                Getter = static obj => ((ContractCheckRequestForGridDto)obj).CreatedByPostOwnerStructureEntityLink,
                Setter = static (obj, value) => ((ContractCheckRequestForGridDto)obj).CreatedByPostOwnerStructureEntityLink = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CreatedByPostOwnerStructureEntityLink",
                JsonPropertyName = null
            };
            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info10);

            // This Name is declared on BaseTicketForGridDto, while entry 47 carries another Name
            // declared on SimpleDto; the getter's cast picks the BaseTicketForGridDto member. The
            // write handler emits a single Name, taken from value.Name, which C# binds to the
            // member visible on ContractCheckRequestForGridDto.
            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseTicketForGridDto),
                Converter = null,
                Getter = static obj => ((BaseTicketForGridDto)obj).Name,
                Setter = static (obj, value) => ((BaseTicketForGridDto)obj).Name = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info11);

            var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseTicketForGridDto),
                Converter = null,
                Getter = static obj => ((BaseTicketForGridDto)obj).InitiatorInitials,
                Setter = static (obj, value) => ((BaseTicketForGridDto)obj).InitiatorInitials = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "InitiatorInitials",
                JsonPropertyName = null
            };
            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info12);

            var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseTicketForGridDto),
                Converter = null,
                Getter = static obj => ((BaseTicketForGridDto)obj).InitiatorEntityUrl,
                Setter = static (obj, value) => ((BaseTicketForGridDto)obj).InitiatorEntityUrl = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "InitiatorEntityUrl",
                JsonPropertyName = null
            };
            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info13);

            var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseTicketForGridDto),
                Converter = null,
                Getter = static obj => ((BaseTicketForGridDto)obj).InitiatorCardUrlLink,
                Setter = static (obj, value) => ((BaseTicketForGridDto)obj).InitiatorCardUrlLink = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "InitiatorCardUrlLink",
                JsonPropertyName = null
            };
            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info14);

            var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseTicketForGridDto),
                Converter = null,
                Getter = static obj => ((BaseTicketForGridDto)obj).InitiatorClientName,
                Setter = static (obj, value) => ((BaseTicketForGridDto)obj).InitiatorClientName = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "InitiatorClientName",
                JsonPropertyName = null
            };
            properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info15);

            var info16 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseTicketForGridDto),
                Converter = null,
                Getter = static obj => ((BaseTicketForGridDto)obj).PipelineStatusSortIndex,
                Setter = static (obj, value) => ((BaseTicketForGridDto)obj).PipelineStatusSortIndex = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineStatusSortIndex",
                JsonPropertyName = null
            };
            properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info16);

            // int? members such as CreatedById have null as their default, so unlike the int
            // members a value of 0 is written; only null is omitted.
            var info17 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseTicketForGridDto),
                Converter = null,
                Getter = static obj => ((BaseTicketForGridDto)obj).CreatedById,
                Setter = static (obj, value) => ((BaseTicketForGridDto)obj).CreatedById = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CreatedById",
                JsonPropertyName = null
            };
            properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info17);

            var info18 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseTicketForGridDto),
                Converter = null,
                Getter = static obj => ((BaseTicketForGridDto)obj).InitiatorId,
                Setter = static (obj, value) => ((BaseTicketForGridDto)obj).InitiatorId = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "InitiatorId",
                JsonPropertyName = null
            };
            properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info18);

            var info19 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseTicketForGridDto),
                Converter = null,
                Getter = static obj => ((BaseTicketForGridDto)obj).CreatedByCardUrlLink,
                Setter = static (obj, value) => ((BaseTicketForGridDto)obj).CreatedByCardUrlLink = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CreatedByCardUrlLink",
                JsonPropertyName = null
            };
            properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info19);

            var info20 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseTicketForGridDto),
                Converter = null,
                Getter = static obj => ((BaseTicketForGridDto)obj).CreatedByInitials,
                Setter = static (obj, value) => ((BaseTicketForGridDto)obj).CreatedByInitials = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CreatedByInitials",
                JsonPropertyName = null
            };
            properties[20] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info20);

            var info21 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseTicketForGridDto),
                Converter = null,
                Getter = static obj => ((BaseTicketForGridDto)obj).ResponsibleInitials,
                Setter = static (obj, value) => ((BaseTicketForGridDto)obj).ResponsibleInitials = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ResponsibleInitials",
                JsonPropertyName = null
            };
            properties[21] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info21);

            var info22 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseTicketForGridDto),
                Converter = null,
                Getter = static obj => ((BaseTicketForGridDto)obj).ResponsibleEntityUrl,
                Setter = static (obj, value) => ((BaseTicketForGridDto)obj).ResponsibleEntityUrl = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ResponsibleEntityUrl",
                JsonPropertyName = null
            };
            properties[22] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info22);

            var info23 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseTicketForGridDto),
                Converter = null,
                Getter = static obj => ((BaseTicketForGridDto)obj).ResponsibleCardUrlLink,
                Setter = static (obj, value) => ((BaseTicketForGridDto)obj).ResponsibleCardUrlLink = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ResponsibleCardUrlLink",
                JsonPropertyName = null
            };
            properties[23] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info23);

            var info24 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseTicketForGridDto),
                Converter = null,
                Getter = static obj => ((BaseTicketForGridDto)obj).ResponsibleClientName,
                Setter = static (obj, value) => ((BaseTicketForGridDto)obj).ResponsibleClientName = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ResponsibleClientName",
                JsonPropertyName = null
            };
            properties[24] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info24);

            var info25 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseTicketForGridDto),
                Converter = null,
                Getter = static obj => ((BaseTicketForGridDto)obj).ContractorId,
                Setter = static (obj, value) => ((BaseTicketForGridDto)obj).ContractorId = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ContractorId",
                JsonPropertyName = null
            };
            properties[25] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info25);

            var info26 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseTicketForGridDto),
                Converter = null,
                Getter = static obj => ((BaseTicketForGridDto)obj).Observers,
                Setter = static (obj, value) => ((BaseTicketForGridDto)obj).Observers = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Observers",
                JsonPropertyName = null
            };
            properties[26] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info26);

            // CreatedOn is a non-nullable DateTime, so its default is DateTime.MinValue and only
            // that value is left out on write.
            var info27 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseTicketForGridDto),
                Converter = null,
                Getter = static obj => ((BaseTicketForGridDto)obj).CreatedOn,
                Setter = static (obj, value) => ((BaseTicketForGridDto)obj).CreatedOn = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CreatedOn",
                JsonPropertyName = null
            };
            properties[27] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info27);

            var info28 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseTicketForGridDto),
                Converter = null,
                Getter = static obj => ((BaseTicketForGridDto)obj).DtStart,
                Setter = static (obj, value) => ((BaseTicketForGridDto)obj).DtStart = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DtStart",
                JsonPropertyName = null
            };
            properties[28] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info28);

            var info29 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseTicketForGridDto),
                Converter = null,
                Getter = static obj => ((BaseTicketForGridDto)obj).DtEnd,
                Setter = static (obj, value) => ((BaseTicketForGridDto)obj).DtEnd = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DtEnd",
                JsonPropertyName = null
            };
            properties[29] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info29);

            var info30 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseTicketForGridDto),
                Converter = null,
                Getter = static obj => ((BaseTicketForGridDto)obj).TicketType,
                Setter = static (obj, value) => ((BaseTicketForGridDto)obj).TicketType = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TicketType",
                JsonPropertyName = null
            };
            properties[30] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info30);

            // DaysInStatus has a getter but no setter, so it is written whenever non-zero, while a
            // DaysInStatus member in incoming JSON is not assigned to the object.
            var info31 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseTicketForGridDto),
                Converter = null,
                Getter = static obj => ((BaseTicketForGridDto)obj).DaysInStatus,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DaysInStatus",
                JsonPropertyName = null
            };
            properties[31] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info31);

            var info32 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseTicketForGridDto),
                Converter = null,
                Getter = static obj => ((BaseTicketForGridDto)obj).GroupStatusName,
                Setter = static (obj, value) => ((BaseTicketForGridDto)obj).GroupStatusName = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "GroupStatusName",
                JsonPropertyName = null
            };
            properties[32] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info32);

            var info33 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseTicketForGridDto),
                Converter = null,
                Getter = static obj => ((BaseTicketForGridDto)obj).GroupColor,
                Setter = static (obj, value) => ((BaseTicketForGridDto)obj).GroupColor = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "GroupColor",
                JsonPropertyName = null
            };
            properties[33] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info33);

            // PipelineStatus holds a nested SimpleDto; on the metadata path its value is handled
            // by the metadata from Create_SimpleDto, and on the direct path the DTO handler calls
            // SimpleDtoSerializeHandler.
            var info34 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<SimpleDto?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((PipelineEntityDto)obj).PipelineStatus,
                Setter = static (obj, value) => ((PipelineEntityDto)obj).PipelineStatus = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineStatus",
                JsonPropertyName = null
            };
            properties[34] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info34);

            var info35 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((PipelineEntityDto)obj).PipelineStatusName,
                Setter = static (obj, value) => ((PipelineEntityDto)obj).PipelineStatusName = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineStatusName",
                JsonPropertyName = null
            };
            properties[35] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info35);

            var info36 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((PipelineEntityDto)obj).PipelineStatusPipelineName,
                Setter = static (obj, value) => ((PipelineEntityDto)obj).PipelineStatusPipelineName = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineStatusPipelineName",
                JsonPropertyName = null
            };
            properties[36] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info36);

            var info37 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((PipelineEntityDto)obj).PipelineStatusColorHex,
                Setter = static (obj, value) => ((PipelineEntityDto)obj).PipelineStatusColorHex = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineStatusColorHex",
                JsonPropertyName = null
            };
            properties[37] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info37);

            // PipelineStatusIsEnd is a bool?, so false counts as a value and is written; only null
            // is omitted.
            var info38 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((PipelineEntityDto)obj).PipelineStatusIsEnd,
                Setter = static (obj, value) => ((PipelineEntityDto)obj).PipelineStatusIsEnd = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineStatusIsEnd",
                JsonPropertyName = null
            };
            properties[38] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info38);

            // PipelineStatusId has no setter, like DaysInStatus: it is written when it has a value
            // and never set from JSON.
            var info39 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((PipelineEntityDto)obj).PipelineStatusId,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineStatusId",
                JsonPropertyName = null
            };
            properties[39] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info39);

            var info40 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((PipelineEntityDto)obj).PipelineId,
                Setter = static (obj, value) => ((PipelineEntityDto)obj).PipelineId = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineId",
                JsonPropertyName = null
            };
            properties[40] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info40);

            var info41 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((PipelineEntityDto)obj).PipelineStatusToDo,
                Setter = static (obj, value) => ((PipelineEntityDto)obj).PipelineStatusToDo = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineStatusToDo",
                JsonPropertyName = null
            };
            properties[41] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info41);

            var info42 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((PipelineEntityDto)obj).ShortCardView,
                Setter = static (obj, value) => ((PipelineEntityDto)obj).ShortCardView = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ShortCardView",
                JsonPropertyName = null
            };
            properties[42] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info42);

            // EntityType is an enum whose default is the value 0, whether or not 0 names a member;
            // that value is omitted on write, so a reader sees no EntityType member rather than 0.
            var info43 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.Enums.EntityType>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((PipelineEntityDto)obj).EntityType,
                Setter = static (obj, value) => ((PipelineEntityDto)obj).EntityType = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityType",
                JsonPropertyName = null
            };
            properties[43] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info43);

            // EntityTypeToString has no setter, so it is emitted when non-null and not assigned on
            // read.
            var info44 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((PipelineEntityDto)obj).EntityTypeToString,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityTypeToString",
                JsonPropertyName = null
            };
            properties[44] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info44);

            // StatusChangedOn is DateTime?, so null is omitted but DateTime.MinValue is written,
            // unlike the non-nullable DateTime members.
            var info45 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((PipelineEntityDto)obj).StatusChangedOn,
                Setter = static (obj, value) => ((PipelineEntityDto)obj).StatusChangedOn = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "StatusChangedOn",
                JsonPropertyName = null
            };
            properties[45] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info45);

            var info46 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((PipelineEntityDto)obj).StatusChangedBy,
                Setter = static (obj, value) => ((PipelineEntityDto)obj).StatusChangedBy = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "StatusChangedBy",
                JsonPropertyName = null
            };
            properties[46] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info46);

            // Second Name entry, declared on SimpleDto; its cast targets that declaration rather
            // than the BaseTicketForGridDto one in entry 11. The write handler does not emit a
            // second Name.
            var info47 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(SimpleDto),
                Converter = null,
                Getter = static obj => ((SimpleDto)obj).Name,
                Setter = static (obj, value) => ((SimpleDto)obj).Name = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            properties[47] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info47);

            // Id and the remaining entries are declared on BaseDto; the write handler also reads
            // them through a BaseDto cast, so both paths target the BaseDto declarations.
            var info48 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).Id,
                Setter = static (obj, value) => ((BaseDto)obj).Id = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = null
            };
            properties[48] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info48);

            // Text has a getter but no setter, so it is written when non-null and not assigned
            // from JSON.
            var info49 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Text",
                JsonPropertyName = null
            };
            properties[49] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info49);

            // IdToString is always ignored and has neither getter nor setter here, so it never
            // appears in output and is skipped on input; the write handler has no step for it
            // either.
            var info50 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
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
            properties[50] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info50);

            var info51 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((BaseDto)obj).EntityLink = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };
            properties[51] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info51);

            var info52 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((BaseDto)obj).EntityUrl = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };
            properties[52] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info52);

            // IsNew is the only bool member in this table and is always ignored, so neither write
            // handler ever uses the bool metadata.
            var info53 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseDto),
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
            properties[53] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info53);

            // The library receives the table in this order; entries 50 and 53 carry no accessors
            // and only mark their members as ignored.
            return properties;
        }

        /// <summary>
        /// Writes one DTO straight to the writer without consulting the property table, applying
        /// the default-value rule inline: strings and nullable values are skipped when null, int
        /// members when 0, DateTime members when DateTime.MinValue and EntityType when 0. For
        /// example, a DTO whose only non-default members are ClientName "x", ContractorId 0 and Id
        /// 5 produces {"ClientName":"x","ContractorId":0,"Id":5}; ContractorId is an int?, so zero
        /// is not its default.
        /// </summary>
        private void ContractCheckRequestForGridDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, ContractCheckRequestForGridDto value)
        {
            // A null DTO becomes JSON null rather than an empty object; this covers null elements
            // in a list, which reach this method through the list handler.
            if (value is null)
            {
                writer.WriteNullValue();
                // Returning here means no start-object token is written for a null DTO.
                return;
            }

            // Every non-null DTO opens exactly one object here and closes it at the end even when
            // every member is skipped, so an all-default DTO writes {}.
            writer.WriteStartObject();

            // Each getter is called once and its result kept in a local, so a computed property is
            // evaluated a single time per write.
            string? valueContractType = value.ContractType;
            // Only null counts as default for strings, so any non-null text is written.
            if (valueContractType != null)
            {
                writer.WriteString(PropName_ContractType, valueContractType);
            }

            string? valueCreatedByEntityLink = value.CreatedByEntityLink;
            if (valueCreatedByEntityLink != null)
            {
                writer.WriteString(PropName_CreatedByEntityLink, valueCreatedByEntityLink);
            }

            string? valueClientName = value.ClientName;
            if (valueClientName != null)
            {
                writer.WriteString(PropName_ClientName, valueClientName);
            }

            string? valueClientEntityLink = value.ClientEntityLink;
            if (valueClientEntityLink != null)
            {
                writer.WriteString(PropName_ClientEntityLink, valueClientEntityLink);
            }

            string? valueContractEntityText = value.ContractEntityText;
            if (valueContractEntityText != null)
            {
                writer.WriteString(PropName_ContractEntityText, valueContractEntityText);
            }

            string? valueContractEntityLink = value.ContractEntityLink;
            if (valueContractEntityLink != null)
            {
                writer.WriteString(PropName_ContractEntityLink, valueContractEntityLink);
            }

            int valueCreatedByPostId = value.CreatedByPostId;
            // For a non-nullable int the default is 0, so a CreatedByPostId of 0 never reaches the
            // output, and a reader cannot tell it from a missing member.
            if (valueCreatedByPostId != default)
            {
                // WriteNumber emits the int as an unquoted JSON number, which the strict number
                // handling on the metadata expects on read.
                writer.WriteNumber(PropName_CreatedByPostId, valueCreatedByPostId);
            }

            int valueCreatedByPostBoardId = value.CreatedByPostBoardId;
            if (valueCreatedByPostBoardId != default)
            {
                writer.WriteNumber(PropName_CreatedByPostBoardId, valueCreatedByPostBoardId);
            }

            int valueCreatedByPostDepartmentId = value.CreatedByPostDepartmentId;
            if (valueCreatedByPostDepartmentId != default)
            {
                writer.WriteNumber(PropName_CreatedByPostDepartmentId, valueCreatedByPostDepartmentId);
            }

            string? valueCreatedByPostOwnerStructureInitials = value.CreatedByPostOwnerStructureInitials;
            if (valueCreatedByPostOwnerStructureInitials != null)
            {
                writer.WriteString(PropName_CreatedByPostOwnerStructureInitials, valueCreatedByPostOwnerStructureInitials);
            }

            string? valueCreatedByPostOwnerStructureEntityLink = value.CreatedByPostOwnerStructureEntityLink;
            if (valueCreatedByPostOwnerStructureEntityLink != null)
            {
                writer.WriteString(PropName_CreatedByPostOwnerStructureEntityLink, valueCreatedByPostOwnerStructureEntityLink);
            }

            // value.Name resolves to the Name visible on ContractCheckRequestForGridDto; the
            // SimpleDto declaration from property entry 47 is not written separately.
            string? valueName = value.Name;
            if (valueName != null)
            {
                writer.WriteString(PropName_Name, valueName);
            }

            string? valueInitiatorInitials = value.InitiatorInitials;
            if (valueInitiatorInitials != null)
            {
                writer.WriteString(PropName_InitiatorInitials, valueInitiatorInitials);
            }

            string? valueInitiatorEntityUrl = value.InitiatorEntityUrl;
            if (valueInitiatorEntityUrl != null)
            {
                writer.WriteString(PropName_InitiatorEntityUrl, valueInitiatorEntityUrl);
            }

            string? valueInitiatorCardUrlLink = value.InitiatorCardUrlLink;
            if (valueInitiatorCardUrlLink != null)
            {
                writer.WriteString(PropName_InitiatorCardUrlLink, valueInitiatorCardUrlLink);
            }

            string? valueInitiatorClientName = value.InitiatorClientName;
            if (valueInitiatorClientName != null)
            {
                writer.WriteString(PropName_InitiatorClientName, valueInitiatorClientName);
            }

            int valuePipelineStatusSortIndex = value.PipelineStatusSortIndex;
            if (valuePipelineStatusSortIndex != default)
            {
                writer.WriteNumber(PropName_PipelineStatusSortIndex, valuePipelineStatusSortIndex);
            }

            // Nullable ints are tested against null only, so CreatedById 0 gives "CreatedById":0,
            // while CreatedByPostId 0 gives nothing.
            int? valueCreatedById = value.CreatedById;
            if (valueCreatedById != null)
            {
                // The property name is written first and the value afterwards, because the value
                // goes through type metadata instead of a direct WriteNumber call.
                writer.WritePropertyName(PropName_CreatedById);
                // Reading NullableInt32 resolves the int? metadata on first use and reuses the
                // cached field after that; if the options hold a converter for int?,
                // Create_NullableInt32 will have picked it, so it shapes this value.
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueCreatedById, NullableInt32);
            }

            int? valueInitiatorId = value.InitiatorId;
            if (valueInitiatorId != null)
            {
                writer.WritePropertyName(PropName_InitiatorId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueInitiatorId, NullableInt32);
            }

            string? valueCreatedByCardUrlLink = value.CreatedByCardUrlLink;
            if (valueCreatedByCardUrlLink != null)
            {
                writer.WriteString(PropName_CreatedByCardUrlLink, valueCreatedByCardUrlLink);
            }

            string? valueCreatedByInitials = value.CreatedByInitials;
            if (valueCreatedByInitials != null)
            {
                writer.WriteString(PropName_CreatedByInitials, valueCreatedByInitials);
            }

            string? valueResponsibleInitials = value.ResponsibleInitials;
            if (valueResponsibleInitials != null)
            {
                writer.WriteString(PropName_ResponsibleInitials, valueResponsibleInitials);
            }

            string? valueResponsibleEntityUrl = value.ResponsibleEntityUrl;
            if (valueResponsibleEntityUrl != null)
            {
                writer.WriteString(PropName_ResponsibleEntityUrl, valueResponsibleEntityUrl);
            }

            string? valueResponsibleCardUrlLink = value.ResponsibleCardUrlLink;
            if (valueResponsibleCardUrlLink != null)
            {
                writer.WriteString(PropName_ResponsibleCardUrlLink, valueResponsibleCardUrlLink);
            }

            string? valueResponsibleClientName = value.ResponsibleClientName;
            if (valueResponsibleClientName != null)
            {
                writer.WriteString(PropName_ResponsibleClientName, valueResponsibleClientName);
            }

            int? valueContractorId = value.ContractorId;
            if (valueContractorId != null)
            {
                writer.WritePropertyName(PropName_ContractorId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueContractorId, NullableInt32);
            }

            string? valueObservers = value.Observers;
            if (valueObservers != null)
            {
                writer.WriteString(PropName_Observers, valueObservers);
            }

            // DateTime equality compares ticks only, so DateTime.MinValue of any Kind is skipped
            // and every other value is written.
            global::System.DateTime valueCreatedOn = value.CreatedOn;
            if (valueCreatedOn != default(global::System.DateTime))
            {
                // WriteString with a DateTime writes ISO 8601 text directly, without going through
                // DateTime metadata or any converter in the options.
                writer.WriteString(PropName_CreatedOn, valueCreatedOn);
            }

            global::System.DateTime valueDtStart = value.DtStart;
            if (valueDtStart != default(global::System.DateTime))
            {
                writer.WriteString(PropName_DtStart, valueDtStart);
            }

            global::System.DateTime valueDtEnd = value.DtEnd;
            if (valueDtEnd != default(global::System.DateTime))
            {
                writer.WriteString(PropName_DtEnd, valueDtEnd);
            }

            string? valueTicketType = value.TicketType;
            if (valueTicketType != null)
            {
                writer.WriteString(PropName_TicketType, valueTicketType);
            }

            // DaysInStatus has no setter in the metadata, yet it is written here whenever
            // non-zero.
            int valueDaysInStatus = value.DaysInStatus;
            if (valueDaysInStatus != default)
            {
                writer.WriteNumber(PropName_DaysInStatus, valueDaysInStatus);
            }

            string? valueGroupStatusName = value.GroupStatusName;
            if (valueGroupStatusName != null)
            {
                writer.WriteString(PropName_GroupStatusName, valueGroupStatusName);
            }

            string? valueGroupColor = value.GroupColor;
            if (valueGroupColor != null)
            {
                writer.WriteString(PropName_GroupColor, valueGroupColor);
            }

            // When PipelineStatus is present, its name is written and SimpleDtoSerializeHandler
            // emits the inner object in place, with its own default-value checks.
            SimpleDto? valuePipelineStatus = value.PipelineStatus;
            if (valuePipelineStatus != null)
            {
                writer.WritePropertyName(PropName_PipelineStatus);
                // The nested handler would write null for a null reference itself, but the check
                // above means it is reached only with a value.
                SimpleDtoSerializeHandler(writer, valuePipelineStatus);
            }

            string? valuePipelineStatusName = value.PipelineStatusName;
            if (valuePipelineStatusName != null)
            {
                writer.WriteString(PropName_PipelineStatusName, valuePipelineStatusName);
            }

            string? valuePipelineStatusPipelineName = value.PipelineStatusPipelineName;
            if (valuePipelineStatusPipelineName != null)
            {
                writer.WriteString(PropName_PipelineStatusPipelineName, valuePipelineStatusPipelineName);
            }

            string? valuePipelineStatusColorHex = value.PipelineStatusColorHex;
            if (valuePipelineStatusColorHex != null)
            {
                writer.WriteString(PropName_PipelineStatusColorHex, valuePipelineStatusColorHex);
            }

            // A PipelineStatusIsEnd of false is written as false; only null is skipped, because
            // the default of bool? is null.
            bool? valuePipelineStatusIsEnd = value.PipelineStatusIsEnd;
            if (valuePipelineStatusIsEnd != null)
            {
                writer.WritePropertyName(PropName_PipelineStatusIsEnd);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valuePipelineStatusIsEnd, NullableBoolean);
            }

            int? valuePipelineStatusId = value.PipelineStatusId;
            if (valuePipelineStatusId != null)
            {
                writer.WritePropertyName(PropName_PipelineStatusId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valuePipelineStatusId, NullableInt32);
            }

            int? valuePipelineId = value.PipelineId;
            if (valuePipelineId != null)
            {
                writer.WritePropertyName(PropName_PipelineId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valuePipelineId, NullableInt32);
            }

            string? valuePipelineStatusToDo = value.PipelineStatusToDo;
            if (valuePipelineStatusToDo != null)
            {
                writer.WriteString(PropName_PipelineStatusToDo, valuePipelineStatusToDo);
            }

            string? valueShortCardView = value.ShortCardView;
            if (valueShortCardView != null)
            {
                writer.WriteString(PropName_ShortCardView, valueShortCardView);
            }

            // An EntityType of 0 is skipped even if 0 names a member of the enum.
            global::Common.Enums.EntityType valueEntityType = value.EntityType;
            if (valueEntityType != default(global::Common.Enums.EntityType))
            {
                writer.WritePropertyName(PropName_EntityType);
                // The enum goes through EntityType metadata, so its JSON form is decided by the
                // converter Create_EntityType chose for these options.
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueEntityType, EntityType);
            }

            string? valueEntityTypeToString = value.EntityTypeToString;
            if (valueEntityTypeToString != null)
            {
                writer.WriteString(PropName_EntityTypeToString, valueEntityTypeToString);
            }

            // StatusChangedOn is tested against null and written through NullableDateTime metadata
            // rather than a direct WriteString.
            global::System.DateTime? valueStatusChangedOn = value.StatusChangedOn;
            if (valueStatusChangedOn != null)
            {
                writer.WritePropertyName(PropName_StatusChangedOn);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueStatusChangedOn, NullableDateTime);
            }

            string? valueStatusChangedBy = value.StatusChangedBy;
            if (valueStatusChangedBy != null)
            {
                writer.WriteString(PropName_StatusChangedBy, valueStatusChangedBy);
            }

            // The cast makes C# read the Id declared on BaseDto even if a derived type hides it
            // with a member of the same name; the same applies to Text, EntityLink and EntityUrl
            // below.
            int valueId = ((BaseDto)value).Id;
            if (valueId != default)
            {
                writer.WriteNumber(PropName_Id, valueId);
            }

            string? valueText = ((BaseDto)value).Text;
            if (valueText != null)
            {
                // Text has no setter in the metadata, yet the handler writes it when non-null, so
                // the value does not come back on a read.
                writer.WriteString(PropName_Text, valueText);
            }

            string? valueEntityLink = ((BaseDto)value).EntityLink;
            if (valueEntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, valueEntityLink);
            }

            string? valueEntityUrl = ((BaseDto)value).EntityUrl;
            if (valueEntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, valueEntityUrl);
            }

            // Closes the object opened at the start; members that were skipped leave no trace, so
            // readers must treat a missing member as its default.
            writer.WriteEndObject();
        }

        /// <summary>
        /// The cached or newly-created <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo{T}"/> for <see cref="SimpleDto"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<SimpleDto> SimpleDto
        {
            // Cache for SimpleDto metadata; neither write handler reads it, since the DTO handler
            // calls SimpleDtoSerializeHandler directly.
            get => _SimpleDto ?? (_SimpleDto = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<SimpleDto>)Options.GetTypeInfo(typeof(SimpleDto)));
        }

        /// <summary>
        /// Builds SimpleDto object metadata on the same plan as the DTO: parameterless creation, a
        /// lazily built seven-entry property table and a direct write handler, unless a registered
        /// converter claims SimpleDto.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<SimpleDto> Create_SimpleDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<SimpleDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<SimpleDto> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<SimpleDto> objectInfo = new()
                {
                    ObjectCreator = static () => new SimpleDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => SimpleDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = SimpleDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<SimpleDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Seven entries: Name declared on SimpleDto, then the BaseDto members, including the
        /// always-ignored IdToString and IsNew; Text has no setter.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] SimpleDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The length 7 must match the entries filled below, indices 0 to 6.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[7];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(SimpleDto),
                Converter = null,
                Getter = static obj => ((SimpleDto)obj).Name,
                Setter = static (obj, value) => ((SimpleDto)obj).Name = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).Id,
                Setter = static (obj, value) => ((BaseDto)obj).Id = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = null
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Text",
                JsonPropertyName = null
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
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
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((BaseDto)obj).EntityLink = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((BaseDto)obj).EntityUrl = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseDto),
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
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);

            return properties;
        }

        /// <summary>
        /// Writes a SimpleDto as an object with Name, Id, Text, EntityLink and EntityUrl, each only
        /// when non-default, or JSON null for a null reference. For instance, Name "A" with Id 0
        /// and every other member null writes {"Name":"A"}.
        /// </summary>
        private void SimpleDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, SimpleDto value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            string? valueName = value.Name;
            if (valueName != null)
            {
                writer.WriteString(PropName_Name, valueName);
            }

            // The BaseDto cast matches the one in the DTO handler, so both handlers read the same
            // Id declaration.
            int valueId = ((BaseDto)value).Id;
            if (valueId != default)
            {
                writer.WriteNumber(PropName_Id, valueId);
            }

            string? valueText = ((BaseDto)value).Text;
            if (valueText != null)
            {
                writer.WriteString(PropName_Text, valueText);
            }

            string? valueEntityLink = ((BaseDto)value).EntityLink;
            if (valueEntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, valueEntityLink);
            }

            string? valueEntityUrl = ((BaseDto)value).EntityUrl;
            if (valueEntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, valueEntityUrl);
            }

            writer.WriteEndObject();
        }

        /// <summary>
        /// The cached or newly-created <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo{T}"/> for <see cref="global::Common.Enums.EntityType"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType> EntityType
        {
            // Cache for EntityType metadata; the DTO handler reads it each time it writes a
            // non-zero EntityType.
            get => _EntityType ?? (_EntityType = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType>)Options.GetTypeInfo(typeof(global::Common.Enums.EntityType)));
        }

        /// <summary>
        /// Returns enum metadata for EntityType; a converter in the options that accepts the enum,
        /// such as a JsonStringEnumConverter factory expanded by ExpandConverter, replaces the
        /// default enum converter.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType> Create_EntityType(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.EntityType>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType> jsonTypeInfo))
            {
                // GetEnumConverter builds the default enum converter for these options, which
                // writes the enum as its underlying integer value.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.EntityType>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.EntityType>(options));
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// The cached or newly-created <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo{T}"/> for <see cref="global::System.Collections.Generic.List{T}"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<ContractCheckRequestForGridDto>> ListContractCheckRequestForGridDto
        {
            // Cache for the root list metadata, resolved through Options like the others.
            get => _ListContractCheckRequestForGridDto ?? (_ListContractCheckRequestForGridDto = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<ContractCheckRequestForGridDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<ContractCheckRequestForGridDto>)));
        }

        /// <summary>
        /// Builds list metadata: a registered converter for the whole list type wins; otherwise the
        /// list is created empty on read and filled element by element, and written through the
        /// list handler.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<ContractCheckRequestForGridDto>> Create_ListContractCheckRequestForGridDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<ContractCheckRequestForGridDto>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<ContractCheckRequestForGridDto>> jsonTypeInfo))
            {
                // The creator supplies an empty List<ContractCheckRequestForGridDto> for
                // deserialization; the serialize handler is the direct write path.
                global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.List<ContractCheckRequestForGridDto>> collectionInfo = new()
                {
                    ObjectCreator = static () => new global::System.Collections.Generic.List<ContractCheckRequestForGridDto>(),
                    SerializeHandler = ListContractCheckRequestForGridDtoSerializeHandler
                };

                // CreateListInfo takes both the collection type and the element type, so elements
                // are read through the DTO metadata for these options.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<ContractCheckRequestForGridDto>, ContractCheckRequestForGridDto>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = default;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Writes the list as a JSON array, or JSON null when the list itself is null.
        /// </summary>
        private void ListContractCheckRequestForGridDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.List<ContractCheckRequestForGridDto>? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            // The array is opened even for an empty list, so an empty list writes [] rather than
            // nothing.
            writer.WriteStartArray();

            // Indexing up to Count walks elements in list order; a list of two DTOs, the second
            // one null, writes [{...},null], because the DTO handler turns null into JSON null.
            for (int i = 0; i < value.Count; i++)
            {
                // The element handler is called directly instead of resolving element metadata, so
                // every element written here goes through
                // ContractCheckRequestForGridDtoSerializeHandler.
                ContractCheckRequestForGridDtoSerializeHandler(writer, value[i]);
            }

            writer.WriteEndArray();
        }

        /// <summary>
        /// The cached or newly-created <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo{T}"/> for <see cref="global::System.DateTime"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime> DateTime
        {
            // Cache for DateTime metadata; the DTO handler writes DateTime members directly and
            // does not read it.
            get => _DateTime ?? (_DateTime = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime>)Options.GetTypeInfo(typeof(global::System.DateTime)));
        }

        /// <summary>
        /// Builds DateTime metadata from the built-in DateTimeConverter unless the options hold a
        /// converter that accepts DateTime.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime> Create_DateTime(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.DateTime>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::System.DateTime>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.DateTimeConverter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// The cached or newly-created <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo{T}"/> for <see cref="global::System.DateTime?"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime?> NullableDateTime
        {
            // Cache for DateTime? metadata; the DTO handler reads it whenever StatusChangedOn has
            // a value.
            get => _NullableDateTime ?? (_NullableDateTime = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime?>)Options.GetTypeInfo(typeof(global::System.DateTime?)));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime?> Create_NullableDateTime(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.DateTime?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime?> jsonTypeInfo))
            {
                // The DateTime? converter wraps the DateTime converter from the options, so JSON
                // null reads as a null DateTime? and other tokens go to the inner converter.
                global::System.Text.Json.Serialization.JsonConverter converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<global::System.DateTime>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::System.DateTime?>(options, converter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// The cached or newly-created <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo{T}"/> for <see cref="int"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> Int32
        {
            // Cache for int metadata; the handlers use WriteNumber for int members, so this field
            // fills only when the Int32 property is read.
            get => _Int32 ?? (_Int32 = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int>)Options.GetTypeInfo(typeof(int)));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> Create_Int32(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<int>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> jsonTypeInfo))
            {
                // Built-in Int32Converter, chosen when no converter in the options accepts int.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<int>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.Int32Converter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// The cached or newly-created <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo{T}"/> for <see cref="int?"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int?> NullableInt32
        {
            // Cache for int? metadata, read by the DTO handler for each non-null CreatedById,
            // InitiatorId, ContractorId, PipelineStatusId and PipelineId.
            get => _NullableInt32 ?? (_NullableInt32 = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int?>)Options.GetTypeInfo(typeof(int?)));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int?> Create_NullableInt32(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<int?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int?> jsonTypeInfo))
            {
                // Wraps the options' int converter for int?, mapping JSON null to null.
                global::System.Text.Json.Serialization.JsonConverter converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<int>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<int?>(options, converter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// The cached or newly-created <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo{T}"/> for <see cref="string"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string> String
        {
            get => _String ?? (_String = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string>)Options.GetTypeInfo(typeof(string)));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string> Create_String(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<string>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string> jsonTypeInfo))
            {
                // Built-in StringConverter unless the options hold a converter for string; the
                // write handlers use WriteString and do not consult this metadata.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<string>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.StringConverter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ContractCheckRequestForGridContext"/> class.
        /// </summary>
        public ContractCheckRequestForGridContext() : base(null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ContractCheckRequestForGridContext"/> class
        /// with the specified <see cref="global::System.Text.Json.JsonSerializerOptions"/>.
        /// </summary>
        public ContractCheckRequestForGridContext(global::System.Text.Json.JsonSerializerOptions? options) : base(options)
        {
        }

        /// <summary>
        /// Property names are encoded to JSON once, when the type is initialised, and reused by
        /// every handler call, so no name is escaped again on each write; with encoder null the
        /// library's default encoder is used. Each text matches the PropertyName of its
        /// property-table entry, so both paths emit the same names when no naming policy is set.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ContractType = global::System.Text.Json.JsonEncodedText.Encode("ContractType", encoder: null);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedByEntityLink = global::System.Text.Json.JsonEncodedText.Encode("CreatedByEntityLink", encoder: null);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ClientName = global::System.Text.Json.JsonEncodedText.Encode("ClientName", encoder: null);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ClientEntityLink = global::System.Text.Json.JsonEncodedText.Encode("ClientEntityLink", encoder: null);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ContractEntityText = global::System.Text.Json.JsonEncodedText.Encode("ContractEntityText", encoder: null);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ContractEntityLink = global::System.Text.Json.JsonEncodedText.Encode("ContractEntityLink", encoder: null);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedByPostId = global::System.Text.Json.JsonEncodedText.Encode("CreatedByPostId", encoder: null);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedByPostBoardId = global::System.Text.Json.JsonEncodedText.Encode("CreatedByPostBoardId", encoder: null);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedByPostDepartmentId = global::System.Text.Json.JsonEncodedText.Encode("CreatedByPostDepartmentId", encoder: null);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedByPostOwnerStructureInitials = global::System.Text.Json.JsonEncodedText.Encode("CreatedByPostOwnerStructureInitials", encoder: null);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedByPostOwnerStructureEntityLink = global::System.Text.Json.JsonEncodedText.Encode("CreatedByPostOwnerStructureEntityLink", encoder: null);
        /// <summary>
        /// PropName_Name is shared by both write handlers, as are PropName_Id, PropName_Text,
        /// PropName_EntityLink and PropName_EntityUrl.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Name = global::System.Text.Json.JsonEncodedText.Encode("Name", encoder: null);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_InitiatorInitials = global::System.Text.Json.JsonEncodedText.Encode("InitiatorInitials", encoder: null);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_InitiatorEntityUrl = global::System.Text.Json.JsonEncodedText.Encode("InitiatorEntityUrl", encoder: null);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_InitiatorCardUrlLink = global::System.Text.Json.JsonEncodedText.Encode("InitiatorCardUrlLink", encoder: null);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_InitiatorClientName = global::System.Text.Json.JsonEncodedText.Encode("InitiatorClientName", encoder: null);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusSortIndex = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatusSortIndex", encoder: null);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedById = global::System.Text.Json.JsonEncodedText.Encode("CreatedById", encoder: null);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_InitiatorId = global::System.Text.Json.JsonEncodedText.Encode("InitiatorId", encoder: null);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedByCardUrlLink = global::System.Text.Json.JsonEncodedText.Encode("CreatedByCardUrlLink", encoder: null);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedByInitials = global::System.Text.Json.JsonEncodedText.Encode("CreatedByInitials", encoder: null);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ResponsibleInitials = global::System.Text.Json.JsonEncodedText.Encode("ResponsibleInitials", encoder: null);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ResponsibleEntityUrl = global::System.Text.Json.JsonEncodedText.Encode("ResponsibleEntityUrl", encoder: null);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ResponsibleCardUrlLink = global::System.Text.Json.JsonEncodedText.Encode("ResponsibleCardUrlLink", encoder: null);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ResponsibleClientName = global::System.Text.Json.JsonEncodedText.Encode("ResponsibleClientName", encoder: null);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ContractorId = global::System.Text.Json.JsonEncodedText.Encode("ContractorId", encoder: null);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Observers = global::System.Text.Json.JsonEncodedText.Encode("Observers", encoder: null);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedOn = global::System.Text.Json.JsonEncodedText.Encode("CreatedOn", encoder: null);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DtStart = global::System.Text.Json.JsonEncodedText.Encode("DtStart", encoder: null);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DtEnd = global::System.Text.Json.JsonEncodedText.Encode("DtEnd", encoder: null);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TicketType = global::System.Text.Json.JsonEncodedText.Encode("TicketType", encoder: null);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DaysInStatus = global::System.Text.Json.JsonEncodedText.Encode("DaysInStatus", encoder: null);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_GroupStatusName = global::System.Text.Json.JsonEncodedText.Encode("GroupStatusName", encoder: null);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_GroupColor = global::System.Text.Json.JsonEncodedText.Encode("GroupColor", encoder: null);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatus = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatus", encoder: null);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusName = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatusName", encoder: null);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusPipelineName = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatusPipelineName", encoder: null);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusColorHex = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatusColorHex", encoder: null);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusIsEnd = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatusIsEnd", encoder: null);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusId = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatusId", encoder: null);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineId = global::System.Text.Json.JsonEncodedText.Encode("PipelineId", encoder: null);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusToDo = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatusToDo", encoder: null);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ShortCardView = global::System.Text.Json.JsonEncodedText.Encode("ShortCardView", encoder: null);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityType = global::System.Text.Json.JsonEncodedText.Encode("EntityType", encoder: null);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityTypeToString = global::System.Text.Json.JsonEncodedText.Encode("EntityTypeToString", encoder: null);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_StatusChangedOn = global::System.Text.Json.JsonEncodedText.Encode("StatusChangedOn", encoder: null);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_StatusChangedBy = global::System.Text.Json.JsonEncodedText.Encode("StatusChangedBy", encoder: null);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Id = global::System.Text.Json.JsonEncodedText.Encode("Id", encoder: null);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Text = global::System.Text.Json.JsonEncodedText.Encode("Text", encoder: null);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityLink = global::System.Text.Json.JsonEncodedText.Encode("EntityLink", encoder: null);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityUrl = global::System.Text.Json.JsonEncodedText.Encode("EntityUrl", encoder: null);

        /// <summary>
        /// Looks for a converter registered in options.Converters that can handle TJsonMetadataType
        /// and, if one exists, wraps it as value metadata, so the type is handled as a single
        /// opaque value. Returns false with a null out value when none matches; every Create_
        /// method calls it first, so registered converters take precedence over built-in handling.
        /// </summary>
        private static bool TryGetTypeInfoForRuntimeCustomConverter<TJsonMetadataType>(global::System.Text.Json.JsonSerializerOptions options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<TJsonMetadataType> jsonTypeInfo)
        {
            // typeof(TJsonMetadataType) is the exact requested type, so a converter that accepts
            // only a base class is used only if its CanConvert says yes for this type.
            global::System.Text.Json.Serialization.JsonConverter? runtimeConverter = GetRuntimeConverterForType(typeof(TJsonMetadataType), options);
            if (runtimeConverter != null)
            {
                // A converter found this way replaces any property table or handler for the type,
                // so a DTO claimed by a custom converter is written and read entirely by that
                // converter.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<TJsonMetadataType>(options, runtimeConverter);
                return true;
            }

            // The null-forgiving null satisfies the out parameter; every caller assigns
            // jsonTypeInfo itself after a false return before using it.
            jsonTypeInfo = null!;
            return false;
        }

        /// <summary>
        /// Scans options.Converters in list order and returns the first one whose CanConvert
        /// accepts the type, expanded if it is a factory, or null when none does. With two
        /// converters that both accept int, the one added first is used.
        /// </summary>
        private static global::System.Text.Json.Serialization.JsonConverter? GetRuntimeConverterForType(global::System.Type runtimeType, global::System.Text.Json.JsonSerializerOptions options)
        {
            for (int i = 0; i < options.Converters.Count; i++)
            {
                global::System.Text.Json.Serialization.JsonConverter? converter = options.Converters[i];
                // The null-conditional call skips null entries in the converter list instead of
                // throwing, and == true turns the resulting bool? into a plain test.
                if (converter?.CanConvert(runtimeType) == true)
                {
                    // validateCanConvert is false because CanConvert was just checked on this
                    // converter.
                    return ExpandConverter(runtimeType, converter, options, validateCanConvert: false);
                }
            }

            // Null sends the caller to the built-in handling for the type.
            return null;
        }

        /// <summary>
        /// Turns a matching converter into a concrete one: a plain converter is returned as is,
        /// while a JsonConverterFactory is asked to create a converter for the exact type. Throws
        /// InvalidOperationException when validation is on and the converter rejects the type, or
        /// when a factory returns null or another factory.
        /// </summary>
        private static global::System.Text.Json.Serialization.JsonConverter? ExpandConverter(global::System.Type type, global::System.Text.Json.Serialization.JsonConverter converter, global::System.Text.Json.JsonSerializerOptions options, bool validateCanConvert = true)
        {
            // The check runs only when the caller has not done it already;
            // GetRuntimeConverterForType passes false.
            if (validateCanConvert && !converter.CanConvert(type))
            {
                throw new global::System.InvalidOperationException(global::System.String.Format("The converter '{0}' is not compatible with the type '{1}'.", converter.GetType(), type));
            }

            if (converter is global::System.Text.Json.Serialization.JsonConverterFactory factory)
            {
                // For example, a factory that accepts every enum is asked here for a converter
                // specific to EntityType.
                converter = factory.CreateConverter(type, options)!;
                // A factory producing another factory or nothing would leave no concrete converter
                // to run, so both cases stop with an exception naming the factory type.
                if (converter is null || converter is global::System.Text.Json.Serialization.JsonConverterFactory)
                {
                    throw new global::System.InvalidOperationException(global::System.String.Format("The converter '{0}' cannot return null or a JsonConverterFactory instance.", factory.GetType()));
                }
            }

            return converter;
        }
        /// <inheritdoc/>
        public override global::System.Text.Json.Serialization.Metadata.JsonTypeInfo? GetTypeInfo(global::System.Type type)
        {
            // Resolves through Options rather than calling the explicit method directly, so the
            // options' resolver and cache decide; when the type cannot be resolved TryGetTypeInfo
            // leaves typeInfo null, and null is returned.
            Options.TryGetTypeInfo(type, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo? typeInfo);
            return typeInfo;
        }

        /// <summary>
        /// Gets metadata for the specified type.
        /// </summary>
        /// <param name="type">The type to get metadata for.</param>
        /// <param name="options">The <see cref="global::System.Text.Json.JsonSerializerOptions"/> the metadata will be used with.</param>
        /// <returns>The metadata for the specified type, or <see langword="null" /> if <paramref name="type" /> is not handled.</returns>
        global::System.Text.Json.Serialization.Metadata.JsonTypeInfo? global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver.GetTypeInfo(global::System.Type type, global::System.Text.Json.JsonSerializerOptions options)
        {
            // Matches the requested type by exact equality, one check per supported type, and
            // calls the matching Create_ method with the options it was given rather than this
            // context's Options. A derived type or an unlisted type such as long falls through to
            // null, which lets a combined resolver try its next source.
            if (type == typeof(bool))
            {
                return Create_Boolean(options);
            }

            if (type == typeof(bool?))
            {
                return Create_NullableBoolean(options);
            }

            // A subclass of ContractCheckRequestForGridDto does not match here; only the exact
            // type gets this metadata.
            if (type == typeof(ContractCheckRequestForGridDto))
            {
                return Create_ContractCheckRequestForGridDto(options);
            }

            if (type == typeof(SimpleDto))
            {
                return Create_SimpleDto(options);
            }

            if (type == typeof(global::Common.Enums.EntityType))
            {
                return Create_EntityType(options);
            }

            // Only this list type is handled; a list of any other element type, or an array of the
            // DTO, falls through.
            if (type == typeof(global::System.Collections.Generic.List<ContractCheckRequestForGridDto>))
            {
                return Create_ListContractCheckRequestForGridDto(options);
            }

            if (type == typeof(global::System.DateTime))
            {
                return Create_DateTime(options);
            }

            if (type == typeof(global::System.DateTime?))
            {
                return Create_NullableDateTime(options);
            }

            if (type == typeof(int))
            {
                return Create_Int32(options);
            }

            if (type == typeof(int?))
            {
                return Create_NullableInt32(options);
            }

            if (type == typeof(string))
            {
                return Create_String(options);
            }

            // Null means this context has no metadata for the requested type.
            return null;
        }
    }
}
