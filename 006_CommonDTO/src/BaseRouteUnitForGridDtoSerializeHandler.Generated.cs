/*
 * Part of a System.Text.Json source-generated serializer context that describes and writes two DTO
 * shapes: RouteUnitReserveDto<ClientShortDto> and RouteUnitTypeDto. The PropInit methods build
 * ordered JsonPropertyInfo arrays; each entry records a property's declaring type, getter, setter
 * and ignore rule, and these arrays drive deserialization and metadata-based serialization. The
 * serialize handler writes JSON straight to a Utf8JsonWriter and omits nulls and default numbers.
 * Create_RouteUnitTypeDto joins a constructor delegate, the lazy property initializer and the
 * fast-path handler into one JsonTypeInfo, unless the options already supply a runtime custom
 * converter. The public RouteUnitTypeDto property caches the result after the first lookup through
 * Options.
 */
#nullable enable annotations
#nullable disable warnings

#pragma warning disable CS9113 // Parameter is unread.

namespace Common.DTO
{
    using global::Common;
    using global::Common.DTO;
    using global::Common.Enums;
    using global::Common.Models;
    using global::CALVIREL.Common;
    using global::CALVIREL.Common.ApiServices.Names;
    using global::CALVIREL.Common.Reports;
    using System;
    using System.Collections.Generic;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;

    internal sealed partial class BaseRouteUnitForGridContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the metadata for the closed generic RouteUnitReserveDto&lt;ClientShortDto&gt;:
        /// five properties declared on that type come first, then six inherited from BaseDto. The
        /// array length of 11 must equal the number of slots filled below, or a slot stays null.
        /// Every entry is created against the same options instance that it receives.
        /// </summary>
        private static JsonPropertyInfo[] RouteUnitReserveDtoClientShortDtoPropInit(JsonSerializerOptions options)
        {
            JsonPropertyInfo[] properties = new JsonPropertyInfo[11];

            // RouteUnitId has both a getter and a setter, so it is written on output and populated
            // on input. The cast inside each lambda assumes the object passed in is this exact
            // closed generic type.
            var info0 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteUnitReserveDto<global::ClientShortDto>),
                Converter = null,
                Getter = static obj => ((RouteUnitReserveDto<global::ClientShortDto>)obj).RouteUnitId,
                Setter = static (obj, value) => ((RouteUnitReserveDto<global::ClientShortDto>)obj).RouteUnitId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RouteUnitId",
                JsonPropertyName = null
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo<int>(options, info0);

            // Producer is a nested object. With Converter left null, its converter comes from the
            // options and context when the metadata is resolved, and not from this entry.
            var info1 = new JsonPropertyInfoValues<global::ClientShortDto?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteUnitReserveDto<global::ClientShortDto>),
                Converter = null,
                Getter = static obj => ((RouteUnitReserveDto<global::ClientShortDto>)obj).Producer,
                Setter = static (obj, value) => ((RouteUnitReserveDto<global::ClientShortDto>)obj).Producer = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Producer",
                JsonPropertyName = null
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo<global::ClientShortDto?>(options, info1);

            // ProducerName has a getter but no setter. It appears in output, but a matching JSON
            // key on input cannot be stored and leaves the value unchanged.
            var info2 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteUnitReserveDto<global::ClientShortDto>),
                Converter = null,
                Getter = static obj => ((RouteUnitReserveDto<global::ClientShortDto>)obj).ProducerName,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ProducerName",
                JsonPropertyName = null
            };
            // The generic argument is string, not string?, because nullable reference annotations
            // have no separate runtime type. The entry still matches info2.
            properties[2] = JsonMetadataServices.CreatePropertyInfo<string>(options, info2);

            // Price is a nullable decimal, so JSON null is a valid value on input. On output the
            // handler skips it when it has no value.
            var info3 = new JsonPropertyInfoValues<decimal?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteUnitReserveDto<global::ClientShortDto>),
                Converter = null,
                Getter = static obj => ((RouteUnitReserveDto<global::ClientShortDto>)obj).Price,
                Setter = static (obj, value) => ((RouteUnitReserveDto<global::ClientShortDto>)obj).Price = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Price",
                JsonPropertyName = null
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo<decimal?>(options, info3);

            var info4 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteUnitReserveDto<global::ClientShortDto>),
                Converter = null,
                Getter = static obj => ((RouteUnitReserveDto<global::ClientShortDto>)obj).Comment,
                Setter = static (obj, value) => ((RouteUnitReserveDto<global::ClientShortDto>)obj).Comment = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Comment",
                JsonPropertyName = null
            };
            properties[4] = JsonMetadataServices.CreatePropertyInfo<string>(options, info4);

            // The entries from here on are declared on BaseDto, and their lambdas cast to BaseDto.
            // They are marked virtual, so a derived override is reached through the same getter
            // and setter.
            var info5 = new JsonPropertyInfoValues<int>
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
            properties[5] = JsonMetadataServices.CreatePropertyInfo<int>(options, info5);

            // Text is read-only, like ProducerName. It is serialized but never set from JSON.
            var info6 = new JsonPropertyInfoValues<string?>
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
            properties[6] = JsonMetadataServices.CreatePropertyInfo<string>(options, info6);

            // IdToString is listed with no accessors and IgnoreCondition.Always, so the property
            // is known to the serializer but skipped in both directions. An "IdToString" key in
            // incoming JSON is dropped.
            var info7 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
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

            var info8 = new JsonPropertyInfoValues<string?>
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
            properties[8] = JsonMetadataServices.CreatePropertyInfo<string>(options, info8);

            var info9 = new JsonPropertyInfoValues<string?>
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
            properties[9] = JsonMetadataServices.CreatePropertyInfo<string>(options, info9);

            // IsNew is excluded the same way as IdToString. It never appears in output and is
            // never read from input.
            var info10 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BaseDto),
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

            return properties;
        }

        /// <summary>
        /// Fast-path writer that skips per-property metadata lookups. It writes properties in the
        /// same order as the metadata array and leaves out the two always-ignored members. A null
        /// instance becomes the JSON literal null and no object is opened.
        /// </summary>
        private void RouteUnitReserveDtoClientShortDtoSerializeHandler(Utf8JsonWriter writer, RouteUnitReserveDto<global::ClientShortDto>? value)
        {
            // This check must stay before WriteStartObject, so that a null value does not leave an
            // unbalanced open brace on the writer.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            // Each property is read into a local once, so its getter runs a single time even
            // though the value is used both in the test and in the write.
            var __value_RouteUnitId = value.RouteUnitId;
            // Numeric members are skipped when they equal the type default. RouteUnitId 0 produces
            // no key at all, while RouteUnitId 7 produces "RouteUnitId":7.
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_RouteUnitId))
            {
                // WriteNumber writes the cached property name and the value in one call, so no
                // separate WritePropertyName is needed here.
                writer.WriteNumber(PropName_RouteUnitId, __value_RouteUnitId);
            }

            // A null Producer is omitted rather than written as null. Readers then cannot tell an
            // absent producer from an explicit null.
            var __value_Producer = value.Producer;
            if (__value_Producer is not null)
            {
                writer.WritePropertyName(PropName_Producer);
                // The nested object is passed to the context's ClientShortDto handler after the
                // property name is written. That handler must emit a complete value, braces
                // included, or null.
                this.ClientShortDtoSerializeHandler(writer, __value_Producer);
            }

            var __value_ProducerName = value.ProducerName;
            if (__value_ProducerName != null)
            {
                writer.WritePropertyName(PropName_ProducerName);
                writer.WriteStringValue(__value_ProducerName);
            }

            // Price is the only member written through JsonSerializer.Serialize and the
            // NullableDecimal type info, not a direct writer call. Any number settings in that
            // type info therefore apply. A value of 12.50m is written as 12.50.
            var __value_Price = value.Price;
            if (__value_Price is not null)
            {
                writer.WritePropertyName(PropName_Price);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_Price, NullableDecimal);
            }

            // Comment follows the same rule as the other strings: it is written when not null and
            // skipped when null. An empty string is not null, so it is still written as "".
            var __value_Comment = value.Comment;
            if (__value_Comment != null)
            {
                writer.WritePropertyName(PropName_Comment);
                writer.WriteStringValue(__value_Comment);
            }

            // Id from BaseDto uses the same default check as RouteUnitId. An instance whose Id is
            // still 0 is written without any Id key.
            var __value_Id = value.Id;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_Id))
            {
                writer.WriteNumber(PropName_Id, __value_Id);
            }

            // Text has no setter, but it is still written here because the fast path only reads
            // values.
            var __value_Text = value.Text;
            if (__value_Text != null)
            {
                writer.WritePropertyName(PropName_Text);
                writer.WriteStringValue(__value_Text);
            }

            var __value_EntityLink = value.EntityLink;
            if (__value_EntityLink != null)
            {
                writer.WritePropertyName(PropName_EntityLink);
                writer.WriteStringValue(__value_EntityLink);
            }

            var __value_EntityUrl = value.EntityUrl;
            if (__value_EntityUrl != null)
            {
                writer.WritePropertyName(PropName_EntityUrl);
                writer.WriteStringValue(__value_EntityUrl);
            }

            // This closes the object opened above. IdToString and IsNew never reach this point,
            // because the handler has no branch for them.
            writer.WriteEndObject();
        }

        /// <summary>
        /// The JsonTypeInfo is fetched lazily through Options.GetTypeInfo, so the options' own
        /// resolution and caching apply, and the result is kept in a field. The ??= is not locked,
        /// so concurrent first reads may each call GetTypeInfo, and whichever assignment runs last
        /// is kept.
        /// </summary>
        public JsonTypeInfo<global::Common.DTO.RouteUnitTypeDto> RouteUnitTypeDto
        {
            get => _RouteUnitTypeDto ??= (JsonTypeInfo<global::Common.DTO.RouteUnitTypeDto>)Options.GetTypeInfo(typeof(global::Common.DTO.RouteUnitTypeDto));
        }

        /// <summary>
        /// Produces the type info for RouteUnitTypeDto. If the runtime options hold a custom
        /// converter for this type, that converter's type info is used as is, and none of the
        /// generated metadata or handlers below is attached.
        /// </summary>
        private JsonTypeInfo<global::Common.DTO.RouteUnitTypeDto> Create_RouteUnitTypeDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.RouteUnitTypeDto>(options, out JsonTypeInfo<global::Common.DTO.RouteUnitTypeDto> jsonTypeInfo))
            {
                // Instances are created with the parameterless constructor. The property array is
                // built only when first needed, through a lambda that ignores its argument and
                // captures the options given to this method.
                JsonObjectInfoValues<global::Common.DTO.RouteUnitTypeDto> objectInfo = new()
                {
                    ObjectCreator = static () => new global::Common.DTO.RouteUnitTypeDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => RouteUnitTypeDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = RouteUnitTypeDtoSerializeHandler
                };

                // SerializeHandler names a RouteUnitTypeDto fast-path writer of the context.
                // CreateObjectInfo combines it with the creator and the lazy property initializer
                // into one type info.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.RouteUnitTypeDto>(options, objectInfo);
                // A null NumberHandling means this type sets no number-handling rule of its own,
                // so the serializer's number handling for the options applies.
                jsonTypeInfo.NumberHandling = null;
            }

            // This runs in both branches, so even a type info produced by a custom converter is
            // marked as coming from this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Builds 13 entries for RouteUnitTypeDto: six declared on the type itself, then Name
        /// declared on SimpleDto, then six declared on BaseDto. Each inherited entry casts to its
        /// declaring type, so the getters only work if a RouteUnitTypeDto instance is also a
        /// SimpleDto and a BaseDto.
        /// </summary>
        private static JsonPropertyInfo[] RouteUnitTypeDtoPropInit(JsonSerializerOptions options)
        {
            JsonPropertyInfo[] properties = new JsonPropertyInfo[13];

            // OrderType is an enum with no converter given here, so its JSON form comes from the
            // options. Unless an enum converter is registered there, it is written as its
            // underlying number.
            var info0 = new JsonPropertyInfoValues<global::Common.Enums.OrderType>
            {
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

            // OrderTypeName has no setter. It is emitted on output, and any incoming value is not
            // stored.
            var info1 = new JsonPropertyInfoValues<string?>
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

            // CreatedOn is a non-nullable DateTime with the default converter, which reads and
            // writes ISO 8601 text.
            var info2 = new JsonPropertyInfoValues<global::System.DateTime>
            {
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

            // CreatedByCardUrlLink is a plain read-write string. Null is allowed by the
            // annotation.
            var info3 = new JsonPropertyInfoValues<string?>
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

            // RideGeography holds a SimpleDto, the same type that RouteUnitTypeDto's own Name
            // comes from. It is resolved from the options as a nested object.
            var info4 = new JsonPropertyInfoValues<global::SimpleDto?>
            {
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
            properties[4] = JsonMetadataServices.CreatePropertyInfo<global::SimpleDto?>(options, info4);

            // RideGeographyName is read-only, like OrderTypeName, so it is output-only.
            var info5 = new JsonPropertyInfoValues<string?>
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

            // Name is declared on SimpleDto and marked virtual. The getter and setter cast the
            // instance to SimpleDto to reach it.
            var info6 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::SimpleDto),
                Converter = null,
                Getter = static obj => ((global::SimpleDto)obj).Name,
                Setter = static (obj, value) => ((global::SimpleDto)obj).Name = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            properties[6] = JsonMetadataServices.CreatePropertyInfo<string>(options, info6);

            // From here the BaseDto members repeat the same pattern as in the RouteUnitReserveDto
            // metadata. Each type gets its own JsonPropertyInfo objects, because every entry is
            // created against this type's options and array.
            var info7 = new JsonPropertyInfoValues<int>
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
            properties[7] = JsonMetadataServices.CreatePropertyInfo<int>(options, info7);

            // Text again has only a getter, so it is output-only here as well.
            var info8 = new JsonPropertyInfoValues<string?>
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
            properties[8] = JsonMetadataServices.CreatePropertyInfo<string>(options, info8);

            // IdToString is again listed with IgnoreCondition.Always and no accessors, so it is
            // excluded from reading and writing for this type too.
            var info9 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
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

            var info10 = new JsonPropertyInfoValues<string?>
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
            properties[10] = JsonMetadataServices.CreatePropertyInfo<string>(options, info10);

            var info11 = new JsonPropertyInfoValues<string?>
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
            properties[11] = JsonMetadataServices.CreatePropertyInfo<string>(options, info11);

            // IsNew is likewise always ignored. This keeps both ignored BaseDto members out of
            // RouteUnitTypeDto JSON in both directions.
            var info12 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BaseDto),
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

            // The slot order here sets the property order in metadata-driven output. The property
            // name, not the position, is what is used to match keys when reading.
            return properties;
        }
    }
}
