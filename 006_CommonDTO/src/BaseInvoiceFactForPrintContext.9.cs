/*
 * Supplies JSON metadata and a direct writer for PostDto, plus cached and freshly built metadata
 * for ShortCountryDto, as members of a serializer context. PostDtoPropInit describes PostDto's
 * twelve public properties, six of them declared on BaseDto, to System.Text.Json.
 * PostDtoSerializeHandler writes a PostDto straight to a Utf8JsonWriter, omitting nulls and
 * default values. The ShortCountryDto property resolves its type info once through the context's
 * Options and keeps it, while Create_ShortCountryDto builds that info unless a runtime converter
 * already covers the type. Every resulting type info records this context as its originating
 * resolver.
 */
using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Common.DTO
{
    internal sealed partial class BaseInvoiceFactForPrintContext : JsonSerializerContext
    {
        /// <summary>
        /// Returns one JsonPropertyInfo per property, in a fixed order: PostDto's own six first,
        /// then the six inherited from BaseDto. The getter and setter lambdas cast the boxed object
        /// to the declaring type, so the entries only work on PostDto instances or types derived
        /// from it.
        /// </summary>
        private static System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] PostDtoPropInit(System.Text.Json.JsonSerializerOptions options)
        {
            // The array length must equal the number of entries filled below (indices 0 to 11);
            // adding a property without resizing this array throws IndexOutOfRangeException.
            var properties = new System.Text.Json.Serialization.Metadata.JsonPropertyInfo[12];
            // Reference-typed setters use the null-forgiving operator, so a JSON null is still
            // assigned to the property as null; it only silences the nullability warning.
            var info0 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PostDto),
                Converter = null,
                Getter = static obj => ((PostDto)obj).Name,
                Setter = static (obj, value) => ((PostDto)obj).Name = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            properties[0] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);
            var info1 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PostDto),
                Converter = null,
                Getter = static obj => ((PostDto)obj).IsChecked,
                Setter = static (obj, value) => ((PostDto)obj).IsChecked = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsChecked",
                JsonPropertyName = null
            };
            properties[1] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);
            // CheckedBy is a nested object, so its type argument EmployeeShortDto? routes reading
            // and writing through that type's own metadata.
            var info2 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<EmployeeShortDto?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PostDto),
                Converter = null,
                Getter = static obj => ((PostDto)obj).CheckedBy,
                Setter = static (obj, value) => ((PostDto)obj).CheckedBy = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CheckedBy",
                JsonPropertyName = null
            };
            properties[2] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);
            // Nullable DateTime: a missing or null JSON value leaves the property null rather than
            // DateTime.MinValue.
            var info3 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<System.DateTime?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PostDto),
                Converter = null,
                Getter = static obj => ((PostDto)obj).CheckDate,
                Setter = static (obj, value) => ((PostDto)obj).CheckDate = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CheckDate",
                JsonPropertyName = null
            };
            properties[3] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);
            var info4 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<System.Guid>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PostDto),
                Converter = null,
                Getter = static obj => ((PostDto)obj).Guid,
                Setter = static (obj, value) => ((PostDto)obj).Guid = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Guid",
                JsonPropertyName = null
            };
            properties[4] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);
            var info5 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PostDto),
                Converter = null,
                Getter = static obj => ((PostDto)obj).FullName,
                Setter = static (obj, value) => ((PostDto)obj).FullName = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "FullName",
                JsonPropertyName = null
            };
            properties[5] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);
            // Id is virtual on BaseDto, and the getter calls it through a BaseDto cast, so an
            // override in PostDto or another derived type still supplies the value.
            var info6 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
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
            properties[6] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);
            // Text has a getter but no setter, so it is written on serialization and any "Text"
            // value in incoming JSON is not assigned.
            var info7 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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
            properties[7] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);
            // IdToString is marked JsonIgnoreCondition.Always with no accessors, so it is neither
            // written nor read; the entry exists only so the property is known and excluded.
            var info8 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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
            properties[8] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info8);
            var info9 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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
            properties[9] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info9);
            var info10 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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
            properties[10] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info10);
            // IsNew is excluded the same way as IdToString: always ignored, no getter or setter.
            var info11 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
            properties[11] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info11);
            return properties;
        }
        /// <summary>
        /// Writes PostDto properties in the same order as the metadata above, skipping any whose
        /// value is null or the type's default. IdToString and IsNew are never written. Example:
        /// Name "A", IsChecked false, Guid empty, Id 0 and every other property null yields
        /// {"Name":"A"}.
        /// </summary>
        private void PostDtoSerializeHandler(System.Text.Json.Utf8JsonWriter writer, PostDto? value)
        {
            // A null PostDto becomes the JSON literal null instead of an empty object.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            var __value_Name = value.Name;
            if (__value_Name != null)
            {
                writer.WriteString(PropName_Name, __value_Name);
            }

            var __value_IsChecked = value.IsChecked;
            // A false IsChecked is omitted entirely, so a reader must treat a missing "IsChecked"
            // as false.
            if (__value_IsChecked != default(bool))
            {
                writer.WriteBoolean(PropName_IsChecked, __value_IsChecked);
            }

            var __value_CheckedBy = value.CheckedBy;
            // The nested employee is written by EmployeeShortDtoSerializeHandler directly after
            // its property name, so that handler must emit exactly one JSON value.
            if (__value_CheckedBy != null)
            {
                writer.WritePropertyName(PropName_CheckedBy);
                EmployeeShortDtoSerializeHandler(writer, __value_CheckedBy);
            }

            var __value_CheckDate = value.CheckDate;
            if (__value_CheckDate != null)
            {
                writer.WritePropertyName(PropName_CheckDate);
                // The date goes through JsonSerializer with the NullableDateTime type info, so its
                // text follows that info's DateTime formatting rather than a custom format here.
                JsonSerializer.Serialize(writer, __value_CheckDate, NullableDateTime);
            }

            var __value_Guid = value.Guid;
            // Guid.Empty is treated as absent and not written; any other Guid is written as a JSON
            // string.
            if (__value_Guid != default(System.Guid))
            {
                writer.WriteString(PropName_Guid, __value_Guid);
            }

            var __value_FullName = value.FullName;
            if (__value_FullName != null)
            {
                writer.WriteString(PropName_FullName, __value_FullName);
            }

            var __value_Id = value.Id;
            // An Id of 0 is omitted, so an object with Id 0 serializes with no "Id" member at all.
            if (__value_Id != default(int))
            {
                writer.WriteNumber(PropName_Id, __value_Id);
            }

            // Text is included in output even though incoming JSON cannot set it.
            var __value_Text = value.Text;
            if (__value_Text != null)
            {
                writer.WriteString(PropName_Text, __value_Text);
            }

            var __value_EntityLink = value.EntityLink;
            if (__value_EntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, __value_EntityLink);
            }

            var __value_EntityUrl = value.EntityUrl;
            if (__value_EntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
            }

            // Every path that reaches this point has written the start object above, so the object
            // is always closed here.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<ShortCountryDto> ShortCountryDto
        {
            // On the first access, the type info is requested from Options and stored in
            // _ShortCountryDto; later accesses return the stored instance without asking Options
            // again.
            get => _ShortCountryDto ?? (_ShortCountryDto = (JsonTypeInfo<ShortCountryDto>)Options.GetTypeInfo(typeof(Common.DTO.ShortCountryDto)));
        }

        /// <summary>
        /// Builds ShortCountryDto metadata for the given options. A runtime custom converter
        /// registered for the type takes precedence; otherwise object metadata is assembled from a
        /// parameterless constructor, lazily built property metadata and a direct serialize
        /// handler.
        /// </summary>
        private JsonTypeInfo<ShortCountryDto> Create_ShortCountryDto(JsonSerializerOptions options)
        {
            // When this succeeds, jsonTypeInfo already comes from the matching converter, and the
            // object metadata below is skipped.
            if (!TryGetTypeInfoForRuntimeCustomConverter<ShortCountryDto>(options, out JsonTypeInfo<Common.DTO.ShortCountryDto> jsonTypeInfo))
            {
                JsonObjectInfoValues<ShortCountryDto> objectInfo = new JsonObjectInfoValues<ShortCountryDto>
                {
                    ObjectCreator = static () => new Common.DTO.ShortCountryDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ShortCountryDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = ShortCountryDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<Common.DTO.ShortCountryDto>(options, objectInfo);
                // No number handling is applied at the type level, so numeric members keep
                // whatever handling their own metadata or the options specify.
                jsonTypeInfo.NumberHandling = default;
            }

            // Set on both paths, including the converter one, so the returned info is marked as
            // produced by this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
