/*
 * Supplies System.Text.Json contract metadata and direct writers for ClientShortDto and
 * DepartmentShortDto within PaymentOrderExportContext. For each type, a PropInit method turns
 * every public property the serializer may see into a JsonPropertyInfo entry bound to the given
 * options. That includes properties inherited from BaseDto and the intermediate base types. A
 * SerializeHandler writes the same object straight to a Utf8JsonWriter, emitting each name once in
 * metadata order, skipping ignored entries and any property that holds its default value.
 * Create_DepartmentShortDto ties the initializer and handler into one object contract unless the
 * options supply a custom converter. The public properties at the end cache each type's contract
 * in a field on first access.
 */
#nullable enable
#pragma warning disable CS0162 // Unreachable code
#pragma warning disable CS0219 // Variable assigned but never used
#pragma warning disable CS8601 // Possible null reference assignment
#pragma warning disable CS8602 // Possible null dereference
#pragma warning disable CS8604 // Possible null reference arguments
#pragma warning disable CS8631 // Nullability of type argument doesn't match 'notnull' constraint.
#pragma warning disable SA1010
namespace Common.DTO
{
    /// <summary>Provides a <see cref="global::System.Text.Json.Serialization.JsonSerializerContext"/> instance that's source generated.</summary>
    internal sealed partial class PaymentOrderExportContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the property contract for ClientShortDto as a fixed array of fifteen entries. The
        /// type's own members come first, followed by those declared on ClientShortBaseDto,
        /// SimpleDto and BaseDto. Each entry packs getter and setter delegates, the declaring type
        /// and ignore rules into a JsonPropertyInfoValues, then converts it into a JsonPropertyInfo
        /// bound to the options. Adding a member to the DTO means adding an entry here and a
        /// matching block in ClientShortDtoSerializeHandler.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ClientShortDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The size is fixed at 15, and each slot from 0 to 14 is filled exactly once below; a
            // new entry needs a larger array, or the assignment past the end throws
            // IndexOutOfRangeException.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[15];

            // Text is listed with ClientShortDto as its declaring type but is read through a
            // BaseDto cast, and it has no setter, so reading JSON never assigns it; another Text
            // entry appears at slot 10 under BaseDto.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::ClientShortDto),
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

            // CreatePropertyInfo binds the raw values to these options, and since JsonPropertyName
            // is null, the options' naming policy decides the JSON name.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            // Unlike Text, this and the following ClientShortDto members carry both a getter and a
            // setter, so they can be filled when reading JSON.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ClientShortDto),
                Converter = null,
                Getter = static obj => ((global::ClientShortDto)obj).NameWithCityAndRegion,
                Setter = static (obj, value) => ((global::ClientShortDto)obj).NameWithCityAndRegion = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NameWithCityAndRegion",
                JsonPropertyName = null
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            // OfficeManagerId and CityId are typed int?, so a JSON null can be stored in them,
            // whereas a plain int property would reject it on read.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ClientShortDto),
                Converter = null,
                Getter = static obj => ((global::ClientShortDto)obj).OfficeManagerId,
                Setter = static (obj, value) => ((global::ClientShortDto)obj).OfficeManagerId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OfficeManagerId",
                JsonPropertyName = null
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ClientShortDto),
                Converter = null,
                Getter = static obj => ((global::ClientShortDto)obj).CityId,
                Setter = static (obj, value) => ((global::ClientShortDto)obj).CityId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CityId",
                JsonPropertyName = null
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ClientShortDto),
                Converter = null,
                Getter = static obj => ((global::ClientShortDto)obj).CityCityWithRegion,
                Setter = static (obj, value) => ((global::ClientShortDto)obj).CityCityWithRegion = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CityCityWithRegion",
                JsonPropertyName = null
            };

            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

            // The entries from ClientShortBaseDto begin here: Name, IsOur and IsProducer, each
            // accessed through a ClientShortBaseDto cast.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::ClientShortBaseDto),
                Converter = null,
                Getter = static obj => ((global::ClientShortBaseDto)obj).Name,
                Setter = static (obj, value) => ((global::ClientShortBaseDto)obj).Name = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };

            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

            // IsOur and IsProducer can be both read and written through this contract, but the
            // writer below leaves them out of the output whenever they are false.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ClientShortBaseDto),
                Converter = null,
                Getter = static obj => ((global::ClientShortBaseDto)obj).IsOur,
                Setter = static (obj, value) => ((global::ClientShortBaseDto)obj).IsOur = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsOur",
                JsonPropertyName = null
            };

            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);

            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ClientShortBaseDto),
                Converter = null,
                Getter = static obj => ((global::ClientShortBaseDto)obj).IsProducer,
                Setter = static (obj, value) => ((global::ClientShortBaseDto)obj).IsProducer = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsProducer",
                JsonPropertyName = null
            };

            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);

            // Name appears again, this time declared on SimpleDto and accessed through a SimpleDto
            // cast, after the ClientShortBaseDto entry at slot 5.
            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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

            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info8);

            // The BaseDto members begin here. Id is a non-nullable int, so the writer treats 0 as
            // a default and omits it.
            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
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

            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info9);

            // Text is listed a second time, now under BaseDto, and again has no setter.
            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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

            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info10);

            // IdToString has no getter or setter and IgnoreCondition.Always. It stays in the
            // contract only to be excluded: it is never written, and a JSON property with that
            // name is skipped on read.
            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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

            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info11);

            // EntityLink and EntityUrl are typed as non-nullable string, yet the writer still
            // checks them for null, so a null at runtime is dropped rather than written as a JSON
            // null.
            var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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

            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info12);

            var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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

            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info13);

            // IsNew is excluded the same way as IdToString, with no accessors and
            // IgnoreCondition.Always, so it never appears in the output.
            var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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

            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info14);
            // Slots 11 and 14 of the returned array hold ignored entries, and the remaining slots
            // include the repeated Text and Name names.
            return properties;
        }

        /// <summary>
        /// Writes a ClientShortDto directly to the writer without walking the property array. Each
        /// property name is emitted once, in the order the metadata lists them, and the ignored
        /// IdToString and IsNew are skipped. A property is left out when it holds its type's
        /// default: a null string or nullable int, a false boolean, or a zero Id. For example, Name
        /// "A", IsOur false, IsProducer true, Id 0 and everything else null becomes
        /// {"Name":"A","IsProducer":true}. Property names come from the PropName_ fields.
        /// </summary>
        private void ClientShortDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::ClientShortDto? value)
        {
            // A null object becomes the JSON null literal rather than an empty object, and nothing
            // else is written.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            // Every path after the null check must reach WriteEndObject, or the writer is left
            // inside an unclosed object.
            writer.WriteStartObject();

            {
                // Each property is read once into a local, so a computed getter runs only once per
                // write.
                var __value_Text = value.Text;
                if (__value_Text != null)
                {
                    writer.WriteString(PropName_Text, (string)__value_Text);
                }
            }

            {
                var __value_NameWithCityAndRegion = value.NameWithCityAndRegion;
                if (__value_NameWithCityAndRegion != null)
                {
                    writer.WriteString(PropName_NameWithCityAndRegion, (string)__value_NameWithCityAndRegion);
                }
            }

            {
                // Nullable ints are written only when HasValue is true. The number goes through
                // JsonSerializer.Serialize with the NullableInt32 metadata, so any converter or
                // number handling on that metadata applies, unlike the plain WriteNumber used for
                // Id.
                var __value_OfficeManagerId = value.OfficeManagerId;
                if (__value_OfficeManagerId.HasValue)
                {
                    writer.WritePropertyName(PropName_OfficeManagerId);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_OfficeManagerId, NullableInt32);
                }
            }

            {
                var __value_CityId = value.CityId;
                if (__value_CityId.HasValue)
                {
                    writer.WritePropertyName(PropName_CityId);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_CityId, NullableInt32);
                }
            }

            {
                var __value_CityCityWithRegion = value.CityCityWithRegion;
                if (__value_CityCityWithRegion != null)
                {
                    writer.WriteString(PropName_CityCityWithRegion, (string)__value_CityCityWithRegion);
                }
            }

            {
                var __value_Name = value.Name;
                if (__value_Name != null)
                {
                    writer.WriteString(PropName_Name, (string)__value_Name);
                }
            }

            {
                var __value_IsOur = value.IsOur;
                // The comparison against false means only true is ever written; a false value is
                // omitted, so a reader of the output cannot tell false from missing.
                if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(false, __value_IsOur))
                {
                    writer.WriteBoolean(PropName_IsOur, __value_IsOur);
                }
            }

            {
                var __value_IsProducer = value.IsProducer;
                if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(false, __value_IsProducer))
                {
                    writer.WriteBoolean(PropName_IsProducer, __value_IsProducer);
                }
            }

            {
                // An Id of 0 produces no Id property at all, while an Id of 5 writes "Id":5.
                var __value_Id = value.Id;
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, __value_Id))
                {
                    writer.WriteNumber(PropName_Id, __value_Id);
                }
            }

            {
                // The null checks on EntityLink and EntityUrl drop null values instead of writing
                // "EntityLink":null.
                var __value_EntityLink = value.EntityLink;
                if (__value_EntityLink != null)
                {
                    writer.WriteString(PropName_EntityLink, (string)__value_EntityLink);
                }
            }

            {
                var __value_EntityUrl = value.EntityUrl;
                if (__value_EntityUrl != null)
                {
                    writer.WriteString(PropName_EntityUrl, (string)__value_EntityUrl);
                }
            }

            // Closes the object opened above, returning the writer to the depth it had before this
            // handler ran.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Returns the contract for DepartmentShortDto bound to the given options. If
        /// TryGetTypeInfoForRuntimeCustomConverter finds a custom converter in the options, the
        /// type info it supplies is used and the metadata below is skipped. Otherwise an object
        /// contract is assembled from a parameterless constructor, the lazy property initializer
        /// and the direct writer. On both paths, this context is recorded as the resolver that
        /// produced the info.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::DepartmentShortDto> Create_DepartmentShortDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The custom converter check comes first, so a converter registered in the options
            // takes precedence over the built-in contract.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::DepartmentShortDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::DepartmentShortDto> jsonTypeInfo))
            {
                // The PropertyMetadataInitializer lambda ignores its argument and calls
                // DepartmentShortDtoPropInit with the captured options, so the property array is
                // only built when the serializer asks for it.
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::DepartmentShortDto>
                {
                    // No parameterized constructor creator or constructor parameter metadata is
                    // set, so deserialization creates the object with the parameterless
                    // constructor and fills it through property setters.
                    ObjectCreator = () => new global::DepartmentShortDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => DepartmentShortDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = DepartmentShortDtoSerializeHandler,
                };

                // CreateObjectInfo turns the values into a JsonTypeInfo bound to the options.
                // SerializeHandler lets serialization write the object through
                // DepartmentShortDtoSerializeHandler when the options permit that fast path,
                // instead of walking the property list.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::DepartmentShortDto>(options, objectInfo);
                // A null NumberHandling means the type sets no number handling of its own and
                // leaves it to the options.
                jsonTypeInfo.NumberHandling = null;
            }

            // This line runs on both paths, including when a custom converter supplied the info,
            // so the returned info always records this context as its origin.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Builds the eight-entry property contract for DepartmentShortDto. Name and
        /// FinancialResponsibilityCenterId come from the type itself, followed by Id, Text,
        /// IdToString, EntityLink, EntityUrl and IsNew from BaseDto, in that order.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] DepartmentShortDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The size must match the eight slots, 0 to 7, filled below.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[8];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::DepartmentShortDto),
                Converter = null,
                Getter = static obj => ((global::DepartmentShortDto)obj).Name,
                Setter = static (obj, value) => ((global::DepartmentShortDto)obj).Name = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            // FinancialResponsibilityCenterId is a non-nullable int, so a JSON null for it fails
            // on read, and a value of 0 is omitted on write.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::DepartmentShortDto),
                Converter = null,
                Getter = static obj => ((global::DepartmentShortDto)obj).FinancialResponsibilityCenterId,
                Setter = static (obj, value) => ((global::DepartmentShortDto)obj).FinancialResponsibilityCenterId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "FinancialResponsibilityCenterId",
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

            // Text has no setter here either, so it is written when non-null but never set from
            // JSON.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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

            // IdToString is kept only to be ignored: it has no accessors and
            // IgnoreCondition.Always.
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
                Setter = static (obj, value) => ((global::BaseDto)obj).EntityLink = value,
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
                Setter = static (obj, value) => ((global::BaseDto)obj).EntityUrl = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };

            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);

            // IsNew is likewise excluded from both reading and writing.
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
            // Slots 4 and 7 of the returned array hold the ignored entries, which the writer below
            // also leaves out.
            return properties;
        }

        /// <summary>
        /// Writes a DepartmentShortDto straight to the writer in metadata order, leaving out
        /// IdToString, IsNew and any property holding its default value. For example, Name "Sales",
        /// FinancialResponsibilityCenterId 0 and Id 3, with the other values null, becomes
        /// {"Name":"Sales","Id":3}. Both int properties here use WriteNumber directly, since
        /// neither is nullable.
        /// </summary>
        private void DepartmentShortDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::DepartmentShortDto? value)
        {
            // A null object is written as a JSON null, and the handler returns before opening an
            // object.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            {
                var __value_Name = value.Name;
                if (__value_Name != null)
                {
                    writer.WriteString(PropName_Name, (string)__value_Name);
                }
            }

            {
                // A FinancialResponsibilityCenterId of 0 is dropped, so a reader of the output has
                // to treat a missing value as 0.
                var __value_FinancialResponsibilityCenterId = value.FinancialResponsibilityCenterId;
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, __value_FinancialResponsibilityCenterId))
                {
                    writer.WriteNumber(PropName_FinancialResponsibilityCenterId, __value_FinancialResponsibilityCenterId);
                }
            }

            {
                var __value_Id = value.Id;
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, __value_Id))
                {
                    writer.WriteNumber(PropName_Id, __value_Id);
                }
            }

            {
                // Text is read-only in the contract but is still written whenever it is non-null.
                var __value_Text = value.Text;
                if (__value_Text != null)
                {
                    writer.WriteString(PropName_Text, (string)__value_Text);
                }
            }

            {
                var __value_EntityLink = value.EntityLink;
                if (__value_EntityLink != null)
                {
                    writer.WriteString(PropName_EntityLink, (string)__value_EntityLink);
                }
            }

            {
                var __value_EntityUrl = value.EntityUrl;
                if (__value_EntityUrl != null)
                {
                    writer.WriteString(PropName_EntityUrl, (string)__value_EntityUrl);
                }
            }

            // Closes the object; every non-null path reaches this line, which keeps the writer
            // balanced.
            writer.WriteEndObject();
        }

        /// <summary>Defines the source generated JSON serialization contract metadata for a given type.</summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::DepartmentShortDto> DepartmentShortDto => _DepartmentShortDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::DepartmentShortDto>)Options.GetTypeInfo(typeof(global::DepartmentShortDto));

        /// <summary>Defines the source generated JSON serialization contract metadata for a given type.</summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::EmployeeShortDto> EmployeeShortDto => _EmployeeShortDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::EmployeeShortDto>)Options.GetTypeInfo(typeof(global::EmployeeShortDto));
    }
}
#pragma warning restore SA1010
#pragma warning restore CS8631
#pragma warning restore CS8604
#pragma warning restore CS8602
#pragma warning restore CS8601
#pragma warning restore CS0219
#pragma warning restore CS0162
