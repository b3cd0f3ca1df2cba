/*
 * Supplies System.Text.Json metadata for the filter DTOs, their lists and the primitive types they
 * use. Each public property caches a JsonTypeInfo fetched through Options.GetTypeInfo. That
 * request reaches the explicit IJsonTypeInfoResolver.GetTypeInfo, which matches the exact type and
 * dispatches to the corresponding Create_ method. Each Create_ method first checks the converters
 * registered on the options, and one that claims the type takes precedence over the built-in
 * converter or collection metadata. Every result is stamped with this context as its originating
 * resolver, and property names are kept pre-encoded in static fields.
 */
namespace Common.DTO
{
    using System;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;

    internal sealed partial class HeadHunterFilterTransportContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds List&lt;string&gt; metadata for the given options. The collection branch is used
        /// only when no registered converter claims List&lt;string&gt;. In that branch,
        /// ObjectCreator supplies an empty list to fill when reading, and SerializeHandler writes
        /// the list directly instead of going through a converter.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<string>> Create_ListString(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<string>>(options, out JsonTypeInfo<global::System.Collections.Generic.List<string>> jsonTypeInfo))
            {
                JsonCollectionInfoValues<global::System.Collections.Generic.List<string>> objectInfo = new()
                {
                    ObjectCreator = () => new global::System.Collections.Generic.List<string>(),
                    SerializeHandler = ListStringSerializeHandler
                };

                // CreateListInfo is parameterised with string as the element type, so the metadata
                // knows what each array entry holds.
                jsonTypeInfo = JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<string>, string>(options, objectInfo);
                // Clearing NumberHandling leaves number handling unset at the type level for this
                // list.
                jsonTypeInfo.NumberHandling = null;
            }

            // This assignment runs after the if on purpose, so metadata built from a custom
            // converter is also tied to this context, not only the collection metadata.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Writes a List&lt;string&gt; straight to the Utf8JsonWriter. A null list becomes the JSON
        /// literal null, and an empty list becomes []. For example, a list holding "a" and "b" is
        /// written as ["a","b"]. Elements are written in index order with no sorting or filtering.
        /// </summary>
        private void ListStringSerializeHandler(Utf8JsonWriter writer, global::System.Collections.Generic.List<string>? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
            writer.WriteStartArray();
            for (int i = 0; i < value.Count; i++)
            {
                writer.WriteStringValue(value[i]);
            }
            writer.WriteEndArray();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::System.DateTime> DateTime
        {
            // Lazily fills the backing field on first access. Later reads return the cached
            // instance. The cast holds because the resolver answers typeof(DateTime) with the
            // JsonTypeInfo<DateTime> built by Create_DateTime.
            get => _DateTime ?? (_DateTime = (JsonTypeInfo<global::System.DateTime>)Options.GetTypeInfo(typeof(global::System.DateTime)));
        }

        private JsonTypeInfo<global::System.DateTime> Create_DateTime(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.DateTime>(options, out JsonTypeInfo<global::System.DateTime> jsonTypeInfo))
            {
                // With no custom converter registered, DateTime falls back to the library's
                // built-in DateTime converter.
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::System.DateTime>(options, JsonMetadataServices.DateTimeConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::System.DateTime?> NullableDateTime
        {
            // Caches in the same way as DateTime, but for DateTime?, a separate Type with its own
            // metadata and backing field.
            get => _NullableDateTime ?? (_NullableDateTime = (JsonTypeInfo<global::System.DateTime?>)Options.GetTypeInfo(typeof(global::System.DateTime?)));
        }

        private JsonTypeInfo<global::System.DateTime?> Create_NullableDateTime(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.DateTime?>(options, out JsonTypeInfo<global::System.DateTime?> jsonTypeInfo))
            {
                // The nullable converter is obtained for the underlying DateTime using these
                // options, so a JSON null maps to a null DateTime? and other values go through the
                // DateTime conversion.
                JsonConverter<global::System.DateTime?> converter = JsonMetadataServices.GetNullableConverter<global::System.DateTime>(options);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::System.DateTime?>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<int> Int32
        {
            // Lazily caches int metadata on first read, using the same pattern as the other
            // properties.
            get => _Int32 ?? (_Int32 = (JsonTypeInfo<int>)Options.GetTypeInfo(typeof(int)));
        }

        private JsonTypeInfo<int> Create_Int32(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<int>(options, out JsonTypeInfo<int> jsonTypeInfo))
            {
                // Without a custom converter, int uses the built-in Int32 converter.
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<int>(options, JsonMetadataServices.Int32Converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<int?> NullableInt32
        {
            // Caches int? metadata, which is distinct from int metadata because int? is a separate
            // Type.
            get => _NullableInt32 ?? (_NullableInt32 = (JsonTypeInfo<int?>)Options.GetTypeInfo(typeof(int?)));
        }

        private JsonTypeInfo<int?> Create_NullableInt32(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<int?>(options, out JsonTypeInfo<int?> jsonTypeInfo))
            {
                // Wraps the int converter resolved from these options so that null is accepted for
                // int?.
                JsonConverter<int?> converter = JsonMetadataServices.GetNullableConverter<int>(options);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<int?>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<string> String
        {
            // Lazily caches string metadata on first read.
            get => _String ?? (_String = (JsonTypeInfo<string>)Options.GetTypeInfo(typeof(string)));
        }

        private JsonTypeInfo<string> Create_String(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<string>(options, out JsonTypeInfo<string> jsonTypeInfo))
            {
                // Without a custom converter, string uses the built-in string converter.
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<string>(options, JsonMetadataServices.StringConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Omits a property when writing if its value equals its type's default: null for
        /// references and nullables, 0 for int, false for bool. For example, a Page of 0 is left
        /// out of the output entirely. This field must stay above Default's initializer because
        /// static initializers run in textual order, and Default copies these options through the
        /// JsonSerializerOptions copy constructor.
        /// </summary>
        private static readonly JsonSerializerOptions s_defaultOptions = new()
        {
            DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault
        };

        /// <summary>
        /// Reports the shared default options instance itself as the options this context was
        /// designed for, rather than the copy that Default holds.
        /// </summary>
        protected override JsonSerializerOptions GeneratedSerializerOptions { get; } = s_defaultOptions;

        /// <summary>
        /// The default <see cref="JsonSerializerContext"/> associated with a default <see cref="JsonSerializerOptions"/> instance.
        /// </summary>
        public static global::Common.DTO.HeadHunterFilterTransportContext Default { get; } = new global::Common.DTO.HeadHunterFilterTransportContext(new JsonSerializerOptions(s_defaultOptions));

        /// <summary>
        /// Initializes a new instance of the <see cref="HeadHunterFilterTransportContext"/> class.
        /// </summary>
        public HeadHunterFilterTransportContext() : base(null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="HeadHunterFilterTransportContext"/> class
        /// with a specified <see cref="JsonSerializerOptions"/>.
        /// </summary>
        public HeadHunterFilterTransportContext(JsonSerializerOptions options) : base(options)
        {
        }

        /// <summary>
        /// Gives options.Converters precedence over the built-in metadata. When a converter is
        /// found, the type is treated as a plain value, so even List&lt;string&gt; then skips its
        /// collection metadata and its SerializeHandler. On false, the out value is null and each
        /// caller assigns its own metadata before using it.
        /// </summary>
        private static bool TryGetTypeInfoForRuntimeCustomConverter<TJsonMetadataType>(JsonSerializerOptions options, out JsonTypeInfo<TJsonMetadataType> jsonTypeInfo)
        {
            // The search uses the exact closed type, such as DateTime? or List<string>, so a
            // converter must claim that precise type through CanConvert.
            JsonConverter? converter = GetRuntimeConverterForType(typeof(TJsonMetadataType), options);
            if (converter != null)
            {
                // The found converter is used as is, with no collection or nullable wrapping added
                // on top.
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<TJsonMetadataType>(options, converter);
                return true;
            }

            jsonTypeInfo = null!;
            return false;
        }

        /// <summary>
        /// Scans the registered converters in list order and returns the first one whose CanConvert
        /// accepts the type. Null entries are skipped. For example, if converters at index 0 and
        /// index 2 both accept DateTime, the one at index 0 is used. Returns null when nothing
        /// matches.
        /// </summary>
        private static JsonConverter? GetRuntimeConverterForType(Type type, JsonSerializerOptions options)
        {
            for (int i = 0; i < options.Converters.Count; i++)
            {
                JsonConverter? converter = options.Converters[i];
                if (converter != null && converter.CanConvert(type))
                {
                    // The compatibility check is turned off here only because CanConvert was just
                    // confirmed on the line above.
                    return ExpandConverter(type, converter, options, validateCanConvert: false);
                }
            }

            return null;
        }

        /// <summary>
        /// Turns a converter into one that can handle the type directly. A plain converter is
        /// returned unchanged. A factory is asked to create a concrete converter for the type. When
        /// validateCanConvert is true, a converter that rejects the type causes an
        /// InvalidOperationException before any factory call is made.
        /// </summary>
        private static JsonConverter ExpandConverter(Type type, JsonConverter converter, JsonSerializerOptions options, bool validateCanConvert = true)
        {
            if (validateCanConvert && !converter.CanConvert(type))
            {
                throw new InvalidOperationException(string.Format("The converter '{0}' is not compatible with the type '{1}'.", converter.GetType(), type));
            }

            if (converter is JsonConverterFactory factory)
            {
                // The factory is called with the same options, so a converter it builds can depend
                // on their settings.
                converter = factory.CreateConverter(type, options)!;
                // A factory that returns null or another factory is rejected, because the metadata
                // needs a concrete converter and no further expansion is attempted.
                if (converter == null || converter is JsonConverterFactory)
                {
                    throw new InvalidOperationException(string.Format("The converter '{0}' cannot return null or a JsonConverterFactory instance.", factory.GetType()));
                }
            }

            return converter;
        }

        /// <inheritdoc/>
        public override JsonTypeInfo? GetTypeInfo(Type type)
        {
            // Returns null rather than throwing when the type is not supported, because the result
            // of TryGetTypeInfo is ignored and only the out value is returned. Supported types
            // come back as the options' metadata for that type.
            Options.TryGetTypeInfo(type, out JsonTypeInfo? typeInfo);
            return typeInfo;
        }

        /// <summary>
        /// Answers metadata requests using plain Type equality, so only these exact types are
        /// recognised. For example, List&lt;string&gt; is handled, while IList&lt;string&gt; or a
        /// subclass of a DTO returns null. The options passed in are forwarded to each Create_
        /// method instead of this.Options, so the metadata is built for whichever options are
        /// resolving. Supporting another type needs both a branch here and a matching Create_
        /// method.
        /// </summary>
        JsonTypeInfo? IJsonTypeInfoResolver.GetTypeInfo(Type type, JsonSerializerOptions options)
        {
            // Each branch compares against one distinct type, so the order of the checks does not
            // change which Create_ method is chosen.
            if (type == typeof(bool))
            {
                return Create_Boolean(options);
            }
            if (type == typeof(bool?))
            {
                return Create_NullableBoolean(options);
            }
            if (type == typeof(global::Common.DTO.HeadHunterFilterDto))
            {
                return Create_HeadHunterFilterDto(options);
            }
            if (type == typeof(global::Common.DTO.HeadHunterFilterSearchItemDto))
            {
                return Create_HeadHunterFilterSearchItemDto(options);
            }
            if (type == typeof(global::Common.DTO.HeadHunterFilterSimpleStringDto))
            {
                return Create_HeadHunterFilterSimpleStringDto(options);
            }
            if (type == typeof(global::Common.DTO.HeadHunterFilterTransportDto))
            {
                return Create_HeadHunterFilterTransportDto(options);
            }
            if (type == typeof(global::Common.DTO.SimpleDto))
            {
                return Create_SimpleDto(options);
            }
            if (type == typeof(global::Common.Enums.EntityType))
            {
                return Create_EntityType(options);
            }
            // List types are listed separately from their element types, and each closed list type
            // has its own Create_ method.
            if (type == typeof(global::System.Collections.Generic.List<global::Common.DTO.HeadHunterFilterDto>))
            {
                return Create_ListHeadHunterFilterDto(options);
            }
            if (type == typeof(global::System.Collections.Generic.List<global::Common.DTO.HeadHunterFilterSearchItemDto>))
            {
                return Create_ListHeadHunterFilterSearchItemDto(options);
            }
            if (type == typeof(global::System.Collections.Generic.List<global::Common.DTO.HeadHunterFilterSimpleStringDto>))
            {
                return Create_ListHeadHunterFilterSimpleStringDto(options);
            }
            if (type == typeof(global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>))
            {
                return Create_ListSimpleDto(options);
            }
            if (type == typeof(global::System.Collections.Generic.List<int>))
            {
                return Create_ListInt32(options);
            }
            if (type == typeof(global::System.Collections.Generic.List<string>))
            {
                return Create_ListString(options);
            }
            // DateTime and DateTime? are distinct types, so each has its own branch and its own
            // metadata.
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
            // Null tells the caller that this resolver has no metadata for the type.
            return null;
        }

        /// <summary>
        /// Property names are stored as JsonEncodedText so that escaping happens once, when the
        /// class is initialised, rather than on every write. Being static, they are shared by every
        /// instance of the context, including Default. The encoded text matches each literal
        /// exactly, underscores and casing included.
        /// </summary>
        private static readonly JsonEncodedText PropName_Text = JsonEncodedText.Encode("Text");
        private static readonly JsonEncodedText PropName_Exp_Company_Size = JsonEncodedText.Encode("Exp_Company_Size");
        private static readonly JsonEncodedText PropName_Exp_Industry = JsonEncodedText.Encode("Exp_Industry");
        private static readonly JsonEncodedText PropName_Show_Conditions = JsonEncodedText.Encode("Show_Conditions");
        private static readonly JsonEncodedText PropName_No_Magic = JsonEncodedText.Encode("No_Magic");
        private static readonly JsonEncodedText PropName_SearchItems = JsonEncodedText.Encode("SearchItems");
        private static readonly JsonEncodedText PropName_Professional_Role = JsonEncodedText.Encode("Professional_Role");
        private static readonly JsonEncodedText PropName_ProfessionalRoles = JsonEncodedText.Encode("ProfessionalRoles");
        private static readonly JsonEncodedText PropName_Area = JsonEncodedText.Encode("Area");
        private static readonly JsonEncodedText PropName_Areas = JsonEncodedText.Encode("Areas");
        private static readonly JsonEncodedText PropName_AreasToString = JsonEncodedText.Encode("AreasToString");
        private static readonly JsonEncodedText PropName_Relocation = JsonEncodedText.Encode("Relocation");
        private static readonly JsonEncodedText PropName_Metro = JsonEncodedText.Encode("Metro");
        private static readonly JsonEncodedText PropName_Metros = JsonEncodedText.Encode("Metros");
        private static readonly JsonEncodedText PropName_Salary_From = JsonEncodedText.Encode("Salary_From");
        private static readonly JsonEncodedText PropName_Salary_To = JsonEncodedText.Encode("Salary_To");
        private static readonly JsonEncodedText PropName_Currency = JsonEncodedText.Encode("Currency");
        private static readonly JsonEncodedText PropName_Experience = JsonEncodedText.Encode("Experience");
        private static readonly JsonEncodedText PropName_Skill = JsonEncodedText.Encode("Skill");
        private static readonly JsonEncodedText PropName_Education_Level = JsonEncodedText.Encode("Education_Level");
        private static readonly JsonEncodedText PropName_Citizenship = JsonEncodedText.Encode("Citizenship");
        private static readonly JsonEncodedText PropName_Work_Ticket = JsonEncodedText.Encode("Work_Ticket");
        private static readonly JsonEncodedText PropName_Age_From = JsonEncodedText.Encode("Age_From");
        private static readonly JsonEncodedText PropName_Age_To = JsonEncodedText.Encode("Age_To");
        private static readonly JsonEncodedText PropName_Gender = JsonEncodedText.Encode("Gender");
        private static readonly JsonEncodedText PropName_Employment = JsonEncodedText.Encode("Employment");
        private static readonly JsonEncodedText PropName_Schedule = JsonEncodedText.Encode("Schedule");
        private static readonly JsonEncodedText PropName_Driver_License_Types = JsonEncodedText.Encode("Driver_License_Types");
        private static readonly JsonEncodedText PropName_Language = JsonEncodedText.Encode("Language");
        private static readonly JsonEncodedText PropName_Order_By = JsonEncodedText.Encode("Order_By");
        private static readonly JsonEncodedText PropName_Period = JsonEncodedText.Encode("Period");
        private static readonly JsonEncodedText PropName_Label = JsonEncodedText.Encode("Label");
        private static readonly JsonEncodedText PropName_ApplicationForRecruitmentId = JsonEncodedText.Encode("ApplicationForRecruitmentId");
        private static readonly JsonEncodedText PropName_Per_Page = JsonEncodedText.Encode("Per_Page");
        private static readonly JsonEncodedText PropName_Page = JsonEncodedText.Encode("Page");
        private static readonly JsonEncodedText PropName_CreatedOn = JsonEncodedText.Encode("CreatedOn");
        private static readonly JsonEncodedText PropName_CreatedByCardUrlLink = JsonEncodedText.Encode("CreatedByCardUrlLink");
        private static readonly JsonEncodedText PropName_CandidsCount = JsonEncodedText.Encode("CandidsCount");
        private static readonly JsonEncodedText PropName_CreatedByInitials = JsonEncodedText.Encode("CreatedByInitials");
        private static readonly JsonEncodedText PropName_CommentaryFilter = JsonEncodedText.Encode("CommentaryFilter");
        private static readonly JsonEncodedText PropName_LinkToFilteredGridHH = JsonEncodedText.Encode("LinkToFilteredGridHH");
        private static readonly JsonEncodedText PropName_SearchItemsText = JsonEncodedText.Encode("SearchItemsText");
        private static readonly JsonEncodedText PropName_IsResumeDownload = JsonEncodedText.Encode("IsResumeDownload");
        private static readonly JsonEncodedText PropName_IsNeedBuyContact = JsonEncodedText.Encode("IsNeedBuyContact");
        private static readonly JsonEncodedText PropName_IsResumeDownloadToString = JsonEncodedText.Encode("IsResumeDownloadToString");
        /// <summary>
        /// Id and IdToString are separate entries, because each distinct JSON name gets its own
        /// encoded field.
        /// </summary>
        private static readonly JsonEncodedText PropName_Id = JsonEncodedText.Encode("Id");
        private static readonly JsonEncodedText PropName_IdToString = JsonEncodedText.Encode("IdToString");
        private static readonly JsonEncodedText PropName_EntityLink = JsonEncodedText.Encode("EntityLink");
        private static readonly JsonEncodedText PropName_EntityUrl = JsonEncodedText.Encode("EntityUrl");
        private static readonly JsonEncodedText PropName_PipelineStatus = JsonEncodedText.Encode("PipelineStatus");
        private static readonly JsonEncodedText PropName_PipelineStatusName = JsonEncodedText.Encode("PipelineStatusName");
        private static readonly JsonEncodedText PropName_PipelineStatusPipelineName = JsonEncodedText.Encode("PipelineStatusPipelineName");
        private static readonly JsonEncodedText PropName_PipelineStatusColorHex = JsonEncodedText.Encode("PipelineStatusColorHex");
        private static readonly JsonEncodedText PropName_PipelineStatusIsEnd = JsonEncodedText.Encode("PipelineStatusIsEnd");
        private static readonly JsonEncodedText PropName_PipelineStatusId = JsonEncodedText.Encode("PipelineStatusId");
        private static readonly JsonEncodedText PropName_PipelineId = JsonEncodedText.Encode("PipelineId");
        private static readonly JsonEncodedText PropName_PipelineStatusToDo = JsonEncodedText.Encode("PipelineStatusToDo");
        private static readonly JsonEncodedText PropName_ShortCardView = JsonEncodedText.Encode("ShortCardView");
        private static readonly JsonEncodedText PropName_EntityType = JsonEncodedText.Encode("EntityType");
        private static readonly JsonEncodedText PropName_EntityTypeToString = JsonEncodedText.Encode("EntityTypeToString");
        private static readonly JsonEncodedText PropName_StatusChangedOn = JsonEncodedText.Encode("StatusChangedOn");
        private static readonly JsonEncodedText PropName_StatusChangedBy = JsonEncodedText.Encode("StatusChangedBy");
        /// <summary>
        /// Name, Logic, Pos and Items are encoded the same way as the earlier names. Changing a
        /// literal here changes the bytes stored in the corresponding field.
        /// </summary>
        private static readonly JsonEncodedText PropName_Name = JsonEncodedText.Encode("Name");
        private static readonly JsonEncodedText PropName_Logic = JsonEncodedText.Encode("Logic");
        private static readonly JsonEncodedText PropName_Pos = JsonEncodedText.Encode("Pos");
        private static readonly JsonEncodedText PropName_Items = JsonEncodedText.Encode("Items");
    }
}
