/*
 * Describes SendingDocumentDto to System.Text.Json within the ContractForPrintContext serializer
 * context, and builds the type info for ShortCountryDto. SendingDocumentDtoPropInit returns a
 * 20-entry property list that the library uses on its metadata-driven path, including reading JSON
 * back into objects. It lists fourteen properties declared on SendingDocumentDto, then six
 * inherited from BaseDto. SendingDocumentDtoSerializeHandler writes an instance straight to a
 * Utf8JsonWriter in the same property order, dropping null values and a zero Id. It relies on
 * PropName_ name fields, the NullableDateTime type info and SimpleDtoSerializeHandler, all held
 * elsewhere in this partial class. The ShortCountryDto property caches its type info after asking
 * Options, and Create_ShortCountryDto assembles that type info.
 */
#nullable disable annotations

namespace Common.DTO
{
    internal sealed partial class ContractForPrintContext
    {
        /// <summary>
        /// Builds one JsonPropertyInfo per serializable member. Each member first gets a
        /// JsonPropertyInfoValues record holding its declaring type, typed getter and setter
        /// lambdas, ignore condition and CLR name. JsonMetadataServices.CreatePropertyInfo then
        /// binds that record to the given options. The array order here is the property order the
        /// library sees on the metadata path, and it matches the order the fast-path handler below
        /// writes.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] SendingDocumentDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The size is fixed at 20 and every index from 0 to 19 is filled exactly once. Adding
            // or removing an entry means changing this size and renumbering the slots. Otherwise
            // the code throws IndexOutOfRangeException or leaves a null slot in the returned
            // array.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[20];

            // DateTime? property; with Converter left null, the converter for the nullable
            // DateTime is taken from the options rather than fixed here.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.DateTime>>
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

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::System.DateTime>>(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.DateTime>>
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

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::System.DateTime>>(options, info1);

            // SimpleDto is a reference type, so this property can be null; its own metadata is
            // resolved through the options when first needed.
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

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info2);

            // Second SimpleDto-typed property, handled the same way as DispatchMethod.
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

            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.DateTime>>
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

            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::System.DateTime>>(options, info4);

            // First of three string properties paired with a DateTime? "ChangedOn" property; each
            // pair is registered as two independent entries with nothing linking them.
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

            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.DateTime>>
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

            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::System.DateTime>>(options, info6);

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

            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.DateTime>>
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

            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::System.DateTime>>(options, info8);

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

            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.DateTime>>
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

            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::System.DateTime>>(options, info10);

            // Setter is null, so this entry can be read when writing JSON but cannot be populated
            // when reading it; an incoming value under this name is not applied through this
            // entry.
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

            // Also read-only, like DateDispatchScanText, so it appears in output but does not
            // round-trip back into the object.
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

            // Third read-only text property; the same one-way behaviour applies.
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

            // Here the inherited members begin. DeclaringType is BaseDto and the lambdas cast to
            // BaseDto, which works because these entries sit in SendingDocumentDto's list and rely
            // on it deriving from BaseDto. IsVirtual true records that the member is virtual, so a
            // subclass override is reached through the getter.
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

            // Getter only: Text is written out but never set from JSON through this entry.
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

            // IgnoreCondition Always, with both accessors null, keeps IdToString in the metadata
            // so its name is known. It is never read from or written to JSON, and the fast-path
            // handler below also leaves it out.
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

            // IsNew is excluded in the same way as IdToString: listed with
            // JsonIgnoreCondition.Always and no accessors, so it never appears in input or output.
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

            // The caller receives exactly 20 entries, including the two always-ignored ones.
            return properties;
        }

        #region Fast path serialization implementation using source gen direct writing

        /// <summary>
        /// Writes a SendingDocumentDto directly, without walking the metadata array. Properties go
        /// out in the same order as SendingDocumentDtoPropInit lists them. A property is omitted
        /// entirely when its value is null, or zero for Id. IdToString and IsNew are never written.
        /// A DTO with only Id 5 and Text set produces an object holding just those two members.
        /// </summary>
        private void SendingDocumentDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.SendingDocumentDto value)
        {
            // A null DTO becomes a JSON null literal, with no braces written, and the method
            // returns early.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            // Opens the object, which must be balanced by the WriteEndObject at the end; an
            // exception thrown in between leaves the writer mid-object.
            writer.WriteStartObject();
            
            {
                var callbackValue = value.DateDispatchScan;
                // For a DateTime? this tests HasValue. An empty value drops the whole member
                // rather than writing null, so a reader sees no key and keeps its default.
                if (callbackValue is not null)
                {
                    // The name must be written before the value so the writer is positioned inside
                    // the object for the value call that follows.
                    writer.WritePropertyName(PropName_DateDispatchScan);
                    // Formatting of the date is delegated to the NullableDateTime type info of
                    // this context, so it follows whatever converter that type info carries.
                    global::System.Text.Json.JsonSerializer.Serialize(writer, callbackValue, NullableDateTime);
                }
            }

            {
                var callbackValue = value.DateDispatchOriginal;
                if (callbackValue is not null)
                {
                    writer.WritePropertyName(PropName_DateDispatchOriginal);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, callbackValue, NullableDateTime);
                }
            }

            {
                var callbackValue = value.DispatchMethod;
                if (callbackValue is not null)
                {
                    writer.WritePropertyName(PropName_DispatchMethod);
                    // Nested SimpleDto values go through the SimpleDto fast-path handler on the
                    // same writer, directly after the property name written just above.
                    this.SimpleDtoSerializeHandler(writer, callbackValue);
                }
            }

            {
                var callbackValue = value.DispatchEmployee;
                if (callbackValue is not null)
                {
                    writer.WritePropertyName(PropName_DispatchEmployee);
                    // Same nesting as DispatchMethod; a null employee is left out instead of being
                    // written as an empty object.
                    this.SimpleDtoSerializeHandler(writer, callbackValue);
                }
            }

            {
                var callbackValue = value.DateGettingClient;
                if (callbackValue is not null)
                {
                    writer.WritePropertyName(PropName_DateGettingClient);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, callbackValue, NullableDateTime);
                }
            }

            {
                var callbackValue = value.DateDispatchScanChangedByCardUrlLink;
                if (callbackValue is not null)
                {
                    // WriteString emits the property name and the string value in one call, so no
                    // separate WritePropertyName is needed for strings.
                    writer.WriteString(PropName_DateDispatchScanChangedByCardUrlLink, callbackValue);
                }
            }

            {
                var callbackValue = value.DateDispatchScanChangedOn;
                if (callbackValue is not null)
                {
                    writer.WritePropertyName(PropName_DateDispatchScanChangedOn);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, callbackValue, NullableDateTime);
                }
            }

            {
                var callbackValue = value.DateDispatchOriginalChangedByCardUrlLink;
                if (callbackValue is not null)
                {
                    writer.WriteString(PropName_DateDispatchOriginalChangedByCardUrlLink, callbackValue);
                }
            }

            {
                var callbackValue = value.DateDispatchOriginalChangedOn;
                if (callbackValue is not null)
                {
                    writer.WritePropertyName(PropName_DateDispatchOriginalChangedOn);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, callbackValue, NullableDateTime);
                }
            }

            {
                var callbackValue = value.DateGettingClientChangedByCardUrlLink;
                if (callbackValue is not null)
                {
                    writer.WriteString(PropName_DateGettingClientChangedByCardUrlLink, callbackValue);
                }
            }

            {
                var callbackValue = value.DateGettingClientChangedOn;
                if (callbackValue is not null)
                {
                    writer.WritePropertyName(PropName_DateGettingClientChangedOn);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, callbackValue, NullableDateTime);
                }
            }

            {
                // Read-only text properties are written on output even though the metadata gives
                // them no setter, so this JSON cannot fully be read back into the same values.
                var callbackValue = value.DateDispatchScanText;
                if (callbackValue is not null)
                {
                    writer.WriteString(PropName_DateDispatchScanText, callbackValue);
                }
            }

            {
                var callbackValue = value.DateDispatchOriginalText;
                if (callbackValue is not null)
                {
                    writer.WriteString(PropName_DateDispatchOriginalText, callbackValue);
                }
            }

            {
                var callbackValue = value.DateGettingClientDateText;
                if (callbackValue is not null)
                {
                    writer.WriteString(PropName_DateGettingClientDateText, callbackValue);
                }
            }

            {
                var callbackValue = value.Id;
                // Compares with default(int), so an Id of 0 is skipped. Any other value, negatives
                // included, is written as a JSON number; for example, Id 7 is written as the
                // number 7.
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, callbackValue))
                {
                    writer.WriteNumber(PropName_Id, callbackValue);
                }
            }

            {
                var callbackValue = value.Text;
                if (callbackValue is not null)
                {
                    writer.WriteString(PropName_Text, callbackValue);
                }
            }

            {
                // EntityLink and EntityUrl are plain strings, written only when non-null; an empty
                // string still counts as present and is written.
                var callbackValue = value.EntityLink;
                if (callbackValue is not null)
                {
                    writer.WriteString(PropName_EntityLink, callbackValue);
                }
            }

            {
                var callbackValue = value.EntityUrl;
                if (callbackValue is not null)
                {
                    writer.WriteString(PropName_EntityUrl, callbackValue);
                }
            }

            // Closes the object opened at the top; every written member lies between the two
            // calls.
            writer.WriteEndObject();
        }

        #endregion

        /// <summary>
        /// Lazily caches the ShortCountryDto type info in _ShortCountryDto. The first read asks
        /// Options.GetTypeInfo and casts the result to the generic form, and later reads return the
        /// cached instance.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ShortCountryDto> ShortCountryDto
        {
            get => this._ShortCountryDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ShortCountryDto>)Options.GetTypeInfo(typeof(global::Common.DTO.ShortCountryDto));
        }

        /// <summary>
        /// Returns type info for ShortCountryDto. If TryGetTypeInfoForRuntimeCustomConverter
        /// supplies one, that result is used as is. Otherwise object metadata is assembled here
        /// from a creator, a deferred property initializer and a fast-path serializer.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ShortCountryDto> Create_ShortCountryDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.ShortCountryDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ShortCountryDto> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.ShortCountryDto>
                {
                    // A parameterless constructor is the only creation route, since the
                    // parameterized-constructor creator and the constructor parameter metadata are
                    // both null.
                    ObjectCreator = static () => new global::Common.DTO.ShortCountryDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ShortCountryDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = ShortCountryDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.ShortCountryDto>(options, objectInfo);
                // Null means no type-level number handling, so the options' NumberHandling setting
                // applies to this type.
                jsonTypeInfo.NumberHandling = null;
            }

            // Runs on both branches, so the returned type info is always tagged with this context
            // as the resolver that produced it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
