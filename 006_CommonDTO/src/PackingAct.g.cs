#nullable enable annotations
#nullable disable warnings

// Suppress warnings about [Obsolete] member usage in generated code.
#pragma warning disable CS0612, CS0618

namespace Common.DTO
{
    internal sealed partial class PackingActContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SimpleDto>? _SimpleDto;
        
        /// <summary>
        /// The generated <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo"/> for the [...]
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SendingDocumentDto> SendingDocumentDto { get; }

        /// <summary>
        /// The generated <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo"/> for the [...]
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime> DateTime { get; }

        /// <summary>
        /// The generated <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo"/> for the [...]
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::System.DateTime>> NullableDateTime { get; }

        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] SendingDocumentDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var info = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[20];

            info[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::System.DateTime>>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.DateTime>>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.SendingDocumentDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.SendingDocumentDto)obj).DateDispatchScan,
                    Setter = static (obj, value) => ((global::Common.DTO.SendingDocumentDto)obj).DateDispatchScan = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "DateDispatchScan",
                    JsonPropertyName = null
                });

            info[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::System.DateTime>>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.DateTime>>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.SendingDocumentDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.SendingDocumentDto)obj).DateDispatchOriginal,
                    Setter = static (obj, value) => ((global::Common.DTO.SendingDocumentDto)obj).DateDispatchOriginal = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "DateDispatchOriginal",
                    JsonPropertyName = null
                });

            info[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.SendingDocumentDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.SendingDocumentDto)obj).DispatchMethod,
                    Setter = static (obj, value) => ((global::Common.DTO.SendingDocumentDto)obj).DispatchMethod = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "DispatchMethod",
                    JsonPropertyName = null
                });

            info[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.SendingDocumentDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.SendingDocumentDto)obj).DispatchEmployee,
                    Setter = static (obj, value) => ((global::Common.DTO.SendingDocumentDto)obj).DispatchEmployee = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "DispatchEmployee",
                    JsonPropertyName = null
                });

            info[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::System.DateTime>>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.DateTime>>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.SendingDocumentDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.SendingDocumentDto)obj).DateGettingClient,
                    Setter = static (obj, value) => ((global::Common.DTO.SendingDocumentDto)obj).DateGettingClient = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "DateGettingClient",
                    JsonPropertyName = null
                });

            info[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.SendingDocumentDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.SendingDocumentDto)obj).DateDispatchScanChangedByCardUrlLink,
                    Setter = static (obj, value) => ((global::Common.DTO.SendingDocumentDto)obj).DateDispatchScanChangedByCardUrlLink = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "DateDispatchScanChangedByCardUrlLink",
                    JsonPropertyName = null
                });

            info[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::System.DateTime>>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.DateTime>>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.SendingDocumentDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.SendingDocumentDto)obj).DateDispatchScanChangedOn,
                    Setter = static (obj, value) => ((global::Common.DTO.SendingDocumentDto)obj).DateDispatchScanChangedOn = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "DateDispatchScanChangedOn",
                    JsonPropertyName = null
                });

            info[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.SendingDocumentDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.SendingDocumentDto)obj).DateDispatchOriginalChangedByCardUrlLink,
                    Setter = static (obj, value) => ((global::Common.DTO.SendingDocumentDto)obj).DateDispatchOriginalChangedByCardUrlLink = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "DateDispatchOriginalChangedByCardUrlLink",
                    JsonPropertyName = null
                });

            info[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::System.DateTime>>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.DateTime>>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.SendingDocumentDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.SendingDocumentDto)obj).DateDispatchOriginalChangedOn,
                    Setter = static (obj, value) => ((global::Common.DTO.SendingDocumentDto)obj).DateDispatchOriginalChangedOn = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "DateDispatchOriginalChangedOn",
                    JsonPropertyName = null
                });

            info[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.SendingDocumentDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.SendingDocumentDto)obj).DateGettingClientChangedByCardUrlLink,
                    Setter = static (obj, value) => ((global::Common.DTO.SendingDocumentDto)obj).DateGettingClientChangedByCardUrlLink = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "DateGettingClientChangedByCardUrlLink",
                    JsonPropertyName = null
                });

            info[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::System.DateTime>>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.DateTime>>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.SendingDocumentDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.SendingDocumentDto)obj).DateGettingClientChangedOn,
                    Setter = static (obj, value) => ((global::Common.DTO.SendingDocumentDto)obj).DateGettingClientChangedOn = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "DateGettingClientChangedOn",
                    JsonPropertyName = null
                });

            info[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.SendingDocumentDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.SendingDocumentDto)obj).DateDispatchScanText,
                    Setter = null,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "DateDispatchScanText",
                    JsonPropertyName = null
                });

            info[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.SendingDocumentDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.SendingDocumentDto)obj).DateDispatchOriginalText,
                    Setter = null,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "DateDispatchOriginalText",
                    JsonPropertyName = null
                });

            info[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.SendingDocumentDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.SendingDocumentDto)obj).DateGettingClientDateText,
                    Setter = null,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "DateGettingClientDateText",
                    JsonPropertyName = null
                });

            info[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Int32>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Int32>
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
                });

            info[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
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
                });

            info[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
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
                });

            info[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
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
                });

            info[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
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
                });

            info[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Boolean>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Boolean>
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
                });

            return info;
        }

        private void SendingDocumentDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.SendingDocumentDto? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            {
                global::System.Nullable<global::System.DateTime> __value = value.DateDispatchScan;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_DateDispatchScan);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value, NullableDateTime);
                }
            }

            {
                global::System.Nullable<global::System.DateTime> __value = value.DateDispatchOriginal;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_DateDispatchOriginal);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value, NullableDateTime);
                }
            }

            {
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
                global::System.Nullable<global::System.DateTime> __value = value.DateGettingClient;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_DateGettingClient);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value, NullableDateTime);
                }
            }

            {
                global::System.String? __value = value.DateDispatchScanChangedByCardUrlLink;
                if (__value != null)
                {
                    writer.WriteString(PropName_DateDispatchScanChangedByCardUrlLink, __value);
                }
            }

            {
                global::System.Nullable<global::System.DateTime> __value = value.DateDispatchScanChangedOn;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_DateDispatchScanChangedOn);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value, NullableDateTime);
                }
            }

            {
                global::System.String? __value = value.DateDispatchOriginalChangedByCardUrlLink;
                if (__value != null)
                {
                    writer.WriteString(PropName_DateDispatchOriginalChangedByCardUrlLink, __value);
                }
            }

            {
                global::System.Nullable<global::System.DateTime> __value = value.DateDispatchOriginalChangedOn;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_DateDispatchOriginalChangedOn);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value, NullableDateTime);
                }
            }

            {
                global::System.String? __value = value.DateGettingClientChangedByCardUrlLink;
                if (__value != null)
                {
                    writer.WriteString(PropName_DateGettingClientChangedByCardUrlLink, __value);
                }
            }

            {
                global::System.Nullable<global::System.DateTime> __value = value.DateGettingClientChangedOn;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_DateGettingClientChangedOn);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value, NullableDateTime);
                }
            }

            {
                global::System.String? __value = value.DateDispatchScanText;
                if (__value != null)
                {
                    writer.WriteString(PropName_DateDispatchScanText, __value);
                }
            }

            {
                global::System.String? __value = value.DateDispatchOriginalText;
                if (__value != null)
                {
                    writer.WriteString(PropName_DateDispatchOriginalText, __value);
                }
            }

            {
                global::System.String? __value = value.DateGettingClientDateText;
                if (__value != null)
                {
                    writer.WriteString(PropName_DateGettingClientDateText, __value);
                }
            }

            {
                global::System.Int32 __value = value.Id;
                if (!global::System.Collections.Generic.EqualityComparer<global::System.Int32>.Default.Equals(default, __value))
                {
                    writer.WriteNumber(PropName_Id, __value);
                }
            }

            {
                global::System.String? __value = value.Text;
                if (__value != null)
                {
                    writer.WriteString(PropName_Text, __value);
                }
            }

            {
                global::System.String? __value = value.EntityLink;
                if (__value != null)
                {
                    writer.WriteString(PropName_EntityLink, __value);
                }
            }

            {
                global::System.String? __value = value.EntityUrl;
                if (__value != null)
                {
                    writer.WriteString(PropName_EntityUrl, __value);
                }
            }

            writer.WriteEndObject();
        }

        private static readonly global::System.Text.Json.JsonEncodedText PropName_Text = global::System.Text.Json.JsonEncodedText.Encode("Text");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Id = global::System.Text.Json.JsonEncodedText.Encode("Id");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityLink = global::System.Text.Json.JsonEncodedText.Encode("EntityLink");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityUrl = global::System.Text.Json.JsonEncodedText.Encode("EntityUrl");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DateDispatchScan = global::System.Text.Json.JsonEncodedText.Encode("DateDispatchScan");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DateDispatchOriginal = global::System.Text.Json.JsonEncodedText.Encode("DateDispatchOriginal");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DispatchMethod = global::System.Text.Json.JsonEncodedText.Encode("DispatchMethod");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DispatchEmployee = global::System.Text.Json.JsonEncodedText.Encode("DispatchEmployee");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DateGettingClient = global::System.Text.Json.JsonEncodedText.Encode("DateGettingClient");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DateDispatchScanChangedByCardUrlLink = global::System.Text.Json.JsonEncodedText.Encode("DateDispatchScanChangedByCardUrlLink");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DateDispatchScanChangedOn = global::System.Text.Json.JsonEncodedText.Encode("DateDispatchScanChangedOn");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DateDispatchOriginalChangedByCardUrlLink = global::System.Text.Json.JsonEncodedText.Encode("DateDispatchOriginalChangedByCardUrlLink");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DateDispatchOriginalChangedOn = global::System.Text.Json.JsonEncodedText.Encode("DateDispatchOriginalChangedOn");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DateGettingClientChangedByCardUrlLink = global::System.Text.Json.JsonEncodedText.Encode("DateGettingClientChangedByCardUrlLink");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DateGettingClientChangedOn = global::System.Text.Json.JsonEncodedText.Encode("DateGettingClientChangedOn");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DateDispatchScanText = global::System.Text.Json.JsonEncodedText.Encode("DateDispatchScanText");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DateDispatchOriginalText = global::System.Text.Json.JsonEncodedText.Encode("DateDispatchOriginalText");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DateGettingClientDateText = global::System.Text.Json.JsonEncodedText.Encode("DateGettingClientDateText");

        /// <summary>
        /// The generated <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo"/> for the [...]
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SimpleDto> SimpleDto
        {
            get => _SimpleDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SimpleDto>)Options.GetTypeInfo(typeof(global::Common.DTO.SimpleDto));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SimpleDto> Create_SimpleDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.SimpleDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SimpleDto> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.SimpleDto>
                {
                    ObjectCreator = static () => new global::Common.DTO.SimpleDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => SimpleDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = SimpleDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.SimpleDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
#pragma warning restore CS0612, CS0618
