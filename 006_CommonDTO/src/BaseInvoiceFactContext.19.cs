/*
 * Supplies System.Text.Json metadata for DTO, enum and collection types through explicit getter
 * and setter lambdas. The context is set to skip default values on write and is rooted at
 * List<BaseInvoiceFactDto>. SimpleDtoPropInit describes the seven SimpleDto properties as
 * metadata. SimpleDtoSerializeHandler writes the same object straight to a Utf8JsonWriter, leaving
 * out null strings, a zero Id and the two always-ignored properties. Each public JsonTypeInfo
 * property resolves its type once through Options.GetTypeInfo and keeps the result in a backing
 * field. The Create_ methods build type info by trying a runtime converter first, then falling
 * back to an enum, nullable or collection converter.
 */
#nullable disable annotations

namespace Common.DTO
{
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.List<global::BaseInvoiceFactDto>))]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    internal sealed partial class BaseInvoiceFactContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the property metadata for SimpleDto against the given options. Name is declared
        /// on SimpleDto and the other six come from BaseDto. Each entry is a value bag holding
        /// static getter and setter lambdas plus flags, which CreatePropertyInfo turns into a
        /// JsonPropertyInfo bound to options. The index order here is the order in which the
        /// properties are listed in the metadata.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] SimpleDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The size 7 must match the seven info blocks below: adding an eighth property without
            // growing the array makes properties[7] throw IndexOutOfRangeException.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[7];

            // The getter and setter cast the incoming object to SimpleDto, so they assume the
            // instance handed in is a SimpleDto or a type derived from it.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String?>
            {
                // IgnoreCondition null leaves Name under the context-wide WhenWritingDefault rule,
                // so a null Name is skipped on write. The ! in the setter only silences
                // nullability analysis, so a JSON null still stores null.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::SimpleDto),
                Converter = null,
                Getter = static obj => ((global::SimpleDto)obj).Name,
                Setter = static (obj, value) => ((global::SimpleDto)obj).Name = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };

            // Each CreatePropertyInfo call binds one value bag to options; the bag is not touched
            // again after this.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            // Id is an int on BaseDto, and under WhenWritingDefault its default of 0 is omitted.
            // For example, Id 0 writes nothing, while Id 5 writes "Id":5.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Int32>
            {
                // NumberHandling null means Id has no per-property override, so reading and
                // writing its number follows whatever the options say.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = static obj => ((global::BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::BaseDto)obj).Id = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            // Text has a getter but its Setter is null. It is written out when non-null, but this
            // metadata gives a Text value in incoming JSON nothing to assign to.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = static obj => ((global::BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Text",
                JsonPropertyName = null
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            // IdToString has neither getter nor setter and is marked IgnoreCondition.Always. It is
            // listed only so the property is known and excluded: it never appears in output and is
            // never read from input.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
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

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            // EntityLink is handled like Name: omitted on write when null, and assigned directly
            // from JSON on read, including a null.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = static obj => ((global::BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::BaseDto)obj).EntityLink = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };

            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

            // EntityUrl follows the same rules as EntityLink: it is skipped when null and set
            // directly on read.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = static obj => ((global::BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::BaseDto)obj).EntityUrl = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };

            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

            // IsNew, a bool on BaseDto, is excluded the same way as IdToString, with no accessors
            // and IgnoreCondition.Always. It is the only entry here marked non-virtual.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Boolean>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BaseDto),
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

            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);

            // The returned order is Name, Id, Text, IdToString, EntityLink, EntityUrl, IsNew.
            return properties;
        }
        /// <summary>
        /// Writes a SimpleDto directly, without walking the property array built in
        /// SimpleDtoPropInit. Any change there (a new property, a new JSON name, a changed ignore
        /// rule) has to be repeated here, or the two paths produce different JSON. For example,
        /// Name "A", Id 0, Text "t", EntityLink null and EntityUrl null gives
        /// {"Name":"A","Text":"t"}.
        /// </summary>
        private void SimpleDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::SimpleDto? value)
        {
            // A null instance becomes the JSON literal null, not an empty object; the SimpleDto
            // collection handler relies on this for null elements.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // Any non-null instance produces an object, so one whose properties all hold defaults
            // still writes {}.
            writer.WriteStartObject();

            var __value_Name = ((global::SimpleDto)value).Name;

            // Only null counts as the default for a string, so an empty Name is still written as
            // "Name":"".
            if (__value_Name != null)
            {
                writer.WriteString(PropName_Name, __value_Name);
            }

            // The casts to BaseDto reach the inherited members; a SimpleDto instance is always a
            // BaseDto here because the cast compiles.
            var __value_Id = ((global::BaseDto)value).Id;
            // EqualityComparer<int>.Default.Equals(0, Id) is the default-value test: Id is written
            // only when it is not 0. Negative values such as -1 are still written.
            if (global::System.Collections.Generic.EqualityComparer<global::System.Int32>.Default.Equals(0, __value_Id) == false)
            {
                writer.WriteNumber(PropName_Id, __value_Id);
            }

            var __value_Text = ((global::BaseDto)value).Text;

            // Text is written whenever non-null, even though the metadata gives it no setter, so
            // it appears in output but is not read back.
            if (__value_Text != null)
            {
                writer.WriteString(PropName_Text, __value_Text);
            }

            var __value_EntityLink = ((global::BaseDto)value).EntityLink;

            // EntityLink is skipped when null, in line with WhenWritingDefault.
            if (__value_EntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, __value_EntityLink);
            }

            var __value_EntityUrl = ((global::BaseDto)value).EntityUrl;

            // EntityUrl is checked the same way, and is the last property written before the
            // object is closed.
            if (__value_EntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
            }

            // Closes the object opened above. IdToString and IsNew are never written here, in step
            // with their IgnoreCondition.Always.
            writer.WriteEndObject();
        }
        /// <summary>
        /// Type info for ActDocumentsCanBeRecieved. The first read calls Options.GetTypeInfo and
        /// stores the result in _ActDocumentsCanBeRecieved, and later reads return that stored
        /// instance through ??=. The cast is needed because GetTypeInfo returns the non-generic
        /// JsonTypeInfo.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.ActDocumentsCanBeRecieved> ActDocumentsCanBeRecieved
        {
            get => _ActDocumentsCanBeRecieved ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.ActDocumentsCanBeRecieved>)Options.GetTypeInfo(typeof(global::Common.Enums.ActDocumentsCanBeRecieved));
        }
        /// <summary>
        /// Builds type info for this enum. If TryGetTypeInfoForRuntimeCustomConverter returns true,
        /// the jsonTypeInfo it hands back is kept. Otherwise a value info is created around the
        /// enum converter that JsonMetadataServices supplies for these options.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.ActDocumentsCanBeRecieved> Create_ActDocumentsCanBeRecieved(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.ActDocumentsCanBeRecieved>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.ActDocumentsCanBeRecieved> jsonTypeInfo))
            {
                // This branch runs only when TryGetTypeInfoForRuntimeCustomConverter returned
                // false, so whatever it supplies takes precedence over the enum converter.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.ActDocumentsCanBeRecieved>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.ActDocumentsCanBeRecieved>(options));
            }

            // OriginatingResolver is set after the branch, so info from either path is tagged as
            // produced by this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Same lazy pattern for ActType: resolved on first read and cached in _ActType.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.ActType> ActType
        {
            get => _ActType ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.ActType>)Options.GetTypeInfo(typeof(global::Common.Enums.ActType));
        }
        /// <summary>
        /// Same two-way construction as Create_ActDocumentsCanBeRecieved, applied to ActType.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.ActType> Create_ActType(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.ActType>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.ActType> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.ActType>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.ActType>(options));
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// DocumentType follows the same lazy pattern, cached in _DocumentType.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.DocumentType> DocumentType
        {
            get => _DocumentType ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.DocumentType>)Options.GetTypeInfo(typeof(global::Common.Enums.DocumentType));
        }
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.DocumentType> Create_DocumentType(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.DocumentType>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.DocumentType> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.DocumentType>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.DocumentType>(options));
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// EmailHandleMode follows the same lazy pattern, cached in _EmailHandleMode.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EmailHandleMode> EmailHandleMode
        {
            get => _EmailHandleMode ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EmailHandleMode>)Options.GetTypeInfo(typeof(global::Common.Enums.EmailHandleMode));
        }
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EmailHandleMode> Create_EmailHandleMode(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.EmailHandleMode>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EmailHandleMode> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.EmailHandleMode>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.EmailHandleMode>(options));
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// EntityType follows the same lazy pattern, cached in _EntityType.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType> EntityType
        {
            get => _EntityType ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType>)Options.GetTypeInfo(typeof(global::Common.Enums.EntityType));
        }
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType> Create_EntityType(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.EntityType>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.EntityType>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.EntityType>(options));
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// InvoiceFactType follows the same lazy pattern, cached in _InvoiceFactType.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.InvoiceFactType> InvoiceFactType
        {
            get => _InvoiceFactType ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.InvoiceFactType>)Options.GetTypeInfo(typeof(global::Common.Enums.InvoiceFactType));
        }
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.InvoiceFactType> Create_InvoiceFactType(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.InvoiceFactType>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.InvoiceFactType> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.InvoiceFactType>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.InvoiceFactType>(options));
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Non-nullable ManagerStatus info, cached in _ManagerStatus and kept apart from the
        /// nullable form below.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.ManagerStatus> ManagerStatus
        {
            get => _ManagerStatus ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.ManagerStatus>)Options.GetTypeInfo(typeof(global::Common.Enums.ManagerStatus));
        }
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.ManagerStatus> Create_ManagerStatus(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.ManagerStatus>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.ManagerStatus> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.ManagerStatus>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.ManagerStatus>(options));
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Type info for ManagerStatus?, cached in its own field _NullableManagerStatus, because
        /// Nullable&lt;ManagerStatus&gt; is a distinct runtime type from ManagerStatus.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.ManagerStatus?> NullableManagerStatus
        {
            get => _NullableManagerStatus ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.ManagerStatus?>)Options.GetTypeInfo(typeof(global::Common.Enums.ManagerStatus?));
        }
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.ManagerStatus?> Create_NullableManagerStatus(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.ManagerStatus?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.ManagerStatus?> jsonTypeInfo))
            {
                // Without a runtime converter, the nullable converter is built over the
                // ManagerStatus converter obtained from options. A JSON null maps to a null value,
                // and any other token goes to the underlying enum converter.
                global::System.Text.Json.Serialization.JsonConverter converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<global::Common.Enums.ManagerStatus>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.ManagerStatus?>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// OrgChartChildLocationEnum follows the same lazy pattern as the other enums, cached in
        /// _OrgChartChildLocationEnum.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.OrgChartChildLocationEnum> OrgChartChildLocationEnum
        {
            get => _OrgChartChildLocationEnum ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.OrgChartChildLocationEnum>)Options.GetTypeInfo(typeof(global::Common.Enums.OrgChartChildLocationEnum));
        }
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.OrgChartChildLocationEnum> Create_OrgChartChildLocationEnum(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.OrgChartChildLocationEnum>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.OrgChartChildLocationEnum> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.OrgChartChildLocationEnum>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.OrgChartChildLocationEnum>(options));
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Nullable form of OrgChartChildLocationEnum, cached separately in
        /// _NullableOrgChartChildLocationEnum.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.OrgChartChildLocationEnum?> NullableOrgChartChildLocationEnum
        {
            get => _NullableOrgChartChildLocationEnum ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.OrgChartChildLocationEnum?>)Options.GetTypeInfo(typeof(global::Common.Enums.OrgChartChildLocationEnum?));
        }
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.OrgChartChildLocationEnum?> Create_NullableOrgChartChildLocationEnum(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.OrgChartChildLocationEnum?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.OrgChartChildLocationEnum?> jsonTypeInfo))
            {
                // As for ManagerStatus?, the nullable converter wraps the
                // OrgChartChildLocationEnum converter from options.
                global::System.Text.Json.Serialization.JsonConverter converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<global::Common.Enums.OrgChartChildLocationEnum>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.OrgChartChildLocationEnum?>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Role follows the same lazy pattern, cached in _Role.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.Role> Role
        {
            get => _Role ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.Role>)Options.GetTypeInfo(typeof(global::Common.Enums.Role));
        }
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.Role> Create_Role(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.Role>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.Role> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.Role>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.Role>(options));
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Type info for ICollection&lt;BankPaymentLinkDto&gt;. typeof drops the ? because a
        /// nullable reference annotation has no separate runtime type, so the lookup is the same as
        /// for the plain interface.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::BankPaymentLinkDto>?> ICollectionBankPaymentLinkDto
        {
            get => _ICollectionBankPaymentLinkDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::BankPaymentLinkDto>?>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.ICollection<global::BankPaymentLinkDto>));
        }
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::BankPaymentLinkDto>?> Create_ICollectionBankPaymentLinkDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.ICollection<global::BankPaymentLinkDto>?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::BankPaymentLinkDto>?> jsonTypeInfo))
            {
                // ObjectCreator is null, and only a serialize handler is supplied in the
                // collection values.
                var collectionInfo = new global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.ICollection<global::BankPaymentLinkDto>?>
                {
                    ObjectCreator = null,
                    SerializeHandler = ICollectionBankPaymentLinkDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateICollectionInfo<global::System.Collections.Generic.ICollection<global::BankPaymentLinkDto>?, global::BankPaymentLinkDto>(options, collectionInfo);
                // NumberHandling null sets no override on the collection, so the options decide.
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Writes the collection as a JSON array. A null collection becomes null, an empty one
        /// becomes [], and every element is passed to BankPaymentLinkDtoSerializeHandler.
        /// </summary>
        private void ICollectionBankPaymentLinkDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.ICollection<global::BankPaymentLinkDto>? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            // Elements are written in enumeration order, with no sorting or deduplication, so a
            // repeated element appears once per occurrence.
            foreach (global::BankPaymentLinkDto element in value)
            {
                this.BankPaymentLinkDtoSerializeHandler(writer, element);
            }

            writer.WriteEndArray();
        }

        /// <summary>
        /// ICollection&lt;NomenclatureItemDto&gt; uses the same lazy lookup, and the same
        /// nullable-annotation point applies to its typeof.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::NomenclatureItemDto>?> ICollectionNomenclatureItemDto
        {
            get => _ICollectionNomenclatureItemDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::NomenclatureItemDto>?>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.ICollection<global::NomenclatureItemDto>));
        }
        /// <summary>
        /// Built the same way as the BankPaymentLinkDto collection, but with
        /// ICollectionNomenclatureItemDtoSerializeHandler as its writer.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::NomenclatureItemDto>?> Create_ICollectionNomenclatureItemDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.ICollection<global::NomenclatureItemDto>?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::NomenclatureItemDto>?> jsonTypeInfo))
            {
                var collectionInfo = new global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.ICollection<global::NomenclatureItemDto>?>
                {
                    ObjectCreator = null,
                    SerializeHandler = ICollectionNomenclatureItemDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateICollectionInfo<global::System.Collections.Generic.ICollection<global::NomenclatureItemDto>?, global::NomenclatureItemDto>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Same array shape as the BankPaymentLinkDto handler: null becomes null, empty becomes [],
        /// and each element goes to NomenclatureItemDtoSerializeHandler.
        /// </summary>
        private void ICollectionNomenclatureItemDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.ICollection<global::NomenclatureItemDto>? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            foreach (global::NomenclatureItemDto element in value)
            {
                this.NomenclatureItemDtoSerializeHandler(writer, element);
            }

            writer.WriteEndArray();
        }

        /// <summary>
        /// ICollection&lt;SimpleDto&gt; uses the same lazy lookup, cached in _ICollectionSimpleDto.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::SimpleDto>?> ICollectionSimpleDto
        {
            get => _ICollectionSimpleDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::SimpleDto>?>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.ICollection<global::SimpleDto>));
        }
        /// <summary>
        /// Built like the other collection infos, with ICollectionSimpleDtoSerializeHandler as the
        /// writer.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::SimpleDto>?> Create_ICollectionSimpleDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.ICollection<global::SimpleDto>?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::SimpleDto>?> jsonTypeInfo))
            {
                var collectionInfo = new global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.ICollection<global::SimpleDto>?>
                {
                    ObjectCreator = null,
                    SerializeHandler = ICollectionSimpleDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateICollectionInfo<global::System.Collections.Generic.ICollection<global::SimpleDto>?, global::SimpleDto>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Writes each element through SimpleDtoSerializeHandler, which writes null for a null
        /// element. For example, [a, null], where a has Name "A" and Id 3, gives
        /// [{"Name":"A","Id":3},null].
        /// </summary>
        private void ICollectionSimpleDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.ICollection<global::SimpleDto>? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            foreach (global::SimpleDto element in value)
            {
                this.SimpleDtoSerializeHandler(writer, element);
            }

            writer.WriteEndArray();
        }

        /// <summary>
        /// Type info for List&lt;BaseFinReferenceDto&gt;, resolved through Options.GetTypeInfo on
        /// first read and cached in _ListBaseFinReferenceDto. Unlike the ICollection properties,
        /// its type argument is the concrete List and carries no nullable annotation.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::BaseFinReferenceDto>> ListBaseFinReferenceDto
        {
            get => _ListBaseFinReferenceDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::BaseFinReferenceDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<global::BaseFinReferenceDto>));
        }
    }
}
