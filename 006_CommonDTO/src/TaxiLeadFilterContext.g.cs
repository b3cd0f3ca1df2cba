#pragma warning disable CS0162
#pragma warning disable CS0219
#pragma warning disable CS8604 // Possible null reference argument.
#pragma warning disable CS8620 // Argument cannot be used for parameter due to differences in the nullability of reference types.

namespace Common.DTO
{
    internal sealed partial class TaxiLeadFilterContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Page = global::System.Text.Json.JsonEncodedText.Encode(@"Page");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PageSize = global::System.Text.Json.JsonEncodedText.Encode(@"PageSize");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Sorts = global::System.Text.Json.JsonEncodedText.Encode(@"Sorts");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Member = global::System.Text.Json.JsonEncodedText.Encode(@"Member");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_SortDirection = global::System.Text.Json.JsonEncodedText.Encode(@"SortDirection");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CheckedByInquisitor = global::System.Text.Json.JsonEncodedText.Encode(@"CheckedByInquisitor");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CheckedByYandex = global::System.Text.Json.JsonEncodedText.Encode(@"CheckedByYandex");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasChatFeedback = global::System.Text.Json.JsonEncodedText.Encode(@"HasChatFeedback");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_FederalBailiffService = global::System.Text.Json.JsonEncodedText.Encode(@"FederalBailiffService");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_LeadFromMarketing = global::System.Text.Json.JsonEncodedText.Encode(@"LeadFromMarketing");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CountDaysLastTouchFrom = global::System.Text.Json.JsonEncodedText.Encode(@"CountDaysLastTouchFrom");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CountDaysLastTouchTo = global::System.Text.Json.JsonEncodedText.Encode(@"CountDaysLastTouchTo");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasLicense = global::System.Text.Json.JsonEncodedText.Encode(@"HasLicense");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_AllTicketsComplete = global::System.Text.Json.JsonEncodedText.Encode(@"AllTicketsComplete");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_GradeAfterChecks = global::System.Text.Json.JsonEncodedText.Encode(@"GradeAfterChecks");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DateType = global::System.Text.Json.JsonEncodedText.Encode(@"DateType");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_BoundCompanyName = global::System.Text.Json.JsonEncodedText.Encode(@"BoundCompanyName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_LeadName = global::System.Text.Json.JsonEncodedText.Encode(@"LeadName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_LeadEmail = global::System.Text.Json.JsonEncodedText.Encode(@"LeadEmail");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_LeadPhone = global::System.Text.Json.JsonEncodedText.Encode(@"LeadPhone");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Client = global::System.Text.Json.JsonEncodedText.Encode(@"Client");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ClientId = global::System.Text.Json.JsonEncodedText.Encode(@"ClientId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_MainLeadTypes = global::System.Text.Json.JsonEncodedText.Encode(@"MainLeadTypes");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DateFrom = global::System.Text.Json.JsonEncodedText.Encode(@"DateFrom");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DateTo = global::System.Text.Json.JsonEncodedText.Encode(@"DateTo");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Responsible = global::System.Text.Json.JsonEncodedText.Encode(@"Responsible");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedBy = global::System.Text.Json.JsonEncodedText.Encode(@"CreatedBy");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_LeadProductionMethod = global::System.Text.Json.JsonEncodedText.Encode(@"LeadProductionMethod");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatus = global::System.Text.Json.JsonEncodedText.Encode(@"PipelineStatus");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Department = global::System.Text.Json.JsonEncodedText.Encode(@"Department");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ResponsiblePosts = global::System.Text.Json.JsonEncodedText.Encode(@"ResponsiblePosts");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_SiteNetwork = global::System.Text.Json.JsonEncodedText.Encode(@"SiteNetwork");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DealExistence = global::System.Text.Json.JsonEncodedText.Encode(@"DealExistence");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CalculationExists = global::System.Text.Json.JsonEncodedText.Encode(@"CalculationExists");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Tags = global::System.Text.Json.JsonEncodedText.Encode(@"Tags");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusGroup = global::System.Text.Json.JsonEncodedText.Encode(@"PipelineStatusGroup");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusDeal = global::System.Text.Json.JsonEncodedText.Encode(@"PipelineStatusDeal");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Pipeline = global::System.Text.Json.JsonEncodedText.Encode(@"Pipeline");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_WayType = global::System.Text.Json.JsonEncodedText.Encode(@"WayType");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Region = global::System.Text.Json.JsonEncodedText.Encode(@"Region");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Site = global::System.Text.Json.JsonEncodedText.Encode(@"Site");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_LeadAcquisitionChannel = global::System.Text.Json.JsonEncodedText.Encode(@"LeadAcquisitionChannel");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IncludeDepartmentUnqualified = global::System.Text.Json.JsonEncodedText.Encode(@"IncludeDepartmentUnqualified");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_OrderExists = global::System.Text.Json.JsonEncodedText.Encode(@"OrderExists");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusOrder = global::System.Text.Json.JsonEncodedText.Encode(@"PipelineStatusOrder");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CustomerTypes = global::System.Text.Json.JsonEncodedText.Encode(@"CustomerTypes");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_SiteFill = global::System.Text.Json.JsonEncodedText.Encode(@"SiteFill");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Segments = global::System.Text.Json.JsonEncodedText.Encode(@"Segments");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_LeadNumberFrom = global::System.Text.Json.JsonEncodedText.Encode(@"LeadNumberFrom");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_LeadNumberTo = global::System.Text.Json.JsonEncodedText.Encode(@"LeadNumberTo");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Boards = global::System.Text.Json.JsonEncodedText.Encode(@"Boards");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Country = global::System.Text.Json.JsonEncodedText.Encode(@"Country");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Macroregion = global::System.Text.Json.JsonEncodedText.Encode(@"Macroregion");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Microregion = global::System.Text.Json.JsonEncodedText.Encode(@"Microregion");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_City = global::System.Text.Json.JsonEncodedText.Encode(@"City");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ClientCity = global::System.Text.Json.JsonEncodedText.Encode(@"ClientCity");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_NonTargetLeadType = global::System.Text.Json.JsonEncodedText.Encode(@"NonTargetLeadType");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EventDurationFrom = global::System.Text.Json.JsonEncodedText.Encode(@"EventDurationFrom");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EventDurationTo = global::System.Text.Json.JsonEncodedText.Encode(@"EventDurationTo");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Id = global::System.Text.Json.JsonEncodedText.Encode(@"Id");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Request = global::System.Text.Json.JsonEncodedText.Encode(@"Request");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Columns = global::System.Text.Json.JsonEncodedText.Encode(@"Columns");

        private static readonly global::System.Text.Json.JsonSerializerOptions s_defaultOptions = new()
        {
            DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault,
        };

        /// <summary>
        /// The default <see cref="global::System.Text.Json.Serialization.JsonSerializerContext"/> associated with a default <see cref="global::System.Text.Json.JsonSerializerOptions"/> instance.
        /// </summary>
        public static global::Common.DTO.TaxiLeadFilterContext Default { get; } = new global::Common.DTO.TaxiLeadFilterContext(new global::System.Text.Json.JsonSerializerOptions(s_defaultOptions));

        /// <summary>
        /// The source-generated options associated with this context.
        /// </summary>
        protected override global::System.Text.Json.JsonSerializerOptions GeneratedSerializerOptions { get; } = s_defaultOptions;

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime> DateTime => _DateTime ?? (_DateTime = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime>)Options.GetTypeInfo(typeof(global::System.DateTime)));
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
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::System.DateTime>> NullableDateTime => _NullableDateTime ?? (_NullableDateTime = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::System.DateTime>>)Options.GetTypeInfo(typeof(global::System.Nullable<global::System.DateTime>)));
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::System.DateTime>> Create_NullableDateTime(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Nullable<global::System.DateTime>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::System.DateTime>> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.JsonConverter<global::System.Nullable<global::System.DateTime>> valueConverter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<global::System.DateTime>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::System.Nullable<global::System.DateTime>>(options, valueConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> Int32 => _Int32 ?? (_Int32 = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int>)Options.GetTypeInfo(typeof(int)));
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> Create_Int32(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<int>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<int>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.Int32Converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<int>> NullableInt32 => _NullableInt32 ?? (_NullableInt32 = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<int>>)Options.GetTypeInfo(typeof(global::System.Nullable<int>)));
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<int>> Create_NullableInt32(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Nullable<int>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<int>> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.JsonConverter<global::System.Nullable<int>> valueConverter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<int>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::System.Nullable<int>>(options, valueConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string> String => _String ?? (_String = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string>)Options.GetTypeInfo(typeof(string)));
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
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string[]> StringArray => _StringArray ?? (_StringArray = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string[]>)Options.GetTypeInfo(typeof(string[])));
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string[]> Create_StringArray(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<string[]>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string[]> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<string[]> collectionInfo = new()
                {
                    ObjectCreator = null,
                    SerializeHandler = StringArraySerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateArrayInfo<string>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private void StringArraySerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, string[]? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
            writer.WriteStartArray();
            for (int i = 0; i < value.Length; i++)
            {
                {
                    writer.WriteStringValue(value[i]);
                }
            }
            writer.WriteEndArray();
        }

        /// <summary>
        /// Creates a new instance of <see cref="TaxiLeadFilterContext"/>.
        /// </summary>
        public TaxiLeadFilterContext() : base(null)
        {
        }

        /// <summary>
        /// Creates a new instance of <see cref="TaxiLeadFilterContext"/> using the provided options.
        /// </summary>
        public TaxiLeadFilterContext(global::System.Text.Json.JsonSerializerOptions options) : base(options)
        {
        }

        private static bool TryGetTypeInfoForRuntimeCustomConverter<TJsonMetadataType>(global::System.Text.Json.JsonSerializerOptions options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<TJsonMetadataType> jsonTypeInfo)
        {
            global::System.Text.Json.Serialization.JsonConverter? converter = GetRuntimeConverterForType(typeof(TJsonMetadataType), options);
            if (converter != null)
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<TJsonMetadataType>(options, converter);
                return true;
            }
            else
            {
                jsonTypeInfo = null;
                return false;
            }
        }

        private static global::System.Text.Json.Serialization.JsonConverter? GetRuntimeConverterForType(global::System.Type type, global::System.Text.Json.JsonSerializerOptions options)
        {
            for (int i = 0; i < options.Converters.Count; i++)
            {
                global::System.Text.Json.Serialization.JsonConverter? externalConverter = options.Converters[i];
                if (externalConverter != null && externalConverter.CanConvert(type))
                {
                    return ExpandConverter(type, externalConverter, options, validateCanConvert: false);
                }
            }

            return null;
        }

        private static global::System.Text.Json.Serialization.JsonConverter ExpandConverter(global::System.Type type, global::System.Text.Json.Serialization.JsonConverter converter, global::System.Text.Json.JsonSerializerOptions options, bool validateCanConvert = true)
        {
            if (validateCanConvert && !converter.CanConvert(type))
            {
                throw new global::System.InvalidOperationException(global::System.String.Format("The converter '{0}' is not compatible with the type '{1}'.", converter.GetType(), type));
            }

            if (converter is global::System.Text.Json.Serialization.JsonConverterFactory factory)
            {
                converter = factory.CreateConverter(type, options);
                if (converter == null || converter is global::System.Text.Json.Serialization.JsonConverterFactory)
                {
                    throw new global::System.InvalidOperationException(global::System.String.Format("The converter '{0}' cannot return null or a JsonConverterFactory instance.", factory.GetType()));
                }
            }

            return converter;
        }

        /// <inheritdoc/>
        public override global::System.Text.Json.Serialization.Metadata.JsonTypeInfo GetTypeInfo(global::System.Type type)
        {
            Options.TryGetTypeInfo(type, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo? typeInfo);
            return typeInfo!;
        }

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

            if (type == typeof(global::Common.DTO.Code.FiltersRequest))
            {
                return Create_FiltersRequest(options);
            }

            if (type == typeof(global::Common.DTO.Code.Sort))
            {
                return Create_Sort(options);
            }

            if (type == typeof(global::Common.DTO.TaxiLeadFilterDto))
            {
                return Create_TaxiLeadFilterDto(options);
            }

            if (type == typeof(global::Common.Enums.BinaryEnum))
            {
                return Create_BinaryEnum(options);
            }

            if (type == typeof(global::Common.Enums.BinaryEnum?))
            {
                return Create_NullableBinaryEnum(options);
            }

            if (type == typeof(global::Common.Enums.LeadDateType))
            {
                return Create_LeadDateType(options);
            }

            if (type == typeof(global::Common.Enums.LeadDateType?))
            {
                return Create_NullableLeadDateType(options);
            }

            if (type == typeof(global::Common.Enums.MainLeadType))
            {
                return Create_MainLeadType(options);
            }

            if (type == typeof(global::System.Collections.Generic.ICollection<int>))
            {
                return Create_ICollectionInt32(options);
            }

            if (type == typeof(global::System.Collections.Generic.List<global::Common.DTO.Code.Sort>))
            {
                return Create_ListSort(options);
            }

            if (type == typeof(global::System.Collections.Generic.List<global::Common.Enums.MainLeadType>))
            {
                return Create_ListMainLeadType(options);
            }

            if (type == typeof(global::System.Collections.Generic.List<int>))
            {
                return Create_ListInt32(options);
            }

            if (type == typeof(global::System.ComponentModel.ListSortDirection))
            {
                return Create_ListSortDirection(options);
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

            if (type == typeof(string[]))
            {
                return Create_StringArray(options);
            }

            return null;
        }
    }
}
