/*
 * Supplies System.Text.Json metadata and direct writers for ClientShortDto, CurrencyShortDto and
 * InvoiceShortDto as part of a serializer context that also acts as a type-info resolver. Each
 * PropInit method returns one JsonPropertyInfo per member it lists, with typed getter and setter
 * delegates, the declaring type and any ignore rule. Each SerializeHandler writes an instance
 * straight to a Utf8JsonWriter and leaves out null and default values. Create_CurrencyShortDto
 * joins the CurrencyShortDto pieces into one JsonTypeInfo unless the options carry a runtime
 * custom converter for that type. The public type-info properties resolve through Options once and
 * cache the result in a backing field.
 */
namespace Common.DTO
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Text.Json;
    using global::System.Text.Json.Serialization;
    using global::System.Text.Json.Serialization.Metadata;
    using global::Common.DTO;

    internal sealed partial class BankPaymentLinkContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the property metadata the serializer uses for ClientShortDto when it reads or
        /// writes through metadata rather than through ClientShortDtoSerializeHandler. The entries
        /// run from ClientShortDto's own members through ClientShortBaseDto and SimpleDto down to
        /// BaseDto, and each one binds a JSON name to strongly typed accessor lambdas, so no
        /// reflection is needed. The options passed in are handed to every CreatePropertyInfo call,
        /// so naming and number settings come from that instance.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ClientShortDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The length must equal the number of entries filled below, here info0 through info14.
            // A new member needs a larger length and its own index; otherwise the assignment
            // throws IndexOutOfRangeException or a null slot is left in the array.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[15];

            // Text has a getter but no setter, so serialization can emit it and deserialization
            // has nothing to assign it with. The getter casts to BaseDto, yet the property is
            // virtual, so C# dispatch still calls the override on the runtime object.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.ClientShortDto),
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

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            // The null-forgiving `value!` in the setter only silences nullability warnings and
            // checks nothing at run time. A JSON null for NameWithCityAndRegion is therefore
            // stored as null.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ClientShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ClientShortDto)obj).NameWithCityAndRegion,
                Setter = static (obj, value) => ((global::Common.DTO.ClientShortDto)obj).NameWithCityAndRegion = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NameWithCityAndRegion",
                JsonPropertyName = null
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            // The value type is int?, so a JSON null or a number both bind here. For example, 17
            // sets OfficeManagerId to 17 and null clears it; CityId below follows the same rule.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ClientShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ClientShortDto)obj).OfficeManagerId,
                Setter = static (obj, value) => ((global::Common.DTO.ClientShortDto)obj).OfficeManagerId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OfficeManagerId",
                JsonPropertyName = null
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, info2);

            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ClientShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ClientShortDto)obj).CityId,
                Setter = static (obj, value) => ((global::Common.DTO.ClientShortDto)obj).CityId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CityId",
                JsonPropertyName = null
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, info3);

            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ClientShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ClientShortDto)obj).CityCityWithRegion,
                Setter = static (obj, value) => ((global::Common.DTO.ClientShortDto)obj).CityCityWithRegion = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CityCityWithRegion",
                JsonPropertyName = null
            };

            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info4);

            // From this entry on the declaring types move up the hierarchy. ClientShortBaseDto
            // supplies Name, IsOur and IsProducer, SimpleDto supplies a second Name, and BaseDto
            // supplies the rest. A change to any of those classes has to be reflected in this
            // list.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.ClientShortBaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ClientShortBaseDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.ClientShortBaseDto)obj).Name = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };

            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info5);

            // IsOur and IsProducer are plain bool, so a JSON null cannot be bound to them the way
            // it can to the int? members above.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ClientShortBaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ClientShortBaseDto)obj).IsOur,
                Setter = static (obj, value) => ((global::Common.DTO.ClientShortBaseDto)obj).IsOur = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsOur",
                JsonPropertyName = null
            };

            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info6);

            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ClientShortBaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ClientShortBaseDto)obj).IsProducer,
                Setter = static (obj, value) => ((global::Common.DTO.ClientShortBaseDto)obj).IsProducer = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsProducer",
                JsonPropertyName = null
            };

            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info7);

            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.SimpleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.SimpleDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.SimpleDto)obj).Name = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };

            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info8);

            // The BaseDto entries from here to the end match the ones in CurrencyShortDtoPropInit.
            // A change to BaseDto has to be applied in both lists and in both serialize handlers.
            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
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

            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info9);

            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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

            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info10);

            // IdToString is marked JsonIgnoreCondition.Always and has neither getter nor setter.
            // The serializer never reads or writes it, and its entry only records that the member
            // exists and is ignored.
            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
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

            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info11);

            var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };

            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info12);

            var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };

            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info13);

            // IsNew is handled the same way as IdToString: it is always ignored and has no
            // accessors, so no JSON key is ever produced or consumed for it.
            var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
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

            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info14);

            return properties;
        }

        /// <summary>
        /// Writes a ClientShortDto directly to the writer in a fixed key order: Text,
        /// NameWithCityAndRegion, OfficeManagerId, CityId, CityCityWithRegion, Name, IsOur,
        /// IsProducer, Id, EntityLink and EntityUrl. IdToString and IsNew are never written, and
        /// Name is written once. Null references, null int? values, false bools and a zero Id are
        /// left out rather than written. A reader therefore has to accept objects that lack any of
        /// these keys.
        /// </summary>
        private void ClientShortDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.ClientShortDto value)
        {
            // A null instance becomes the JSON literal null. The early return keeps
            // WriteStartObject from running, so no object is opened that would never be closed.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            {
                // Each property is read inside its own brace block so the local name
                // declaringValue can be reused. A null string leaves out the whole key; for
                // example, a null Text yields no "Text" member rather than "Text": null.
                var declaringValue = value.Text;
                
                if (declaringValue != null)
                {
                    writer.WriteString(PropName_Text, declaringValue);
                }
            }

            {
                var declaringValue = value.NameWithCityAndRegion;
                
                if (declaringValue != null)
                {
                    writer.WriteString(PropName_NameWithCityAndRegion, declaringValue);
                }
            }

            // Nullable ints are written through the NullableInt32 type info after their property
            // name. For example, OfficeManagerId 42 produces "OfficeManagerId":42, while null
            // skips both the name and the value, so the writer is never left holding a name
            // without a value.
            int? officeManagerId = value.OfficeManagerId;

            if (officeManagerId is not null)
            {
                writer.WritePropertyName(PropName_OfficeManagerId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, officeManagerId, NullableInt32);
            }

            int? cityId = value.CityId;

            if (cityId is not null)
            {
                writer.WritePropertyName(PropName_CityId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, cityId, NullableInt32);
            }

            {
                var declaringValue = value.CityCityWithRegion;
                
                if (declaringValue != null)
                {
                    writer.WriteString(PropName_CityCityWithRegion, declaringValue);
                }
            }

            {
                // value.Name goes through normal C# member lookup on ClientShortDto, so exactly
                // one Name is emitted even though the metadata list holds two Name entries.
                var declaringValue = value.Name;
                
                if (declaringValue != null)
                {
                    writer.WriteString(PropName_Name, declaringValue);
                }
            }

            {
                // A bool is compared with default(bool), so only true is written. IsOur false
                // produces no key at all, and IsProducer below follows the same rule.
                var declaringValue = value.IsOur;
                
                if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(default, declaringValue))
                {
                    writer.WriteBoolean(PropName_IsOur, declaringValue);
                }
            }

            {
                var declaringValue = value.IsProducer;
                
                if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(default, declaringValue))
                {
                    writer.WriteBoolean(PropName_IsProducer, declaringValue);
                }
            }

            {
                // Id is left out when it equals default(int). An Id of 0 writes nothing, while an
                // Id of 7 writes "Id":7.
                var declaringValue = value.Id;
                
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, declaringValue))
                {
                    writer.WriteNumber(PropName_Id, declaringValue);
                }
            }

            {
                var declaringValue = value.EntityLink;
                
                if (declaringValue != null)
                {
                    writer.WriteString(PropName_EntityLink, declaringValue);
                }
            }

            {
                var declaringValue = value.EntityUrl;
                
                if (declaringValue != null)
                {
                    writer.WriteString(PropName_EntityUrl, declaringValue);
                }
            }

            // Every path that reached WriteStartObject ends here, which keeps the writer's object
            // depth balanced for the caller.
            writer.WriteEndObject();
        }

        /// <summary>
        /// On first access the type info is fetched from Options, which ends up calling this
        /// resolver, and the result is cached in _CurrencyShortDto. Later reads return the cached
        /// instance. The cast throws InvalidCastException if the options return info for a
        /// different type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.CurrencyShortDto> CurrencyShortDto => _CurrencyShortDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.CurrencyShortDto>)Options.GetTypeInfo(typeof(global::Common.DTO.CurrencyShortDto));

        /// <summary>
        /// Produces the JsonTypeInfo for CurrencyShortDto. If the options map the type to a runtime
        /// custom converter, that converter's info is used as it stands. Otherwise object metadata
        /// is assembled from the parameterless constructor, the deferred property list and
        /// CurrencyShortDtoSerializeHandler.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.CurrencyShortDto> Create_CurrencyShortDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // When a converter registered on the options claims CurrencyShortDto, the metadata
            // built below is skipped entirely, so the converter decides both the JSON shape and
            // how it is read back.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.CurrencyShortDto>(options, out var jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.CurrencyShortDto>
                {
                    // Instances are created only through the parameterless constructor, because no
                    // parameterized creator or constructor-parameter metadata is given. The
                    // property initializer is a lambda, so CurrencyShortDtoPropInit runs only when
                    // the serializer asks for the property list, and it captures this method's
                    // options.
                    ObjectCreator = static () => new global::Common.DTO.CurrencyShortDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => CurrencyShortDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = CurrencyShortDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.CurrencyShortDto>(options, objectInfo);
                // A null NumberHandling leaves no type-level override, so the setting on the
                // options applies to this type's numbers.
                jsonTypeInfo.NumberHandling = null;
            }

            // Set on both branches, including the converter branch, so the returned info always
            // records this context as the resolver that produced it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Builds the eight property entries for CurrencyShortDto: its own ISO and NBRCourse first,
        /// then the six BaseDto members in the same form and with the same ignore rules as in
        /// ClientShortDtoPropInit.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] CurrencyShortDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[8];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CurrencyShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CurrencyShortDto)obj).ISO,
                Setter = static (obj, value) => ((global::Common.DTO.CurrencyShortDto)obj).ISO = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ISO",
                JsonPropertyName = null
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            // Class [CurrencyShortDto] NBRCourse property.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
            {
                // NBRCourse is a decimal with no per-property NumberHandling, so the options
                // decide whether it may be read from or written as a JSON string.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CurrencyShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CurrencyShortDto)obj).NBRCourse,
                Setter = static (obj, value) => ((global::Common.DTO.CurrencyShortDto)obj).NBRCourse = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NBRCourse",
                JsonPropertyName = null
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info1);

            // From this entry onward the BaseDto block repeats: Id is read-write, Text is
            // read-only, IdToString and IsNew are always ignored, and EntityLink and EntityUrl are
            // nullable strings with setters.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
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

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info2);

            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            // IdToString again has no accessors and is always ignored, so it never appears in
            // CurrencyShortDto JSON either.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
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

            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info4);

            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };

            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info5);

            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };

            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info6);

            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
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

            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info7);

            return properties;
        }

        /// <summary>
        /// Writes a CurrencyShortDto in the order ISO, NBRCourse, Id, Text, EntityLink, EntityUrl,
        /// leaving out null strings and default numbers in the same way as the ClientShortDto
        /// handler. A null instance is written as JSON null, with no object opened.
        /// </summary>
        private void CurrencyShortDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.CurrencyShortDto value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            {
                var declaringValue = value.ISO;
                
                if (declaringValue != null)
                {
                    writer.WriteString(PropName_ISO, declaringValue);
                }
            }

            {
                // The check uses decimal equality, so both 0m and 0.00m equal default and the key
                // is omitted. A rate such as 1.2345m is written as "NBRCourse":1.2345.
                var declaringValue = value.NBRCourse;
                
                if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(default, declaringValue))
                {
                    writer.WriteNumber(PropName_NBRCourse, declaringValue);
                }
            }

            {
                var declaringValue = value.Id;
                
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, declaringValue))
                {
                    writer.WriteNumber(PropName_Id, declaringValue);
                }
            }

            {
                var declaringValue = value.Text;
                
                if (declaringValue != null)
                {
                    writer.WriteString(PropName_Text, declaringValue);
                }
            }

            {
                var declaringValue = value.EntityLink;
                
                if (declaringValue != null)
                {
                    writer.WriteString(PropName_EntityLink, declaringValue);
                }
            }

            {
                var declaringValue = value.EntityUrl;
                
                if (declaringValue != null)
                {
                    writer.WriteString(PropName_EntityUrl, declaringValue);
                }
            }

            // Closes the object opened above; every non-null path passes through here exactly
            // once.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Follows the same lazy pattern as CurrencyShortDto. On first read the info is resolved
        /// through Options and cached in _InvoiceShortDto, and the cast requires the result to be
        /// JsonTypeInfo&lt;InvoiceShortDto&gt;.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.InvoiceShortDto> InvoiceShortDto => _InvoiceShortDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.InvoiceShortDto>)Options.GetTypeInfo(typeof(global::Common.DTO.InvoiceShortDto));
    }
}
