/*
 * Supplies System.Text.Json metadata for a fixed set of DTO, enum and list types. Each public
 * JsonTypeInfo property caches what Options.GetTypeInfo returns, and the matching Create_ method
 * builds that info from the options when asked. For objects, the PropInit methods describe seven
 * properties in a fixed order, used mainly when reading, while the SerializeHandler methods write
 * objects straight to a Utf8JsonWriter. The writers leave out null strings and a zero Id, which
 * matches the WhenWritingDefault option on the class. Lists are written element by element through
 * the EmployeeDto writer.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using Common.DTO;
using Common.Enums;

namespace Common.DTO
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.List<global::EmployeeDto>))]
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class EmployeeContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the seven property descriptors for PermissionPageDto. The array order is Url,
        /// then the inherited BaseDto members, and it matches the order the serialize handler
        /// writes in. Called only through the PropertyMetadataInitializer of the type info, so it
        /// runs with the options that type info was created for.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] PermissionPageDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Fixed at seven because exactly seven infoN blocks fill indexes 0 to 6; adding a
            // property means growing this size and adding an index.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[7];
            // Url is declared on PermissionPageDto itself and is not virtual. The setter uses the
            // null-forgiving operator, so a JSON null is stored as null even though the target
            // type is annotated as non-null.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PermissionPageDto),
                Converter = null,
                Getter = static obj => ((global::PermissionPageDto)obj).Url,
                Setter = static (obj, value) => ((global::PermissionPageDto)obj).Url = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Url",
                JsonPropertyName = null
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);
            // Id comes from BaseDto and is the only number here. With NumberHandling null, the
            // type-level and options-level number rules decide how it is read.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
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
            // Text has a getter but no setter, so it is written on output but a Text value in
            // incoming JSON is not assigned to the object.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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
            // IdToString is ignored in both directions. That is why it needs neither a getter nor
            // a setter and why the serialize handler never writes it.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = static obj => ((global::BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::BaseDto)obj).EntityLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = static obj => ((global::BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::BaseDto)obj).EntityUrl = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);
            // IsNew is handled like IdToString. It is always ignored, has no accessors, and never
            // appears in the output.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
            // Positions 3 and 6 are ignored entries, so only five of the seven descriptors take
            // part in reading or writing.
            return properties;
        }

        /// <summary>
        /// Writes a PermissionPageDto directly, without going through the property descriptors. The
        /// order is Url, Id, Text, EntityLink, EntityUrl, and each member appears only when it is
        /// not null or not zero.
        /// </summary>
        private void PermissionPageDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::PermissionPageDto? value)
        {
            // A null reference becomes a JSON null literal rather than an empty object.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            string? valueUrl = value.Url;
            // A null Url is dropped entirely, not written as null. For example, Url null with
            // EntityLink set gives an object holding only EntityLink, plus Id if nonzero.
            if (valueUrl != null)
            {
                writer.WriteString(PropName_Url, valueUrl);
            }

            int valueId = value.Id;
            // Id is compared with default(int), so 0 is omitted while any other value is written.
            // For example, Id 0 writes nothing, and Id 7 or -3 writes the number. On reading, a
            // missing Id leaves whatever the new object starts with.
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, valueId))
            {
                writer.WriteNumber(PropName_Id, valueId);
            }

            // Text is written even though the descriptors give it no setter, so a round trip loses
            // it on the way back in.
            string? valueText = value.Text;
            if (valueText != null)
            {
                writer.WriteString(PropName_Text, valueText);
            }

            string? valueEntityLink = value.EntityLink;
            if (valueEntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, valueEntityLink);
            }

            string? valueEntityUrl = value.EntityUrl;
            if (valueEntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, valueEntityUrl);
            }

            // The ignored IdToString and IsNew are never touched here, so the object closes after
            // the five possible members.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Returns the SimpleDto type info and caches it in _SimpleDto on first use. Later calls
        /// return the cached value without asking Options again.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::SimpleDto> SimpleDto
        {
            get => _SimpleDto ?? (_SimpleDto = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::SimpleDto>)Options.GetTypeInfo(typeof(global::SimpleDto)));
        }

        /// <summary>
        /// Builds SimpleDto's type info. Setting OriginatingResolver happens on both branches, so a
        /// type info from either path is marked as coming from this context.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::SimpleDto> Create_SimpleDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // When TryGetTypeInfoForRuntimeCustomConverter supplies a type info, that one is used
            // as is, and the object description below is skipped.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::SimpleDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::SimpleDto>? jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::SimpleDto>
                {
                    // Deserialization creates instances with the parameterless constructor and
                    // then assigns properties. No constructor parameters are mapped, since both
                    // parameterized hooks are null.
                    ObjectCreator = static () => new global::SimpleDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => SimpleDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = SimpleDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::SimpleDto>(options, objectInfo);
                // Null NumberHandling sets no type-level number rule, leaving the decision to the
                // options.
                jsonTypeInfo.NumberHandling = null;
            }

            // This step runs after either branch. Without it, the type info would not be tied back
            // to this resolver.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Same seven-slot layout as PermissionPageDtoPropInit, with Name in slot 0 instead of Url.
        /// Slots 1 to 6 describe the same BaseDto members with the same getters, setters and ignore
        /// settings.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] SimpleDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[7];

            // Name is typed as non-nullable string and is virtual on SimpleDto. The getter and
            // setter use the null-forgiving operator, so nulls pass through both ways.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::SimpleDto),
                Converter = null,
                Getter = static obj => ((global::SimpleDto)obj).Name!,
                Setter = static (obj, value) => ((global::SimpleDto)obj).Name = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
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

            // As with PermissionPageDto, Text has no setter, so it is output-only for SimpleDto
            // too.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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

            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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

            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = static obj => ((global::BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::BaseDto)obj).EntityLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = static obj => ((global::BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::BaseDto)obj).EntityUrl = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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

            return properties;
        }

        /// <summary>
        /// Writes a SimpleDto in the order Name, Id, Text, EntityLink, EntityUrl, skipping null
        /// strings and a zero Id, just as the PermissionPageDto writer does with Url.
        /// </summary>
        private void SimpleDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::SimpleDto? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            string? valueName = value.Name;
            // Name is checked for null even though its descriptor treats it as non-null, so a null
            // Name is omitted rather than written.
            if (valueName != null)
            {
                writer.WriteString(PropName_Name, valueName);
            }

            // The cast to BaseDto selects the base declaration of Id. Because Id is marked
            // virtual, an override on SimpleDto would still be the one called.
            int valueId = ((global::BaseDto)value).Id;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, valueId))
            {
                writer.WriteNumber(PropName_Id, valueId);
            }

            string? valueText = ((global::BaseDto)value).Text;
            if (valueText != null)
            {
                writer.WriteString(PropName_Text, valueText);
            }

            string? valueEntityLink = ((global::BaseDto)value).EntityLink;
            if (valueEntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, valueEntityLink);
            }

            string? valueEntityUrl = ((global::BaseDto)value).EntityUrl;
            if (valueEntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, valueEntityUrl);
            }

            writer.WriteEndObject();
        }

        /// <summary>
        /// Caches the EmailHandleMode type info on first access. Enums are value types, so this
        /// info describes a plain value, not an object with properties.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EmailHandleMode> EmailHandleMode
        {
            get => _EmailHandleMode ?? (_EmailHandleMode = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EmailHandleMode>)Options.GetTypeInfo(typeof(global::Common.Enums.EmailHandleMode)));
        }

        /// <summary>
        /// Builds value info for the enum. The same pattern repeats for EntityType, ManagerStatus,
        /// OrgChartChildLocationEnum and Role.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EmailHandleMode> Create_EmailHandleMode(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.EmailHandleMode>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EmailHandleMode>? jsonTypeInfo))
            {
                // Uses the library's enum converter for these options, so the naming and string
                // handling of enum values follow the options and not this class.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.EmailHandleMode>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.EmailHandleMode>(options));
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType> EntityType
        {
            get => _EntityType ?? (_EntityType = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType>)Options.GetTypeInfo(typeof(global::Common.Enums.EntityType)));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType> Create_EntityType(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.EntityType>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType>? jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.EntityType>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.EntityType>(options));
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.ManagerStatus> ManagerStatus
        {
            get => _ManagerStatus ?? (_ManagerStatus = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.ManagerStatus>)Options.GetTypeInfo(typeof(global::Common.Enums.ManagerStatus)));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.ManagerStatus> Create_ManagerStatus(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.ManagerStatus>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.ManagerStatus>? jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.ManagerStatus>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.ManagerStatus>(options));
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Separate type info for nullable ManagerStatus, because Nullable of an enum is a
        /// different type from the enum itself and needs its own entry.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.ManagerStatus?> NullableManagerStatus
        {
            get => _NullableManagerStatus ?? (_NullableManagerStatus = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.ManagerStatus?>)Options.GetTypeInfo(typeof(global::Common.Enums.ManagerStatus?)));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.ManagerStatus?> Create_NullableManagerStatus(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.ManagerStatus?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.ManagerStatus?>? jsonTypeInfo))
            {
                // GetNullableConverter wraps the converter for ManagerStatus, so a value is
                // written as the enum would be, and null is written as JSON null.
                global::System.Text.Json.Serialization.JsonConverter converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<global::Common.Enums.ManagerStatus>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.ManagerStatus?>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.OrgChartChildLocationEnum> OrgChartChildLocationEnum
        {
            get => _OrgChartChildLocationEnum ?? (_OrgChartChildLocationEnum = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.OrgChartChildLocationEnum>)Options.GetTypeInfo(typeof(global::Common.Enums.OrgChartChildLocationEnum)));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.OrgChartChildLocationEnum> Create_OrgChartChildLocationEnum(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.OrgChartChildLocationEnum>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.OrgChartChildLocationEnum>? jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.OrgChartChildLocationEnum>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.OrgChartChildLocationEnum>(options));
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.OrgChartChildLocationEnum?> NullableOrgChartChildLocationEnum
        {
            get => _NullableOrgChartChildLocationEnum ?? (_NullableOrgChartChildLocationEnum = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.OrgChartChildLocationEnum?>)Options.GetTypeInfo(typeof(global::Common.Enums.OrgChartChildLocationEnum?)));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.OrgChartChildLocationEnum?> Create_NullableOrgChartChildLocationEnum(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.OrgChartChildLocationEnum?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.OrgChartChildLocationEnum?>? jsonTypeInfo))
            {
                // Same wrapping as for nullable ManagerStatus, applied to
                // OrgChartChildLocationEnum.
                global::System.Text.Json.Serialization.JsonConverter converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<global::Common.Enums.OrgChartChildLocationEnum>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.OrgChartChildLocationEnum?>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.Role> Role
        {
            get => _Role ?? (_Role = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.Role>)Options.GetTypeInfo(typeof(global::Common.Enums.Role)));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.Role> Create_Role(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.Role>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.Role>? jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.Role>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.Role>(options));
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Caches the type info for the root list type named in the JsonSerializable attribute.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::EmployeeDto>> ListEmployeeDto
        {
            get => _ListEmployeeDto ?? (_ListEmployeeDto = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::EmployeeDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<global::EmployeeDto>)));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::EmployeeDto>> Create_ListEmployeeDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // If TryGetTypeInfoForRuntimeCustomConverter supplies nothing, the list is described
            // as a collection built with a new List and filled while reading.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<global::EmployeeDto>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::EmployeeDto>>? jsonTypeInfo))
            {
                var collectionInfo = new global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.List<global::EmployeeDto>>
                {
                    ObjectCreator = static () => new global::System.Collections.Generic.List<global::EmployeeDto>(),
                    SerializeHandler = ListEmployeeDtoSerializeHandler
                };

                // CreateListInfo ties the list type to its element type EmployeeDto, so element
                // reading goes through EmployeeDto's own type info.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<global::EmployeeDto>, global::EmployeeDto>(options, collectionInfo);
                // As with objects, no number rule is set at the list level.
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Writes the list as a JSON array. A null list writes null, and an empty list writes an
        /// empty array.
        /// </summary>
        private void ListEmployeeDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.List<global::EmployeeDto>? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            // Walks by index over Count, keeping elements in list order.
            for (int i = 0; i < value.Count; i++)
            {
                // Each element goes straight to EmployeeDtoSerializeHandler instead of through the
                // element type info, so the list output follows that handler's rules for each
                // item.
                EmployeeDtoSerializeHandler(writer, value[i]);
            }

            writer.WriteEndArray();
        }

        /// <summary>
        /// Caches the type info for a list of PermissionGroupWithPagesDto on first access, using
        /// the same lazy pattern as the other properties.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::PermissionGroupWithPagesDto>> ListPermissionGroupWithPagesDto
        {
            get => _ListPermissionGroupWithPagesDto ?? (_ListPermissionGroupWithPagesDto = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::PermissionGroupWithPagesDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<global::PermissionGroupWithPagesDto>)));
        }
    }
}
