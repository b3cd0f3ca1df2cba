/*
 * Supplies System.Text.Json with ready-made metadata and write routines for a List of
 * CustomerOutflowRequestForGridDto and every type it reaches: the DTO itself, its nested
 * SimpleDto, the EntityType enum, and bool, int, string and DateTime plus their nullable forms.
 * The serializer asks the bound options for a type, the options call back into the
 * IJsonTypeInfoResolver.GetTypeInfo switch, and the matching Create_ method builds the metadata,
 * first giving any converter registered in the options a chance to take over. The public typed
 * properties cache those results per context instance. The hand-written SerializeHandler methods
 * write JSON straight to a Utf8JsonWriter, leaving out nulls and default values to match
 * WhenWritingDefault.
 */
namespace Common.DTO
{
    using System;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;

    /// <summary>
    /// WhenWritingDefault is the context-wide rule that the write handlers below follow by hand: a
    /// string is left out when null, an int, DateTime or enum when equal to its default, and a
    /// nullable when it has no value. Only the List of DTOs is registered as a root. Every other
    /// type handled here gets metadata only because it is reachable from that root, through the
    /// DTO's properties or through its element type.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.List<global::Common.DTO.CustomerOutflowRequestForGridDto>))]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    internal sealed class CustomerOutflowRequestForGridContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Per-instance cache behind the Boolean property. It stays null until the first read, so
        /// the lookup through the options runs at most once per context unless two threads race on
        /// that first read.
        /// </summary>
        private JsonTypeInfo<bool>? _Boolean;

        /// <summary>
        /// Defines the <see cref="JsonTypeInfo{bool}"/> for <see cref="bool"/>.
        /// </summary>
        public JsonTypeInfo<bool> Boolean
        {
            // The ??= is not locked. A race between threads can only repeat the
            // Options.GetTypeInfo call; it cannot produce a different result, because both calls
            // ask the same options. The cast is needed because GetTypeInfo returns the untyped
            // JsonTypeInfo base.
            get => _Boolean ??= (JsonTypeInfo<bool>)Options.GetTypeInfo(typeof(bool));
        }

        /// <summary>
        /// Defines the <see cref="JsonTypeInfo{bool}"/> for <see cref="bool"/>.
        /// </summary>

        private JsonTypeInfo<bool> Create_Boolean(JsonSerializerOptions options)
        {
            // Any converter registered in options.Converters that accepts bool wins over the
            // built-in one. The built-in converter is only used when the helper reports that no
            // such converter is present.
            if (!TryGetTypeInfoForRuntimeCustomConverter<bool>(options, out JsonTypeInfo<bool> jsonTypeInfo))

            {
                // The default path uses the library's standard bool converter, which reads and
                // writes JSON true and false.
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<bool>(options, JsonMetadataServices.BooleanConverter);
            }

            // Whichever branch produced jsonTypeInfo, this records the context as the resolver it
            // came from. The serializer can then relate the metadata back to this context even
            // when a runtime converter supplied it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }


        /// <summary>
        /// Cache for the bool? metadata. It is read on the write path by the PipelineStatusIsEnd
        /// step of the DTO handler.
        /// </summary>
        private JsonTypeInfo<bool?>? _NullableBoolean;

        /// <summary>
        /// Defines the <see cref="JsonTypeInfo{bool}"/> for <see cref="bool?"/>.
        /// </summary>
        public JsonTypeInfo<bool?> NullableBoolean
        {
            // Once the first lookup has run, the DTO handler's JsonSerializer.Serialize calls for
            // PipelineStatusIsEnd reuse the cached instance instead of asking the options again.
            get => _NullableBoolean ??= (JsonTypeInfo<bool?>)Options.GetTypeInfo(typeof(bool?));
        }


        /// <summary>
        /// Defines the <see cref="JsonTypeInfo{bool}"/> for <see cref="bool?"/>.
        /// </summary>
        private JsonTypeInfo<bool?> Create_NullableBoolean(JsonSerializerOptions options)
        {
            // A converter registered for bool? itself takes priority here as well. If only a bool
            // converter is registered, this check does not see it, and the nullable wrapper
            // created below picks that converter up instead.
            if (!TryGetTypeInfoForRuntimeCustomConverter<bool?>(options, out JsonTypeInfo<bool?> jsonTypeInfo))

            {
                // GetNullableConverter resolves the bool converter through the options and wraps
                // it. So a custom bool converter still shapes the non-null values, while JSON null
                // maps to a missing value.
                JsonConverter<bool?> converter = JsonMetadataServices.GetNullableConverter<bool>(options);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<bool?>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }


        /// <summary>
        /// Cache for the element type's metadata. The list handler calls the element write handler
        /// directly and does not go through this property.
        /// </summary>
        private JsonTypeInfo<CustomerOutflowRequestForGridDto>? _CustomerOutflowRequestForGridDto;

        /// <summary>
        /// Defines the <see cref="JsonTypeInfo{CustomerOutflowRequestForGridDto}"/> for <see cref="CustomerOutflowRequestForGridDto"/>.
        /// </summary>
        public JsonTypeInfo<CustomerOutflowRequestForGridDto> CustomerOutflowRequestForGridDto
        {
            // Asking the options for the type ends in the resolver switch below. That switch calls
            // Create_CustomerOutflowRequestForGridDto, and the object metadata produced there is
            // what this property caches.
            get => _CustomerOutflowRequestForGridDto ??= (JsonTypeInfo<CustomerOutflowRequestForGridDto>)Options.GetTypeInfo(typeof(CustomerOutflowRequestForGridDto));
        }

        /// <summary>
        /// Defines the <see cref="JsonTypeInfo{CustomerOutflowRequestForGridDto}"/> for <see cref="CustomerOutflowRequestForGridDto"/>.
        /// </summary>

        private JsonTypeInfo<CustomerOutflowRequestForGridDto> Create_CustomerOutflowRequestForGridDto(JsonSerializerOptions options)
        {
            // A runtime converter registered for the DTO type replaces the whole object contract.
            // None of the property metadata below is used in that case, and neither is the fast
            // write handler.
            if (!TryGetTypeInfoForRuntimeCustomConverter<CustomerOutflowRequestForGridDto>(options, out JsonTypeInfo<CustomerOutflowRequestForGridDto> jsonTypeInfo))

            {
                // ObjectCreator calls the parameterless constructor when reading; no
                // parameterized-constructor path is offered. PropertyMetadataInitializer is a
                // lambda, so the 57-entry property array is only built when the serializer first
                // needs it. SerializeHandler hands over the direct writer method for the write
                // path.
                var objectInfo = new JsonObjectInfoValues<CustomerOutflowRequestForGridDto>()
                {
                    ObjectCreator = () => new CustomerOutflowRequestForGridDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => CustomerOutflowRequestForGridDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = CustomerOutflowRequestForGridDtoSerializeHandler
                };

                // The object metadata combines the creator, the lazy property initializer and the
                // write handler. Reading always relies on the property list. Writing can go
                // through SerializeHandler when the serializer takes its direct path.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<CustomerOutflowRequestForGridDto>(options, objectInfo);
                // A null NumberHandling sets no type-level override, so the options' number
                // handling setting applies to this type.
                jsonTypeInfo.NumberHandling = null;

            }

            // This step is reached from both branches, so metadata built from a custom converter
            // is tagged with this context as well.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Builds one JsonPropertyInfo per member the serializer knows about. The members are
        /// grouped by declaring type in this order: the DTO itself, BaseTicketForGridDto,
        /// PipelineEntityDto, SimpleDto, BaseDto. Each entry carries typed getter and setter
        /// delegates that cast the boxed object to the declaring type. Because the method is
        /// static, it depends only on the options it is given.
        /// </summary>
        private static JsonPropertyInfo[] CustomerOutflowRequestForGridDtoPropInit(JsonSerializerOptions options)
        {

            // The length must equal the number of assignments below, indexes 0 through 56. If an
            // entry is added without growing the array, the write past the end throws
            // IndexOutOfRangeException. If the array is grown without filling the new slot, a null
            // entry is left in the list.
            var propertyInfos = new JsonPropertyInfo[57];

            // Template for every entry. PropertyName is both the CLR member name and, since
            // JsonPropertyName is null, the JSON key; the options' naming policy may still change
            // it. Converter null means the type's own metadata supplies the converter.
            // IgnoreCondition null falls back to the context-wide WhenWritingDefault.
            var info0Value = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(CustomerOutflowRequestForGridDto),
                Converter = null,
                Getter = static obj => ((CustomerOutflowRequestForGridDto)obj).Client,
                Setter = static (obj, value) => ((CustomerOutflowRequestForGridDto)obj).Client = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Client",
                JsonPropertyName = null
            };

            propertyInfos[0] = JsonMetadataServices.CreatePropertyInfo<string>(options, info0Value);


            // An int member. On write, WhenWritingDefault drops it when it is 0. On read, a
            // missing key leaves the value the constructor set.
            var info2Value = new JsonPropertyInfoValues<int>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(CustomerOutflowRequestForGridDto),
                Converter = null,
                Getter = static obj => ((CustomerOutflowRequestForGridDto)obj).ClientId,
                Setter = static (obj, value) => ((CustomerOutflowRequestForGridDto)obj).ClientId = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ClientId",
                JsonPropertyName = null
            };

            propertyInfos[1] = JsonMetadataServices.CreatePropertyInfo<int>(options, info2Value);


            var info3Value = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(CustomerOutflowRequestForGridDto),
                Converter = null,
                Getter = static obj => ((CustomerOutflowRequestForGridDto)obj).Contract,
                Setter = static (obj, value) => ((CustomerOutflowRequestForGridDto)obj).Contract = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Contract",
                JsonPropertyName = null
            };

            propertyInfos[2] = JsonMetadataServices.CreatePropertyInfo<string>(options, info3Value);


            var info4Value = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(CustomerOutflowRequestForGridDto),
                Converter = null,
                Getter = static obj => ((CustomerOutflowRequestForGridDto)obj).Initiator,
                Setter = static (obj, value) => ((CustomerOutflowRequestForGridDto)obj).Initiator = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Initiator",
                JsonPropertyName = null
            };

            propertyInfos[3] = JsonMetadataServices.CreatePropertyInfo<string>(options, info4Value);


            // IsVirtual is true here, and InitiatorClientName is listed a second time at index 18
            // under BaseTicketForGridDto. The write handler emits the key once, reading it through
            // the DTO type.
            var info5Value = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(CustomerOutflowRequestForGridDto),
                Converter = null,
                Getter = static obj => ((CustomerOutflowRequestForGridDto)obj).InitiatorClientName,
                Setter = static (obj, value) => ((CustomerOutflowRequestForGridDto)obj).InitiatorClientName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "InitiatorClientName",
                JsonPropertyName = null
            };

            propertyInfos[4] = JsonMetadataServices.CreatePropertyInfo<string>(options, info5Value);


            var info7Value = new JsonPropertyInfoValues<int>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(CustomerOutflowRequestForGridDto),
                Converter = null,
                Getter = static obj => ((CustomerOutflowRequestForGridDto)obj).LifeTime,
                Setter = static (obj, value) => ((CustomerOutflowRequestForGridDto)obj).LifeTime = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "LifeTime",
                JsonPropertyName = null
            };

            propertyInfos[5] = JsonMetadataServices.CreatePropertyInfo<int>(options, info7Value);


            var info8Value = new JsonPropertyInfoValues<int>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(CustomerOutflowRequestForGridDto),
                Converter = null,
                Getter = static obj => ((CustomerOutflowRequestForGridDto)obj).MonthIncome,
                Setter = static (obj, value) => ((CustomerOutflowRequestForGridDto)obj).MonthIncome = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "MonthIncome",
                JsonPropertyName = null
            };

            propertyInfos[6] = JsonMetadataServices.CreatePropertyInfo<int>(options, info8Value);


            var info9Value = new JsonPropertyInfoValues<int>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(CustomerOutflowRequestForGridDto),
                Converter = null,
                Getter = static obj => ((CustomerOutflowRequestForGridDto)obj).MonthRevenue,
                Setter = static (obj, value) => ((CustomerOutflowRequestForGridDto)obj).MonthRevenue = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "MonthRevenue",
                JsonPropertyName = null
            };

            propertyInfos[7] = JsonMetadataServices.CreatePropertyInfo<int>(options, info9Value);


            var info10Value = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(CustomerOutflowRequestForGridDto),
                Converter = null,
                Getter = static obj => ((CustomerOutflowRequestForGridDto)obj).OutflowReason,
                Setter = static (obj, value) => ((CustomerOutflowRequestForGridDto)obj).OutflowReason = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OutflowReason",
                JsonPropertyName = null
            };

            propertyInfos[8] = JsonMetadataServices.CreatePropertyInfo<string>(options, info10Value);


            var info11Value = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(CustomerOutflowRequestForGridDto),
                Converter = null,
                Getter = static obj => ((CustomerOutflowRequestForGridDto)obj).Comment,
                Setter = static (obj, value) => ((CustomerOutflowRequestForGridDto)obj).Comment = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Comment",
                JsonPropertyName = null
            };

            propertyInfos[9] = JsonMetadataServices.CreatePropertyInfo<string>(options, info11Value);


            var info12Value = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(CustomerOutflowRequestForGridDto),
                Converter = null,
                Getter = static obj => ((CustomerOutflowRequestForGridDto)obj).Actions,
                Setter = static (obj, value) => ((CustomerOutflowRequestForGridDto)obj).Actions = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Actions",
                JsonPropertyName = null
            };

            propertyInfos[10] = JsonMetadataServices.CreatePropertyInfo<string>(options, info12Value);


            // OutflowDate is DateTime?, so only a missing value counts as default. Any actual
            // date, including DateTime.MinValue, is written.
            var info13Value = new JsonPropertyInfoValues<DateTime?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(CustomerOutflowRequestForGridDto),
                Converter = null,
                Getter = static obj => ((CustomerOutflowRequestForGridDto)obj).OutflowDate,
                Setter = static (obj, value) => ((CustomerOutflowRequestForGridDto)obj).OutflowDate = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OutflowDate",
                JsonPropertyName = null
            };

            propertyInfos[11] = JsonMetadataServices.CreatePropertyInfo<DateTime?>(options, info13Value);


            var info14Value = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(CustomerOutflowRequestForGridDto),
                Converter = null,
                Getter = static obj => ((CustomerOutflowRequestForGridDto)obj).ClientDeliveryManagerCardUrlLink,
                Setter = static (obj, value) => ((CustomerOutflowRequestForGridDto)obj).ClientDeliveryManagerCardUrlLink = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ClientDeliveryManagerCardUrlLink",
                JsonPropertyName = null
            };

            propertyInfos[12] = JsonMetadataServices.CreatePropertyInfo<string>(options, info14Value);


            var info15Value = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(CustomerOutflowRequestForGridDto),
                Converter = null,
                Getter = static obj => ((CustomerOutflowRequestForGridDto)obj).PipelineStatusColor,
                Setter = static (obj, value) => ((CustomerOutflowRequestForGridDto)obj).PipelineStatusColor = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusColor",
                JsonPropertyName = null
            };

            propertyInfos[13] = JsonMetadataServices.CreatePropertyInfo<string>(options, info15Value);


            // From this entry on, the getters and setters cast to BaseTicketForGridDto. The DTO
            // handler uses the same cast when it reads these members.
            var info16Value = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseTicketForGridDto),
                Converter = null,
                Getter = static obj => ((BaseTicketForGridDto)obj).Name,
                Setter = static (obj, value) => ((BaseTicketForGridDto)obj).Name = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };

            propertyInfos[14] = JsonMetadataServices.CreatePropertyInfo<string>(options, info16Value);


            var info17Value = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseTicketForGridDto),
                Converter = null,
                Getter = static obj => ((BaseTicketForGridDto)obj).InitiatorInitials,
                Setter = static (obj, value) => ((BaseTicketForGridDto)obj).InitiatorInitials = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "InitiatorInitials",
                JsonPropertyName = null
            };

            propertyInfos[15] = JsonMetadataServices.CreatePropertyInfo<string>(options, info17Value);


            var info18Value = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseTicketForGridDto),
                Converter = null,
                Getter = static obj => ((BaseTicketForGridDto)obj).InitiatorEntityUrl,
                Setter = static (obj, value) => ((BaseTicketForGridDto)obj).InitiatorEntityUrl = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "InitiatorEntityUrl",
                JsonPropertyName = null
            };

            propertyInfos[16] = JsonMetadataServices.CreatePropertyInfo<string>(options, info18Value);


            var info19Value = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseTicketForGridDto),
                Converter = null,
                Getter = static obj => ((BaseTicketForGridDto)obj).InitiatorCardUrlLink,
                Setter = static (obj, value) => ((BaseTicketForGridDto)obj).InitiatorCardUrlLink = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "InitiatorCardUrlLink",
                JsonPropertyName = null
            };

            propertyInfos[17] = JsonMetadataServices.CreatePropertyInfo<string>(options, info19Value);


            var info20Value = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseTicketForGridDto),
                Converter = null,
                Getter = static obj => ((BaseTicketForGridDto)obj).InitiatorClientName,
                Setter = static (obj, value) => ((BaseTicketForGridDto)obj).InitiatorClientName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "InitiatorClientName",
                JsonPropertyName = null
            };

            propertyInfos[18] = JsonMetadataServices.CreatePropertyInfo<string>(options, info20Value);


            var info21Value = new JsonPropertyInfoValues<int>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseTicketForGridDto),
                Converter = null,
                Getter = static obj => ((BaseTicketForGridDto)obj).PipelineStatusSortIndex,
                Setter = static (obj, value) => ((BaseTicketForGridDto)obj).PipelineStatusSortIndex = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusSortIndex",
                JsonPropertyName = null
            };

            propertyInfos[19] = JsonMetadataServices.CreatePropertyInfo<int>(options, info21Value);


            // CreatedById is int?, so WhenWritingDefault compares it with null and not with 0. A
            // value of 0 is written as "CreatedById":0; a missing value leaves the key out.
            var info22Value = new JsonPropertyInfoValues<int?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseTicketForGridDto),
                Converter = null,
                Getter = static obj => ((BaseTicketForGridDto)obj).CreatedById,
                Setter = static (obj, value) => ((BaseTicketForGridDto)obj).CreatedById = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedById",
                JsonPropertyName = null
            };

            propertyInfos[20] = JsonMetadataServices.CreatePropertyInfo<int?>(options, info22Value);


            var info23Value = new JsonPropertyInfoValues<int?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseTicketForGridDto),
                Converter = null,
                Getter = static obj => ((BaseTicketForGridDto)obj).InitiatorId,
                Setter = static (obj, value) => ((BaseTicketForGridDto)obj).InitiatorId = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "InitiatorId",
                JsonPropertyName = null
            };

            propertyInfos[21] = JsonMetadataServices.CreatePropertyInfo<int?>(options, info23Value);


            var info24Value = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseTicketForGridDto),
                Converter = null,
                Getter = static obj => ((BaseTicketForGridDto)obj).CreatedByCardUrlLink,
                Setter = static (obj, value) => ((BaseTicketForGridDto)obj).CreatedByCardUrlLink = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedByCardUrlLink",
                JsonPropertyName = null
            };

            propertyInfos[22] = JsonMetadataServices.CreatePropertyInfo<string>(options, info24Value);


            var info25Value = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseTicketForGridDto),
                Converter = null,
                Getter = static obj => ((BaseTicketForGridDto)obj).CreatedByInitials,
                Setter = static (obj, value) => ((BaseTicketForGridDto)obj).CreatedByInitials = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedByInitials",
                JsonPropertyName = null
            };

            propertyInfos[23] = JsonMetadataServices.CreatePropertyInfo<string>(options, info25Value);


            var info26Value = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseTicketForGridDto),
                Converter = null,
                Getter = static obj => ((BaseTicketForGridDto)obj).ResponsibleInitials,
                Setter = static (obj, value) => ((BaseTicketForGridDto)obj).ResponsibleInitials = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ResponsibleInitials",
                JsonPropertyName = null
            };

            propertyInfos[24] = JsonMetadataServices.CreatePropertyInfo<string>(options, info26Value);


            var info27Value = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseTicketForGridDto),
                Converter = null,
                Getter = static obj => ((BaseTicketForGridDto)obj).ResponsibleEntityUrl,
                Setter = static (obj, value) => ((BaseTicketForGridDto)obj).ResponsibleEntityUrl = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ResponsibleEntityUrl",
                JsonPropertyName = null
            };

            propertyInfos[25] = JsonMetadataServices.CreatePropertyInfo<string>(options, info27Value);


            var info28Value = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseTicketForGridDto),
                Converter = null,
                Getter = static obj => ((BaseTicketForGridDto)obj).ResponsibleCardUrlLink,
                Setter = static (obj, value) => ((BaseTicketForGridDto)obj).ResponsibleCardUrlLink = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ResponsibleCardUrlLink",
                JsonPropertyName = null
            };

            propertyInfos[26] = JsonMetadataServices.CreatePropertyInfo<string>(options, info28Value);


            var info29Value = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseTicketForGridDto),
                Converter = null,
                Getter = static obj => ((BaseTicketForGridDto)obj).ResponsibleClientName,
                Setter = static (obj, value) => ((BaseTicketForGridDto)obj).ResponsibleClientName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ResponsibleClientName",
                JsonPropertyName = null
            };

            propertyInfos[27] = JsonMetadataServices.CreatePropertyInfo<string>(options, info29Value);


            var info30Value = new JsonPropertyInfoValues<int?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseTicketForGridDto),
                Converter = null,
                Getter = static obj => ((BaseTicketForGridDto)obj).ContractorId,
                Setter = static (obj, value) => ((BaseTicketForGridDto)obj).ContractorId = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ContractorId",
                JsonPropertyName = null
            };

            propertyInfos[28] = JsonMetadataServices.CreatePropertyInfo<int?>(options, info30Value);


            var info31Value = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseTicketForGridDto),
                Converter = null,
                Getter = static obj => ((BaseTicketForGridDto)obj).Observers,
                Setter = static (obj, value) => ((BaseTicketForGridDto)obj).Observers = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Observers",
                JsonPropertyName = null
            };

            propertyInfos[29] = JsonMetadataServices.CreatePropertyInfo<string>(options, info31Value);


            // CreatedOn is a plain DateTime, so its default, midnight of 0001-01-01, leaves the
            // key out. Every other value, including a local or UTC midnight, is written.
            var info32Value = new JsonPropertyInfoValues<DateTime>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseTicketForGridDto),
                Converter = null,
                Getter = static obj => ((BaseTicketForGridDto)obj).CreatedOn,
                Setter = static (obj, value) => ((BaseTicketForGridDto)obj).CreatedOn = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedOn",
                JsonPropertyName = null
            };

            propertyInfos[30] = JsonMetadataServices.CreatePropertyInfo<DateTime>(options, info32Value);


            var info33Value = new JsonPropertyInfoValues<DateTime>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseTicketForGridDto),
                Converter = null,
                Getter = static obj => ((BaseTicketForGridDto)obj).DtStart,
                Setter = static (obj, value) => ((BaseTicketForGridDto)obj).DtStart = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DtStart",
                JsonPropertyName = null
            };

            propertyInfos[31] = JsonMetadataServices.CreatePropertyInfo<DateTime>(options, info33Value);


            var info34Value = new JsonPropertyInfoValues<DateTime>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseTicketForGridDto),
                Converter = null,
                Getter = static obj => ((BaseTicketForGridDto)obj).DtEnd,
                Setter = static (obj, value) => ((BaseTicketForGridDto)obj).DtEnd = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DtEnd",
                JsonPropertyName = null
            };

            propertyInfos[32] = JsonMetadataServices.CreatePropertyInfo<DateTime>(options, info34Value);


            var info35Value = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseTicketForGridDto),
                Converter = null,
                Getter = static obj => ((BaseTicketForGridDto)obj).TicketType,
                Setter = static (obj, value) => ((BaseTicketForGridDto)obj).TicketType = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TicketType",
                JsonPropertyName = null
            };

            propertyInfos[33] = JsonMetadataServices.CreatePropertyInfo<string>(options, info35Value);


            // DaysInStatus has a getter but no setter here. It is written on output, but
            // deserialization has nothing to assign, so an incoming DaysInStatus key does not
            // change the object.
            var info36Value = new JsonPropertyInfoValues<int>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseTicketForGridDto),
                Converter = null,
                Getter = static obj => ((BaseTicketForGridDto)obj).DaysInStatus,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DaysInStatus",
                JsonPropertyName = null
            };

            propertyInfos[34] = JsonMetadataServices.CreatePropertyInfo<int>(options, info36Value);


            var info37Value = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseTicketForGridDto),
                Converter = null,
                Getter = static obj => ((BaseTicketForGridDto)obj).GroupStatusName,
                Setter = static (obj, value) => ((BaseTicketForGridDto)obj).GroupStatusName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "GroupStatusName",
                JsonPropertyName = null
            };

            propertyInfos[35] = JsonMetadataServices.CreatePropertyInfo<string>(options, info37Value);


            var info38Value = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseTicketForGridDto),
                Converter = null,
                Getter = static obj => ((BaseTicketForGridDto)obj).GroupColor,
                Setter = static (obj, value) => ((BaseTicketForGridDto)obj).GroupColor = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "GroupColor",
                JsonPropertyName = null
            };

            propertyInfos[36] = JsonMetadataServices.CreatePropertyInfo<string>(options, info38Value);


            // The declared type SimpleDto links this entry to the SimpleDto metadata built by
            // Create_SimpleDto. Reading therefore materializes a nested SimpleDto through that
            // type's own creator and property list.
            var info39Value = new JsonPropertyInfoValues<SimpleDto>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((PipelineEntityDto)obj).PipelineStatus,
                Setter = static (obj, value) => ((PipelineEntityDto)obj).PipelineStatus = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatus",
                JsonPropertyName = null
            };

            propertyInfos[37] = JsonMetadataServices.CreatePropertyInfo<SimpleDto>(options, info39Value);


            var info40Value = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((PipelineEntityDto)obj).PipelineStatusName,
                Setter = static (obj, value) => ((PipelineEntityDto)obj).PipelineStatusName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusName",
                JsonPropertyName = null
            };

            propertyInfos[38] = JsonMetadataServices.CreatePropertyInfo<string>(options, info40Value);


            var info41Value = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((PipelineEntityDto)obj).PipelineStatusPipelineName,
                Setter = static (obj, value) => ((PipelineEntityDto)obj).PipelineStatusPipelineName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusPipelineName",
                JsonPropertyName = null
            };

            propertyInfos[39] = JsonMetadataServices.CreatePropertyInfo<string>(options, info41Value);


            var info42Value = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((PipelineEntityDto)obj).PipelineStatusColorHex,
                Setter = static (obj, value) => ((PipelineEntityDto)obj).PipelineStatusColorHex = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusColorHex",
                JsonPropertyName = null
            };

            propertyInfos[40] = JsonMetadataServices.CreatePropertyInfo<string>(options, info42Value);


            var info43Value = new JsonPropertyInfoValues<bool?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((PipelineEntityDto)obj).PipelineStatusIsEnd,
                Setter = static (obj, value) => ((PipelineEntityDto)obj).PipelineStatusIsEnd = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusIsEnd",
                JsonPropertyName = null
            };

            propertyInfos[41] = JsonMetadataServices.CreatePropertyInfo<bool?>(options, info43Value);


            // PipelineStatusId is read-only in this metadata: it is written when it has a value,
            // but it is never set from JSON on read.
            var info44Value = new JsonPropertyInfoValues<int?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((PipelineEntityDto)obj).PipelineStatusId,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusId",
                JsonPropertyName = null
            };

            propertyInfos[42] = JsonMetadataServices.CreatePropertyInfo<int?>(options, info44Value);


            var info45Value = new JsonPropertyInfoValues<int?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((PipelineEntityDto)obj).PipelineId,
                Setter = static (obj, value) => ((PipelineEntityDto)obj).PipelineId = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineId",
                JsonPropertyName = null
            };

            propertyInfos[43] = JsonMetadataServices.CreatePropertyInfo<int?>(options, info45Value);


            var info46Value = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((PipelineEntityDto)obj).PipelineStatusToDo,
                Setter = static (obj, value) => ((PipelineEntityDto)obj).PipelineStatusToDo = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusToDo",
                JsonPropertyName = null
            };

            propertyInfos[44] = JsonMetadataServices.CreatePropertyInfo<string>(options, info46Value);


            var info47Value = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((PipelineEntityDto)obj).ShortCardView,
                Setter = static (obj, value) => ((PipelineEntityDto)obj).ShortCardView = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ShortCardView",
                JsonPropertyName = null
            };

            propertyInfos[45] = JsonMetadataServices.CreatePropertyInfo<string>(options, info47Value);


            // The enum's metadata comes from Create_EntityType. Without a registered string-enum
            // converter it is therefore read and written as its underlying number.
            var info48Value = new JsonPropertyInfoValues<Common.Enums.EntityType>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((PipelineEntityDto)obj).EntityType,
                Setter = static (obj, value) => ((PipelineEntityDto)obj).EntityType = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityType",
                JsonPropertyName = null
            };

            propertyInfos[46] = JsonMetadataServices.CreatePropertyInfo<Common.Enums.EntityType>(options, info48Value);


            // Another getter-only member. On write, the handler emits EntityTypeToString as a
            // plain string whenever it is non-null; on read, the key is not applied.
            var info49Value = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((PipelineEntityDto)obj).EntityTypeToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityTypeToString",
                JsonPropertyName = null
            };

            propertyInfos[47] = JsonMetadataServices.CreatePropertyInfo<string>(options, info49Value);


            var info50Value = new JsonPropertyInfoValues<DateTime?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((PipelineEntityDto)obj).StatusChangedOn,
                Setter = static (obj, value) => ((PipelineEntityDto)obj).StatusChangedOn = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "StatusChangedOn",
                JsonPropertyName = null
            };

            propertyInfos[48] = JsonMetadataServices.CreatePropertyInfo<DateTime?>(options, info50Value);


            var info51Value = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((PipelineEntityDto)obj).StatusChangedBy,
                Setter = static (obj, value) => ((PipelineEntityDto)obj).StatusChangedBy = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "StatusChangedBy",
                JsonPropertyName = null
            };

            propertyInfos[49] = JsonMetadataServices.CreatePropertyInfo<string>(options, info51Value);


            // Name is listed again, this time under SimpleDto, with the same JSON key as index 14.
            // The DTO write handler emits Name only once, taking the value through
            // BaseTicketForGridDto.
            var info52Value = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(SimpleDto),
                Converter = null,
                Getter = static obj => ((SimpleDto)obj).Name,
                Setter = static (obj, value) => ((SimpleDto)obj).Name = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };

            propertyInfos[50] = JsonMetadataServices.CreatePropertyInfo<string>(options, info52Value);


            // Id is the first of the BaseDto members. They appear here and again in the SimpleDto
            // list, so both types share the same Id/Text/EntityLink/EntityUrl layout.
            var info53Value = new JsonPropertyInfoValues<int>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).Id,
                Setter = static (obj, value) => ((BaseDto)obj).Id = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null
            };

            propertyInfos[51] = JsonMetadataServices.CreatePropertyInfo<int>(options, info53Value);


            // Text has no setter, so it is output-only: it is written when non-null and skipped
            // when JSON is read.
            var info54Value = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Text",
                JsonPropertyName = null
            };

            propertyInfos[52] = JsonMetadataServices.CreatePropertyInfo<string>(options, info54Value);


            // IdToString is declared with no getter, no setter and JsonIgnoreCondition.Always. It
            // is never written or read, and it stays in the list only so the serializer knows the
            // member is excluded.
            var info55Value = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IdToString",
                JsonPropertyName = null
            };

            propertyInfos[53] = JsonMetadataServices.CreatePropertyInfo<string>(options, info55Value);


            var info56Value = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((BaseDto)obj).EntityLink = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };

            propertyInfos[54] = JsonMetadataServices.CreatePropertyInfo<string>(options, info56Value);


            var info57Value = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((BaseDto)obj).EntityUrl = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };

            propertyInfos[55] = JsonMetadataServices.CreatePropertyInfo<string>(options, info57Value);


            // IsNew is excluded the same way as IdToString. The write handler never mentions it
            // either, so both paths agree that it never appears in JSON.
            var info58Value = new JsonPropertyInfoValues<bool>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsNew",
                JsonPropertyName = null
            };

            propertyInfos[56] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info58Value);


            return propertyInfos;
        }


        /// <summary>
        /// Writes one DTO as a JSON object, property by property. It follows the same member order
        /// as the metadata above and the same skip rules as WhenWritingDefault. It is used for each
        /// list element, and the serializer may also call it for a single DTO instead of walking
        /// the property list. Changing one path without the other makes the two disagree.
        /// </summary>
        private void CustomerOutflowRequestForGridDtoSerializeHandler(Utf8JsonWriter writer, CustomerOutflowRequestForGridDto? value)

        {
            // A null DTO becomes JSON null. The same check covers null elements inside the list,
            // since the list handler passes every element through here.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            // Every later write in this method goes inside this object. The closing WriteEndObject
            // at the end must stay paired with it, or the writer is left inside an open object.
            writer.WriteStartObject();

            // The casts to the DTO and to its base types only pick the static type used to read
            // the member. They do not change the object.
            string? valueClient = ((CustomerOutflowRequestForGridDto)value).Client;

            // A null string is left out entirely. An empty string is not null, so it is still
            // written as "Client":"".
            if (valueClient != null)

            {
                writer.WriteString(PropName_Client, valueClient);
            }

            int valueClientId = ((CustomerOutflowRequestForGridDto)value).ClientId;

            // Comparing with default drops 0. For example, ClientId 42 produces "ClientId":42,
            // while ClientId 0 adds nothing.
            if (valueClientId != default)

            {
                // WriteNumber writes the int directly. The options' number handling, such as
                // writing numbers as strings, is not applied on this path.
                writer.WriteNumber(PropName_ClientId, valueClientId);
            }

            string? valueContract = ((CustomerOutflowRequestForGridDto)value).Contract;

            if (valueContract != null)

            {
                writer.WriteString(PropName_Contract, valueContract);
            }

            string? valueInitiator = ((CustomerOutflowRequestForGridDto)value).Initiator;

            if (valueInitiator != null)

            {
                writer.WriteString(PropName_Initiator, valueInitiator);
            }

            string? valueInitiatorClientName = ((CustomerOutflowRequestForGridDto)value).InitiatorClientName;

            if (valueInitiatorClientName != null)

            {
                writer.WriteString(PropName_InitiatorClientName, valueInitiatorClientName);
            }

            int valueLifeTime = ((CustomerOutflowRequestForGridDto)value).LifeTime;

            if (valueLifeTime != default)

            {
                writer.WriteNumber(PropName_LifeTime, valueLifeTime);
            }

            int valueMonthIncome = ((CustomerOutflowRequestForGridDto)value).MonthIncome;

            if (valueMonthIncome != default)

            {
                writer.WriteNumber(PropName_MonthIncome, valueMonthIncome);
            }

            int valueMonthRevenue = ((CustomerOutflowRequestForGridDto)value).MonthRevenue;

            if (valueMonthRevenue != default)

            {
                writer.WriteNumber(PropName_MonthRevenue, valueMonthRevenue);
            }

            string? valueOutflowReason = ((CustomerOutflowRequestForGridDto)value).OutflowReason;

            if (valueOutflowReason != null)

            {
                writer.WriteString(PropName_OutflowReason, valueOutflowReason);
            }

            string? valueComment = ((CustomerOutflowRequestForGridDto)value).Comment;

            if (valueComment != null)

            {
                writer.WriteString(PropName_Comment, valueComment);
            }

            string? valueActions = ((CustomerOutflowRequestForGridDto)value).Actions;

            if (valueActions != null)

            {
                writer.WriteString(PropName_Actions, valueActions);
            }

            // Nullable values are checked with is not null and then written through
            // JsonSerializer. That lets a converter registered for DateTime? or DateTime shape the
            // output, which the plain WriteString used for CreatedOn would not.
            DateTime? valueOutflowDate = ((CustomerOutflowRequestForGridDto)value).OutflowDate;

            if (valueOutflowDate is not null)
            {
                writer.WritePropertyName(PropName_OutflowDate);
                // The property name is written separately first, so the serializer call
                // contributes only the value. The cached NullableDateTime metadata avoids
                // repeating the lookup through the options.
                JsonSerializer.Serialize(writer, valueOutflowDate, NullableDateTime);
            }

            string? valueClientDeliveryManagerCardUrlLink = ((CustomerOutflowRequestForGridDto)value).ClientDeliveryManagerCardUrlLink;

            if (valueClientDeliveryManagerCardUrlLink != null)

            {
                writer.WriteString(PropName_ClientDeliveryManagerCardUrlLink, valueClientDeliveryManagerCardUrlLink);
            }

            string? valuePipelineStatusColor = ((CustomerOutflowRequestForGridDto)value).PipelineStatusColor;

            if (valuePipelineStatusColor != null)

            {
                writer.WriteString(PropName_PipelineStatusColor, valuePipelineStatusColor);
            }

            // Name is taken through BaseTicketForGridDto. The SimpleDto-declared Name from the
            // metadata list is not written a second time, so the object holds a single Name key.
            string? valueName = ((BaseTicketForGridDto)value).Name;

            if (valueName != null)

            {
                writer.WriteString(PropName_Name, valueName);
            }

            string? valueInitiatorInitials = ((BaseTicketForGridDto)value).InitiatorInitials;

            if (valueInitiatorInitials != null)

            {
                writer.WriteString(PropName_InitiatorInitials, valueInitiatorInitials);
            }

            string? valueInitiatorEntityUrl = ((BaseTicketForGridDto)value).InitiatorEntityUrl;

            if (valueInitiatorEntityUrl != null)

            {
                writer.WriteString(PropName_InitiatorEntityUrl, valueInitiatorEntityUrl);
            }

            string? valueInitiatorCardUrlLink = ((BaseTicketForGridDto)value).InitiatorCardUrlLink;

            if (valueInitiatorCardUrlLink != null)

            {
                writer.WriteString(PropName_InitiatorCardUrlLink, valueInitiatorCardUrlLink);
            }

            int valuePipelineStatusSortIndex = ((BaseTicketForGridDto)value).PipelineStatusSortIndex;

            if (valuePipelineStatusSortIndex != default)

            {
                writer.WriteNumber(PropName_PipelineStatusSortIndex, valuePipelineStatusSortIndex);
            }

            // As with CreatedById's metadata, 0 counts as a value here. CreatedById 0 produces
            // "CreatedById":0, and only a missing value skips the key.
            int? valueCreatedById = ((BaseTicketForGridDto)value).CreatedById;

            if (valueCreatedById is not null)
            {
                writer.WritePropertyName(PropName_CreatedById);
                JsonSerializer.Serialize(writer, valueCreatedById, NullableInt32);
            }

            int? valueInitiatorId = ((BaseTicketForGridDto)value).InitiatorId;

            if (valueInitiatorId is not null)
            {
                writer.WritePropertyName(PropName_InitiatorId);
                JsonSerializer.Serialize(writer, valueInitiatorId, NullableInt32);
            }

            string? valueCreatedByCardUrlLink = ((BaseTicketForGridDto)value).CreatedByCardUrlLink;

            if (valueCreatedByCardUrlLink != null)

            {
                writer.WriteString(PropName_CreatedByCardUrlLink, valueCreatedByCardUrlLink);
            }

            string? valueCreatedByInitials = ((BaseTicketForGridDto)value).CreatedByInitials;

            if (valueCreatedByInitials != null)

            {
                writer.WriteString(PropName_CreatedByInitials, valueCreatedByInitials);
            }

            string? valueResponsibleInitials = ((BaseTicketForGridDto)value).ResponsibleInitials;

            if (valueResponsibleInitials != null)

            {
                writer.WriteString(PropName_ResponsibleInitials, valueResponsibleInitials);
            }

            string? valueResponsibleEntityUrl = ((BaseTicketForGridDto)value).ResponsibleEntityUrl;

            if (valueResponsibleEntityUrl != null)

            {
                writer.WriteString(PropName_ResponsibleEntityUrl, valueResponsibleEntityUrl);
            }

            string? valueResponsibleCardUrlLink = ((BaseTicketForGridDto)value).ResponsibleCardUrlLink;

            if (valueResponsibleCardUrlLink != null)

            {
                writer.WriteString(PropName_ResponsibleCardUrlLink, valueResponsibleCardUrlLink);
            }

            string? valueResponsibleClientName = ((BaseTicketForGridDto)value).ResponsibleClientName;

            if (valueResponsibleClientName != null)

            {
                writer.WriteString(PropName_ResponsibleClientName, valueResponsibleClientName);
            }

            int? valueContractorId = ((BaseTicketForGridDto)value).ContractorId;

            if (valueContractorId is not null)
            {
                writer.WritePropertyName(PropName_ContractorId);
                JsonSerializer.Serialize(writer, valueContractorId, NullableInt32);
            }

            string? valueObservers = ((BaseTicketForGridDto)value).Observers;

            if (valueObservers != null)

            {
                writer.WriteString(PropName_Observers, valueObservers);
            }

            // DateTime.MinValue is the default and is left out. A real timestamp is written as an
            // ISO 8601 string by WriteString.
            DateTime valueCreatedOn = ((BaseTicketForGridDto)value).CreatedOn;

            if (valueCreatedOn != default)

            {
                writer.WriteString(PropName_CreatedOn, valueCreatedOn);
            }

            DateTime valueDtStart = ((BaseTicketForGridDto)value).DtStart;

            if (valueDtStart != default)

            {
                writer.WriteString(PropName_DtStart, valueDtStart);
            }

            DateTime valueDtEnd = ((BaseTicketForGridDto)value).DtEnd;

            if (valueDtEnd != default)

            {
                writer.WriteString(PropName_DtEnd, valueDtEnd);
            }

            string? valueTicketType = ((BaseTicketForGridDto)value).TicketType;

            if (valueTicketType != null)

            {
                writer.WriteString(PropName_TicketType, valueTicketType);
            }

            // DaysInStatus comes from a getter-only member, yet it is still written when non-zero.
            // Output can therefore contain a key that the reader will not apply back.
            int valueDaysInStatus = ((BaseTicketForGridDto)value).DaysInStatus;

            if (valueDaysInStatus != default)

            {
                writer.WriteNumber(PropName_DaysInStatus, valueDaysInStatus);
            }

            string? valueGroupStatusName = ((BaseTicketForGridDto)value).GroupStatusName;

            if (valueGroupStatusName != null)

            {
                writer.WriteString(PropName_GroupStatusName, valueGroupStatusName);
            }

            string? valueGroupColor = ((BaseTicketForGridDto)value).GroupColor;

            if (valueGroupColor != null)

            {
                writer.WriteString(PropName_GroupColor, valueGroupColor);
            }

            // A null PipelineStatus leaves the key out. A present one is written as a nested
            // object.
            SimpleDto? valuePipelineStatus = ((PipelineEntityDto)value).PipelineStatus;

            if (valuePipelineStatus is not null)

            {
                writer.WritePropertyName(PropName_PipelineStatus);
                // The nested object is written by calling SimpleDtoSerializeHandler directly. A
                // converter registered for SimpleDto is therefore not consulted on this path,
                // unlike the nullable values written through JsonSerializer.
                SimpleDtoSerializeHandler(writer, valuePipelineStatus);
            }

            string? valuePipelineStatusName = ((PipelineEntityDto)value).PipelineStatusName;

            if (valuePipelineStatusName != null)

            {
                writer.WriteString(PropName_PipelineStatusName, valuePipelineStatusName);
            }

            string? valuePipelineStatusPipelineName = ((PipelineEntityDto)value).PipelineStatusPipelineName;

            if (valuePipelineStatusPipelineName != null)

            {
                writer.WriteString(PropName_PipelineStatusPipelineName, valuePipelineStatusPipelineName);
            }

            string? valuePipelineStatusColorHex = ((PipelineEntityDto)value).PipelineStatusColorHex;

            if (valuePipelineStatusColorHex != null)

            {
                writer.WriteString(PropName_PipelineStatusColorHex, valuePipelineStatusColorHex);
            }

            bool? valuePipelineStatusIsEnd = ((PipelineEntityDto)value).PipelineStatusIsEnd;

            if (valuePipelineStatusIsEnd is not null)
            {
                writer.WritePropertyName(PropName_PipelineStatusIsEnd);
                // PipelineStatusIsEnd false is a value, not a missing one, so it is written as
                // false. Only a missing value skips the key.
                JsonSerializer.Serialize(writer, valuePipelineStatusIsEnd, NullableBoolean);
            }

            int? valuePipelineStatusId = ((PipelineEntityDto)value).PipelineStatusId;

            if (valuePipelineStatusId is not null)
            {
                writer.WritePropertyName(PropName_PipelineStatusId);
                JsonSerializer.Serialize(writer, valuePipelineStatusId, NullableInt32);
            }

            int? valuePipelineId = ((PipelineEntityDto)value).PipelineId;

            if (valuePipelineId is not null)
            {
                writer.WritePropertyName(PropName_PipelineId);
                JsonSerializer.Serialize(writer, valuePipelineId, NullableInt32);
            }

            string? valuePipelineStatusToDo = ((PipelineEntityDto)value).PipelineStatusToDo;

            if (valuePipelineStatusToDo != null)

            {
                writer.WriteString(PropName_PipelineStatusToDo, valuePipelineStatusToDo);
            }

            string? valueShortCardView = ((PipelineEntityDto)value).ShortCardView;

            if (valueShortCardView != null)

            {
                writer.WriteString(PropName_ShortCardView, valueShortCardView);
            }

            // The enum's zero value counts as default and is skipped. Any other member goes
            // through JsonSerializer with the EntityType metadata, so a string-enum converter in
            // the options would make it a string.
            Common.Enums.EntityType valueEntityType = ((PipelineEntityDto)value).EntityType;

            if (valueEntityType != default)

            {
                writer.WritePropertyName(PropName_EntityType);
                JsonSerializer.Serialize(writer, valueEntityType, EntityType);
            }

            string? valueEntityTypeToString = ((PipelineEntityDto)value).EntityTypeToString;

            if (valueEntityTypeToString != null)

            {
                writer.WriteString(PropName_EntityTypeToString, valueEntityTypeToString);
            }

            DateTime? valueStatusChangedOn = ((PipelineEntityDto)value).StatusChangedOn;

            if (valueStatusChangedOn is not null)
            {
                writer.WritePropertyName(PropName_StatusChangedOn);
                JsonSerializer.Serialize(writer, valueStatusChangedOn, NullableDateTime);
            }

            string? valueStatusChangedBy = ((PipelineEntityDto)value).StatusChangedBy;

            if (valueStatusChangedBy != null)

            {
                writer.WriteString(PropName_StatusChangedBy, valueStatusChangedBy);
            }

            // The BaseDto members come last. An Id of 0 is left out, which means a DTO whose Id
            // was never set carries no Id key at all.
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

            // IdToString and IsNew never appear in the object, matching their Always ignore
            // setting in the metadata.
            writer.WriteEndObject();

        }

        /// <summary>
        /// Each key is encoded once, when the class is initialized, and reused on every write. This
        /// saves escaping the name again for each element of a large list.
        /// </summary>
        static readonly JsonEncodedText PropName_Client = JsonEncodedText.Encode("Client");
        static readonly JsonEncodedText PropName_ClientId = JsonEncodedText.Encode("ClientId");
        static readonly JsonEncodedText PropName_Contract = JsonEncodedText.Encode("Contract");
        static readonly JsonEncodedText PropName_Initiator = JsonEncodedText.Encode("Initiator");
        static readonly JsonEncodedText PropName_InitiatorClientName = JsonEncodedText.Encode("InitiatorClientName");
        static readonly JsonEncodedText PropName_LifeTime = JsonEncodedText.Encode("LifeTime");
        static readonly JsonEncodedText PropName_MonthIncome = JsonEncodedText.Encode("MonthIncome");
        static readonly JsonEncodedText PropName_MonthRevenue = JsonEncodedText.Encode("MonthRevenue");
        static readonly JsonEncodedText PropName_OutflowReason = JsonEncodedText.Encode("OutflowReason");
        static readonly JsonEncodedText PropName_Comment = JsonEncodedText.Encode("Comment");
        static readonly JsonEncodedText PropName_Actions = JsonEncodedText.Encode("Actions");
        static readonly JsonEncodedText PropName_OutflowDate = JsonEncodedText.Encode("OutflowDate");
        static readonly JsonEncodedText PropName_ClientDeliveryManagerCardUrlLink = JsonEncodedText.Encode("ClientDeliveryManagerCardUrlLink");
        static readonly JsonEncodedText PropName_PipelineStatusColor = JsonEncodedText.Encode("PipelineStatusColor");
        /// <summary>
        /// The SimpleDto handler also uses this shared key, along with PropName_Id, PropName_Text,
        /// PropName_EntityLink and PropName_EntityUrl.
        /// </summary>
        static readonly JsonEncodedText PropName_Name = JsonEncodedText.Encode("Name");
        static readonly JsonEncodedText PropName_InitiatorInitials = JsonEncodedText.Encode("InitiatorInitials");
        static readonly JsonEncodedText PropName_InitiatorEntityUrl = JsonEncodedText.Encode("InitiatorEntityUrl");
        static readonly JsonEncodedText PropName_InitiatorCardUrlLink = JsonEncodedText.Encode("InitiatorCardUrlLink");
        static readonly JsonEncodedText PropName_PipelineStatusSortIndex = JsonEncodedText.Encode("PipelineStatusSortIndex");
        static readonly JsonEncodedText PropName_CreatedById = JsonEncodedText.Encode("CreatedById");
        static readonly JsonEncodedText PropName_InitiatorId = JsonEncodedText.Encode("InitiatorId");
        static readonly JsonEncodedText PropName_CreatedByCardUrlLink = JsonEncodedText.Encode("CreatedByCardUrlLink");
        static readonly JsonEncodedText PropName_CreatedByInitials = JsonEncodedText.Encode("CreatedByInitials");
        static readonly JsonEncodedText PropName_ResponsibleInitials = JsonEncodedText.Encode("ResponsibleInitials");
        static readonly JsonEncodedText PropName_ResponsibleEntityUrl = JsonEncodedText.Encode("ResponsibleEntityUrl");
        static readonly JsonEncodedText PropName_ResponsibleCardUrlLink = JsonEncodedText.Encode("ResponsibleCardUrlLink");
        static readonly JsonEncodedText PropName_ResponsibleClientName = JsonEncodedText.Encode("ResponsibleClientName");
        static readonly JsonEncodedText PropName_ContractorId = JsonEncodedText.Encode("ContractorId");
        static readonly JsonEncodedText PropName_Observers = JsonEncodedText.Encode("Observers");
        static readonly JsonEncodedText PropName_CreatedOn = JsonEncodedText.Encode("CreatedOn");
        static readonly JsonEncodedText PropName_DtStart = JsonEncodedText.Encode("DtStart");
        static readonly JsonEncodedText PropName_DtEnd = JsonEncodedText.Encode("DtEnd");
        static readonly JsonEncodedText PropName_TicketType = JsonEncodedText.Encode("TicketType");
        static readonly JsonEncodedText PropName_DaysInStatus = JsonEncodedText.Encode("DaysInStatus");
        static readonly JsonEncodedText PropName_GroupStatusName = JsonEncodedText.Encode("GroupStatusName");
        static readonly JsonEncodedText PropName_GroupColor = JsonEncodedText.Encode("GroupColor");
        static readonly JsonEncodedText PropName_PipelineStatus = JsonEncodedText.Encode("PipelineStatus");
        static readonly JsonEncodedText PropName_PipelineStatusName = JsonEncodedText.Encode("PipelineStatusName");
        static readonly JsonEncodedText PropName_PipelineStatusPipelineName = JsonEncodedText.Encode("PipelineStatusPipelineName");
        static readonly JsonEncodedText PropName_PipelineStatusColorHex = JsonEncodedText.Encode("PipelineStatusColorHex");
        static readonly JsonEncodedText PropName_PipelineStatusIsEnd = JsonEncodedText.Encode("PipelineStatusIsEnd");
        static readonly JsonEncodedText PropName_PipelineStatusId = JsonEncodedText.Encode("PipelineStatusId");
        static readonly JsonEncodedText PropName_PipelineId = JsonEncodedText.Encode("PipelineId");
        static readonly JsonEncodedText PropName_PipelineStatusToDo = JsonEncodedText.Encode("PipelineStatusToDo");
        static readonly JsonEncodedText PropName_ShortCardView = JsonEncodedText.Encode("ShortCardView");
        static readonly JsonEncodedText PropName_EntityType = JsonEncodedText.Encode("EntityType");
        static readonly JsonEncodedText PropName_EntityTypeToString = JsonEncodedText.Encode("EntityTypeToString");
        static readonly JsonEncodedText PropName_StatusChangedOn = JsonEncodedText.Encode("StatusChangedOn");
        static readonly JsonEncodedText PropName_StatusChangedBy = JsonEncodedText.Encode("StatusChangedBy");
        static readonly JsonEncodedText PropName_Id = JsonEncodedText.Encode("Id");
        static readonly JsonEncodedText PropName_Text = JsonEncodedText.Encode("Text");
        static readonly JsonEncodedText PropName_EntityLink = JsonEncodedText.Encode("EntityLink");
        static readonly JsonEncodedText PropName_EntityUrl = JsonEncodedText.Encode("EntityUrl");

        /// <summary>
        /// Cache for the nested SimpleDto metadata. It is used on the read path through the
        /// PipelineStatus property entry; the DTO handler writes SimpleDto without it.
        /// </summary>
        private JsonTypeInfo<SimpleDto>? _SimpleDto;

        /// <summary>
        /// Defines the <see cref="JsonTypeInfo{SimpleDto}"/> for <see cref="SimpleDto"/>.
        /// </summary>
        public JsonTypeInfo<SimpleDto> SimpleDto
        {
            // As with the other cached properties, the first access routes through the options to
            // the resolver switch, which calls Create_SimpleDto.
            get => _SimpleDto ??= (JsonTypeInfo<SimpleDto>)Options.GetTypeInfo(typeof(SimpleDto));
        }

        /// <summary>
        /// Defines the <see cref="JsonTypeInfo{SimpleDto}"/> for <see cref="SimpleDto"/>.
        /// </summary>

        private JsonTypeInfo<SimpleDto> Create_SimpleDto(JsonSerializerOptions options)
        {
            // A converter registered for SimpleDto replaces its object metadata on read. On write,
            // the DTO handler still calls SimpleDtoSerializeHandler directly, so for a nested
            // PipelineStatus that converter affects reading only.
            if (!TryGetTypeInfoForRuntimeCustomConverter<SimpleDto>(options, out JsonTypeInfo<SimpleDto> jsonTypeInfo))

            {
                var objectInfo = new JsonObjectInfoValues<SimpleDto>()
                {
                    ObjectCreator = () => new SimpleDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => SimpleDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = SimpleDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<SimpleDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;

            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Builds the seven SimpleDto members: its own Name followed by the five BaseDto members.
        /// IdToString and IsNew are again listed as always ignored.
        /// </summary>
        private static JsonPropertyInfo[] SimpleDtoPropInit(JsonSerializerOptions options)
        {

            // The length 7 must match the seven assignments below, indexes 0 through 6.
            var propertyInfos = new JsonPropertyInfo[7];

            var info59Value = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(SimpleDto),
                Converter = null,
                Getter = static obj => ((SimpleDto)obj).Name,
                Setter = static (obj, value) => ((SimpleDto)obj).Name = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };

            propertyInfos[0] = JsonMetadataServices.CreatePropertyInfo<string>(options, info59Value);


            var info60Value = new JsonPropertyInfoValues<int>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).Id,
                Setter = static (obj, value) => ((BaseDto)obj).Id = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null
            };

            propertyInfos[1] = JsonMetadataServices.CreatePropertyInfo<int>(options, info60Value);


            var info61Value = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Text",
                JsonPropertyName = null
            };

            propertyInfos[2] = JsonMetadataServices.CreatePropertyInfo<string>(options, info61Value);


            var info62Value = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IdToString",
                JsonPropertyName = null
            };

            propertyInfos[3] = JsonMetadataServices.CreatePropertyInfo<string>(options, info62Value);


            var info63Value = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((BaseDto)obj).EntityLink = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };

            propertyInfos[4] = JsonMetadataServices.CreatePropertyInfo<string>(options, info63Value);


            var info64Value = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((BaseDto)obj).EntityUrl = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };

            propertyInfos[5] = JsonMetadataServices.CreatePropertyInfo<string>(options, info64Value);


            var info65Value = new JsonPropertyInfoValues<bool>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsNew",
                JsonPropertyName = null
            };

            propertyInfos[6] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info65Value);


            return propertyInfos;
        }


        /// <summary>
        /// Writes a SimpleDto as an object with Name, Id, Text, EntityLink and EntityUrl, using the
        /// same null and default rules as the DTO handler. A null value writes JSON null, so a
        /// caller that has already written a property name still gets a valid value.
        /// </summary>
        private void SimpleDtoSerializeHandler(Utf8JsonWriter writer, SimpleDto? value)

        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            // The object is opened here and closed by WriteEndObject at the end, so the nested
            // value is complete before the DTO handler moves on to PipelineStatusName.
            writer.WriteStartObject();

            string? valueName = ((SimpleDto)value).Name;

            if (valueName != null)

            {
                writer.WriteString(PropName_Name, valueName);
            }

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
        /// Cache for the enum metadata. The DTO handler reads it through the EntityType property
        /// each time it writes a non-zero EntityType.
        /// </summary>
        private JsonTypeInfo<Common.Enums.EntityType>? _EntityType;

        /// <summary>
        /// Defines the <see cref="JsonTypeInfo{EntityType}"/> for <see cref="Common.Enums.EntityType"/>.
        /// </summary>
        public JsonTypeInfo<Common.Enums.EntityType> EntityType
        {
            get => _EntityType ??= (JsonTypeInfo<Common.Enums.EntityType>)Options.GetTypeInfo(typeof(Common.Enums.EntityType));
        }

        /// <summary>
        /// Defines the <see cref="JsonTypeInfo{EntityType}"/> for <see cref="Common.Enums.EntityType"/>.
        /// </summary>

        private JsonTypeInfo<Common.Enums.EntityType> Create_EntityType(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<Common.Enums.EntityType>(options, out JsonTypeInfo<Common.Enums.EntityType> jsonTypeInfo))

            {
                // GetEnumConverter gives the library's default enum handling, which uses the
                // numeric underlying value. A registered string-enum converter is caught by the
                // check above before this line is reached.
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<Common.Enums.EntityType>(options, JsonMetadataServices.GetEnumConverter<Common.Enums.EntityType>(options));
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }


        /// <summary>
        /// Cache for the root list metadata, which is the type this context is registered for.
        /// </summary>
        private JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.CustomerOutflowRequestForGridDto>>? _ListCustomerOutflowRequestForGridDto;

        /// <summary>
        /// Defines the <see cref="JsonTypeInfo{List&lt;CustomerOutflowRequestForGridDto>}"/> for <see cref="global::System.Collections.Generic.List{global::Common.DTO.CustomerOutflowRequestForGridDto}"/>.
        /// </summary>
        public JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.CustomerOutflowRequestForGridDto>> ListCustomerOutflowRequestForGridDto
        {
            get => _ListCustomerOutflowRequestForGridDto ??= (JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.CustomerOutflowRequestForGridDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<global::Common.DTO.CustomerOutflowRequestForGridDto>));
        }

        /// <summary>
        /// Defines the <see cref="JsonTypeInfo{List&lt;CustomerOutflowRequestForGridDto>}"/> for <see cref="global::System.Collections.Generic.List{global::Common.DTO.CustomerOutflowRequestForGridDto}"/>.
        /// </summary>

        private JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.CustomerOutflowRequestForGridDto>> Create_ListCustomerOutflowRequestForGridDto(JsonSerializerOptions options)
        {
            // A converter registered for the List type replaces both the collection metadata and
            // the element-by-element write handler.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<global::Common.DTO.CustomerOutflowRequestForGridDto>>(options, out JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.CustomerOutflowRequestForGridDto>> jsonTypeInfo))

            {
                var collectionInfo = new JsonCollectionInfoValues<global::System.Collections.Generic.List<global::Common.DTO.CustomerOutflowRequestForGridDto>>()
                {
                    // On read, an empty list is created first and the elements are added to it as
                    // they are parsed. Each element is built through the DTO metadata.
                    ObjectCreator = () => new global::System.Collections.Generic.List<global::Common.DTO.CustomerOutflowRequestForGridDto>(),
                    SerializeHandler = ListCustomerOutflowRequestForGridDtoSerializeHandler
                };

                // The element metadata is found through the second type argument. Reading
                // therefore depends on Create_CustomerOutflowRequestForGridDto for every element.
                jsonTypeInfo = JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<global::Common.DTO.CustomerOutflowRequestForGridDto>, global::Common.DTO.CustomerOutflowRequestForGridDto>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;

            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Writes the root list. A null list becomes JSON null; an empty list becomes []. Three
        /// elements, one of them null, become a three-item array with null in that position.
        /// </summary>
        private void ListCustomerOutflowRequestForGridDtoSerializeHandler(Utf8JsonWriter writer, global::System.Collections.Generic.List<global::Common.DTO.CustomerOutflowRequestForGridDto>? value)

        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            // The array brackets wrap every element, and each element handler opens and closes its
            // own object in between.
            writer.WriteStartArray();
            for (int i = 0; i < value.Count; i++)
            {
                // The index loop reads value.Count on every pass. Adding or removing items while
                // this runs changes what is written or fails with an index error.
                CustomerOutflowRequestForGridDtoSerializeHandler(writer, value[i]);
            }

            writer.WriteEndArray();

        }

        /// <summary>
        /// Cache for plain DateTime metadata. The DTO handler writes CreatedOn, DtStart and DtEnd
        /// with WriteString instead of this metadata, so it is used on the read path.
        /// </summary>
        private JsonTypeInfo<DateTime>? _DateTime;

        /// <summary>
        /// Defines the <see cref="JsonTypeInfo{DateTime}"/> for <see cref="DateTime"/>.
        /// </summary>
        public JsonTypeInfo<DateTime> DateTime
        {
            get => _DateTime ??= (JsonTypeInfo<DateTime>)Options.GetTypeInfo(typeof(DateTime));
        }

        /// <summary>
        /// Defines the <see cref="JsonTypeInfo{DateTime}"/> for <see cref="DateTime"/>.
        /// </summary>

        private JsonTypeInfo<DateTime> Create_DateTime(JsonSerializerOptions options)
        {
            // A registered DateTime converter takes precedence here, and through the nullable
            // wrapper it also shapes DateTime? values.
            if (!TryGetTypeInfoForRuntimeCustomConverter<DateTime>(options, out JsonTypeInfo<DateTime> jsonTypeInfo))

            {
                // The standard converter reads and writes ISO 8601 date-time strings.
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<DateTime>(options, JsonMetadataServices.DateTimeConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }


        /// <summary>
        /// Cache for DateTime? metadata. The DTO handler uses it when writing OutflowDate and
        /// StatusChangedOn.
        /// </summary>
        private JsonTypeInfo<DateTime?>? _NullableDateTime;

        /// <summary>
        /// Defines the <see cref="JsonTypeInfo{DateTime}"/> for <see cref="DateTime?"/>.
        /// </summary>
        public JsonTypeInfo<DateTime?> NullableDateTime
        {
            get => _NullableDateTime ??= (JsonTypeInfo<DateTime?>)Options.GetTypeInfo(typeof(DateTime?));
        }


        /// <summary>
        /// Defines the <see cref="JsonTypeInfo{DateTime}"/> for <see cref="DateTime?"/>.
        /// </summary>
        private JsonTypeInfo<DateTime?> Create_NullableDateTime(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<DateTime?>(options, out JsonTypeInfo<DateTime?> jsonTypeInfo))

            {
                // The nullable wrapper resolves the DateTime converter from the options. A custom
                // DateTime converter therefore also formats OutflowDate and StatusChangedOn.
                JsonConverter<DateTime?> converter = JsonMetadataServices.GetNullableConverter<DateTime>(options);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<DateTime?>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }


        /// <summary>
        /// Cache for int metadata. It backs the int members on read; the handler writes them with
        /// WriteNumber directly.
        /// </summary>
        private JsonTypeInfo<int>? _Int32;

        /// <summary>
        /// Defines the <see cref="JsonTypeInfo{int}"/> for <see cref="int"/>.
        /// </summary>
        public JsonTypeInfo<int> Int32
        {
            get => _Int32 ??= (JsonTypeInfo<int>)Options.GetTypeInfo(typeof(int));
        }

        /// <summary>
        /// Defines the <see cref="JsonTypeInfo{int}"/> for <see cref="int"/>.
        /// </summary>

        private JsonTypeInfo<int> Create_Int32(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<int>(options, out JsonTypeInfo<int> jsonTypeInfo))

            {
                // The standard int converter reads JSON numbers that fit in Int32. A value outside
                // that range or with a fraction fails during reading.
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<int>(options, JsonMetadataServices.Int32Converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }


        /// <summary>
        /// Cache for int? metadata. The DTO handler uses it for CreatedById, InitiatorId,
        /// ContractorId, PipelineStatusId and PipelineId.
        /// </summary>
        private JsonTypeInfo<int?>? _NullableInt32;

        /// <summary>
        /// Defines the <see cref="JsonTypeInfo{int}"/> for <see cref="int?"/>.
        /// </summary>
        public JsonTypeInfo<int?> NullableInt32
        {
            // After the first lookup, each of those five nullable writes reuses this instance.
            get => _NullableInt32 ??= (JsonTypeInfo<int?>)Options.GetTypeInfo(typeof(int?));
        }


        /// <summary>
        /// Defines the <see cref="JsonTypeInfo{int}"/> for <see cref="int?"/>.
        /// </summary>
        private JsonTypeInfo<int?> Create_NullableInt32(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<int?>(options, out JsonTypeInfo<int?> jsonTypeInfo))

            {
                JsonConverter<int?> converter = JsonMetadataServices.GetNullableConverter<int>(options);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<int?>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }


        /// <summary>
        /// Cache for string metadata. It serves every string member on the read path.
        /// </summary>
        private JsonTypeInfo<string>? _String;

        /// <summary>
        /// Defines the <see cref="JsonTypeInfo{string}"/> for <see cref="string"/>.
        /// </summary>
        public JsonTypeInfo<string> String
        {
            get => _String ??= (JsonTypeInfo<string>)Options.GetTypeInfo(typeof(string));
        }

        /// <summary>
        /// Defines the <see cref="JsonTypeInfo{string}"/> for <see cref="string"/>.
        /// </summary>

        private JsonTypeInfo<string> Create_String(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<string>(options, out JsonTypeInfo<string> jsonTypeInfo))

            {
                // The standard string converter maps JSON strings to .NET strings and JSON null to
                // a null reference.
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<string>(options, JsonMetadataServices.StringConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// The default <see cref="JsonSerializerOptions"/> used by this context.
        /// </summary>
        private static readonly JsonSerializerOptions s_defaultOptions = new()
        {
            DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault,
        };

        /// <summary>
        /// The default instance of the <see cref="CustomerOutflowRequestForGridContext"/>.
        /// </summary>
        public static CustomerOutflowRequestForGridContext Default { get; } = new CustomerOutflowRequestForGridContext(new JsonSerializerOptions(s_defaultOptions));

        /// <inheritdoc/>
        protected override JsonSerializerOptions GeneratedSerializerOptions { get; } = s_defaultOptions;

        /// <summary>
        /// Initializes a new instance of the <see cref="CustomerOutflowRequestForGridContext"/> class.
        /// </summary>
        public CustomerOutflowRequestForGridContext() : base(null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CustomerOutflowRequestForGridContext"/> class.
        /// </summary>
        /// <param name="options">The <see cref="JsonSerializerOptions"/> to use for serialization and deserialization.</param>
        public CustomerOutflowRequestForGridContext(JsonSerializerOptions options) : base(options)
        {
        }

        /// <summary>
        /// Lets a converter from options.Converters override the built-in metadata for any type
        /// handled here. When one is found it is wrapped as value metadata, and the caller's object
        /// or collection metadata is skipped. When none is found, the out value is null and false
        /// tells the caller to build its own.
        /// </summary>
        static bool TryGetTypeInfoForRuntimeCustomConverter<TJsonMetadataType>(JsonSerializerOptions options, out JsonTypeInfo<TJsonMetadataType> jsonTypeInfo)
        {
            // The lookup only sees converters added to the options' Converters list. Converters
            // declared with attributes on the types are outside this search.
            JsonConverter? converter = GetRuntimeConverterForType(typeof(TJsonMetadataType), options);
            // A non-null result means the type is fully handed to that converter, even for a class
            // such as the DTO that would otherwise get per-property metadata.
            if (converter != null)
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<TJsonMetadataType>(options, converter);
                return true;
            }

            // The null! only satisfies the out parameter. Callers check the false result before
            // they use jsonTypeInfo.
            jsonTypeInfo = null!;
            return false;
        }

        /// <summary>
        /// Scans the registered converters in list order and returns the first that accepts the
        /// type. If two converters can handle DateTime, the earlier one wins. An empty list returns
        /// null at once.
        /// </summary>
        static JsonConverter? GetRuntimeConverterForType(Type type, JsonSerializerOptions options)
        {
            // Count is read on every pass, so the options must not change during the scan. This
            // normally holds because options in use by a context are locked.
            for (int i = 0; i < options.Converters.Count; i++)
            {
                JsonConverter? converter = options.Converters[i];
                // The ?. and == true guard lets a null slot in the list be skipped instead of
                // throwing.
                if (converter?.CanConvert(type) == true)
                {
                    // CanConvert has just been checked, so the expansion skips checking it again.
                    return ExpandConverter(type, converter, options, validateCanConvert: false);
                }
            }

            // No registered converter accepts the type, so the caller falls back to its built-in
            // metadata.
            return null;
        }

        /// <summary>
        /// Turns a converter that may be a factory into a concrete converter for the given type. A
        /// plain converter is returned unchanged.
        /// </summary>
        static JsonConverter ExpandConverter(Type type, JsonConverter converter, JsonSerializerOptions options, bool validateCanConvert = true)
        {
            // The check runs only when the caller has not already confirmed CanConvert. Here it
            // would throw for a converter that does not accept the type.
            if (validateCanConvert && !converter.CanConvert(type))
            {
                throw new InvalidOperationException(string.Format("The converter '{0}' is not compatible with the type '{1}'.", converter.GetType(), type));
            }

            // A factory, such as the library's string-enum converter, does no conversion itself
            // and must produce the real converter for this type.
            if (converter is JsonConverterFactory factory)
            {
                // The factory receives the same options, so the converter it creates can look up
                // other converters or settings from them.
                converter = factory.CreateConverter(type, options);
                // A factory that returns null or another factory would leave no usable converter,
                // so the expansion stops here with an exception instead of handing either back to
                // the serializer.
                if (converter is null || converter is JsonConverterFactory)
                {
                    throw new InvalidOperationException(string.Format("The converter '{0}' cannot return null or a JsonConverterFactory instance.", factory.GetType()));
                }
            }

            // The returned converter is one that can be handed to CreateValueInfo for this type.
            return converter;
        }

        /// <inheritdoc/>
        public override JsonTypeInfo? GetTypeInfo(Type type) => Options.TryGetTypeInfo(type, out JsonTypeInfo? typeInfo) ? typeInfo : null;

        /// <summary>
        /// Resolver entry point that the options call back into. It compares the requested type
        /// against the eleven types this context knows about and builds fresh metadata for the
        /// matching one; the options cache the result. Each branch passes the options through, so
        /// the metadata is bound to the options that asked.
        /// </summary>
        JsonTypeInfo? IJsonTypeInfoResolver.GetTypeInfo(Type type, JsonSerializerOptions options)
        {

            // Exact type equality is used, so a type derived from the DTO, or any unlisted type,
            // falls through to the null at the end.
            if (type == typeof(bool))
            {
                return Create_Boolean(options);
            }

            if (type == typeof(bool?))
            {
                return Create_NullableBoolean(options);
            }

            if (type == typeof(global::Common.DTO.CustomerOutflowRequestForGridDto))
            {
                return Create_CustomerOutflowRequestForGridDto(options);
            }

            if (type == typeof(global::Common.DTO.SimpleDto))
            {
                return Create_SimpleDto(options);
            }

            if (type == typeof(global::Common.Enums.EntityType))
            {
                return Create_EntityType(options);
            }

            if (type == typeof(global::System.Collections.Generic.List<global::Common.DTO.CustomerOutflowRequestForGridDto>))
            {
                return Create_ListCustomerOutflowRequestForGridDto(options);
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

            // Null tells the options this context has no metadata for the type. Without another
            // resolver in the chain, serializing such a type fails.
            return null;
        }
    }
}
