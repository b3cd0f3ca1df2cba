/*
 * Supplies System.Text.Json contract metadata for NomenclatureItemDto and PackingActDto as part of
 * a partial serializer context. NomenclatureItemDtoPropInit describes 23 NomenclatureItemDto
 * properties, each with a typed getter and, where present, a setter; these descriptors drive
 * metadata-based reading and writing. NomenclatureItemDtoSerializeHandler is a direct writer
 * instead: it emits the same properties straight to a Utf8JsonWriter, skipping nulls and default
 * numbers, and hands nested objects to their own handlers. The PackingActDto property caches the
 * type info it gets from Options in _PackingActDto. Create_PackingActDto builds PackingActDto
 * metadata unless a runtime custom converter takes over, and it wires in PackingActDtoPropInit and
 * PackingActDtoSerializeHandler.
 */
using System;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Common.DTO
{
    internal sealed partial class PackingActContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the property list in a fixed order. Indices 0–16 are the members declared on
        /// NomenclatureItemDto, and 17–22 are the inherited members declared on BaseDto. Each entry
        /// leaves JsonPropertyName null, so the JSON name comes from PropertyName together with any
        /// naming policy in the options. Converter is null throughout, so each property's converter
        /// is resolved from the options by its type.
        /// </summary>
        private static JsonPropertyInfo[] NomenclatureItemDtoPropInit(JsonSerializerOptions options)
        {
            // The length 23 must equal the number of entries filled below. Adding a property
            // without growing the array throws IndexOutOfRangeException, and an unfilled slot
            // would stay null.
            var jsonPropertyInfos = new JsonPropertyInfo[23];

            // Nomenclature is a nested SimpleDto object, not a scalar. Its converter comes from
            // the options' SimpleDto metadata.
            var info0 = new JsonPropertyInfoValues<SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(NomenclatureItemDto),
                Converter = null,
                Getter = static obj => ((NomenclatureItemDto)obj).Nomenclature,
                Setter = static (obj, value) => ((NomenclatureItemDto)obj).Nomenclature = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Nomenclature",
                JsonPropertyName = null
            };

            // The generic argument must match the JsonPropertyInfoValues type argument above. A
            // mismatch would break the typed getter and setter.
            jsonPropertyInfos[0] = JsonMetadataServices.CreatePropertyInfo<SimpleDto>(options, info0);

            // A string companion to Nomenclature. It is stored and serialized independently, and
            // nothing here derives it from the object.
            var info1 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(NomenclatureItemDto),
                Converter = null,
                Getter = static obj => ((NomenclatureItemDto)obj).NomenclatureToString,
                Setter = static (obj, value) => ((NomenclatureItemDto)obj).NomenclatureToString = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "NomenclatureToString",
                JsonPropertyName = null
            };

            jsonPropertyInfos[1] = JsonMetadataServices.CreatePropertyInfo<string>(options, info1);

            // NDSRate is a nested NdsRateDto. On the direct-write path it is written by
            // NdsRateDtoSerializeHandler.
            var info2 = new JsonPropertyInfoValues<NdsRateDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(NomenclatureItemDto),
                Converter = null,
                Getter = static obj => ((NomenclatureItemDto)obj).NDSRate,
                Setter = static (obj, value) => ((NomenclatureItemDto)obj).NDSRate = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "NDSRate",
                JsonPropertyName = null
            };

            jsonPropertyInfos[2] = JsonMetadataServices.CreatePropertyInfo<NdsRateDto>(options, info2);

            // MeasurementUnit is a nested BaseFinReferenceDto. On the direct-write path it is
            // written by BaseFinReferenceDtoSerializeHandler.
            var info3 = new JsonPropertyInfoValues<BaseFinReferenceDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(NomenclatureItemDto),
                Converter = null,
                Getter = static obj => ((NomenclatureItemDto)obj).MeasurementUnit,
                Setter = static (obj, value) => ((NomenclatureItemDto)obj).MeasurementUnit = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "MeasurementUnit",
                JsonPropertyName = null
            };

            jsonPropertyInfos[3] = JsonMetadataServices.CreatePropertyInfo<BaseFinReferenceDto>(options, info3);

            var info4 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(NomenclatureItemDto),
                Converter = null,
                Getter = static obj => ((NomenclatureItemDto)obj).MeasurementUnitToString,
                Setter = static (obj, value) => ((NomenclatureItemDto)obj).MeasurementUnitToString = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "MeasurementUnitToString",
                JsonPropertyName = null
            };

            jsonPropertyInfos[4] = JsonMetadataServices.CreatePropertyInfo<string>(options, info4);

            var info5 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(NomenclatureItemDto),
                Converter = null,
                Getter = static obj => ((NomenclatureItemDto)obj).NDSRateToString,
                Setter = static (obj, value) => ((NomenclatureItemDto)obj).NDSRateToString = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "NDSRateToString",
                JsonPropertyName = null
            };

            jsonPropertyInfos[5] = JsonMetadataServices.CreatePropertyInfo<string>(options, info5);

            // Num is a plain int. NumberHandling is left at its default so the type-level or
            // options-level number handling applies.
            var info6 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(NomenclatureItemDto),
                Converter = null,
                Getter = static obj => ((NomenclatureItemDto)obj).Num,
                Setter = static (obj, value) => ((NomenclatureItemDto)obj).Num = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Num",
                JsonPropertyName = null
            };

            jsonPropertyInfos[6] = JsonMetadataServices.CreatePropertyInfo<int>(options, info6);

            var info7 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(NomenclatureItemDto),
                Converter = null,
                Getter = static obj => ((NomenclatureItemDto)obj).Name,
                Setter = static (obj, value) => ((NomenclatureItemDto)obj).Name = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null
            };

            jsonPropertyInfos[7] = JsonMetadataServices.CreatePropertyInfo<string>(options, info7);

            // Number, Price, Sum and TotalSum are non-nullable decimals. On the direct-write path
            // each is omitted when it equals zero.
            var info8 = new JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(NomenclatureItemDto),
                Converter = null,
                Getter = static obj => ((NomenclatureItemDto)obj).Number,
                Setter = static (obj, value) => ((NomenclatureItemDto)obj).Number = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Number",
                JsonPropertyName = null
            };

            jsonPropertyInfos[8] = JsonMetadataServices.CreatePropertyInfo<decimal>(options, info8);

            var info9 = new JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(NomenclatureItemDto),
                Converter = null,
                Getter = static obj => ((NomenclatureItemDto)obj).Price,
                Setter = static (obj, value) => ((NomenclatureItemDto)obj).Price = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Price",
                JsonPropertyName = null
            };

            jsonPropertyInfos[9] = JsonMetadataServices.CreatePropertyInfo<decimal>(options, info9);

            var info10 = new JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(NomenclatureItemDto),
                Converter = null,
                Getter = static obj => ((NomenclatureItemDto)obj).Sum,
                Setter = static (obj, value) => ((NomenclatureItemDto)obj).Sum = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Sum",
                JsonPropertyName = null
            };

            jsonPropertyInfos[10] = JsonMetadataServices.CreatePropertyInfo<decimal>(options, info10);

            var info11 = new JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(NomenclatureItemDto),
                Converter = null,
                Getter = static obj => ((NomenclatureItemDto)obj).TotalSum,
                Setter = static (obj, value) => ((NomenclatureItemDto)obj).TotalSum = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TotalSum",
                JsonPropertyName = null
            };

            jsonPropertyInfos[11] = JsonMetadataServices.CreatePropertyInfo<decimal>(options, info11);

            // NDS is the only nullable decimal in this list. A null here round-trips as absent,
            // while an explicit zero stays distinguishable from "not set".
            var info12 = new JsonPropertyInfoValues<decimal?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(NomenclatureItemDto),
                Converter = null,
                Getter = static obj => ((NomenclatureItemDto)obj).NDS,
                Setter = static (obj, value) => ((NomenclatureItemDto)obj).NDS = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "NDS",
                JsonPropertyName = null
            };

            jsonPropertyInfos[12] = JsonMetadataServices.CreatePropertyInfo<decimal?>(options, info12);

            var info13 = new JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(NomenclatureItemDto),
                Converter = null,
                Getter = static obj => ((NomenclatureItemDto)obj).NDSSum,
                Setter = static (obj, value) => ((NomenclatureItemDto)obj).NDSSum = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "NDSSum",
                JsonPropertyName = null
            };

            jsonPropertyInfos[13] = JsonMetadataServices.CreatePropertyInfo<decimal>(options, info13);

            // SumWithoutNDS has a getter but no setter. It is written on serialization, but
            // nothing assigns it when JSON is read back, so any value in incoming JSON is dropped.
            var info14 = new JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(NomenclatureItemDto),
                Converter = null,
                Getter = static obj => ((NomenclatureItemDto)obj).SumWithoutNDS,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "SumWithoutNDS",
                JsonPropertyName = null
            };

            jsonPropertyInfos[14] = JsonMetadataServices.CreatePropertyInfo<decimal>(options, info14);

            var info15 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(NomenclatureItemDto),
                Converter = null,
                Getter = static obj => ((NomenclatureItemDto)obj).SuccessUpdateMsg,
                Setter = static (obj, value) => ((NomenclatureItemDto)obj).SuccessUpdateMsg = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "SuccessUpdateMsg",
                JsonPropertyName = null
            };

            jsonPropertyInfos[15] = JsonMetadataServices.CreatePropertyInfo<string>(options, info15);

            // SumCALVIREL is another non-nullable decimal with both accessors. It follows the same
            // zero-skipping rule as the other sums when written directly.
            var info16 = new JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(NomenclatureItemDto),
                Converter = null,
                Getter = static obj => ((NomenclatureItemDto)obj).SumCALVIREL,
                Setter = static (obj, value) => ((NomenclatureItemDto)obj).SumCALVIREL = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "SumCALVIREL",
                JsonPropertyName = null
            };

            jsonPropertyInfos[16] = JsonMetadataServices.CreatePropertyInfo<decimal>(options, info16);

            // From here on the descriptors belong to BaseDto, and the getters cast to BaseDto
            // rather than NomenclatureItemDto. IsVirtual is true for Id, Text, IdToString,
            // EntityLink and EntityUrl.
            var info17 = new JsonPropertyInfoValues<int>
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

            jsonPropertyInfos[17] = JsonMetadataServices.CreatePropertyInfo<int>(options, info17);

            // Text is read-only in this contract because Setter is null. It is emitted when
            // non-null, but it is never populated from JSON.
            var info18 = new JsonPropertyInfoValues<string>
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

            jsonPropertyInfos[18] = JsonMetadataServices.CreatePropertyInfo<string>(options, info18);

            // IdToString is registered with no accessors and IgnoreCondition.Always. The
            // serializer knows the name but never reads or writes the value, and the direct writer
            // also leaves it out.
            var info19 = new JsonPropertyInfoValues<string>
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

            jsonPropertyInfos[19] = JsonMetadataServices.CreatePropertyInfo<string>(options, info19);

            // EntityLink and EntityUrl are ordinary read-write strings inherited from BaseDto.
            var info20 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((BaseDto)obj).EntityLink = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };

            jsonPropertyInfos[20] = JsonMetadataServices.CreatePropertyInfo<string>(options, info20);

            var info21 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((BaseDto)obj).EntityUrl = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };

            jsonPropertyInfos[21] = JsonMetadataServices.CreatePropertyInfo<string>(options, info21);

            // IsNew is handled like IdToString: it is always ignored and has no accessors. Unlike
            // the other BaseDto entries, it is marked non-virtual.
            var info22 = new JsonPropertyInfoValues<bool>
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

            jsonPropertyInfos[22] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info22);

            // The caller receives the array in the order built above. That order determines the
            // property order when metadata-based serialization is used.
            return jsonPropertyInfos;
        }

        /// <summary>
        /// Writes one NomenclatureItemDto without going through the property metadata. It writes
        /// the declared members first and the BaseDto members last, and it drops IdToString and
        /// IsNew entirely. For example, an item with Num 0, Name "Box" and Price 12.50 produces an
        /// object containing Name and Price but no Num. The property names come from the
        /// pre-encoded PropName_ fields.
        /// </summary>
        private void NomenclatureItemDtoSerializeHandler(Utf8JsonWriter writer, NomenclatureItemDto value)
        {
            // A null item becomes a JSON null value, not an empty object. This lets the handler
            // serve for null list elements or null nested fields.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // Opens the object. Every path after this point reaches the matching WriteEndObject at
            // the end, so the writer is never left inside an unclosed object.
            writer.WriteStartObject();

            {
                // Each property sits in its own block so that the local __v can be reused. The
                // value is read once and then tested.
                var __v = value.Nomenclature;
                // Nested objects are written only when present. WritePropertyName comes first, and
                // the delegated handler must then write exactly one JSON value, or the writer's
                // state becomes invalid.
                if (__v is not null)
                {
                    writer.WritePropertyName(PropName_Nomenclature);
                    SimpleDtoSerializeHandler(writer, __v);
                }
            }

            {
                // Strings are skipped only when null. An empty string is not null, so it is still
                // written as "".
                var __v = value.NomenclatureToString;
                if (__v != null)
                {
                    writer.WriteString(PropName_NomenclatureToString, __v);
                }
            }

            {
                var __v = value.NDSRate;
                // NDSRate follows the same rule as Nomenclature: the name and then a single value
                // from NdsRateDtoSerializeHandler, or nothing at all when the value is null.
                if (__v is not null)
                {
                    writer.WritePropertyName(PropName_NDSRate);
                    NdsRateDtoSerializeHandler(writer, __v);
                }
            }

            {
                var __v = value.MeasurementUnit;
                if (__v is not null)
                {
                    writer.WritePropertyName(PropName_MeasurementUnit);
                    BaseFinReferenceDtoSerializeHandler(writer, __v);
                }
            }

            {
                var __v = value.MeasurementUnitToString;
                if (__v != null)
                {
                    writer.WriteString(PropName_MeasurementUnitToString, __v);
                }
            }

            {
                var __v = value.NDSRateToString;
                if (__v != null)
                {
                    writer.WriteString(PropName_NDSRateToString, __v);
                }
            }

            {
                // An int equal to 0 is omitted. A reader of this JSON therefore sees no Num, and
                // deserializing gives the default 0 again, so the value round-trips.
                var __v = value.Num;
                if (!EqualityComparer<int>.Default.Equals(default, __v))
                {
                    writer.WriteNumber(PropName_Num, __v);
                }
            }

            {
                var __v = value.Name;
                if (__v != null)
                {
                    writer.WriteString(PropName_Name, __v);
                }
            }

            {
                // The decimal comparison is by value, so 0m and 0.00m are both treated as default
                // and omitted. A negative amount such as -5.25 is still written.
                var __v = value.Number;
                if (!EqualityComparer<decimal>.Default.Equals(default, __v))
                {
                    writer.WriteNumber(PropName_Number, __v);
                }
            }

            {
                var __v = value.Price;
                if (!EqualityComparer<decimal>.Default.Equals(default, __v))
                {
                    writer.WriteNumber(PropName_Price, __v);
                }
            }

            {
                var __v = value.Sum;
                if (!EqualityComparer<decimal>.Default.Equals(default, __v))
                {
                    writer.WriteNumber(PropName_Sum, __v);
                }
            }

            {
                var __v = value.TotalSum;
                if (!EqualityComparer<decimal>.Default.Equals(default, __v))
                {
                    writer.WriteNumber(PropName_TotalSum, __v);
                }
            }

            {
                // Here the check is HasValue rather than a default comparison. An NDS explicitly
                // set to 0 is still written, while NDSSum at 0 would be skipped.
                var __v = value.NDS;
                if (__v.HasValue)
                {
                    writer.WritePropertyName(PropName_NDS);
                    // The value is serialized through the NullableDecimal type info rather than
                    // WriteNumber. This routes it through the converter and number handling
                    // registered for decimal?.
                    global::System.Text.Json.JsonSerializer.Serialize<decimal?>(writer, __v, NullableDecimal);
                }
            }

            {
                var __v = value.NDSSum;
                if (!EqualityComparer<decimal>.Default.Equals(default, __v))
                {
                    writer.WriteNumber(PropName_NDSSum, __v);
                }
            }

            {
                // The getter-only SumWithoutNDS is still written when it is non-zero, even though
                // it cannot be read back.
                var __v = value.SumWithoutNDS;
                if (!EqualityComparer<decimal>.Default.Equals(default, __v))
                {
                    writer.WriteNumber(PropName_SumWithoutNDS, __v);
                }
            }

            {
                var __v = value.SuccessUpdateMsg;
                if (__v != null)
                {
                    writer.WriteString(PropName_SuccessUpdateMsg, __v);
                }
            }

            {
                var __v = value.SumCALVIREL;
                if (!EqualityComparer<decimal>.Default.Equals(default, __v))
                {
                    writer.WriteNumber(PropName_SumCALVIREL, __v);
                }
            }

            {
                // The inherited Id follows the int rule, so an Id of 0 is omitted from the output.
                var __v = value.Id;
                if (!EqualityComparer<int>.Default.Equals(default, __v))
                {
                    writer.WriteNumber(PropName_Id, __v);
                }
            }

            {
                // Text is emitted here when it is non-null, although the contract gives it no
                // setter.
                var __v = value.Text;
                if (__v != null)
                {
                    writer.WriteString(PropName_Text, __v);
                }
            }

            {
                var __v = value.EntityLink;
                if (__v != null)
                {
                    writer.WriteString(PropName_EntityLink, __v);
                }
            }

            {
                var __v = value.EntityUrl;
                if (__v != null)
                {
                    writer.WriteString(PropName_EntityUrl, __v);
                }
            }

            // Closes the object opened at the start. Because every property is conditional, the
            // output can be as small as {}.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<PackingActDto> PackingActDto
        {
            // The type info is fetched from Options on first access and kept in _PackingActDto. If
            // two threads race on that first access, both may fetch, and one of the results is
            // stored. The cast assumes the resolver returns info typed for PackingActDto.
            get => _PackingActDto ??= (JsonTypeInfo<PackingActDto>)Options.GetTypeInfo(typeof(global::Common.DTO.PackingActDto));
        }

        /// <summary>
        /// Produces the contract for PackingActDto. Either a runtime custom converter path is used,
        /// or an object description backed by PackingActDtoPropInit and
        /// PackingActDtoSerializeHandler is built.
        /// </summary>
        private JsonTypeInfo<global::Common.DTO.PackingActDto> Create_PackingActDto(JsonSerializerOptions options)
        {
            // If the options carry a custom converter for PackingActDto, that converter's type
            // info is used, and the object metadata below is never built.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.PackingActDto>(options, out JsonTypeInfo<global::Common.DTO.PackingActDto> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<global::Common.DTO.PackingActDto>
                {
                    // Deserialization creates instances through the parameterless constructor and
                    // then sets properties one by one. No parameterized constructor is described.
                    ObjectCreator = static () => new global::Common.DTO.PackingActDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => PackingActDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = PackingActDtoSerializeHandler
                };

                // The property initializer runs lazily through the lambda above and captures these
                // same options. The property list is therefore built against the options that
                // created the type info.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.PackingActDto>(options, objectInfo);
                // Leaving NumberHandling null means the type adds no override of its own, so the
                // options-level setting governs numeric properties.
                jsonTypeInfo.NumberHandling = null;
            }

            // This runs on both paths, including the custom-converter one. As a result, the
            // returned info always records this context as the resolver that produced it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
