/*
 * Lets System.Text.Json read and write DeliveryDealDto and every type its members reach, using
 * prebuilt contracts. Each public type-info property caches what Options.GetTypeInfo returns. The
 * options resolve that request through this context's explicit IJsonTypeInfoResolver.GetTypeInfo
 * at the end, which picks a Create_ method by exact type. A Create_ method first looks in the
 * options for a converter that claims the type; otherwise it builds object, list or value
 * metadata. For writing, the *SerializeHandler methods emit JSON directly, skipping null and
 * default members, and share the static PropName_ names.
 */
namespace Common.DTO
{
    using System.Text.Json.Serialization;

    /// <summary>
    /// DeliveryDealDto is the only type named here as a root. The other types the resolver at the
    /// end answers for are the ones its members, and their members, use: SimpleDto, TagShortDto,
    /// the list of tags, the DealType and EntityType enums, and the primitive and nullable value
    /// types.
    /// </summary>
    [JsonSerializable(typeof(DeliveryDealDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    internal sealed class DeliveryDealContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Template options shared by every instance: GeneratedSerializerOptions returns this same
        /// object, and Default is built from a copy of it. This field must stay declared above
        /// Default. Static initializers run in textual order, and Default's initializer reads this
        /// field, so if the field were moved below, the copy constructor would receive null.
        /// </summary>
        private static readonly global::System.Text.Json.JsonSerializerOptions s_defaultOptions = new global::System.Text.Json.JsonSerializerOptions()
        {
            // Mirrors the setting in the attribute above, so the options carry WhenWritingDefault
            // at run time. The metadata-driven path reads the options, so it skips the same values
            // that the handlers skip by their hard-coded checks. Changing only one of the two
            // would make the paths disagree.
            DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault
        };

        /// <summary>
        /// The default associated <see cref="global::System.Text.Json.Serialization.JsonSerializerContext"/> instance.
        /// </summary>
        public static DeliveryDealContext Default { get; } = new DeliveryDealContext(new global::System.Text.Json.JsonSerializerOptions(s_defaultOptions));

        /// <summary>
        /// Each backing field like this one starts null and is filled the first time its public
        /// property is read. It then holds the contract that Options returned for exactly that
        /// type.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool>? _Boolean;

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> Boolean
        {
            // Asks Options for the bool contract once and stores it, so later reads return the
            // stored instance. No lock guards the field, so two concurrent first reads may each
            // call GetTypeInfo before one result is kept. The request resolves through this
            // context and ends in Create_Boolean.
            get => _Boolean ?? (_Boolean = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool>)Options.GetTypeInfo(typeof(bool)));
        }

        /// <summary>
        /// Builds the bool contract for the options it is given. If a converter in
        /// options.Converters claims bool, that converter is used. Otherwise the library's built-in
        /// bool converter is used.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> Create_Boolean(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Every Create_ method starts with this same check, so a converter registered in the
            // options always takes priority over the built-in handling for its type.
            if (!TryGetTypeInfoForRuntimeCustomConverter<bool>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<bool>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.BooleanConverter);
            }

            // OriginatingResolver records that this context produced the contract, whichever
            // branch built it. Every Create_ method sets it as its last step before returning.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?>? _NullableBoolean;

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?> NullableBoolean
        {
            get => _NullableBoolean ?? (_NullableBoolean = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?>)Options.GetTypeInfo(typeof(bool?)));
        }

        /// <summary>
        /// PipelineStatusIsEnd needs this contract. The handler passes it to
        /// JsonSerializer.Serialize, so a custom converter for bool? in the options would apply
        /// there as well.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?> Create_NullableBoolean(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<bool?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?> jsonTypeInfo))
            {
                // The nullable converter wraps the bool converter the options provide. A null
                // value becomes JSON null, and a present value becomes true or false.
                global::System.Text.Json.Serialization.JsonConverter customConverter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<bool>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<bool?>(options, customConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal>? _Decimal;

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal> Decimal
        {
            // The decimal contract serves Price and PotentialMonthlyDealRevenue when they are read
            // or written through property metadata. The fast handler writes both with
            // writer.WriteNumber instead.
            get => _Decimal ?? (_Decimal = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal>)Options.GetTypeInfo(typeof(decimal)));
        }

        /// <summary>
        /// Uses a converter from the options for decimal if one exists; otherwise uses the
        /// library's DecimalConverter. There is no special number handling.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal> Create_Decimal(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<decimal>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal> jsonTypeInfo))
            {
                // The built-in DecimalConverter reads and writes JSON numbers. Whether numbers in
                // strings are accepted depends on the options' NumberHandling, because no per-type
                // override is set.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<decimal>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.DecimalConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DeliveryDealDto>? _DeliveryDealDto;

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DeliveryDealDto> DeliveryDealDto
        {
            // Root contract for the deal. Passing it to JsonSerializer serialize or deserialize
            // calls uses the metadata and handler assembled in Create_DeliveryDealDto.
            get => _DeliveryDealDto ?? (_DeliveryDealDto = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DeliveryDealDto>)Options.GetTypeInfo(typeof(global::Common.DTO.DeliveryDealDto)));
        }

        /// <summary>
        /// Builds the object contract for DeliveryDealDto, unless a converter in the options claims
        /// the type. In that case the converter handles the whole object, and neither the property
        /// list nor the fast handler below takes part.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DeliveryDealDto> Create_DeliveryDealDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.DeliveryDealDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DeliveryDealDto>? jsonTypeInfo))
            {
                // ObjectCreator calls the parameterless constructor, so reading creates an empty
                // instance and then assigns members through the setters listed in
                // DeliveryDealDtoPropInit. Because there is no parameterized creator, constructor
                // arguments never come from JSON. PropertyMetadataInitializer ignores its argument
                // and captures the options given here, which binds the property list to the same
                // options. SerializeHandler lets writing bypass the metadata and go to
                // DeliveryDealDtoSerializeHandler.
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.DeliveryDealDto> objectInfo = new()
                {
                    ObjectCreator = static () => new global::Common.DTO.DeliveryDealDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => DeliveryDealDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = DeliveryDealDtoSerializeHandler
                };

                // CreateObjectInfo combines the creator, the lazy property list and the fast
                // handler into one contract tied to these options.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.DeliveryDealDto>(options, objectInfo);
                // Null means there is no per-type override; number handling for this object falls
                // back to whatever the options specify.
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Describes 55 members: those declared on DeliveryDealDto itself first, then those from
        /// DealDto, CustomPipelineEntityDto, PipelineEntityDto, SimpleDto and BaseDto. Reading
        /// matches JSON keys against these entries, so every key that
        /// DeliveryDealDtoSerializeHandler writes needs an entry here with the same PropertyName.
        /// Each getter and setter casts the boxed object to the declaring type; that cast succeeds
        /// for a deal because it inherits all of these members.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] DeliveryDealDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The length must equal the number of entries assigned below, indexes 0 through 54.
            // Adding or removing a member means changing this size and renumbering. Otherwise an
            // index falls outside the array, or a slot stays null.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[55];

            // Price is declared on DeliveryDealDto and marked virtual. DealDto's Price appears
            // again at index 9 under the same JSON name. The handler reads value.Price only once,
            // so a single Price key is written.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.DeliveryDealDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DeliveryDealDto)obj).Price,
                Setter = static (obj, value) => ((global::Common.DTO.DeliveryDealDto)obj).Price = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Price",
                JsonPropertyName = null
            };
            // The generic argument given to CreatePropertyInfo must match the member type in the
            // values object, so the getter and setter delegates fit the contract built from the
            // options.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info0);

            // SalesOpportunitiesLackReason is the first of many SimpleDto-typed members. When
            // reading, these go through the SimpleDto contract. When writing, the deal handler
            // calls SimpleDtoSerializeHandler for them directly.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DeliveryDealDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DeliveryDealDto)obj).SalesOpportunitiesLackReason,
                Setter = static (obj, value) => ((global::Common.DTO.DeliveryDealDto)obj).SalesOpportunitiesLackReason = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SalesOpportunitiesLackReason",
                JsonPropertyName = null
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info1);

            // Non-nullable decimal: it is omitted from output when 0. When the key is missing from
            // input, the member keeps whatever value the constructor gave it.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DeliveryDealDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DeliveryDealDto)obj).PotentialMonthlyDealRevenue,
                Setter = static (obj, value) => ((global::Common.DTO.DeliveryDealDto)obj).PotentialMonthlyDealRevenue = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PotentialMonthlyDealRevenue",
                JsonPropertyName = null
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info2);

            // First entry declared on DealDto. Indexes 3 through 33 come from that type, and their
            // delegates cast to DealDto rather than to DeliveryDealDto.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DealDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DealDto)obj).Client,
                Setter = static (obj, value) => ((global::Common.DTO.DealDto)obj).Client = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Client",
                JsonPropertyName = null
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto?>(options, info3);

            // String members are written only when not null. An empty string is still written as
            // "", because for a reference type only null counts as the default.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DealDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DealDto)obj).ClientEntityLinkWithCityAndRegion,
                Setter = static (obj, value) => ((global::Common.DTO.DealDto)obj).ClientEntityLinkWithCityAndRegion = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ClientEntityLinkWithCityAndRegion",
                JsonPropertyName = null
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info4);

            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DealDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DealDto)obj).Lead,
                Setter = static (obj, value) => ((global::Common.DTO.DealDto)obj).Lead = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Lead",
                JsonPropertyName = null
            };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto?>(options, info5);

            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DealDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DealDto)obj).LeadEntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.DealDto)obj).LeadEntityLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "LeadEntityLink",
                JsonPropertyName = null
            };
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info6);

            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DealDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DealDto)obj).WayType,
                Setter = static (obj, value) => ((global::Common.DTO.DealDto)obj).WayType = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "WayType",
                JsonPropertyName = null
            };
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto?>(options, info7);

            // Nullable DateTime: null is omitted. Any present value is written, even
            // DateTime.MinValue, because the handler compares with null rather than with
            // default(DateTime).
            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.DealDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DealDto)obj).DealDate,
                Setter = static (obj, value) => ((global::Common.DTO.DealDto)obj).DealDate = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DealDate",
                JsonPropertyName = null
            };
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime?>(options, info8);

            // DealDto's own Price, also marked virtual, uses the same JSON name as index 0. Both
            // entries carry getters and setters, so both reach the Price member through their
            // respective casts.
            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.DealDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DealDto)obj).Price,
                Setter = static (obj, value) => ((global::Common.DTO.DealDto)obj).Price = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Price",
                JsonPropertyName = null
            };
            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info9);

            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DealDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DealDto)obj).Responsible,
                Setter = static (obj, value) => ((global::Common.DTO.DealDto)obj).Responsible = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Responsible",
                JsonPropertyName = null
            };
            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info10);

            // Non-nullable DateTime: the handler omits CreatedOn when it equals default(DateTime),
            // which is DateTime.MinValue. An unset creation time therefore never reaches the
            // output.
            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DealDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DealDto)obj).CreatedOn,
                Setter = static (obj, value) => ((global::Common.DTO.DealDto)obj).CreatedOn = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedOn",
                JsonPropertyName = null
            };
            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime>(options, info11);

            var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DealDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DealDto)obj).CreatedByInitials,
                Setter = static (obj, value) => ((global::Common.DTO.DealDto)obj).CreatedByInitials = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedByInitials",
                JsonPropertyName = null
            };
            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info12);

            var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DealDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DealDto)obj).FailureReason,
                Setter = static (obj, value) => ((global::Common.DTO.DealDto)obj).FailureReason = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "FailureReason",
                JsonPropertyName = null
            };
            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto?>(options, info13);

            var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DealDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DealDto)obj).City,
                Setter = static (obj, value) => ((global::Common.DTO.DealDto)obj).City = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "City",
                JsonPropertyName = null
            };
            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info14);

            // Plain bool: false is the default and is not written, so output contains either
            // "KnownBudget":true or no key at all.
            var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DealDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DealDto)obj).KnownBudget,
                Setter = static (obj, value) => ((global::Common.DTO.DealDto)obj).KnownBudget = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "KnownBudget",
                JsonPropertyName = null
            };
            properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info15);

            // Enum member: the handler skips it when its underlying value is 0. Otherwise it
            // serializes through the DealType contract, which uses a converter from the options if
            // one claims the enum, and GetEnumConverter if not.
            var info16 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.Enums.DealType>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DealDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DealDto)obj).DealType,
                Setter = static (obj, value) => ((global::Common.DTO.DealDto)obj).DealType = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DealType",
                JsonPropertyName = null
            };
            properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.Enums.DealType>(options, info16);

            var info17 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DealDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DealDto)obj).Order,
                Setter = static (obj, value) => ((global::Common.DTO.DealDto)obj).Order = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Order",
                JsonPropertyName = null
            };
            properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info17);

            var info18 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DealDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DealDto)obj).OrderEntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.DealDto)obj).OrderEntityLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OrderEntityLink",
                JsonPropertyName = null
            };
            properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info18);

            var info19 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DealDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DealDto)obj).OrderText,
                Setter = static (obj, value) => ((global::Common.DTO.DealDto)obj).OrderText = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OrderText",
                JsonPropertyName = null
            };
            properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info19);

            var info20 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DealDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DealDto)obj).LeadText,
                Setter = static (obj, value) => ((global::Common.DTO.DealDto)obj).LeadText = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "LeadText",
                JsonPropertyName = null
            };
            properties[20] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info20);

            var info21 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DealDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DealDto)obj).RoutePack,
                Setter = static (obj, value) => ((global::Common.DTO.DealDto)obj).RoutePack = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RoutePack",
                JsonPropertyName = null
            };
            properties[21] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto?>(options, info21);

            // The list of tags uses the ListTagShortDto contract for reading. A null list is
            // omitted. An empty list is written as [], because the handler checks only for null.
            var info22 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<global::Common.DTO.TagShortDto>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DealDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DealDto)obj).Tags,
                Setter = static (obj, value) => ((global::Common.DTO.DealDto)obj).Tags = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Tags",
                JsonPropertyName = null
            };
            properties[22] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<global::Common.DTO.TagShortDto>?>(options, info22);

            var info23 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DealDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DealDto)obj).ContractCheckRequest,
                Setter = static (obj, value) => ((global::Common.DTO.DealDto)obj).ContractCheckRequest = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ContractCheckRequest",
                JsonPropertyName = null
            };
            properties[23] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto?>(options, info23);

            var info24 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DealDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DealDto)obj).ContractCheckRequestEntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.DealDto)obj).ContractCheckRequestEntityLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ContractCheckRequestEntityLink",
                JsonPropertyName = null
            };
            properties[24] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info24);

            var info25 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DealDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DealDto)obj).ContractCheckRequestText,
                Setter = static (obj, value) => ((global::Common.DTO.DealDto)obj).ContractCheckRequestText = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ContractCheckRequestText",
                JsonPropertyName = null
            };
            properties[25] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info25);

            var info26 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DealDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DealDto)obj).CustomerTransferRequestEntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.DealDto)obj).CustomerTransferRequestEntityLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CustomerTransferRequestEntityLink",
                JsonPropertyName = null
            };
            properties[26] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info26);

            var info27 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DealDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DealDto)obj).LeadLeadAcquisitionChannelNameWithParent,
                Setter = static (obj, value) => ((global::Common.DTO.DealDto)obj).LeadLeadAcquisitionChannelNameWithParent = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "LeadLeadAcquisitionChannelNameWithParent",
                JsonPropertyName = null
            };
            properties[27] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info27);

            var info28 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DealDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DealDto)obj).LeadLeadProductionMethodNameWithParent,
                Setter = static (obj, value) => ((global::Common.DTO.DealDto)obj).LeadLeadProductionMethodNameWithParent = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "LeadLeadProductionMethodNameWithParent",
                JsonPropertyName = null
            };
            properties[28] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info28);

            var info29 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DealDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DealDto)obj).LeadSiteName,
                Setter = static (obj, value) => ((global::Common.DTO.DealDto)obj).LeadSiteName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "LeadSiteName",
                JsonPropertyName = null
            };
            properties[29] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info29);

            // The setter is null, so DaysInStatus is written when non-zero but is never assigned
            // from JSON. A value in the input is passed over while reading.
            var info30 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DealDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DealDto)obj).DaysInStatus,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DaysInStatus",
                JsonPropertyName = null
            };
            properties[30] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info30);

            // Plain bool, so written only when true. Compare PipelineStatusIsEnd at index 39,
            // whose false value is written.
            var info31 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DealDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DealDto)obj).IsBlocked,
                Setter = static (obj, value) => ((global::Common.DTO.DealDto)obj).IsBlocked = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsBlocked",
                JsonPropertyName = null
            };
            properties[31] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info31);

            var info32 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DealDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DealDto)obj).QualityDepartmentStatus,
                Setter = static (obj, value) => ((global::Common.DTO.DealDto)obj).QualityDepartmentStatus = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "QualityDepartmentStatus",
                JsonPropertyName = null
            };
            properties[32] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto?>(options, info32);

            var info33 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DealDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DealDto)obj).Contract,
                Setter = static (obj, value) => ((global::Common.DTO.DealDto)obj).Contract = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Contract",
                JsonPropertyName = null
            };
            properties[33] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto?>(options, info33);

            // The only member taken from CustomPipelineEntityDto. Like the other plain bools, it
            // appears in output only when true.
            var info34 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CustomPipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CustomPipelineEntityDto)obj).NeedRedBorder,
                Setter = static (obj, value) => ((global::Common.DTO.CustomPipelineEntityDto)obj).NeedRedBorder = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NeedRedBorder",
                JsonPropertyName = null
            };
            properties[34] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info34);

            // Start of the members declared on PipelineEntityDto, indexes 35 through 47.
            // PipelineStatus is a nested SimpleDto, and the following entries are plain strings,
            // flags and ids.
            var info35 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatus,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatus = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatus",
                JsonPropertyName = null
            };
            properties[35] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto?>(options, info35);

            var info36 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusName,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusName",
                JsonPropertyName = null
            };
            properties[36] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info36);

            var info37 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusPipelineName,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusPipelineName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusPipelineName",
                JsonPropertyName = null
            };
            properties[37] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info37);

            var info38 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusColorHex,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusColorHex = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusColorHex",
                JsonPropertyName = null
            };
            properties[38] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info38);

            // Nullable bool, so false is a real value here: IsEnd false writes
            // "PipelineStatusIsEnd":false, and only null leaves the key out.
            var info39 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusIsEnd,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusIsEnd = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusIsEnd",
                JsonPropertyName = null
            };
            properties[39] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool?>(options, info39);

            // Read-only nullable int: written whenever it has a value, including 0, and never set
            // from input because no setter is supplied.
            var info40 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusId,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusId",
                JsonPropertyName = null
            };
            properties[40] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, info40);

            // Settable nullable int: PipelineId 0 is written as 0, unlike Id at index 49, which is
            // left out when 0.
            var info41 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineId,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineId",
                JsonPropertyName = null
            };
            properties[41] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, info41);

            var info42 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusToDo,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusToDo = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusToDo",
                JsonPropertyName = null
            };
            properties[42] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info42);

            var info43 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).ShortCardView,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).ShortCardView = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ShortCardView",
                JsonPropertyName = null
            };
            properties[43] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info43);

            // The second enum member. It follows the same zero-skip rule as DealType and is
            // written through the EntityType contract.
            var info44 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.Enums.EntityType>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).EntityType,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).EntityType = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityType",
                JsonPropertyName = null
            };
            properties[44] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.Enums.EntityType>(options, info44);

            // Getter only: written whenever it returns non-null, never read back. Of this pair,
            // only EntityType above can be set from input.
            var info45 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).EntityTypeToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityTypeToString",
                JsonPropertyName = null
            };
            properties[45] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info45);

            // Same rule as DealDate: any non-null StatusChangedOn is written through the
            // NullableDateTime contract.
            var info46 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedOn,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedOn = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "StatusChangedOn",
                JsonPropertyName = null
            };
            properties[46] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime?>(options, info46);

            var info47 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedBy,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedBy = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "StatusChangedBy",
                JsonPropertyName = null
            };
            properties[47] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info47);

            // Name comes from SimpleDto and is typed as a non-nullable string, yet the handler
            // still checks it for null before writing.
            var info48 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.SimpleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.SimpleDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.SimpleDto)obj).Name = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            properties[48] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info48);

            // Indexes 49 through 54 come from BaseDto. Id is a plain int, so Id 0 is omitted from
            // output. Input without an Id key leaves the member at its constructed value.
            var info49 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null
            };
            properties[49] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info49);

            // Text has a getter and no setter, so it is output-only: written when not null, and
            // skipped when reading.
            var info50 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Text",
                JsonPropertyName = null
            };
            properties[50] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info50);

            // Always ignored, with neither accessor supplied. The handler never writes IdToString,
            // and reading does not assign it.
            var info51 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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
                NumberHandling = null,
                PropertyName = "IdToString",
                JsonPropertyName = null
            };
            properties[51] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info51);

            var info52 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };
            properties[52] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info52);

            var info53 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };
            properties[53] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info53);

            // Ignored in the same way as IdToString: no getter, no setter, and no key in output.
            var info54 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
                NumberHandling = null,
                PropertyName = "IsNew",
                JsonPropertyName = null
            };
            properties[54] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info54);

            // The filled array goes back to the library through the PropertyMetadataInitializer
            // set in Create_DeliveryDealDto.
            return properties;
        }

        /// <summary>
        /// Writes a DeliveryDealDto straight to the writer, in the same member order as
        /// DeliveryDealDtoPropInit. It skips IdToString and IsNew and writes Price once, so at most
        /// 52 keys appear. Each member is copied into a local and tested against null or default
        /// before its name is written. This ensures an omitted member never leaves a name without a
        /// value.
        /// </summary>
        private void DeliveryDealDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.DeliveryDealDto? value)
        {
            // A null instance becomes the JSON literal null. No object is started, so no closing
            // call is needed on this path.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // The object is opened only after the null check. Every path that opens it reaches the
            // matching WriteEndObject at the end.
            writer.WriteStartObject();

            decimal __value_Price = value.Price;
            // The default decimal is 0m, so Price 0 is skipped and Price 1500 becomes
            // "Price":1500. Scale does not matter to the test: 0.00m equals 0m and is skipped too.
            if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(default, __value_Price))
            {
                writer.WriteNumber(PropName_Price, __value_Price);
            }

            // For a nested SimpleDto, the name is written first and SimpleDtoSerializeHandler then
            // writes the object with its own checks. A Client with Id 7 and all string members
            // null is written as "Client":{"Id":7}.
            global::Common.DTO.SimpleDto? __value_SalesOpportunitiesLackReason = value.SalesOpportunitiesLackReason;
            if (__value_SalesOpportunitiesLackReason != null)
            {
                writer.WritePropertyName(PropName_SalesOpportunitiesLackReason);
                // SimpleDtoSerializeHandler writes only a value and never a key, so this
                // WritePropertyName call is what pairs the nested object with its name.
                SimpleDtoSerializeHandler(writer, __value_SalesOpportunitiesLackReason);
            }

            decimal __value_PotentialMonthlyDealRevenue = value.PotentialMonthlyDealRevenue;
            if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(default, __value_PotentialMonthlyDealRevenue))
            {
                writer.WriteNumber(PropName_PotentialMonthlyDealRevenue, __value_PotentialMonthlyDealRevenue);
            }

            global::Common.DTO.SimpleDto? __value_Client = value.Client;
            if (__value_Client != null)
            {
                writer.WritePropertyName(PropName_Client);
                SimpleDtoSerializeHandler(writer, __value_Client);
            }

            string? __value_ClientEntityLinkWithCityAndRegion = value.ClientEntityLinkWithCityAndRegion;
            // WriteString takes the pre-encoded name and the raw value. The writer escapes the
            // value text as it writes it.
            if (__value_ClientEntityLinkWithCityAndRegion != null)
            {
                writer.WriteString(PropName_ClientEntityLinkWithCityAndRegion, __value_ClientEntityLinkWithCityAndRegion);
            }

            global::Common.DTO.SimpleDto? __value_Lead = value.Lead;
            if (__value_Lead != null)
            {
                writer.WritePropertyName(PropName_Lead);
                SimpleDtoSerializeHandler(writer, __value_Lead);
            }

            string? __value_LeadEntityLink = value.LeadEntityLink;
            if (__value_LeadEntityLink != null)
            {
                writer.WriteString(PropName_LeadEntityLink, __value_LeadEntityLink);
            }

            global::Common.DTO.SimpleDto? __value_WayType = value.WayType;
            if (__value_WayType != null)
            {
                writer.WritePropertyName(PropName_WayType);
                SimpleDtoSerializeHandler(writer, __value_WayType);
            }

            global::System.DateTime? __value_DealDate = value.DealDate;
            // Nullable value members without a direct writer overload go through
            // JsonSerializer.Serialize with the matching contract. A converter in the options that
            // claims DateTime? would therefore take effect for DealDate.
            if (__value_DealDate != null)
            {
                writer.WritePropertyName(PropName_DealDate);
                // Serialize with a JsonTypeInfo writes just the value, which lands right after the
                // property name written on the previous line.
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_DealDate, NullableDateTime);
            }

            global::Common.DTO.SimpleDto? __value_Responsible = value.Responsible;
            if (__value_Responsible != null)
            {
                writer.WritePropertyName(PropName_Responsible);
                SimpleDtoSerializeHandler(writer, __value_Responsible);
            }

            global::System.DateTime __value_CreatedOn = value.CreatedOn;
            // CreatedOn is compared with default(DateTime). The writer itself then writes it as
            // ISO 8601 text, without going through the DateTime contract.
            if (!global::System.Collections.Generic.EqualityComparer<global::System.DateTime>.Default.Equals(default, __value_CreatedOn))
            {
                writer.WriteString(PropName_CreatedOn, __value_CreatedOn);
            }

            string? __value_CreatedByInitials = value.CreatedByInitials;
            if (__value_CreatedByInitials != null)
            {
                writer.WriteString(PropName_CreatedByInitials, __value_CreatedByInitials);
            }

            global::Common.DTO.SimpleDto? __value_FailureReason = value.FailureReason;
            if (__value_FailureReason != null)
            {
                writer.WritePropertyName(PropName_FailureReason);
                SimpleDtoSerializeHandler(writer, __value_FailureReason);
            }

            global::Common.DTO.SimpleDto? __value_City = value.City;
            if (__value_City != null)
            {
                writer.WritePropertyName(PropName_City);
                SimpleDtoSerializeHandler(writer, __value_City);
            }

            bool __value_KnownBudget = value.KnownBudget;
            // Bools compare with default, which is false, so only true is written.
            if (__value_KnownBudget != default)
            {
                writer.WriteBoolean(PropName_KnownBudget, __value_KnownBudget);
            }

            global::Common.Enums.DealType __value_DealType = value.DealType;
            // An enum whose underlying value is 0 is omitted. Any other value goes through the
            // DealType contract. With GetEnumConverter and no custom converter, that value is
            // written as a number.
            if (!global::System.Collections.Generic.EqualityComparer<global::Common.Enums.DealType>.Default.Equals(default, __value_DealType))
            {
                writer.WritePropertyName(PropName_DealType);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_DealType, DealType);
            }

            global::Common.DTO.SimpleDto? __value_Order = value.Order;
            if (__value_Order != null)
            {
                writer.WritePropertyName(PropName_Order);
                SimpleDtoSerializeHandler(writer, __value_Order);
            }

            string? __value_OrderEntityLink = value.OrderEntityLink;
            if (__value_OrderEntityLink != null)
            {
                writer.WriteString(PropName_OrderEntityLink, __value_OrderEntityLink);
            }

            string? __value_OrderText = value.OrderText;
            if (__value_OrderText != null)
            {
                writer.WriteString(PropName_OrderText, __value_OrderText);
            }

            string? __value_LeadText = value.LeadText;
            if (__value_LeadText != null)
            {
                writer.WriteString(PropName_LeadText, __value_LeadText);
            }

            global::Common.DTO.SimpleDto? __value_RoutePack = value.RoutePack;
            if (__value_RoutePack != null)
            {
                writer.WritePropertyName(PropName_RoutePack);
                SimpleDtoSerializeHandler(writer, __value_RoutePack);
            }

            global::System.Collections.Generic.List<global::Common.DTO.TagShortDto>? __value_Tags = value.Tags;
            // A null list is omitted. A non-null list, even one with no items, is handed to
            // ListTagShortDtoSerializeHandler, so an empty list yields "Tags":[].
            if (__value_Tags != null)
            {
                writer.WritePropertyName(PropName_Tags);
                ListTagShortDtoSerializeHandler(writer, __value_Tags);
            }

            global::Common.DTO.SimpleDto? __value_ContractCheckRequest = value.ContractCheckRequest;
            if (__value_ContractCheckRequest != null)
            {
                writer.WritePropertyName(PropName_ContractCheckRequest);
                SimpleDtoSerializeHandler(writer, __value_ContractCheckRequest);
            }

            string? __value_ContractCheckRequestEntityLink = value.ContractCheckRequestEntityLink;
            if (__value_ContractCheckRequestEntityLink != null)
            {
                writer.WriteString(PropName_ContractCheckRequestEntityLink, __value_ContractCheckRequestEntityLink);
            }

            string? __value_ContractCheckRequestText = value.ContractCheckRequestText;
            if (__value_ContractCheckRequestText != null)
            {
                writer.WriteString(PropName_ContractCheckRequestText, __value_ContractCheckRequestText);
            }

            string? __value_CustomerTransferRequestEntityLink = value.CustomerTransferRequestEntityLink;
            if (__value_CustomerTransferRequestEntityLink != null)
            {
                writer.WriteString(PropName_CustomerTransferRequestEntityLink, __value_CustomerTransferRequestEntityLink);
            }

            string? __value_LeadLeadAcquisitionChannelNameWithParent = value.LeadLeadAcquisitionChannelNameWithParent;
            if (__value_LeadLeadAcquisitionChannelNameWithParent != null)
            {
                writer.WriteString(PropName_LeadLeadAcquisitionChannelNameWithParent, __value_LeadLeadAcquisitionChannelNameWithParent);
            }

            string? __value_LeadLeadProductionMethodNameWithParent = value.LeadLeadProductionMethodNameWithParent;
            if (__value_LeadLeadProductionMethodNameWithParent != null)
            {
                writer.WriteString(PropName_LeadLeadProductionMethodNameWithParent, __value_LeadLeadProductionMethodNameWithParent);
            }

            string? __value_LeadSiteName = value.LeadSiteName;
            if (__value_LeadSiteName != null)
            {
                writer.WriteString(PropName_LeadSiteName, __value_LeadSiteName);
            }

            int __value_DaysInStatus = value.DaysInStatus;
            // Only 0 is skipped. Negative values pass the test and are written unchanged.
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_DaysInStatus))
            {
                writer.WriteNumber(PropName_DaysInStatus, __value_DaysInStatus);
            }

            bool __value_IsBlocked = value.IsBlocked;
            // Same false-skip rule as KnownBudget: output carries "IsBlocked":true or nothing.
            if (__value_IsBlocked != default)
            {
                writer.WriteBoolean(PropName_IsBlocked, __value_IsBlocked);
            }

            global::Common.DTO.SimpleDto? __value_QualityDepartmentStatus = value.QualityDepartmentStatus;
            if (__value_QualityDepartmentStatus != null)
            {
                writer.WritePropertyName(PropName_QualityDepartmentStatus);
                SimpleDtoSerializeHandler(writer, __value_QualityDepartmentStatus);
            }

            global::Common.DTO.SimpleDto? __value_Contract = value.Contract;
            if (__value_Contract != null)
            {
                writer.WritePropertyName(PropName_Contract);
                SimpleDtoSerializeHandler(writer, __value_Contract);
            }

            bool __value_NeedRedBorder = value.NeedRedBorder;
            if (__value_NeedRedBorder != default)
            {
                writer.WriteBoolean(PropName_NeedRedBorder, __value_NeedRedBorder);
            }

            global::Common.DTO.SimpleDto? __value_PipelineStatus = value.PipelineStatus;
            if (__value_PipelineStatus != null)
            {
                writer.WritePropertyName(PropName_PipelineStatus);
                SimpleDtoSerializeHandler(writer, __value_PipelineStatus);
            }

            string? __value_PipelineStatusName = value.PipelineStatusName;
            if (__value_PipelineStatusName != null)
            {
                writer.WriteString(PropName_PipelineStatusName, __value_PipelineStatusName);
            }

            string? __value_PipelineStatusPipelineName = value.PipelineStatusPipelineName;
            if (__value_PipelineStatusPipelineName != null)
            {
                writer.WriteString(PropName_PipelineStatusPipelineName, __value_PipelineStatusPipelineName);
            }

            string? __value_PipelineStatusColorHex = value.PipelineStatusColorHex;
            if (__value_PipelineStatusColorHex != null)
            {
                writer.WriteString(PropName_PipelineStatusColorHex, __value_PipelineStatusColorHex);
            }

            bool? __value_PipelineStatusIsEnd = value.PipelineStatusIsEnd;
            // Only null is skipped for a bool?, so false is written here, unlike IsBlocked above.
            if (__value_PipelineStatusIsEnd != null)
            {
                writer.WritePropertyName(PropName_PipelineStatusIsEnd);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_PipelineStatusIsEnd, NullableBoolean);
            }

            int? __value_PipelineStatusId = value.PipelineStatusId;
            // Nullable ints go through the NullableInt32 contract. PipelineStatusId 0 writes
            // "PipelineStatusId":0, because only null is skipped.
            if (__value_PipelineStatusId != null)
            {
                writer.WritePropertyName(PropName_PipelineStatusId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_PipelineStatusId, NullableInt32);
            }

            int? __value_PipelineId = value.PipelineId;
            // Same rule as PipelineStatusId: any value, including 0, is written.
            if (__value_PipelineId != null)
            {
                writer.WritePropertyName(PropName_PipelineId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_PipelineId, NullableInt32);
            }

            string? __value_PipelineStatusToDo = value.PipelineStatusToDo;
            if (__value_PipelineStatusToDo != null)
            {
                writer.WriteString(PropName_PipelineStatusToDo, __value_PipelineStatusToDo);
            }

            string? __value_ShortCardView = value.ShortCardView;
            if (__value_ShortCardView != null)
            {
                writer.WriteString(PropName_ShortCardView, __value_ShortCardView);
            }

            global::Common.Enums.EntityType __value_EntityType = value.EntityType;
            // Same zero-skip rule as DealType, written through the EntityType contract.
            if (!global::System.Collections.Generic.EqualityComparer<global::Common.Enums.EntityType>.Default.Equals(default, __value_EntityType))
            {
                writer.WritePropertyName(PropName_EntityType);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_EntityType, EntityType);
            }

            string? __value_EntityTypeToString = value.EntityTypeToString;
            // Output-only string, written whenever its getter returns non-null. Reading ignores
            // it.
            if (__value_EntityTypeToString != null)
            {
                writer.WriteString(PropName_EntityTypeToString, __value_EntityTypeToString);
            }

            global::System.DateTime? __value_StatusChangedOn = value.StatusChangedOn;
            // Same nullable rule and contract as DealDate.
            if (__value_StatusChangedOn != null)
            {
                writer.WritePropertyName(PropName_StatusChangedOn);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_StatusChangedOn, NullableDateTime);
            }

            string? __value_StatusChangedBy = value.StatusChangedBy;
            if (__value_StatusChangedBy != null)
            {
                writer.WriteString(PropName_StatusChangedBy, __value_StatusChangedBy);
            }

            // The members from SimpleDto and BaseDto close the object. They come in the same order
            // that SimpleDtoSerializeHandler uses for a plain SimpleDto.
            string? __value_Name = value.Name;
            if (__value_Name != null)
            {
                writer.WriteString(PropName_Name, __value_Name);
            }

            // Read through a BaseDto cast, as the metadata getters are. Id 0 is omitted, so a
            // record with Id 0 carries no Id key.
            int __value_Id = ((global::Common.DTO.BaseDto)value).Id;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_Id))
            {
                writer.WriteNumber(PropName_Id, __value_Id);
            }

            // Text has no setter in the metadata, so this key is written here but ignored when the
            // JSON is read back.
            string? __value_Text = ((global::Common.DTO.BaseDto)value).Text;
            if (__value_Text != null)
            {
                writer.WriteString(PropName_Text, __value_Text);
            }

            string? __value_EntityLink = ((global::Common.DTO.BaseDto)value).EntityLink;
            if (__value_EntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, __value_EntityLink);
            }

            string? __value_EntityUrl = ((global::Common.DTO.BaseDto)value).EntityUrl;
            if (__value_EntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
            }

            // Every member block above adds only name-value pairs inside this object. A member
            // being left out changes how many keys there are, not the structure.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Property names are encoded once as JsonEncodedText, so each write copies ready, escaped
        /// bytes instead of encoding the name on every call. Name, Id, Text, EntityLink and
        /// EntityUrl are shared with the SimpleDto and TagShortDto handlers. Each spelling must
        /// match the PropertyName in the metadata, or written keys would not be read back.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Price = global::System.Text.Json.JsonEncodedText.Encode("Price");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_SalesOpportunitiesLackReason = global::System.Text.Json.JsonEncodedText.Encode("SalesOpportunitiesLackReason");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PotentialMonthlyDealRevenue = global::System.Text.Json.JsonEncodedText.Encode("PotentialMonthlyDealRevenue");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Client = global::System.Text.Json.JsonEncodedText.Encode("Client");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ClientEntityLinkWithCityAndRegion = global::System.Text.Json.JsonEncodedText.Encode("ClientEntityLinkWithCityAndRegion");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Lead = global::System.Text.Json.JsonEncodedText.Encode("Lead");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_LeadEntityLink = global::System.Text.Json.JsonEncodedText.Encode("LeadEntityLink");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_WayType = global::System.Text.Json.JsonEncodedText.Encode("WayType");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DealDate = global::System.Text.Json.JsonEncodedText.Encode("DealDate");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Responsible = global::System.Text.Json.JsonEncodedText.Encode("Responsible");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedOn = global::System.Text.Json.JsonEncodedText.Encode("CreatedOn");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedByInitials = global::System.Text.Json.JsonEncodedText.Encode("CreatedByInitials");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_FailureReason = global::System.Text.Json.JsonEncodedText.Encode("FailureReason");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_City = global::System.Text.Json.JsonEncodedText.Encode("City");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_KnownBudget = global::System.Text.Json.JsonEncodedText.Encode("KnownBudget");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DealType = global::System.Text.Json.JsonEncodedText.Encode("DealType");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Order = global::System.Text.Json.JsonEncodedText.Encode("Order");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_OrderEntityLink = global::System.Text.Json.JsonEncodedText.Encode("OrderEntityLink");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_OrderText = global::System.Text.Json.JsonEncodedText.Encode("OrderText");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_LeadText = global::System.Text.Json.JsonEncodedText.Encode("LeadText");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_RoutePack = global::System.Text.Json.JsonEncodedText.Encode("RoutePack");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Tags = global::System.Text.Json.JsonEncodedText.Encode("Tags");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ContractCheckRequest = global::System.Text.Json.JsonEncodedText.Encode("ContractCheckRequest");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ContractCheckRequestEntityLink = global::System.Text.Json.JsonEncodedText.Encode("ContractCheckRequestEntityLink");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ContractCheckRequestText = global::System.Text.Json.JsonEncodedText.Encode("ContractCheckRequestText");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CustomerTransferRequestEntityLink = global::System.Text.Json.JsonEncodedText.Encode("CustomerTransferRequestEntityLink");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_LeadLeadAcquisitionChannelNameWithParent = global::System.Text.Json.JsonEncodedText.Encode("LeadLeadAcquisitionChannelNameWithParent");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_LeadLeadProductionMethodNameWithParent = global::System.Text.Json.JsonEncodedText.Encode("LeadLeadProductionMethodNameWithParent");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_LeadSiteName = global::System.Text.Json.JsonEncodedText.Encode("LeadSiteName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DaysInStatus = global::System.Text.Json.JsonEncodedText.Encode("DaysInStatus");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsBlocked = global::System.Text.Json.JsonEncodedText.Encode("IsBlocked");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_QualityDepartmentStatus = global::System.Text.Json.JsonEncodedText.Encode("QualityDepartmentStatus");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Contract = global::System.Text.Json.JsonEncodedText.Encode("Contract");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_NeedRedBorder = global::System.Text.Json.JsonEncodedText.Encode("NeedRedBorder");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatus = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatus");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusName = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatusName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusPipelineName = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatusPipelineName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusColorHex = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatusColorHex");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusIsEnd = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatusIsEnd");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusId = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatusId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineId = global::System.Text.Json.JsonEncodedText.Encode("PipelineId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusToDo = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatusToDo");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ShortCardView = global::System.Text.Json.JsonEncodedText.Encode("ShortCardView");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityType = global::System.Text.Json.JsonEncodedText.Encode("EntityType");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityTypeToString = global::System.Text.Json.JsonEncodedText.Encode("EntityTypeToString");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_StatusChangedOn = global::System.Text.Json.JsonEncodedText.Encode("StatusChangedOn");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_StatusChangedBy = global::System.Text.Json.JsonEncodedText.Encode("StatusChangedBy");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Name = global::System.Text.Json.JsonEncodedText.Encode("Name");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Id = global::System.Text.Json.JsonEncodedText.Encode("Id");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Text = global::System.Text.Json.JsonEncodedText.Encode("Text");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityLink = global::System.Text.Json.JsonEncodedText.Encode("EntityLink");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityUrl = global::System.Text.Json.JsonEncodedText.Encode("EntityUrl");

        /// <summary>
        /// Cache for the SimpleDto contract, filled on first read of the SimpleDto property in the
        /// same way as the other caches.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SimpleDto>? _SimpleDto;

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SimpleDto> SimpleDto
        {
            get => _SimpleDto ?? (_SimpleDto = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SimpleDto>)Options.GetTypeInfo(typeof(global::Common.DTO.SimpleDto)));
        }

        /// <summary>
        /// Builds the SimpleDto object contract the same way Create_DeliveryDealDto builds its
        /// contract. The nested SimpleDto members of a deal are read through this contract.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SimpleDto> Create_SimpleDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.SimpleDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SimpleDto>? jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.SimpleDto> objectInfo = new()
                {
                    ObjectCreator = static () => new global::Common.DTO.SimpleDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => SimpleDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = SimpleDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.SimpleDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Seven entries: Name from SimpleDto and six from BaseDto, two of which are always
        /// ignored. The list repeats the tail of DeliveryDealDtoPropInit from index 48, so any
        /// change to SimpleDto or BaseDto members must be made in all three property initializers.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] SimpleDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The size must stay equal to the seven assignments below, indexes 0 through 6.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[7];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.SimpleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.SimpleDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.SimpleDto)obj).Name = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info1);

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Text",
                JsonPropertyName = null
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info2);

            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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
                NumberHandling = null,
                PropertyName = "IdToString",
                JsonPropertyName = null
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info3);

            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info4);

            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info5);

            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
                NumberHandling = null,
                PropertyName = "IsNew",
                JsonPropertyName = null
            };
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info6);

            return properties;
        }

        /// <summary>
        /// Writes up to five keys: Name, Id, Text, EntityLink and EntityUrl. The deal handler picks
        /// this method by the member's declared type, so a subclass instance such as a TagShortDto
        /// held in a SimpleDto member is written with only these five keys, without
        /// ColorColorValue.
        /// </summary>
        private void SimpleDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.SimpleDto? value)
        {
            // A null value is written as JSON null, and no object is opened.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            string? __value_Name = value.Name;
            if (__value_Name != null)
            {
                writer.WriteString(PropName_Name, __value_Name);
            }

            int __value_Id = ((global::Common.DTO.BaseDto)value).Id;
            // Same zero test as in the deal handler: Id 0 is left out.
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_Id))
            {
                writer.WriteNumber(PropName_Id, __value_Id);
            }

            string? __value_Text = ((global::Common.DTO.BaseDto)value).Text;
            if (__value_Text != null)
            {
                writer.WriteString(PropName_Text, __value_Text);
            }

            string? __value_EntityLink = ((global::Common.DTO.BaseDto)value).EntityLink;
            if (__value_EntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, __value_EntityLink);
            }

            string? __value_EntityUrl = ((global::Common.DTO.BaseDto)value).EntityUrl;
            if (__value_EntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
            }

            writer.WriteEndObject();
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TagShortDto>? _TagShortDto;

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TagShortDto> TagShortDto
        {
            get => _TagShortDto ?? (_TagShortDto = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TagShortDto>)Options.GetTypeInfo(typeof(global::Common.DTO.TagShortDto)));
        }

        /// <summary>
        /// Same pattern for TagShortDto, the element type of the Tags list. A converter in the
        /// options that claims TagShortDto replaces the object metadata.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TagShortDto> Create_TagShortDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.TagShortDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TagShortDto>? jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.TagShortDto> objectInfo = new()
                {
                    ObjectCreator = static () => new global::Common.DTO.TagShortDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => TagShortDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = TagShortDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.TagShortDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Eight entries: ColorColorValue from TagShortDto first, then the same seven SimpleDto and
        /// BaseDto entries in the same order as SimpleDtoPropInit.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] TagShortDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[8];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TagShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TagShortDto)obj).ColorColorValue,
                Setter = static (obj, value) => ((global::Common.DTO.TagShortDto)obj).ColorColorValue = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ColorColorValue",
                JsonPropertyName = null
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.SimpleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.SimpleDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.SimpleDto)obj).Name = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info1);

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info2);

            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Text",
                JsonPropertyName = null
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info3);

            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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
                NumberHandling = null,
                PropertyName = "IdToString",
                JsonPropertyName = null
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info4);

            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info5);

            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info6);

            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
                NumberHandling = null,
                PropertyName = "IsNew",
                JsonPropertyName = null
            };
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info7);

            return properties;
        }

        /// <summary>
        /// Writes ColorColorValue first, then the five SimpleDto and BaseDto keys in
        /// SimpleDtoSerializeHandler's order. A tag with Id 3, ColorColorValue "red" and all other
        /// members null becomes {"ColorColorValue":"red","Id":3}.
        /// </summary>
        private void TagShortDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.TagShortDto? value)
        {
            if (value == null)
            {
                // A null element in the Tags list arrives here and is written as null inside the
                // array, so the array length always equals the list count.
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            string? __value_ColorColorValue = value.ColorColorValue;
            if (__value_ColorColorValue != null)
            {
                writer.WriteString(PropName_ColorColorValue, __value_ColorColorValue);
            }

            string? __value_Name = value.Name;
            if (__value_Name != null)
            {
                writer.WriteString(PropName_Name, __value_Name);
            }

            int __value_Id = ((global::Common.DTO.BaseDto)value).Id;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_Id))
            {
                writer.WriteNumber(PropName_Id, __value_Id);
            }

            string? __value_Text = ((global::Common.DTO.BaseDto)value).Text;
            if (__value_Text != null)
            {
                writer.WriteString(PropName_Text, __value_Text);
            }

            string? __value_EntityLink = ((global::Common.DTO.BaseDto)value).EntityLink;
            if (__value_EntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, __value_EntityLink);
            }

            string? __value_EntityUrl = ((global::Common.DTO.BaseDto)value).EntityUrl;
            if (__value_EntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
            }

            writer.WriteEndObject();
        }

        /// <summary>
        /// Only TagShortDtoSerializeHandler uses this name. Its position after that handler has no
        /// effect, because all static field initializers run together when the type is first used.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ColorColorValue = global::System.Text.Json.JsonEncodedText.Encode("ColorColorValue");

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.DealType>? _DealType;

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.DealType> DealType
        {
            get => _DealType ?? (_DealType = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.DealType>)Options.GetTypeInfo(typeof(global::Common.Enums.DealType)));
        }

        /// <summary>
        /// Enum contract: a converter in the options that claims DealType replaces the default
        /// converter from GetEnumConverter.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.DealType> Create_DealType(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.DealType>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.DealType> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.DealType>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.DealType>(options));
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType>? _EntityType;

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType> EntityType
        {
            get => _EntityType ?? (_EntityType = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType>)Options.GetTypeInfo(typeof(global::Common.Enums.EntityType)));
        }

        /// <summary>
        /// Same as Create_DealType, for the EntityType enum.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType> Create_EntityType(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.EntityType>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.EntityType>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.EntityType>(options));
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.TagShortDto>>? _ListTagShortDto;

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.TagShortDto>> ListTagShortDto
        {
            get => _ListTagShortDto ?? (_ListTagShortDto = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.TagShortDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<global::Common.DTO.TagShortDto>)));
        }

        /// <summary>
        /// Builds the list contract. ObjectCreator makes an empty List, which reading fills element
        /// by element. ListTagShortDtoSerializeHandler writes the list. A converter in the options
        /// for the list type replaces both.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.TagShortDto>> Create_ListTagShortDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<global::Common.DTO.TagShortDto>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.TagShortDto>>? jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.List<global::Common.DTO.TagShortDto>> collectionInfo = new()
                {
                    ObjectCreator = static () => new global::System.Collections.Generic.List<global::Common.DTO.TagShortDto>(),
                    SerializeHandler = ListTagShortDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<global::Common.DTO.TagShortDto>, global::Common.DTO.TagShortDto>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Writes the list as a JSON array in index order, handing each element, null or not, to
        /// TagShortDtoSerializeHandler. Two tags with Ids 1 and 2 and no other member set write
        /// [{"Id":1},{"Id":2}].
        /// </summary>
        private void ListTagShortDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.List<global::Common.DTO.TagShortDto>? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();
            // Loops by index up to Count. Unlike a foreach enumerator, this loop does not throw if
            // the list changes while it is being written.
            for (int i = 0; i < value.Count; i++)
            {
                TagShortDtoSerializeHandler(writer, value[i]);
            }
            writer.WriteEndArray();
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime>? _DateTime;

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime> DateTime
        {
            get => _DateTime ?? (_DateTime = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime>)Options.GetTypeInfo(typeof(global::System.DateTime)));
        }

        /// <summary>
        /// DateTime contract used when CreatedOn is read or written through the property metadata.
        /// The fast handler writes CreatedOn without it.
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

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime?>? _NullableDateTime;

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime?> NullableDateTime
        {
            get => _NullableDateTime ?? (_NullableDateTime = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime?>)Options.GetTypeInfo(typeof(global::System.DateTime?)));
        }

        /// <summary>
        /// Nullable DateTime contract used by DealDate and StatusChangedOn, both in the property
        /// metadata and in the handler's JsonSerializer.Serialize calls.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime?> Create_NullableDateTime(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.DateTime?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime?> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.JsonConverter customConverter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<global::System.DateTime>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::System.DateTime?>(options, customConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int>? _Int32;

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> Int32
        {
            get => _Int32 ?? (_Int32 = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int>)Options.GetTypeInfo(typeof(int)));
        }

        /// <summary>
        /// int contract for DaysInStatus and Id on the metadata path. The fast handler writes both
        /// with writer.WriteNumber.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> Create_Int32(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<int>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<int>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.Int32Converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int?>? _NullableInt32;

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int?> NullableInt32
        {
            get => _NullableInt32 ?? (_NullableInt32 = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int?>)Options.GetTypeInfo(typeof(int?)));
        }

        /// <summary>
        /// The handler writes PipelineStatusId and PipelineId through this int? contract. Null
        /// values never reach it, because the handler checks for null first.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int?> Create_NullableInt32(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<int?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int?> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.JsonConverter customConverter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<int>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<int?>(options, customConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string>? _String;

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string> String
        {
            get => _String ?? (_String = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string>)Options.GetTypeInfo(typeof(string)));
        }

        /// <summary>
        /// string contract for all string members on the metadata path. The handlers write strings
        /// with writer.WriteString instead.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string> Create_String(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<string>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<string>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.StringConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Gets the <see cref="global::System.Text.Json.JsonSerializerOptions"/> for <see cref="DeliveryDealContext"/>.
        /// </summary>
        protected override global::System.Text.Json.JsonSerializerOptions GeneratedSerializerOptions { get; } = s_defaultOptions;

        /// <summary>
        /// Initializes a new instance of the <see cref="DeliveryDealContext"/> class.
        /// </summary>
        public DeliveryDealContext() : base(null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DeliveryDealContext"/> class
        /// with the specified <see cref="global::System.Text.Json.JsonSerializerOptions"/>.
        /// </summary>
        public DeliveryDealContext(global::System.Text.Json.JsonSerializerOptions options) : base(options)
        {
        }

        /// <summary>
        /// Checks whether the options carry a converter for the type. If so, it wraps that
        /// converter as a value contract and returns true, so the calling Create_ method skips its
        /// own metadata. On false, jsonTypeInfo is set to null! only to satisfy the out rule; every
        /// caller assigns it in its if branch before using it.
        /// </summary>
        private static bool TryGetTypeInfoForRuntimeCustomConverter<TJsonMetadataType>(global::System.Text.Json.JsonSerializerOptions options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<TJsonMetadataType> jsonTypeInfo)
        {
            global::System.Text.Json.Serialization.JsonConverter? converter = GetRuntimeConverterForType(typeof(TJsonMetadataType), options);

            if (converter != null)
            {
                // With a custom converter, even an object type gets a value contract, so the
                // converter alone decides how the whole object is read and written.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<TJsonMetadataType>(options, converter);
                return true;
            }

            jsonTypeInfo = null!;
            return false;
        }

        /// <summary>
        /// Scans options.Converters in list order and returns the first converter whose CanConvert
        /// accepts the type, so if two claim the same type, the one added first wins. Null entries
        /// are skipped by the ?. check. Returns null when no converter matches.
        /// </summary>
        private static global::System.Text.Json.Serialization.JsonConverter? GetRuntimeConverterForType(global::System.Type type, global::System.Text.Json.JsonSerializerOptions options)
        {
            for (int i = 0; i < options.Converters.Count; i++)
            {
                global::System.Text.Json.Serialization.JsonConverter? converter = options.Converters[i];
                if (converter?.CanConvert(type) == true)
                {
                    // validateCanConvert is false because CanConvert was just checked on the line
                    // above.
                    return ExpandConverter(type, converter, options, validateCanConvert: false);
                }
            }

            return null;
        }

        /// <summary>
        /// Turns a matched converter into one usable for the exact type. A plain converter is
        /// returned unchanged, while a JsonConverterFactory is asked to create the concrete
        /// converter.
        /// </summary>
        private static global::System.Text.Json.Serialization.JsonConverter ExpandConverter(global::System.Type type, global::System.Text.Json.Serialization.JsonConverter converter, global::System.Text.Json.JsonSerializerOptions options, bool validateCanConvert = true)
        {
            // When asked to validate, rejects a converter that does not accept the type, and names
            // both the converter and the type in the message.
            if (validateCanConvert && !converter.CanConvert(type))
            {
                throw new global::System.InvalidOperationException(string.Format("The converter '{0}' is not compatible with the type '{1}'.", converter.GetType(), type));
            }

            if (converter is global::System.Text.Json.Serialization.JsonConverterFactory factory)
            {
                converter = factory.CreateConverter(type, options);
                // A factory must yield a real converter. Null or another factory would leave
                // nothing to serialize with, so both cases throw InvalidOperationException naming
                // the factory type.
                if (converter is null || converter is global::System.Text.Json.Serialization.JsonConverterFactory)
                {
                    throw new global::System.InvalidOperationException(string.Format("The converter '{0}' cannot return null or a JsonConverterFactory instance.", factory.GetType()));
                }
            }

            return converter;
        }

        /// <summary>
        /// Gets the JSON serialization contract for a specified type.
        /// </summary>
        /// <param name="type">The type for which to retrieve contract metadata.</param>
        /// <returns>The contract metadata for the specified type, or <see langword="null"/> if the context has no contract metadata for the type.</returns>
        /// <exception cref="global::System.InvalidOperationException">The specified type is not supported by the source generator.</exception>
        public override global::System.Text.Json.Serialization.Metadata.JsonTypeInfo? GetTypeInfo(global::System.Type type)
        {
            // TryGetTypeInfo goes through the options' resolver, which for this context ends at
            // the explicit GetTypeInfo below. Its bool result is not needed, because typeInfo is
            // already null when nothing is found.
            Options.TryGetTypeInfo(type, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo? typeInfo);
            return typeInfo;
        }

        /// <summary>
        /// Answers the options' requests by matching the requested type exactly against the 14
        /// supported types, and builds a new contract from the given options on each call. Any
        /// other type, including subclasses of these DTOs or lists of other element types, returns
        /// null, which tells the options that this resolver has no contract for it.
        /// </summary>
        global::System.Text.Json.Serialization.Metadata.JsonTypeInfo? global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver.GetTypeInfo(global::System.Type type, global::System.Text.Json.JsonSerializerOptions options)
        {
            // The comparison uses ==, so typeof(bool?) does not match typeof(bool). Each nullable
            // value type therefore has its own branch.
            if(type == typeof(bool)) {
                return Create_Boolean(options);
            }
            if(type == typeof(bool?)) {
                return Create_NullableBoolean(options);
            }
            if(type == typeof(decimal)) {
                return Create_Decimal(options);
            }
            // The order of these checks does not change any result, because each type can match
            // only one branch.
            if(type == typeof(global::Common.DTO.DeliveryDealDto)) {
                return Create_DeliveryDealDto(options);
            }
            if(type == typeof(global::Common.DTO.SimpleDto)) {
                return Create_SimpleDto(options);
            }
            if(type == typeof(global::Common.DTO.TagShortDto)) {
                return Create_TagShortDto(options);
            }
            if(type == typeof(global::Common.Enums.DealType)) {
                return Create_DealType(options);
            }
            if(type == typeof(global::Common.Enums.EntityType)) {
                return Create_EntityType(options);
            }
            if(type == typeof(global::System.Collections.Generic.List<global::Common.DTO.TagShortDto>)) {
                return Create_ListTagShortDto(options);
            }
            if(type == typeof(global::System.DateTime)) {
                return Create_DateTime(options);
            }
            if(type == typeof(global::System.DateTime?)) {
                return Create_NullableDateTime(options);
            }
            if(type == typeof(int)) {
                return Create_Int32(options);
            }
            if(type == typeof(int?)) {
                return Create_NullableInt32(options);
            }
            if(type == typeof(string)) {
                return Create_String(options);
            }
            // Types outside the list, such as DealDto or object, end here with no contract.
            return null;
        }

    }
}
