/*
 * Supplies System.Text.Json metadata for SimpleDto, for the properties of PermissionPageDto, for
 * five enums, two nullable enums and ICollection<SimpleDto>, as one part of the partial
 * GoodsOrganizationContext. The public properties at the end cache JsonTypeInfo objects fetched
 * through Options.GetTypeInfo. The Create_ methods build those objects: each first defers to a
 * converter registered on the options, then falls back to metadata built here, and marks the
 * result with this context as its resolver. The SimpleDto and PermissionPageDto write handlers
 * emit JSON directly, skipping null strings and a zero Id, and the collection handler reuses the
 * SimpleDto handler for each element.
 */
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Common.DTO
{
#nullable disable annotations

    internal sealed partial class GoodsOrganizationContext : JsonSerializerContext
    {
        /// <summary>
        /// Builds the JsonTypeInfo for SimpleDto from the given options. Property metadata and the
        /// direct write handler come from the two methods that follow.
        /// </summary>
        private JsonTypeInfo<SimpleDto> Create_SimpleDto(JsonSerializerOptions options)
        {
            // If the options hold a converter for SimpleDto, that converter's type info is kept as
            // it is, and none of the object metadata below is built.
            if (!TryGetTypeInfoForRuntimeCustomConverter<SimpleDto>(options, out JsonTypeInfo<SimpleDto> jsonTypeInfo))
            {
                // The object is created through its parameterless constructor, so deserialization
                // fills it only through property setters. The property list is produced on demand
                // by SimpleDtoPropInit, and it captures the same options instance that this method
                // received.
                JsonObjectInfoValues<SimpleDto> objectInfo = new()
                {
                    ObjectCreator = static () => new SimpleDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => SimpleDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = SimpleDtoSerializeHandler
                };

                // CreateObjectInfo joins the creator, the property initializer and the write
                // handler into one object contract tied to these options.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<SimpleDto>(options, objectInfo);
                // A default (null) NumberHandling adds no type-level override, so number reading
                // and writing follow whatever the options specify.
                jsonTypeInfo.NumberHandling = default;
            }

            // Set on both branches, so a type info taken from a runtime converter is also reported
            // as coming from this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Returns one entry per public property of SimpleDto and its base type BaseDto. The
        /// serializer reads and writes JSON names through these entries whenever it does not use
        /// SimpleDtoSerializeHandler.
        /// </summary>
        private static JsonPropertyInfo[] SimpleDtoPropInit(JsonSerializerOptions options)
        {
            // Seven slots: Name from SimpleDto, then Id, Text, IdToString, EntityLink, EntityUrl
            // and IsNew from BaseDto. Adding a property means enlarging this array and filling the
            // new slot.
            var properties = new JsonPropertyInfo[7];

            // Name is the only property declared on SimpleDto itself. Its getter and setter cast
            // the boxed object directly, so they assume the instance really is a SimpleDto.
            JsonPropertyInfoValues<string> info0 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(SimpleDto),
                Converter = null,
                Getter = static (obj) => ((SimpleDto)obj).Name,
                Setter = static (obj, value) => ((SimpleDto)obj).Name = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

            // Id is declared on BaseDto, so the lambdas cast to BaseDto. That cast works because
            // SimpleDto derives from it.
            JsonPropertyInfoValues<int> info1 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static (obj) => ((BaseDto)obj).Id,
                Setter = static (obj, value) => ((BaseDto)obj).Id = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = null
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo<int>(options, info1);

            // Text has a getter but no setter. It is written when serializing, but a "Text" value
            // in incoming JSON has nothing to be stored into.
            JsonPropertyInfoValues<string> info2 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static (obj) => ((BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Text",
                JsonPropertyName = null
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo<string>(options, info2);

            // IgnoreCondition.Always with no accessors means IdToString is listed but never read
            // or written. Its slot exists only so the property is known and excluded.
            JsonPropertyInfoValues<string> info3 = new()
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
                NumberHandling = default,
                PropertyName = "IdToString",
                JsonPropertyName = null
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo<string>(options, info3);

            JsonPropertyInfoValues<string> info4 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static (obj) => ((BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((BaseDto)obj).EntityLink = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };
            properties[4] = JsonMetadataServices.CreatePropertyInfo<string>(options, info4);

            JsonPropertyInfoValues<string> info5 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static (obj) => ((BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((BaseDto)obj).EntityUrl = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };
            properties[5] = JsonMetadataServices.CreatePropertyInfo<string>(options, info5);

            // IsNew is excluded in the same way as IdToString. Unlike the other BaseDto
            // properties, it is marked non-virtual.
            JsonPropertyInfoValues<bool> info6 = new()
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
                NumberHandling = default,
                PropertyName = "IsNew",
                JsonPropertyName = null
            };
            properties[6] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info6);

            return properties;
        }
        /// <summary>
        /// Writes a SimpleDto directly, without going through the property list. It emits Name, Id,
        /// Text, EntityLink and EntityUrl in that order, and it never writes IdToString or IsNew,
        /// which matches their Always-ignore entries.
        /// </summary>
        private void SimpleDtoSerializeHandler(Utf8JsonWriter writer, SimpleDto value)
        {
            // A null instance becomes the JSON literal null instead of an object. The collection
            // handler relies on this for null elements.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            // The checks below drop empty values entirely. For example, Name "A", Id 0, Text null
            // and both links null produce {"Name":"A"}.
            writer.WriteStartObject();

            // A null Name leaves the "Name" key out completely rather than writing "Name":null.
            string nameValue = value.Name;
            if (nameValue != null)
            {
                writer.WriteString(PropName_Name, nameValue);
            }

            // An Id equal to 0 is omitted, so an entity whose Id is 0 serializes without an "Id"
            // key. An Id of 7 writes "Id":7.
            int id = value.Id;
            if (id != default)
            {
                writer.WriteNumber(PropName_Id, id);
            }

            // Text is read through its getter only, so whatever value the getter computes or
            // returns is what gets written.
            string text = value.Text;
            if (text != null)
            {
                writer.WriteString(PropName_Text, text);
            }

            string entityLink = value.EntityLink;
            if (entityLink != null)
            {
                writer.WriteString(PropName_EntityLink, entityLink);
            }

            string entityUrl = value.EntityUrl;
            if (entityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, entityUrl);
            }

            // Closes the object opened above. Every property write sits between the two calls, so
            // an early return here would leave the writer mid-object.
            writer.WriteEndObject();
        }
        /// <summary>
        /// Enum type info follows one pattern: a converter on the options wins, and otherwise the
        /// built-in enum converter for these options is used. The same holds for ManagerStatus,
        /// EntityType, EmailHandleMode and OrgChartChildLocationEnum below.
        /// </summary>
        private JsonTypeInfo<Common.Enums.Role> Create_Role(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<Common.Enums.Role>(options, out JsonTypeInfo<Common.Enums.Role> jsonTypeInfo))
            {
                // GetEnumConverter supplies the library's own enum converter. Whether values come
                // out as numbers or names depends on the library's defaults and on the options,
                // not on code here.
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<Common.Enums.Role>(options, JsonMetadataServices.GetEnumConverter<Common.Enums.Role>(options));
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private JsonTypeInfo<Common.Enums.ManagerStatus> Create_ManagerStatus(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<Common.Enums.ManagerStatus>(options, out JsonTypeInfo<Common.Enums.ManagerStatus> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<Common.Enums.ManagerStatus>(options, JsonMetadataServices.GetEnumConverter<Common.Enums.ManagerStatus>(options));
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private JsonTypeInfo<Common.Enums.EntityType> Create_EntityType(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<Common.Enums.EntityType>(options, out JsonTypeInfo<Common.Enums.EntityType> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<Common.Enums.EntityType>(options, JsonMetadataServices.GetEnumConverter<Common.Enums.EntityType>(options));
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private JsonTypeInfo<Common.Enums.EmailHandleMode> Create_EmailHandleMode(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<Common.Enums.EmailHandleMode>(options, out JsonTypeInfo<Common.Enums.EmailHandleMode> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<Common.Enums.EmailHandleMode>(options, JsonMetadataServices.GetEnumConverter<Common.Enums.EmailHandleMode>(options));
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private JsonTypeInfo<Common.Enums.OrgChartChildLocationEnum> Create_OrgChartChildLocationEnum(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<Common.Enums.OrgChartChildLocationEnum>(options, out JsonTypeInfo<Common.Enums.OrgChartChildLocationEnum> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<Common.Enums.OrgChartChildLocationEnum>(options, JsonMetadataServices.GetEnumConverter<Common.Enums.OrgChartChildLocationEnum>(options));
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// The nullable variants wrap the matching enum handling, so a null ManagerStatus? is
        /// written and read as JSON null. Any other value goes through the ManagerStatus converter.
        /// </summary>
        private JsonTypeInfo<System.Nullable<Common.Enums.ManagerStatus>> Create_NullableManagerStatus(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<System.Nullable<Common.Enums.ManagerStatus>>(options, out JsonTypeInfo<System.Nullable<Common.Enums.ManagerStatus>> jsonTypeInfo))
            {
                // GetNullableConverter resolves the converter for the underlying enum from the
                // same options. A custom ManagerStatus converter on the options therefore also
                // applies inside the nullable wrapper.
                JsonConverter<Common.Enums.ManagerStatus?> nullableConverter = JsonMetadataServices.GetNullableConverter<Common.Enums.ManagerStatus>(options);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<System.Nullable<Common.Enums.ManagerStatus>>(options, nullableConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private JsonTypeInfo<System.Nullable<Common.Enums.OrgChartChildLocationEnum>> Create_NullableOrgChartChildLocationEnum(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<System.Nullable<Common.Enums.OrgChartChildLocationEnum>>(options, out JsonTypeInfo<System.Nullable<Common.Enums.OrgChartChildLocationEnum>> jsonTypeInfo))
            {
                JsonConverter<Common.Enums.OrgChartChildLocationEnum?> nullableConverter = JsonMetadataServices.GetNullableConverter<Common.Enums.OrgChartChildLocationEnum>(options);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<System.Nullable<Common.Enums.OrgChartChildLocationEnum>>(options, nullableConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Builds collection metadata for ICollection&lt;SimpleDto&gt;. Elements are described by
        /// SimpleDto's own type info, and writing can go through
        /// ICollectionSimpleDtoSerializeHandler.
        /// </summary>
        private JsonTypeInfo<System.Collections.Generic.ICollection<SimpleDto>> Create_ICollectionSimpleDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<System.Collections.Generic.ICollection<SimpleDto>>(options, out JsonTypeInfo<System.Collections.Generic.ICollection<SimpleDto>> jsonTypeInfo))
            {
                // No ObjectCreator is supplied for this interface type, so this contract names no
                // way to construct a new collection.
                JsonCollectionInfoValues<System.Collections.Generic.ICollection<SimpleDto>> collectionInfo = new()
                {
                    ObjectCreator = null,
                    SerializeHandler = ICollectionSimpleDtoSerializeHandler
                };
                jsonTypeInfo = JsonMetadataServices.CreateICollectionInfo<System.Collections.Generic.ICollection<SimpleDto>, SimpleDto>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Writes a JSON array for the collection. A null collection becomes JSON null, and an
        /// empty one becomes [].
        /// </summary>
        private void ICollectionSimpleDtoSerializeHandler(Utf8JsonWriter writer, System.Collections.Generic.ICollection<SimpleDto> value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            // Each element goes through SimpleDtoSerializeHandler, so the same rules apply. For
            // example, a collection holding an object with Id 3 and a null element writes
            // [{"Id":3},null].
            foreach (SimpleDto element in value)
            {
                SimpleDtoSerializeHandler(writer, element);
            }

            writer.WriteEndArray();
        }

        /// <summary>
        /// Property metadata for PermissionPageDto. It has the same shape as SimpleDtoPropInit,
        /// except slot 0 holds Url declared on PermissionPageDto instead of Name.
        /// </summary>
        private static JsonPropertyInfo[] PermissionPageDtoPropInit(JsonSerializerOptions options)
        {
            // Again seven slots: Url, then the six BaseDto properties in the same order and with
            // the same ignore rules as for SimpleDto.
            var properties = new JsonPropertyInfo[7];

            // Url is non-virtual and read-write. Its lambdas cast to PermissionPageDto, so they
            // assume a PermissionPageDto instance.
            JsonPropertyInfoValues<string> info0 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PermissionPageDto),
                Converter = null,
                Getter = static (obj) => ((PermissionPageDto)obj).Url,
                Setter = static (obj, value) => ((PermissionPageDto)obj).Url = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Url",
                JsonPropertyName = null
            };

            properties[0] = JsonMetadataServices.CreatePropertyInfo<string>(options, info0);
            JsonPropertyInfoValues<int> info1 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static (obj) => ((BaseDto)obj).Id,
                Setter = static (obj, value) => ((BaseDto)obj).Id = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = null
            };

            properties[1] = JsonMetadataServices.CreatePropertyInfo<int>(options, info1);
            JsonPropertyInfoValues<string> info2 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static (obj) => ((BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Text",
                JsonPropertyName = null
            };

            properties[2] = JsonMetadataServices.CreatePropertyInfo<string>(options, info2);
            // As with SimpleDto, IdToString is kept in the list only to be ignored on every read
            // and write.
            JsonPropertyInfoValues<string> info3 = new()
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
                NumberHandling = default,
                PropertyName = "IdToString",
                JsonPropertyName = null
            };

            properties[3] = JsonMetadataServices.CreatePropertyInfo<string>(options, info3);
            JsonPropertyInfoValues<string> info4 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static (obj) => ((BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((BaseDto)obj).EntityLink = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };

            properties[4] = JsonMetadataServices.CreatePropertyInfo<string>(options, info4);
            JsonPropertyInfoValues<string> info5 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static (obj) => ((BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((BaseDto)obj).EntityUrl = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };

            properties[5] = JsonMetadataServices.CreatePropertyInfo<string>(options, info5);
            // IsNew is likewise always ignored and has no accessors.
            JsonPropertyInfoValues<bool> info6 = new()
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
                NumberHandling = default,
                PropertyName = "IsNew",
                JsonPropertyName = null
            };

            properties[6] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info6);

            return properties;
        }

        /// <summary>
        /// Writes PermissionPageDto directly: Url first, then the BaseDto values, skipping null
        /// strings and a zero Id exactly as the SimpleDto handler does.
        /// </summary>
        private void PermissionPageDtoSerializeHandler(Utf8JsonWriter writer, PermissionPageDto value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            // A null Url leaves the "Url" key out rather than writing null.
            string urlValue = value.Url;
            if (urlValue != null)
            {
                writer.WriteString(PropName_Url, urlValue);
            }

            // As above, an Id of 0 is treated as unset and omitted from the output.
            int id = value.Id;
            if (id != default)
            {
                writer.WriteNumber(PropName_Id, id);
            }

            string text = value.Text;
            if (text != null)
            {
                writer.WriteString(PropName_Text, text);
            }

            string entityLink = value.EntityLink;
            if (entityLink != null)
            {
                writer.WriteString(PropName_EntityLink, entityLink);
            }

            string entityUrl = value.EntityUrl;
            if (entityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, entityUrl);
            }

            writer.WriteEndObject();
        }

        /// <summary>
        /// Each property below fetches its type info once from Options.GetTypeInfo, casts it to the
        /// typed form, and keeps it in a backing field. Later reads return the cached instance.
        /// </summary>
        public JsonTypeInfo<System.Collections.Generic.List<GoodsOrganizationDto>> ListGoodsOrganizationDto
        {
            // The ?? assignment caches only a non-null result. If two threads read together, each
            // may call GetTypeInfo, and the later assignment is the one kept.
            get => _ListGoodsOrganizationDto ?? (_ListGoodsOrganizationDto = (JsonTypeInfo<System.Collections.Generic.List<GoodsOrganizationDto>>)Options.GetTypeInfo(typeof(System.Collections.Generic.List<GoodsOrganizationDto>)));
        }

        /// <summary>
        /// Typed entry point for SimpleDto, suitable for passing to JsonSerializer calls that take
        /// a JsonTypeInfo&lt;SimpleDto&gt;.
        /// </summary>
        public JsonTypeInfo<SimpleDto> SimpleDto
        {
            get => _SimpleDto ?? (_SimpleDto = (JsonTypeInfo<SimpleDto>)Options.GetTypeInfo(typeof(SimpleDto)));
        }

        public JsonTypeInfo<Common.Enums.EmailHandleMode> EmailHandleMode
        {
            get => _EmailHandleMode ?? (_EmailHandleMode = (JsonTypeInfo<Common.Enums.EmailHandleMode>)Options.GetTypeInfo(typeof(Common.Enums.EmailHandleMode)));
        }

        public JsonTypeInfo<Common.Enums.EntityType> EntityType
        {
            get => _EntityType ?? (_EntityType = (JsonTypeInfo<Common.Enums.EntityType>)Options.GetTypeInfo(typeof(Common.Enums.EntityType)));
        }

        public JsonTypeInfo<Common.Enums.ManagerStatus> ManagerStatus
        {
            get => _ManagerStatus ?? (_ManagerStatus = (JsonTypeInfo<Common.Enums.ManagerStatus>)Options.GetTypeInfo(typeof(Common.Enums.ManagerStatus)));
        }

        /// <summary>
        /// Separate from ManagerStatus because Nullable&lt;ManagerStatus&gt; is a distinct type
        /// with its own type info and cache field.
        /// </summary>
        public JsonTypeInfo<System.Nullable<Common.Enums.ManagerStatus>> NullableManagerStatus
        {
            get => _NullableManagerStatus ?? (_NullableManagerStatus = (JsonTypeInfo<System.Nullable<Common.Enums.ManagerStatus>>)Options.GetTypeInfo(typeof(System.Nullable<Common.Enums.ManagerStatus>)));
        }

        public JsonTypeInfo<Common.Enums.OrgChartChildLocationEnum> OrgChartChildLocationEnum
        {
            get => _OrgChartChildLocationEnum ?? (_OrgChartChildLocationEnum = (JsonTypeInfo<Common.Enums.OrgChartChildLocationEnum>)Options.GetTypeInfo(typeof(Common.Enums.OrgChartChildLocationEnum)));
        }

        public JsonTypeInfo<System.Nullable<Common.Enums.OrgChartChildLocationEnum>> NullableOrgChartChildLocationEnum
        {
            get => _NullableOrgChartChildLocationEnum ?? (_NullableOrgChartChildLocationEnum = (JsonTypeInfo<System.Nullable<Common.Enums.OrgChartChildLocationEnum>>)Options.GetTypeInfo(typeof(System.Nullable<Common.Enums.OrgChartChildLocationEnum>)));
        }

        public JsonTypeInfo<Common.Enums.Role> Role
        {
            get => _Role ?? (_Role = (JsonTypeInfo<Common.Enums.Role>)Options.GetTypeInfo(typeof(Common.Enums.Role)));
        }

        /// <summary>
        /// Cached type info for the ICollection&lt;SimpleDto&gt; interface type. It is distinct
        /// from type info for any concrete collection class.
        /// </summary>
        public JsonTypeInfo<System.Collections.Generic.ICollection<SimpleDto>> ICollectionSimpleDto
        {
            get => _ICollectionSimpleDto ?? (_ICollectionSimpleDto = (JsonTypeInfo<System.Collections.Generic.ICollection<SimpleDto>>)Options.GetTypeInfo(typeof(System.Collections.Generic.ICollection<SimpleDto>)));
        }
    }
}
