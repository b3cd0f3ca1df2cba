/*
 * Lets System.Text.Json write and read TransportCarBodyTypeDto, TransportCarClassificationDto and
 * TransportComfortClassDto as part of the partial TransportModelContext. For
 * TransportCarClassificationDto and TransportComfortClassDto, a public property caches a
 * JsonTypeInfo fetched through Options.GetTypeInfo. The matching Create_ method either takes the
 * metadata from a converter registered on the options at runtime, or builds object metadata. That
 * object metadata combines a parameterless constructor, a lazily run property-list builder and a
 * direct serialize handler. The property lists cover members declared on the DTO itself and on
 * SimpleDto and BaseDto, while the serialize handlers write only non-null strings and a non-zero
 * Id in a fixed key order.
 */
#pragma warning disable CS0162 // 检测到无法访问的代码。
#pragma warning disable CS0219 // 变量已被赋值，但从未使用过它的值。
#pragma warning disable CS8601 // 引用类型赋值可能为 null。
#pragma warning disable CS8602 // 解引用可能出现空引用。
#pragma warning disable CS8603 // 可能返回 null 引用。
#pragma warning disable CS8604 // 引用类型参数可能为 null。
#pragma warning disable CS8618 // 在退出构造函数时，不可为 null 的字段必须包含非 null 值。请考虑声明为可以为 null。
#pragma warning disable CS8620 // 由于引用类型的可为 null 性差异，实参不能用于形参。
#pragma warning disable CS8631 // 类型不能用作类型参数中的 "Value"。类型实参的为 Null 性必须与约束类型中的可为 null 性匹配。
#pragma warning disable CS8714 // 类型不能用作 "notnull" 类型参数中的类型参数。类型实参中的 Nullable 引用类型的可为 null 性必须与 "notnull" 约束匹配。
#pragma warning disable CS8769 // 为参数 "value" 提供的值中的引用类型的可空性与目标委托不匹配(可能是由于可空性特性)。

namespace Common.DTO
{
    internal sealed partial class TransportModelContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the eight JsonPropertyInfo entries for TransportCarBodyTypeDto, starting with the
        /// type's own member and then the ones declared on SimpleDto and BaseDto; the order of the
        /// slots is the order in which the library receives them.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] TransportCarBodyTypeDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The length 8 matches the info0 to info7 slots filled below; adding or removing a
            // member means changing both the length and the indexes, or a slot is left null.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[8];

            // Name as declared on TransportCarBodyTypeDto itself; SimpleDto.Name follows at index
            // 1, so two entries carry the JSON name "Name" but read through different declaring
            // types.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::TransportCarBodyTypeDto),
                Converter = null,
                Getter = static obj => ((global::TransportCarBodyTypeDto)obj).Name,
                Setter = static (obj, value) => ((global::TransportCarBodyTypeDto)obj).Name = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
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
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            // Id is an int on BaseDto; the serialize handler below treats 0 as unset and leaves it
            // out.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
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
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);

            // IsNew is also always ignored; it is the only entry in this list with IsVirtual set
            // to false.
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);

            return properties;
        }

        /// <summary>
        /// Writes a TransportCarBodyTypeDto straight to the writer by reading its properties
        /// directly rather than through the JsonPropertyInfo list; IdToString and IsNew are never
        /// touched here.
        /// </summary>
        private void TransportCarBodyTypeDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::TransportCarBodyTypeDto value)
        {
            // A null reference becomes a JSON null literal, and no object is started.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            // Only the Name declared on TransportCarBodyTypeDto is read, so the output holds a
            // single "Name" key even though the property list has two entries with that name.
            string? valueName = ((global::TransportCarBodyTypeDto)value).Name;
            // A null string is skipped entirely rather than written as null, so "Name":null never
            // appears in the output.
            if (valueName != null)
            {
                writer.WriteString(PropName_Name, valueName);
            }

            int valueId = ((global::BaseDto)value).Id;
            // An Id of 0 is omitted. Example: Id 0, Name "Sedan" and the other strings null give
            // {"Name":"Sedan"}; Id 7 with the same Name gives {"Name":"Sedan","Id":7}.
            if (valueId != 0)
            {
                writer.WriteNumber(PropName_Id, valueId);
            }

            // Text, EntityLink and EntityUrl follow the same skip-on-null rule after Id, so keys
            // always come out in the order Name, Id, Text, EntityLink, EntityUrl.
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

            // Closes the object; every non-null value passes through both WriteStartObject and
            // this call, so the object is always balanced.
            writer.WriteEndObject();
        }

        /// <summary>
        /// The first read calls Options.GetTypeInfo, casts the result to the generic form and
        /// stores it in _TransportCarClassificationDto; later reads return the stored instance
        /// without asking the options again.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::TransportCarClassificationDto> TransportCarClassificationDto
            => _TransportCarClassificationDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::TransportCarClassificationDto>)Options.GetTypeInfo(typeof(global::TransportCarClassificationDto));

        /// <summary>
        /// Produces the metadata for TransportCarClassificationDto under the given options.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::TransportCarClassificationDto> Create_TransportCarClassificationDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // If the options carry a runtime converter for this type, the helper supplies metadata
            // built around it and the object description below is skipped.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::TransportCarClassificationDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::TransportCarClassificationDto> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::TransportCarClassificationDto>
                {
                    // Reading creates instances through the parameterless constructor and then
                    // fills them through the setters from TransportCarClassificationDtoPropInit;
                    // no constructor-parameter path is given.
                    ObjectCreator = static () => new global::TransportCarClassificationDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => TransportCarClassificationDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = TransportCarClassificationDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::TransportCarClassificationDto>(options, objectInfo);
                // A null NumberHandling sets no per-type override, so whatever number handling the
                // options specify applies.
                jsonTypeInfo.NumberHandling = null;
            }

            // Runs on both the converter path and the built path, so the returned metadata always
            // names this context as its originating resolver.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Same eight-entry layout as the car body type list, with index 0 bound to
        /// TransportCarClassificationDto.Name and the rest taken from SimpleDto and BaseDto.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] TransportCarClassificationDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Eight slots, filled at indexes 0 through 7 below before the array is returned.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[8];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::TransportCarClassificationDto),
                Converter = null,
                Getter = static obj => ((global::TransportCarClassificationDto)obj).Name,
                Setter = static (obj, value) => ((global::TransportCarClassificationDto)obj).Name = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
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
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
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
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);

            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);

            // The array reaches the library through the PropertyMetadataInitializer lambda in
            // Create_TransportCarClassificationDto.
            return properties;
        }

        /// <summary>
        /// Follows the same output rules as the car body type handler: a null value gives JSON
        /// null, null strings and an Id of 0 are left out, and keys follow Name, Id, Text,
        /// EntityLink, EntityUrl.
        /// </summary>
        private void TransportCarClassificationDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::TransportCarClassificationDto value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            // Name is read through TransportCarClassificationDto's own declaration, matching index
            // 0 of the property list.
            string? valueName = ((global::TransportCarClassificationDto)value).Name;
            if (valueName != null)
            {
                writer.WriteString(PropName_Name, valueName);
            }

            int valueId = ((global::BaseDto)value).Id;
            // Example: Id 12, Text "A" and every other string null give {"Id":12,"Text":"A"}.
            if (valueId != 0)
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

            // Ends the object begun after the null check, with only the keys that passed their
            // checks inside it.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Caches the same way as the TransportCarClassificationDto property, storing the cast
        /// result in _TransportComfortClassDto on first use.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::TransportComfortClassDto> TransportComfortClassDto
            => _TransportComfortClassDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::TransportComfortClassDto>)Options.GetTypeInfo(typeof(global::TransportComfortClassDto));

        /// <summary>
        /// Follows the same steps as Create_TransportCarClassificationDto, but points at
        /// TransportComfortClassDtoPropInit for the property list and
        /// TransportComfortClassDtoSerializeHandler for direct writing.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::TransportComfortClassDto> Create_TransportComfortClassDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A runtime converter for TransportComfortClassDto on the options takes precedence
            // over the object description below.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::TransportComfortClassDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::TransportComfortClassDto> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::TransportComfortClassDto>
                {
                    // Instances read from JSON are created with the parameterless constructor
                    // before any property is set.
                    ObjectCreator = static () => new global::TransportComfortClassDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => TransportComfortClassDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = TransportComfortClassDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::TransportComfortClassDto>(options, objectInfo);
                // No per-type number handling, so the options' setting applies.
                jsonTypeInfo.NumberHandling = null;
            }

            // Set on both paths before returning, as for the classification metadata.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
