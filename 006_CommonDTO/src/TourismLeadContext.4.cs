/*
 * Supplies System.Text.Json with serialization metadata for TourismLeadDto and the types reachable
 * from it, such as the tag and client DTOs, the Common.Enums types, lists, dates, numbers and
 * strings. The explicit IJsonTypeInfoResolver.GetTypeInfo maps each supported Type to a Create_
 * method. That method first checks the options' Converters for a user-registered converter through
 * TryGetTypeInfoForRuntimeCustomConverter and otherwise falls back to a built-in converter. Every
 * result is stamped with this context as its OriginatingResolver. The public GetTypeInfo and the
 * lazy properties String and NullableInt32 resolve through Options, and the PropName_ fields hold
 * property names encoded once up front.
 */
namespace Common.DTO;

#nullable enable annotations
#nullable disable warnings

// Suppress warnings about [Obsolete] member usage in generated code.
#pragma warning disable CS0612, CS0618

/// <summary>
    /// Provide a strongly-typed and dynamically-accessible source generation serialization contract for TourismLeadDto.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(
        DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault
    )]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Common.DTO.TourismLeadDto))]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "9.0.12.11113")]
    internal sealed partial class TourismLeadContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// These shared settings omit any member equal to its type's default when writing, so an
        /// int holding 0, a bool holding false or a null string is left out of the JSON.
        /// GeneratedSerializerOptions exposes this instance directly. Default is built on a copy
        /// made with the JsonSerializerOptions copy constructor, so it carries the same ignore
        /// rule.
        /// </summary>
        private static readonly global::System.Text.Json.JsonSerializerOptions s_defaultOptions = new()
        {
            DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault,
        };

        /// <summary>
        /// The default <see cref="global::System.Text.Json.JsonSerializerOptions"/> and rules that were used to generate this context.
        /// </summary>
        public static TourismLeadContext Default { get; } = new(new global::System.Text.Json.JsonSerializerOptions(s_defaultOptions));

        /// <summary>
        /// The source-generated options associated with this context.
        /// </summary>
        protected override global::System.Text.Json.JsonSerializerOptions? GeneratedSerializerOptions { get; } = s_defaultOptions;

        /// <summary>
        /// Initializes a new instance of <see cref="TourismLeadContext"/>.
        /// </summary>
        public TourismLeadContext() : base(null)
        {
        }

        /// <summary>
        /// Initializes a new instance of <see cref="TourismLeadContext"/> with the provided options.
        /// </summary>
        public TourismLeadContext(global::System.Text.Json.JsonSerializerOptions options) : base(options)
        {
        }

        /// <summary>
        /// Returns true with a value-style JsonTypeInfo when a converter registered in options
        /// claims TJsonMetadataType, so user converters take precedence over the built-in metadata
        /// below. On false, jsonTypeInfo is null and the caller must build its own.
        /// </summary>
        private static bool TryGetTypeInfoForRuntimeCustomConverter<TJsonMetadataType>(global::System.Text.Json.JsonSerializerOptions options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<TJsonMetadataType> jsonTypeInfo)
        {
            global::System.Text.Json.Serialization.JsonConverter? converter = GetRuntimeConverterForType(typeof(TJsonMetadataType), options);
            if (converter != null)
            {
                // CreateValueInfo treats the type as an opaque value handled entirely by the
                // converter, so no per-property metadata is attached even for object types.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<TJsonMetadataType>(options, converter);
                return true;
            }

            // The out parameter must be assigned on every path. Null here tells the Create_ caller
            // to fall back to its built-in converter.
            jsonTypeInfo = null;
            return false;
        }

        /// <summary>
        /// Scans options.Converters in list order and returns the first match. If two registered
        /// converters both claim int, the one added earlier wins. Returns null when none claims the
        /// type.
        /// </summary>
        private static global::System.Text.Json.Serialization.JsonConverter? GetRuntimeConverterForType(global::System.Type type, global::System.Text.Json.JsonSerializerOptions options)
        {
            for (int i = 0; i < options.Converters.Count; i++)
            {
                global::System.Text.Json.Serialization.JsonConverter? converter = options.Converters[i];
                // The null-conditional call skips null entries in the list, because
                // null?.CanConvert yields null, which is not equal to true.
                if (converter?.CanConvert(type) == true)
                {
                    // validateCanConvert is false because CanConvert was just checked on the line
                    // above, so the check is not repeated.
                    return ExpandConverter(type, converter, options, validateCanConvert: false);
                }
            }

            return null;
        }

        /// <summary>
        /// Turns a converter into one usable directly for type. A JsonConverterFactory is asked to
        /// produce the concrete converter, and a plain converter passes through unchanged.
        /// </summary>
        private static global::System.Text.Json.Serialization.JsonConverter ExpandConverter(global::System.Type type, global::System.Text.Json.Serialization.JsonConverter converter, global::System.Text.Json.JsonSerializerOptions options, bool validateCanConvert = true)
        {
            // The check only runs when the caller has not already confirmed compatibility. A
            // mismatch throws rather than returning a converter that would fail later during reads
            // or writes.
            if (validateCanConvert && !converter.CanConvert(type))
            {
                throw new global::System.InvalidOperationException(global::System.String.Format("The converter '{0}' is not compatible with the type '{1}'.", converter.GetType(), type));
            }

            if (converter is global::System.Text.Json.Serialization.JsonConverterFactory factory)
            {
                // The factory receives the same options, so the converter it creates can itself
                // look up other converters from them.
                converter = factory.CreateConverter(type, options);
                // The factory is expanded only one level. If it returns null or another factory,
                // this method throws, because metadata creation needs a concrete converter.
                if (converter is null or global::System.Text.Json.Serialization.JsonConverterFactory)
                {
                    throw new global::System.InvalidOperationException(global::System.String.Format("The converter '{0}' cannot return null or a JsonConverterFactory instance.", factory.GetType()));
                }
            }

            return converter;
        }

        /// <inheritdoc/>
        public override global::System.Text.Json.Serialization.Metadata.JsonTypeInfo? GetTypeInfo(global::System.Type type)
        {
            // Resolves through Options instead of calling this context's resolver directly, so the
            // lookup uses whatever resolver chain the options carry. An unsupported type yields
            // null instead of an exception.
            Options.TryGetTypeInfo(type, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo? info);
            return info;
        }

        /// <summary>
        /// Uses exact Type equality, so the order of the checks does not matter. A nullable form is
        /// a distinct type: typeof(int?) does not match typeof(int) and is routed to
        /// Create_NullableInt32. The options argument is passed through to every Create_ method.
        /// </summary>
        global::System.Text.Json.Serialization.Metadata.JsonTypeInfo? global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver.GetTypeInfo(global::System.Type type, global::System.Text.Json.JsonSerializerOptions options)
        {
            if (type == typeof(bool))
            {
                return Create_Boolean(options);
            }

            if (type == typeof(bool?))
            {
                return Create_NullableBoolean(options);
            }

            if (type == typeof(global::Common.DTO.ClientForLeadDto))
            {
                return Create_ClientForLeadDto(options);
            }

            if (type == typeof(global::Common.DTO.SimpleDto))
            {
                return Create_SimpleDto(options);
            }

            if (type == typeof(global::Common.DTO.TagShortDto))
            {
                return Create_TagShortDto(options);
            }

            if (type == typeof(global::Common.DTO.TourismLeadDto))
            {
                return Create_TourismLeadDto(options);
            }

            if (type == typeof(global::Common.Enums.DealType))
            {
                return Create_DealType(options);
            }

            // DealType, NonTargetLeadType and UsersHiredTransportForDeliveries have their own
            // nullable branches. EntityType, MainLeadType and TelemarketingLeadType are handled
            // here only as non-nullable values.
            if (type == typeof(global::Common.Enums.DealType?))
            {
                return Create_NullableDealType(options);
            }

            if (type == typeof(global::Common.Enums.EntityType))
            {
                return Create_EntityType(options);
            }

            if (type == typeof(global::Common.Enums.MainLeadType))
            {
                return Create_MainLeadType(options);
            }

            if (type == typeof(global::Common.Enums.NonTargetLeadType))
            {
                return Create_NonTargetLeadType(options);
            }

            if (type == typeof(global::Common.Enums.NonTargetLeadType?))
            {
                return Create_NullableNonTargetLeadType(options);
            }

            if (type == typeof(global::Common.Enums.TelemarketingLeadType))
            {
                return Create_TelemarketingLeadType(options);
            }

            if (type == typeof(global::Common.Enums.UsersHiredTransportForDeliveries))
            {
                return Create_UsersHiredTransportForDeliveries(options);
            }

            if (type == typeof(global::Common.Enums.UsersHiredTransportForDeliveries?))
            {
                return Create_NullableUsersHiredTransportForDeliveries(options);
            }

            // Only these exact closed List types match. An array or IEnumerable of TagShortDto, or
            // a List of any other element type, falls through to the null at the end.
            if (type == typeof(global::System.Collections.Generic.List<global::Common.DTO.TagShortDto>))
            {
                return Create_ListTagShortDto(options);
            }

            if (type == typeof(global::System.Collections.Generic.List<int>))
            {
                return Create_ListInt32(options);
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

            // Null means this resolver does not handle the type. Asking for a long or
            // List<string>, for example, ends here, and the caller decides whether another
            // resolver is tried or an error is raised.
            return null;
        }

        /// <summary>
        /// Builds the metadata for int. A custom converter registered in options wins; otherwise
        /// the library's Int32Converter is used.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> Create_Int32(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<int>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<int>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.Int32Converter);
            }
            // Records this context as the source of the metadata. The stamp is applied on both
            // paths, including when a user converter was picked.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract for nullable <see cref="int"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int?> NullableInt32
        {
            // The first access resolves the metadata through Options and stores it in
            // _NullableInt32, and later reads return the stored value. There is no lock, so two
            // threads reading it for the first time at once may each resolve it, and the later
            // write is kept. The cast holds because the int? branch of the resolver returns
            // JsonTypeInfo<int?>.
            get => _NullableInt32 ?? (_NullableInt32 = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int?>)Options.GetTypeInfo(typeof(int?)));
        }

        /// <summary>
        /// Same pattern as Create_Int32, except that the fallback must wrap int in a
        /// Nullable&lt;int&gt; converter.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int?> Create_NullableInt32(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<int?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int?> jsonTypeInfo))
            {
                // GetNullableConverter receives options so that the underlying int converter is
                // resolved from them. A JSON null maps to an int? without a value, and any other
                // token is read as an int.
                global::System.Text.Json.Serialization.JsonConverter<int?> customConverter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<int>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<int?>(options, customConverter);
            }
            // Set after either branch so that callers can always tell which resolver produced the
            // int? contract.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract for <see cref="string"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string> String
        {
            // Lazily cached in the same way as NullableInt32, with the same lock-free first-access
            // behaviour, in _String.
            get => _String ?? (_String = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string>)Options.GetTypeInfo(typeof(string)));
        }

        /// <summary>
        /// A user converter for string, if registered, replaces the built-in StringConverter for
        /// every string member handled through this context.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string> Create_String(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<string>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<string>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.StringConverter);
            }
            // The originating resolver is set after the converter choice so the stamp covers both
            // paths.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// JsonEncodedText.Encode escapes each name once, when the class is initialized, so a
        /// writer can emit it later without escaping it again on every write. The stored text is
        /// exactly the string given, so "City" is written with that spelling and casing.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_City = global::System.Text.Json.JsonEncodedText.Encode("City");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CustomerType = global::System.Text.Json.JsonEncodedText.Encode("CustomerType");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_UsersHiredTransportForDeliveries = global::System.Text.Json.JsonEncodedText.Encode("UsersHiredTransportForDeliveries");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Name = global::System.Text.Json.JsonEncodedText.Encode("Name");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Id = global::System.Text.Json.JsonEncodedText.Encode("Id");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Text = global::System.Text.Json.JsonEncodedText.Encode("Text");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityLink = global::System.Text.Json.JsonEncodedText.Encode("EntityLink");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityUrl = global::System.Text.Json.JsonEncodedText.Encode("EntityUrl");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ColorColorValue = global::System.Text.Json.JsonEncodedText.Encode("ColorColorValue");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ClientNameForEdit = global::System.Text.Json.JsonEncodedText.Encode("ClientNameForEdit");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ClientCityId = global::System.Text.Json.JsonEncodedText.Encode("ClientCityId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Microregion = global::System.Text.Json.JsonEncodedText.Encode("Microregion");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CompanyName = global::System.Text.Json.JsonEncodedText.Encode("CompanyName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Description = global::System.Text.Json.JsonEncodedText.Encode("Description");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Vehicle = global::System.Text.Json.JsonEncodedText.Encode("Vehicle");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Sum = global::System.Text.Json.JsonEncodedText.Encode("Sum");
        /// <summary>
        /// Each name is a separate static value. A name such as Client is independent of the
        /// ClientName or ClientSite names that share its prefix.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Client = global::System.Text.Json.JsonEncodedText.Encode("Client");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Deal = global::System.Text.Json.JsonEncodedText.Encode("Deal");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Site = global::System.Text.Json.JsonEncodedText.Encode("Site");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_FailureReason = global::System.Text.Json.JsonEncodedText.Encode("FailureReason");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DealType = global::System.Text.Json.JsonEncodedText.Encode("DealType");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ClientName = global::System.Text.Json.JsonEncodedText.Encode("ClientName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedOn = global::System.Text.Json.JsonEncodedText.Encode("CreatedOn");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Type = global::System.Text.Json.JsonEncodedText.Encode("Type");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ResponsibleSetOn = global::System.Text.Json.JsonEncodedText.Encode("ResponsibleSetOn");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Responsible = global::System.Text.Json.JsonEncodedText.Encode("Responsible");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_LeadAcquisitionChannel = global::System.Text.Json.JsonEncodedText.Encode("LeadAcquisitionChannel");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_LeadAcquisitionChannelUseForCalculator = global::System.Text.Json.JsonEncodedText.Encode("LeadAcquisitionChannelUseForCalculator");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_VehicleFullName = global::System.Text.Json.JsonEncodedText.Encode("VehicleFullName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedBy = global::System.Text.Json.JsonEncodedText.Encode("CreatedBy");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedByName = global::System.Text.Json.JsonEncodedText.Encode("CreatedByName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Phone = global::System.Text.Json.JsonEncodedText.Encode("Phone");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Email = global::System.Text.Json.JsonEncodedText.Encode("Email");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_LeadProductionMethod = global::System.Text.Json.JsonEncodedText.Encode("LeadProductionMethod");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CommentFromObvirex = global::System.Text.Json.JsonEncodedText.Encode("CommentFromObvirex");
        /// <summary>
        /// Tags and Departments are plain encoded property names like the rest. The JSON shape of
        /// their values is set by the type metadata, not by these fields.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Tags = global::System.Text.Json.JsonEncodedText.Encode("Tags");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Departments = global::System.Text.Json.JsonEncodedText.Encode("Departments");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CallBaseRecord = global::System.Text.Json.JsonEncodedText.Encode("CallBaseRecord");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CallBaseRecordText = global::System.Text.Json.JsonEncodedText.Encode("CallBaseRecordText");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Employee = global::System.Text.Json.JsonEncodedText.Encode("Employee");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_MainLeadType = global::System.Text.Json.JsonEncodedText.Encode("MainLeadType");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_WayType = global::System.Text.Json.JsonEncodedText.Encode("WayType");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Visit = global::System.Text.Json.JsonEncodedText.Encode("Visit");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_NonTargetedLeadType = global::System.Text.Json.JsonEncodedText.Encode("NonTargetedLeadType");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ClientSite = global::System.Text.Json.JsonEncodedText.Encode("ClientSite");
        /// <summary>
        /// The shared PipelineStatus prefix carries no structure here. Each entry encodes one
        /// complete flat property name, so PipelineStatusName is a sibling of PipelineStatus, not
        /// nested under it.
        /// </summary>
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
        /// EntityType and EntityTypeToString are two distinct property names, each with its own
        /// encoded value, even though they differ only by a suffix.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityType = global::System.Text.Json.JsonEncodedText.Encode("EntityType");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityTypeToString = global::System.Text.Json.JsonEncodedText.Encode("EntityTypeToString");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_StatusChangedOn = global::System.Text.Json.JsonEncodedText.Encode("StatusChangedOn");
        /// <summary>
        /// Static field initializers run in textual order before the class is first used, but none
        /// of these names depends on another. Reordering this block, or adding a property by giving
        /// it its own encoded field, has no effect on the existing entries.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_StatusChangedBy = global::System.Text.Json.JsonEncodedText.Encode("StatusChangedBy");
    }
