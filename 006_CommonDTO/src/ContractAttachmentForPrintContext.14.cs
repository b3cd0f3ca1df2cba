/*
 * Describes how System.Text.Json serializes SendingDocumentDto, and builds the type metadata for
 * ShortCountryDto, inside a JsonSerializerContext that also acts as an IJsonTypeInfoResolver.
 * SendingDocumentDtoPropInit turns each of SendingDocumentDto's 20 properties into a
 * JsonPropertyInfo. The library uses that list to read JSON into new objects and to write objects
 * when it walks the metadata. SendingDocumentDtoSerializeHandler writes the same object straight
 * to a Utf8JsonWriter and leaves out null and default values. Both rely on other members of the
 * class: the PropName_ encoded names, the NullableDateTime type info and
 * SimpleDtoSerializeHandler. Create_ShortCountryDto builds ShortCountryDto metadata in the same
 * way, unless a converter registered at runtime takes over.
 */
#nullable disable annotations
#pragma warning disable CS0162 // Unreachable code
#pragma warning disable CS0219 // Variable is assigned but never used

namespace Common.DTO
{
    internal sealed partial class ContractAttachmentForPrintContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the property list for SendingDocumentDto. The 14 properties declared on
        /// SendingDocumentDto come first (indices 0 to 13), then the 6 declared on BaseDto (14 to
        /// 19). Each entry is a JsonPropertyInfoValues record that CreatePropertyInfo binds to the
        /// given options, so the resulting infos belong to that one options instance. The getters
        /// and setters cast obj to the declaring type, so passing any other object type throws
        /// InvalidCastException.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] SendingDocumentDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The size 20 must equal the number of entries filled below. Adding a property without
            // raising it throws IndexOutOfRangeException; raising it without filling the new slot
            // leaves a null entry in the returned list.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[20];

            // Converter null means the DateTime? converter is taken from options when
            // CreatePropertyInfo runs. IgnoreCondition default defers to the options' ignore
            // setting. JsonPropertyName null means the JSON name is PropertyName, after any naming
            // policy in options.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.SendingDocumentDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.SendingDocumentDto)obj).DateDispatchScan,
                Setter = static (obj, value) => ((global::Common.DTO.SendingDocumentDto)obj).DateDispatchScan = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DateDispatchScan",
                JsonPropertyName = null,
            };

            // The index must match this property's position in the order below. When the library
            // walks the metadata it writes properties in array order, and
            // SendingDocumentDtoSerializeHandler writes them in the same order, so the two should
            // be kept aligned.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime?>(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.SendingDocumentDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.SendingDocumentDto)obj).DateDispatchOriginal,
                Setter = static (obj, value) => ((global::Common.DTO.SendingDocumentDto)obj).DateDispatchOriginal = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DateDispatchOriginal",
                JsonPropertyName = null,
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime?>(options, info1);

            // DispatchMethod is a nested SimpleDto. With Converter null, its reading and writing
            // go through whatever metadata options provides for SimpleDto.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.SendingDocumentDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.SendingDocumentDto)obj).DispatchMethod,
                Setter = static (obj, value) => ((global::Common.DTO.SendingDocumentDto)obj).DispatchMethod = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DispatchMethod",
                JsonPropertyName = null,
            };

            // Stores DispatchMethod in slot 2; slot 3 below holds DispatchEmployee, which is of
            // the same SimpleDto type.
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info2);

            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.SendingDocumentDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.SendingDocumentDto)obj).DispatchEmployee,
                Setter = static (obj, value) => ((global::Common.DTO.SendingDocumentDto)obj).DispatchEmployee = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DispatchEmployee",
                JsonPropertyName = null,
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info3);

            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.SendingDocumentDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.SendingDocumentDto)obj).DateGettingClient,
                Setter = static (obj, value) => ((global::Common.DTO.SendingDocumentDto)obj).DateGettingClient = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DateGettingClient",
                JsonPropertyName = null,
            };

            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime?>(options, info4);

            // The ChangedByCardUrlLink strings have both a getter and a setter, so they round-trip
            // through JSON. The Text properties at slots 11 to 13 do not.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.SendingDocumentDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.SendingDocumentDto)obj).DateDispatchScanChangedByCardUrlLink,
                Setter = static (obj, value) => ((global::Common.DTO.SendingDocumentDto)obj).DateDispatchScanChangedByCardUrlLink = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DateDispatchScanChangedByCardUrlLink",
                JsonPropertyName = null,
            };

            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info5);

            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.SendingDocumentDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.SendingDocumentDto)obj).DateDispatchScanChangedOn,
                Setter = static (obj, value) => ((global::Common.DTO.SendingDocumentDto)obj).DateDispatchScanChangedOn = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DateDispatchScanChangedOn",
                JsonPropertyName = null,
            };

            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime?>(options, info6);

            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.SendingDocumentDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.SendingDocumentDto)obj).DateDispatchOriginalChangedByCardUrlLink,
                Setter = static (obj, value) => ((global::Common.DTO.SendingDocumentDto)obj).DateDispatchOriginalChangedByCardUrlLink = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DateDispatchOriginalChangedByCardUrlLink",
                JsonPropertyName = null,
            };

            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info7);

            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.SendingDocumentDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.SendingDocumentDto)obj).DateDispatchOriginalChangedOn,
                Setter = static (obj, value) => ((global::Common.DTO.SendingDocumentDto)obj).DateDispatchOriginalChangedOn = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DateDispatchOriginalChangedOn",
                JsonPropertyName = null,
            };

            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime?>(options, info8);

            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.SendingDocumentDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.SendingDocumentDto)obj).DateGettingClientChangedByCardUrlLink,
                Setter = static (obj, value) => ((global::Common.DTO.SendingDocumentDto)obj).DateGettingClientChangedByCardUrlLink = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DateGettingClientChangedByCardUrlLink",
                JsonPropertyName = null,
            };

            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info9);

            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.SendingDocumentDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.SendingDocumentDto)obj).DateGettingClientChangedOn,
                Setter = static (obj, value) => ((global::Common.DTO.SendingDocumentDto)obj).DateGettingClientChangedOn = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DateGettingClientChangedOn",
                JsonPropertyName = null,
            };

            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime?>(options, info10);

            // Setter null makes DateDispatchScanText write-only in JSON terms: it is written out,
            // but a matching JSON property is not applied to the object during deserialization.
            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.SendingDocumentDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.SendingDocumentDto)obj).DateDispatchScanText,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DateDispatchScanText",
                JsonPropertyName = null,
            };

            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info11);

            // Same shape as slot 11: DateDispatchOriginalText has a getter only, so it is emitted
            // but never set from JSON.
            var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.SendingDocumentDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.SendingDocumentDto)obj).DateDispatchOriginalText,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DateDispatchOriginalText",
                JsonPropertyName = null,
            };

            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info12);

            // DateGettingClientDateText follows the same getter-only rule. Its name differs from
            // its two siblings in that it ends in DateText rather than Text.
            var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.SendingDocumentDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.SendingDocumentDto)obj).DateGettingClientDateText,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DateGettingClientDateText",
                JsonPropertyName = null,
            };

            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info13);

            // Id is declared on BaseDto and marked virtual, so the lambdas cast to BaseDto. They
            // succeed only because every object passed here must be a BaseDto as well as a
            // SendingDocumentDto.
            var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = null,
            };

            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info14);

            // Text has a getter but no setter, like the other Text properties, so JSON input never
            // changes it.
            var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Text",
                JsonPropertyName = null,
            };

            properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info15);

            // IdToString has JsonIgnoreCondition.Always and no accessors, so it is never read from
            // an object and never set from JSON. SendingDocumentDtoSerializeHandler likewise never
            // writes it.
            var info16 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                NumberHandling = default,
                PropertyName = "IdToString",
                JsonPropertyName = null,
            };

            properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info16);

            var info17 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityLink",
                JsonPropertyName = null,
            };

            properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info17);

            var info18 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityUrl",
                JsonPropertyName = null,
            };

            properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info18);

            // IsNew is handled like IdToString: it is always ignored and has null accessors.
            // Unlike the other BaseDto entries it is not virtual.
            var info19 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
                NumberHandling = default,
                PropertyName = "IsNew",
                JsonPropertyName = null,
            };

            properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info19);

            // The caller receives all 20 infos, including the two that are always ignored.
            return properties;
        }

        /// <summary>
        /// Writes a SendingDocumentDto without going through the property list, in the same order
        /// as SendingDocumentDtoPropInit. A property that is null, or an Id equal to 0, gets no key
        /// at all. For example, an object with Id 5, Text "x" and everything else null becomes
        /// {"Id":5,"Text":"x"}. IdToString and IsNew are never written.
        /// </summary>
        private void SendingDocumentDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.SendingDocumentDto? value)
        {
            // A null DTO becomes the JSON literal null rather than an empty object. This matters
            // when the DTO is nested inside another object.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            // This call and WriteEndObject at the end must stay paired. No branch returns between
            // them, so the object is always closed.
            writer.WriteStartObject();

            {
                // Each property sits in its own block so that __value can be declared again with a
                // different type. The null check comes first, so the value passed to Serialize is
                // never null.
                global::System.DateTime? __value = value.DateDispatchScan;
                if (__value != null)
                {
                    // The name and its value must be written back to back. A validating
                    // Utf8JsonWriter throws if it gets two names in a row or a name with no value.
                    writer.WritePropertyName(PropName_DateDispatchScan);
                    // Dates go through JsonSerializer with the NullableDateTime type info, not
                    // through a direct writer call, so their format follows that type info's
                    // converter and options.
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value, NullableDateTime);
                }
            }
            {
                global::System.DateTime? __value = value.DateDispatchOriginal;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_DateDispatchOriginal);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value, NullableDateTime);
                }
            }
            {
                // Nested SimpleDto values are written inline by calling SimpleDtoSerializeHandler
                // on the same writer, so no separate serializer call or buffer is involved.
                global::Common.DTO.SimpleDto? __value = value.DispatchMethod;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_DispatchMethod);
                    SimpleDtoSerializeHandler(writer, __value);
                }
            }
            {
                global::Common.DTO.SimpleDto? __value = value.DispatchEmployee;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_DispatchEmployee);
                    SimpleDtoSerializeHandler(writer, __value);
                }
            }
            {
                global::System.DateTime? __value = value.DateGettingClient;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_DateGettingClient);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value, NullableDateTime);
                }
            }
            {
                // For strings, WriteString writes the pre-encoded name and the value in one call,
                // and the writer escapes the value. An empty string is not null, so it is written
                // as "".
                string? __value = value.DateDispatchScanChangedByCardUrlLink;
                if (__value != null)
                {
                    writer.WriteString(PropName_DateDispatchScanChangedByCardUrlLink, __value);
                }
            }
            {
                // Each ChangedOn date is handled like the main dates: the key is left out when the
                // value is null, otherwise the value is written through NullableDateTime.
                global::System.DateTime? __value = value.DateDispatchScanChangedOn;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_DateDispatchScanChangedOn);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value, NullableDateTime);
                }
            }
            {
                string? __value = value.DateDispatchOriginalChangedByCardUrlLink;
                if (__value != null)
                {
                    writer.WriteString(PropName_DateDispatchOriginalChangedByCardUrlLink, __value);
                }
            }
            {
                global::System.DateTime? __value = value.DateDispatchOriginalChangedOn;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_DateDispatchOriginalChangedOn);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value, NullableDateTime);
                }
            }
            {
                string? __value = value.DateGettingClientChangedByCardUrlLink;
                if (__value != null)
                {
                    writer.WriteString(PropName_DateGettingClientChangedByCardUrlLink, __value);
                }
            }
            {
                global::System.DateTime? __value = value.DateGettingClientChangedOn;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_DateGettingClientChangedOn);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value, NullableDateTime);
                }
            }
            {
                // DateDispatchScanText has no setter in the metadata, but it is still written here
                // whenever it is not null.
                string? __value = value.DateDispatchScanText;
                if (__value != null)
                {
                    writer.WriteString(PropName_DateDispatchScanText, __value);
                }
            }
            {
                string? __value = value.DateDispatchOriginalText;
                if (__value != null)
                {
                    writer.WriteString(PropName_DateDispatchOriginalText, __value);
                }
            }
            {
                string? __value = value.DateGettingClientDateText;
                if (__value != null)
                {
                    writer.WriteString(PropName_DateGettingClientDateText, __value);
                }
            }
            {
                // Id is a non-nullable int, so it is compared with default(int) instead of null.
                int __value = value.Id;
                // An Id of 0 produces no key, so a DTO with Id 0 and one with no Id read back the
                // same way, both as 0. An Id of -3 is still written as "Id":-3.
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value))
                {
                    writer.WriteNumber(PropName_Id, __value);
                }
            }
            {
                // Text is get-only in the metadata, yet it is written out here when it is not
                // null.
                string? __value = value.Text;
                if (__value != null)
                {
                    writer.WriteString(PropName_Text, __value);
                }
            }
            {
                string? __value = value.EntityLink;
                if (__value != null)
                {
                    writer.WriteString(PropName_EntityLink, __value);
                }
            }
            {
                // EntityUrl is the last key written. The ignored IdToString and IsNew have no
                // block here.
                string? __value = value.EntityUrl;
                if (__value != null)
                {
                    writer.WriteString(PropName_EntityUrl, __value);
                }
            }

            // Closes the object opened at WriteStartObject. Only after this call does the writer's
            // depth return to what it was before the handler ran.
            writer.WriteEndObject();
        }

        /// <summary>
        /// The associated <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo{T}"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ShortCountryDto> ShortCountryDto => _ShortCountryDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ShortCountryDto>)Options.GetTypeInfo(typeof(global::Common.DTO.ShortCountryDto));

        /// <summary>
        /// Builds the JsonTypeInfo for ShortCountryDto from the given options. If options has a
        /// converter for the type, that converter's type info is used and the object metadata below
        /// is never built. Either way, the result is stamped with this context as its
        /// OriginatingResolver.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ShortCountryDto> Create_ShortCountryDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The metadata branch runs only when options provides no converter for ShortCountryDto
            // at runtime. When a converter is found, ShortCountryDtoPropInit and
            // ShortCountryDtoSerializeHandler are both bypassed.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.ShortCountryDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ShortCountryDto> jsonTypeInfo))
            {
                // ObjectCreator uses the parameterless constructor. Both constructor-parameter
                // fields are null, so deserialization creates an empty ShortCountryDto first and
                // then sets its properties one by one.
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.ShortCountryDto>
                {
                    ObjectCreator = static () => new global::Common.DTO.ShortCountryDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ShortCountryDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = ShortCountryDtoSerializeHandler
                };

                // CreateObjectInfo joins the creator, the lazy property initializer and the writer
                // into one type info tied to options.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.ShortCountryDto>(options, objectInfo);
                // Null means ShortCountryDto adds no number handling of its own, so the options'
                // number-handling setting applies.
                jsonTypeInfo.NumberHandling = null;
            }

            // This runs on both branches, so even a converter-backed type info reports this
            // context as the resolver that produced it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
