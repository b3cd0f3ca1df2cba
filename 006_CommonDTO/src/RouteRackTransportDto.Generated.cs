/*
 * Supplies System.Text.Json metadata and a direct writer for two DTO shapes,
 * RouteUnitReserveDto<ClientShortDto> and RouteUnitTypeDto, inside the RoutePackTransportContext
 * serializer context. The two property-init methods each return an array of JsonPropertyInfo
 * entries. Each entry describes one property's getter, setter and ignore rule, with the type's own
 * properties first and inherited ones after. Create_RouteUnitTypeDto wraps such an array in an
 * object JsonTypeInfo, and the RouteUnitTypeDto property caches that info the first time it is
 * read. The reserve serialize handler writes an object straight to a Utf8JsonWriter, leaving out
 * null references, zero ints and always-ignored properties.
 */
using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Common.DTO
{
    internal sealed partial class RoutePackTransportContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        //RouteUnitReserveDtoClientShortDto
        private static JsonPropertyInfo[] RouteUnitReserveDtoClientShortDtoPropInit(JsonSerializerOptions options)
        {
            // The array length must equal the number of info blocks below: eleven entries, indices
            // 0 to 10. Adding a property means growing this size and appending at the next index.
            // Otherwise the store throws IndexOutOfRangeException, or a trailing slot stays null.
            var properties = new JsonPropertyInfo[11];
            // Each block has getter and setter lambdas that cast the object argument back to the
            // concrete type, so RouteUnitId is read and assigned without reflection. PropertyName
            // is the CLR name, and JsonPropertyName null means no explicit JSON name overrides it.
            var info0 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RouteUnitReserveDto<global::Common.DTO.ClientShortDto>),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RouteUnitReserveDto<global::Common.DTO.ClientShortDto>)obj).RouteUnitId,
                Setter = static (obj, value) => ((global::Common.DTO.RouteUnitReserveDto<global::Common.DTO.ClientShortDto>)obj).RouteUnitId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RouteUnitId",
                JsonPropertyName = null
            };
            // CreatePropertyInfo binds the description to the options passed in, so the finished
            // array belongs to those options and is rebuilt for any other options instance.
            properties[0] = JsonMetadataServices.CreatePropertyInfo<int>(options, info0);
            var info1 = new JsonPropertyInfoValues<global::Common.DTO.ClientShortDto>
            {
                // Producer holds a nested ClientShortDto object. Its own metadata is resolved
                // through the options for that type, while the serialize handler below writes it
                // with ClientShortDtoSerializeHandler.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RouteUnitReserveDto<global::Common.DTO.ClientShortDto>),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RouteUnitReserveDto<global::Common.DTO.ClientShortDto>)obj).Producer,
                Setter = static (obj, value) => ((global::Common.DTO.RouteUnitReserveDto<global::Common.DTO.ClientShortDto>)obj).Producer = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Producer",
                JsonPropertyName = null
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.ClientShortDto>(options, info1);
            // ProducerName has a getter but a null Setter. It is written out, but a ProducerName
            // value read from JSON is not stored on the object.
            var info2 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RouteUnitReserveDto<global::Common.DTO.ClientShortDto>),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RouteUnitReserveDto<global::Common.DTO.ClientShortDto>)obj).ProducerName,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ProducerName",
                JsonPropertyName = null
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo<string>(options, info2);
            // Price is a nullable decimal. The serialize handler omits a null price entirely
            // instead of writing a JSON null.
            var info3 = new JsonPropertyInfoValues<decimal?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RouteUnitReserveDto<global::Common.DTO.ClientShortDto>),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RouteUnitReserveDto<global::Common.DTO.ClientShortDto>)obj).Price,
                Setter = static (obj, value) => ((global::Common.DTO.RouteUnitReserveDto<global::Common.DTO.ClientShortDto>)obj).Price = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Price",
                JsonPropertyName = null
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo<decimal?>(options, info3);
            var info4 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RouteUnitReserveDto<global::Common.DTO.ClientShortDto>),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RouteUnitReserveDto<global::Common.DTO.ClientShortDto>)obj).Comment,
                Setter = static (obj, value) => ((global::Common.DTO.RouteUnitReserveDto<global::Common.DTO.ClientShortDto>)obj).Comment = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Comment",
                JsonPropertyName = null
            };
            properties[4] = JsonMetadataServices.CreatePropertyInfo<string>(options, info4);
            // From index 5 on, the properties are declared on BaseDto and their getters cast to
            // BaseDto. These entries therefore rely on the reserve DTO being a BaseDto. They
            // follow the type's own properties, and the handler keeps that same order.
            var info5 = new JsonPropertyInfoValues<int>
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
            properties[5] = JsonMetadataServices.CreatePropertyInfo<int>(options, info5);
            // Text is read-only here, like ProducerName: it is serialized but never assigned from
            // incoming JSON.
            var info6 = new JsonPropertyInfoValues<string>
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
            properties[6] = JsonMetadataServices.CreatePropertyInfo<string>(options, info6);
            // IdToString carries JsonIgnoreCondition.Always and has neither getter nor setter. It
            // is registered only so the serializer skips it in both directions, and the serialize
            // handler never writes it either.
            var info7 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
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
            properties[7] = JsonMetadataServices.CreatePropertyInfo<string>(options, info7);
            var info8 = new JsonPropertyInfoValues<string>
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
            properties[8] = JsonMetadataServices.CreatePropertyInfo<string>(options, info8);
            var info9 = new JsonPropertyInfoValues<string>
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
            properties[9] = JsonMetadataServices.CreatePropertyInfo<string>(options, info9);
            // IsNew is ignored the same way as IdToString, and it is the one BaseDto entry marked
            // non-virtual.
            var info10 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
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
            properties[10] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info10);
            // The array order is the reserve type's own five properties, then the six BaseDto
            // ones. The metadata-based path and the handler below both emit properties in this
            // order.
            return properties;
        }
        /// <summary>
        /// Writes a reserve DTO directly with Utf8JsonWriter instead of going through the
        /// per-property metadata, using the PropName_ fields for key names. Any added, renamed or
        /// newly ignored property must change both this method and the init method above. Example:
        /// RouteUnitId=0, Producer=null, Price=12.5, Comment="x", Id=7, with the other strings
        /// null, gives {"Price":12.5,"Comment":"x","Id":7}.
        /// </summary>
        private void RouteUnitReserveDtoClientShortDtoSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.RouteUnitReserveDto<global::Common.DTO.ClientShortDto>? value)
        {
            // A null DTO becomes the JSON literal null rather than an empty object, so reading it
            // back yields null.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            
            int valueRouteUnitId = value.RouteUnitId;
            // A zero value is skipped, so RouteUnitId 0 produces no key, and a reader still gets 0
            // because that is the int default. A nonzero value such as -3 is written.
            if (default(int) != valueRouteUnitId)
            {
                writer.WriteNumber(PropName_RouteUnitId, valueRouteUnitId);
            }

            global::Common.DTO.ClientShortDto? valueProducer = value.Producer;
            if (valueProducer != null)
            {
                // The key is written here, and the nested value is left to
                // ClientShortDtoSerializeHandler, which continues on the same writer.
                writer.WritePropertyName(PropName_Producer);
                ClientShortDtoSerializeHandler(writer, valueProducer);
            }

            string? valueProducerName = value.ProducerName;
            if (valueProducerName != null)
            {
                writer.WriteString(PropName_ProducerName, valueProducerName);
            }

            decimal? valuePrice = value.Price;
            if (valuePrice != null)
            {
                writer.WritePropertyName(PropName_Price);
                // Price is written through JsonSerializer with the NullableDecimal type info
                // rather than WriteNumber, so whatever converter that info carries applies.
                // valuePrice is known to be non-null at this point.
                JsonSerializer.Serialize(writer, valuePrice, NullableDecimal);
            }

            string? valueComment = value.Comment;
            if (valueComment != null)
            {
                writer.WriteString(PropName_Comment, valueComment);
            }

            // Id follows the same zero-skip rule as RouteUnitId: Id 0 is omitted, and Id 7 is
            // written as "Id":7.
            int valueId = value.Id;
            if (default(int) != valueId)
            {
                writer.WriteNumber(PropName_Id, valueId);
            }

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

            // IdToString and IsNew get no write step, which matches their Always ignore condition
            // in the metadata.
            writer.WriteEndObject();
        }

        // Caches the ObjectInfo type info for the root type so that we don't need to construct it every time we re-configure the root JsonSerializerOptions.
        public JsonTypeInfo<global::Common.DTO.RouteUnitTypeDto> RouteUnitTypeDto => _RouteUnitTypeDto ??= (JsonTypeInfo<global::Common.DTO.RouteUnitTypeDto>)Options.GetTypeInfo(typeof(global::Common.DTO.RouteUnitTypeDto));

        /// <summary>
        /// Builds the RouteUnitTypeDto JsonTypeInfo for the given options. When
        /// TryGetTypeInfoForRuntimeCustomConverter reports success, its info is returned unchanged
        /// apart from OriginatingResolver. Otherwise object metadata is assembled from the
        /// parameterless constructor, the property initializer and
        /// RouteUnitTypeDtoSerializeHandler.
        /// </summary>
        private JsonTypeInfo<global::Common.DTO.RouteUnitTypeDto> Create_RouteUnitTypeDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.RouteUnitTypeDto>(options, out JsonTypeInfo<global::Common.DTO.RouteUnitTypeDto> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<global::Common.DTO.RouteUnitTypeDto>
                {
                    // Reading JSON creates an empty instance through the parameterless
                    // constructor, then assigns values through the setters. No constructor
                    // parameters are bound, because both parameterized entries are null.
                    ObjectCreator = static () => new global::Common.DTO.RouteUnitTypeDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => RouteUnitTypeDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = RouteUnitTypeDtoSerializeHandler
                };

                // The PropertyMetadataInitializer lambda ignores its argument and captures the
                // options parameter, so the thirteen-entry property array is built against the
                // same options as this type info.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.RouteUnitTypeDto>(options, objectInfo);
                // Null sets no type-wide number handling, which leaves it to property-level
                // settings and the options.
                jsonTypeInfo.NumberHandling = null;
            }

            // Assigned on both branches, so the returned info records this context as its resolver
            // whether it came from the helper or from CreateObjectInfo.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        //RouteUnitTypeDto
        private static JsonPropertyInfo[] RouteUnitTypeDtoPropInit(JsonSerializerOptions options)
        {
            // Thirteen entries: six declared on RouteUnitTypeDto, Name from SimpleDto, then six
            // from BaseDto. The size and indices must change together, as in the reserve array.
            var properties = new JsonPropertyInfo[13];
            var info0 = new JsonPropertyInfoValues<global::Common.Enums.OrderType>
            {
                // OrderType is a Common.Enums.OrderType enum, and Converter null means no
                // per-property converter. Its JSON form is whatever the options resolve for that
                // enum type.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RouteUnitTypeDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RouteUnitTypeDto)obj).OrderType,
                Setter = static (obj, value) => ((global::Common.DTO.RouteUnitTypeDto)obj).OrderType = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OrderType",
                JsonPropertyName = null
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo<global::Common.Enums.OrderType>(options, info0);
            // OrderTypeName has no setter, so it is emitted on write and discarded on read.
            var info1 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RouteUnitTypeDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RouteUnitTypeDto)obj).OrderTypeName,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OrderTypeName",
                JsonPropertyName = null
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo<string>(options, info1);
            var info2 = new JsonPropertyInfoValues<global::System.DateTime>
            {
                // CreatedOn is a non-nullable DateTime. When it is absent from incoming JSON, the
                // value left by the parameterless constructor remains.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RouteUnitTypeDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RouteUnitTypeDto)obj).CreatedOn,
                Setter = static (obj, value) => ((global::Common.DTO.RouteUnitTypeDto)obj).CreatedOn = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedOn",
                JsonPropertyName = null
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo<global::System.DateTime>(options, info2);
            var info3 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RouteUnitTypeDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RouteUnitTypeDto)obj).CreatedByCardUrlLink,
                Setter = static (obj, value) => ((global::Common.DTO.RouteUnitTypeDto)obj).CreatedByCardUrlLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedByCardUrlLink",
                JsonPropertyName = null
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo<string>(options, info3);
            var info4 = new JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                // RideGeography nests a SimpleDto object, the same type that declares Name below.
                // Its metadata is resolved separately through the options.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RouteUnitTypeDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RouteUnitTypeDto)obj).RideGeography,
                Setter = static (obj, value) => ((global::Common.DTO.RouteUnitTypeDto)obj).RideGeography = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RideGeography",
                JsonPropertyName = null
            };
            properties[4] = JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info4);
            // RideGeographyName has no setter, so it is output-only like OrderTypeName.
            var info5 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RouteUnitTypeDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RouteUnitTypeDto)obj).RideGeographyName,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RideGeographyName",
                JsonPropertyName = null
            };
            properties[5] = JsonMetadataServices.CreatePropertyInfo<string>(options, info5);
            // Name is declared on SimpleDto and the getter casts to SimpleDto, so this entry
            // relies on RouteUnitTypeDto being a SimpleDto. It sits between the type's own
            // properties and the BaseDto group.
            var info6 = new JsonPropertyInfoValues<string>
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
            properties[6] = JsonMetadataServices.CreatePropertyInfo<string>(options, info6);
            // The BaseDto block repeats the reserve array's entries at indices 7 to 12, with the
            // same getters, setters and ignore rules.
            var info7 = new JsonPropertyInfoValues<int>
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
            properties[7] = JsonMetadataServices.CreatePropertyInfo<int>(options, info7);
            var info8 = new JsonPropertyInfoValues<string>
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
            properties[8] = JsonMetadataServices.CreatePropertyInfo<string>(options, info8);
            // IdToString is again registered only to be skipped, with no accessors and
            // JsonIgnoreCondition.Always.
            var info9 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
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
            properties[9] = JsonMetadataServices.CreatePropertyInfo<string>(options, info9);
            var info10 = new JsonPropertyInfoValues<string>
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
            properties[10] = JsonMetadataServices.CreatePropertyInfo<string>(options, info10);
            var info11 = new JsonPropertyInfoValues<string>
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
            properties[11] = JsonMetadataServices.CreatePropertyInfo<string>(options, info11);
            // IsNew is ignored in both directions here too, so it never appears in
            // RouteUnitTypeDto JSON.
            var info12 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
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
            properties[12] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info12);
            // The returned array is consumed only through the PropertyMetadataInitializer set in
            // Create_RouteUnitTypeDto.
            return properties;
        }
    }
}
