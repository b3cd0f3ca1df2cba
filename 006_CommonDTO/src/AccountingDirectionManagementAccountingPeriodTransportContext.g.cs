#nullable enable
#pragma warning disable CS0162, CS0219, CS1591, IDE0059, SA1300, SA1313, SYSLIB1210

namespace Common.DTO
{
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptions(
        DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Common.DTO.AccountingDirectionManagementAccountingPeriodTransportDto))]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    internal sealed class AccountingDirectionManagementAccountingPeriodTransportContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private static readonly global::System.Text.Json.JsonSerializerOptions s_defaultOptions = new()
        {
            DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault,
        };

        /// <summary>
        /// The default <see cref="global::System.Text.Json.JsonSerializerOptions"/> and rules for this context.
        /// </summary>
        public static global::Common.DTO.AccountingDirectionManagementAccountingPeriodTransportContext Default { get; } = new global::Common.DTO.AccountingDirectionManagementAccountingPeriodTransportContext(new global::System.Text.Json.JsonSerializerOptions(s_defaultOptions));

        private static readonly global::System.Text.Json.JsonEncodedText PropName_AccountingDirection = global::System.Text.Json.JsonEncodedText.Encode("AccountingDirection");

        private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedOn = global::System.Text.Json.JsonEncodedText.Encode("CreatedOn");

        private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedByEntityLink = global::System.Text.Json.JsonEncodedText.Encode("CreatedByEntityLink");

        private static readonly global::System.Text.Json.JsonEncodedText PropName_Percent = global::System.Text.Json.JsonEncodedText.Encode("Percent");

        private static readonly global::System.Text.Json.JsonEncodedText PropName_Items = global::System.Text.Json.JsonEncodedText.Encode("Items");

        private static readonly global::System.Text.Json.JsonEncodedText PropName_ManagementAccountingPeriodId = global::System.Text.Json.JsonEncodedText.Encode("ManagementAccountingPeriodId");

        private static readonly global::System.Text.Json.JsonEncodedText PropName_AccountingDirectionManagementAccountingPeriodItemId = global::System.Text.Json.JsonEncodedText.Encode("AccountingDirectionManagementAccountingPeriodItemId");

        private static readonly global::System.Text.Json.JsonEncodedText PropName_Name = global::System.Text.Json.JsonEncodedText.Encode("Name");

        private static readonly global::System.Text.Json.JsonEncodedText PropName_Id = global::System.Text.Json.JsonEncodedText.Encode("Id");

        private static readonly global::System.Text.Json.JsonEncodedText PropName_Text = global::System.Text.Json.JsonEncodedText.Encode("Text");

        private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityLink = global::System.Text.Json.JsonEncodedText.Encode("EntityLink");

        private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityUrl = global::System.Text.Json.JsonEncodedText.Encode("EntityUrl");

        private static readonly global::System.Text.Json.JsonEncodedText PropName_AccountingDirectionName = global::System.Text.Json.JsonEncodedText.Encode("AccountingDirectionName");

        private static readonly global::System.Text.Json.JsonEncodedText PropName_PercentSum = global::System.Text.Json.JsonEncodedText.Encode("PercentSum");

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.AccountingDirectionManagementAccountingPeriodDto> AccountingDirectionManagementAccountingPeriodDto
        {
            get => _AccountingDirectionManagementAccountingPeriodDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.AccountingDirectionManagementAccountingPeriodDto>)Options.GetTypeInfo(typeof(global::Common.DTO.AccountingDirectionManagementAccountingPeriodDto));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.AccountingDirectionManagementAccountingPeriodDto> Create_AccountingDirectionManagementAccountingPeriodDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.AccountingDirectionManagementAccountingPeriodDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.AccountingDirectionManagementAccountingPeriodDto> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.AccountingDirectionManagementAccountingPeriodDto> objectInfo = new()
                {
                    ObjectCreator = () => new global::Common.DTO.AccountingDirectionManagementAccountingPeriodDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => AccountingDirectionManagementAccountingPeriodDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = AccountingDirectionManagementAccountingPeriodDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.AccountingDirectionManagementAccountingPeriodDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] AccountingDirectionManagementAccountingPeriodDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[14];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.AccountingDirectionManagementAccountingPeriodDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.AccountingDirectionManagementAccountingPeriodDto)obj).AccountingDirection,
                Setter = static (obj, value) => ((global::Common.DTO.AccountingDirectionManagementAccountingPeriodDto)obj).AccountingDirection = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "AccountingDirection",
                JsonPropertyName = null
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.AccountingDirectionManagementAccountingPeriodDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.AccountingDirectionManagementAccountingPeriodDto)obj).CreatedOn,
                Setter = static (obj, value) => ((global::Common.DTO.AccountingDirectionManagementAccountingPeriodDto)obj).CreatedOn = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CreatedOn",
                JsonPropertyName = null
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime>(options, info1);

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.AccountingDirectionManagementAccountingPeriodDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.AccountingDirectionManagementAccountingPeriodDto)obj).CreatedByEntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.AccountingDirectionManagementAccountingPeriodDto)obj).CreatedByEntityLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CreatedByEntityLink",
                JsonPropertyName = null
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info2);

            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.AccountingDirectionManagementAccountingPeriodDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.AccountingDirectionManagementAccountingPeriodDto)obj).Percent,
                Setter = static (obj, value) => ((global::Common.DTO.AccountingDirectionManagementAccountingPeriodDto)obj).Percent = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Percent",
                JsonPropertyName = null
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info3);

            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<global::Common.DTO.AccountingDirectionManagementAccountingPeriodItemDto>>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.AccountingDirectionManagementAccountingPeriodDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.AccountingDirectionManagementAccountingPeriodDto)obj).Items,
                Setter = static (obj, value) => ((global::Common.DTO.AccountingDirectionManagementAccountingPeriodDto)obj).Items = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Items",
                JsonPropertyName = null
            };

            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<global::Common.DTO.AccountingDirectionManagementAccountingPeriodItemDto>>(options, info4);

            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.AccountingDirectionManagementAccountingPeriodDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.AccountingDirectionManagementAccountingPeriodDto)obj).ManagementAccountingPeriodId,
                Setter = static (obj, value) => ((global::Common.DTO.AccountingDirectionManagementAccountingPeriodDto)obj).ManagementAccountingPeriodId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ManagementAccountingPeriodId",
                JsonPropertyName = null
            };

            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info5);

            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.AccountingDirectionManagementAccountingPeriodDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.AccountingDirectionManagementAccountingPeriodDto)obj).AccountingDirectionManagementAccountingPeriodItemId,
                Setter = static (obj, value) => ((global::Common.DTO.AccountingDirectionManagementAccountingPeriodDto)obj).AccountingDirectionManagementAccountingPeriodItemId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "AccountingDirectionManagementAccountingPeriodItemId",
                JsonPropertyName = null
            };

            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info6);

            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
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
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null
            };

            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info7);

            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>()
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
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = null
            };

            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info8);

            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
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
                NumberHandling = default,
                PropertyName = "Text",
                JsonPropertyName = null
            };

            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info9);

            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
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
                JsonPropertyName = null
            };

            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info10);

            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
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
                NumberHandling = default,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };

            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info11);

            var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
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
                NumberHandling = default,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };

            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info12);

            var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>()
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
                JsonPropertyName = null
            };

            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info13);

            return properties;
        }

        private void AccountingDirectionManagementAccountingPeriodDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.AccountingDirectionManagementAccountingPeriodDto? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            string? __value_AccountingDirection = value.AccountingDirection;
            if (__value_AccountingDirection != null)
            {
                writer.WriteString(PropName_AccountingDirection, __value_AccountingDirection);
            }

            global::System.DateTime __value_CreatedOn = value.CreatedOn;
            if (!global::System.Collections.Generic.EqualityComparer<global::System.DateTime>.Default.Equals(default, __value_CreatedOn))
            {
                writer.WriteString(PropName_CreatedOn, __value_CreatedOn);
            }

            string? __value_CreatedByEntityLink = value.CreatedByEntityLink;
            if (__value_CreatedByEntityLink != null)
            {
                writer.WriteString(PropName_CreatedByEntityLink, __value_CreatedByEntityLink);
            }

            int __value_Percent = value.Percent;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, __value_Percent))
            {
                writer.WriteNumber(PropName_Percent, __value_Percent);
            }

            global::System.Collections.Generic.List<global::Common.DTO.AccountingDirectionManagementAccountingPeriodItemDto>? __value_Items = value.Items;
            if (__value_Items != null)
            {
                writer.WritePropertyName(PropName_Items);

                ListAccountingDirectionManagementAccountingPeriodItemDtoSerializeHandler(writer, __value_Items);
            }

            int __value_ManagementAccountingPeriodId = value.ManagementAccountingPeriodId;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, __value_ManagementAccountingPeriodId))
            {
                writer.WriteNumber(PropName_ManagementAccountingPeriodId, __value_ManagementAccountingPeriodId);
            }

            int __value_AccountingDirectionManagementAccountingPeriodItemId = value.AccountingDirectionManagementAccountingPeriodItemId;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, __value_AccountingDirectionManagementAccountingPeriodItemId))
            {
                writer.WriteNumber(PropName_AccountingDirectionManagementAccountingPeriodItemId, __value_AccountingDirectionManagementAccountingPeriodItemId);
            }

            string? __value_Name = value.Name;
            if (__value_Name != null)
            {
                writer.WriteString(PropName_Name, __value_Name);
            }

            int __value_Id = ((global::Common.DTO.BaseDto)value).Id;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, __value_Id))
            {
                writer.WriteNumber(PropName_Id, __value_Id);
            }

            string? __value_Text = ((global::Common.DTO.BaseDto)value).Text;
            if (__value_Text != null)
            {
                writer.WriteString(PropName_Text, __value_Text);
            }

            string? __value_EntityLink = ((global::Common.DTO.BaseDto)value).EntityLink;
            if (__value_EntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, __value_EntityLink);
            }

            string? __value_EntityUrl = ((global::Common.DTO.BaseDto)value).EntityUrl;
            if (__value_EntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
            }

            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.AccountingDirectionManagementAccountingPeriodItemDto> AccountingDirectionManagementAccountingPeriodItemDto
        {
            get => _AccountingDirectionManagementAccountingPeriodItemDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.AccountingDirectionManagementAccountingPeriodItemDto>)Options.GetTypeInfo(typeof(global::Common.DTO.AccountingDirectionManagementAccountingPeriodItemDto));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.AccountingDirectionManagementAccountingPeriodItemDto> Create_AccountingDirectionManagementAccountingPeriodItemDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.AccountingDirectionManagementAccountingPeriodItemDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.AccountingDirectionManagementAccountingPeriodItemDto> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.AccountingDirectionManagementAccountingPeriodItemDto> objectInfo = new()
                {
                    ObjectCreator = () => new global::Common.DTO.AccountingDirectionManagementAccountingPeriodItemDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => AccountingDirectionManagementAccountingPeriodItemDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = AccountingDirectionManagementAccountingPeriodItemDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.AccountingDirectionManagementAccountingPeriodItemDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] AccountingDirectionManagementAccountingPeriodItemDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[10];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.AccountingDirectionManagementAccountingPeriodItemDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.AccountingDirectionManagementAccountingPeriodItemDto)obj).AccountingDirection,
                Setter = static (obj, value) => ((global::Common.DTO.AccountingDirectionManagementAccountingPeriodItemDto)obj).AccountingDirection = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "AccountingDirection",
                JsonPropertyName = null
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.AccountingDirectionManagementAccountingPeriodItemDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.AccountingDirectionManagementAccountingPeriodItemDto)obj).AccountingDirectionName,
                Setter = static (obj, value) => ((global::Common.DTO.AccountingDirectionManagementAccountingPeriodItemDto)obj).AccountingDirectionName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "AccountingDirectionName",
                JsonPropertyName = null
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info1);

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.AccountingDirectionManagementAccountingPeriodItemDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.AccountingDirectionManagementAccountingPeriodItemDto)obj).Percent,
                Setter = static (obj, value) => ((global::Common.DTO.AccountingDirectionManagementAccountingPeriodItemDto)obj).Percent = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Percent",
                JsonPropertyName = null
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info2);

            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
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
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info3);

            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>()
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
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = null
            };

            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info4);

            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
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
                NumberHandling = default,
                PropertyName = "Text",
                JsonPropertyName = null
            };

            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info5);

            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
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
                JsonPropertyName = null
            };

            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info6);

            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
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
                NumberHandling = default,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };

            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info7);

            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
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
                NumberHandling = default,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };

            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info8);

            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>()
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
                JsonPropertyName = null
            };

            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info9);

            return properties;
        }

        private void AccountingDirectionManagementAccountingPeriodItemDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.AccountingDirectionManagementAccountingPeriodItemDto? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            global::Common.DTO.SimpleDto? __value_AccountingDirection = value.AccountingDirection;
            if (__value_AccountingDirection != null)
            {
                writer.WritePropertyName(PropName_AccountingDirection);
                SimpleDtoSerializeHandler(writer, __value_AccountingDirection);
            }

            string? __value_AccountingDirectionName = value.AccountingDirectionName;
            if (__value_AccountingDirectionName != null)
            {
                writer.WriteString(PropName_AccountingDirectionName, __value_AccountingDirectionName);
            }

            int __value_Percent = value.Percent;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, __value_Percent))
            {
                writer.WriteNumber(PropName_Percent, __value_Percent);
            }

            string? __value_Name = value.Name;
            if (__value_Name != null)
            {
                writer.WriteString(PropName_Name, __value_Name);
            }

            int __value_Id = ((global::Common.DTO.BaseDto)value).Id;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, __value_Id))
            {
                writer.WriteNumber(PropName_Id, __value_Id);
            }

            string? __value_Text = ((global::Common.DTO.BaseDto)value).Text;
            if (__value_Text != null)
            {
                writer.WriteString(PropName_Text, __value_Text);
            }

            string? __value_EntityLink = ((global::Common.DTO.BaseDto)value).EntityLink;
            if (__value_EntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, __value_EntityLink);
            }

            string? __value_EntityUrl = ((global::Common.DTO.BaseDto)value).EntityUrl;
            if (__value_EntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
            }

            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.AccountingDirectionManagementAccountingPeriodTransportDto> AccountingDirectionManagementAccountingPeriodTransportDto
        {
            get => _AccountingDirectionManagementAccountingPeriodTransportDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.AccountingDirectionManagementAccountingPeriodTransportDto>)Options.GetTypeInfo(typeof(global::Common.DTO.AccountingDirectionManagementAccountingPeriodTransportDto));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.AccountingDirectionManagementAccountingPeriodTransportDto> Create_AccountingDirectionManagementAccountingPeriodTransportDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.AccountingDirectionManagementAccountingPeriodTransportDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.AccountingDirectionManagementAccountingPeriodTransportDto> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.AccountingDirectionManagementAccountingPeriodTransportDto> objectInfo = new()
                {
                    ObjectCreator = () => new global::Common.DTO.AccountingDirectionManagementAccountingPeriodTransportDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => AccountingDirectionManagementAccountingPeriodTransportDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = AccountingDirectionManagementAccountingPeriodTransportDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.AccountingDirectionManagementAccountingPeriodTransportDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] AccountingDirectionManagementAccountingPeriodTransportDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[9];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<global::Common.DTO.AccountingDirectionManagementAccountingPeriodDto>>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.AccountingDirectionManagementAccountingPeriodTransportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.AccountingDirectionManagementAccountingPeriodTransportDto)obj).Items,
                Setter = static (obj, value) => ((global::Common.DTO.AccountingDirectionManagementAccountingPeriodTransportDto)obj).Items = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Items",
                JsonPropertyName = null
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<global::Common.DTO.AccountingDirectionManagementAccountingPeriodDto>>(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.AccountingDirectionManagementAccountingPeriodTransportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.AccountingDirectionManagementAccountingPeriodTransportDto)obj).PercentSum,
                Setter = static (obj, value) => ((global::Common.DTO.AccountingDirectionManagementAccountingPeriodTransportDto)obj).PercentSum = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PercentSum",
                JsonPropertyName = null
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info1);

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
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
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info2);

            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>()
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
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = null
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info3);

            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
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
                NumberHandling = default,
                PropertyName = "Text",
                JsonPropertyName = null
            };

            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info4);

            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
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
                JsonPropertyName = null
            };

            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info5);

            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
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
                NumberHandling = default,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };

            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info6);

            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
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
                NumberHandling = default,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };

            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info7);

            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>()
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
                JsonPropertyName = null
            };

            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info8);

            return properties;
        }

        private void AccountingDirectionManagementAccountingPeriodTransportDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.AccountingDirectionManagementAccountingPeriodTransportDto? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            global::System.Collections.Generic.List<global::Common.DTO.AccountingDirectionManagementAccountingPeriodDto>? __value_Items = value.Items;
            if (__value_Items != null)
            {
                writer.WritePropertyName(PropName_Items);

                ListAccountingDirectionManagementAccountingPeriodDtoSerializeHandler(writer, __value_Items);
            }

            int __value_PercentSum = value.PercentSum;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, __value_PercentSum))
            {
                writer.WriteNumber(PropName_PercentSum, __value_PercentSum);
            }

            string? __value_Name = value.Name;
            if (__value_Name != null)
            {
                writer.WriteString(PropName_Name, __value_Name);
            }

            int __value_Id = ((global::Common.DTO.BaseDto)value).Id;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, __value_Id))
            {
                writer.WriteNumber(PropName_Id, __value_Id);
            }

            string? __value_Text = ((global::Common.DTO.BaseDto)value).Text;
            if (__value_Text != null)
            {
                writer.WriteString(PropName_Text, __value_Text);
            }

            string? __value_EntityLink = ((global::Common.DTO.BaseDto)value).EntityLink;
            if (__value_EntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, __value_EntityLink);
            }

            string? __value_EntityUrl = ((global::Common.DTO.BaseDto)value).EntityUrl;
            if (__value_EntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
            }

            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SimpleDto> SimpleDto
        {
            get => _SimpleDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SimpleDto>)Options.GetTypeInfo(typeof(global::Common.DTO.SimpleDto));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SimpleDto> Create_SimpleDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.SimpleDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SimpleDto> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.SimpleDto> objectInfo = new()
                {
                    ObjectCreator = () => new global::Common.DTO.SimpleDto(),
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
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] SimpleDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[7];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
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
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>()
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
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = null
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info1);

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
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
                NumberHandling = default,
                PropertyName = "Text",
                JsonPropertyName = null
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info2);

            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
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
                JsonPropertyName = null
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info3);

            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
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
                NumberHandling = default,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };

            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info4);

            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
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
                NumberHandling = default,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };

            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info5);

            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>()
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
                JsonPropertyName = null
            };

            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info6);

            return properties;
        }

        private void SimpleDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.SimpleDto? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            string? __value_Name = value.Name;
            if (__value_Name != null)
            {
                writer.WriteString(PropName_Name, __value_Name);
            }

            int __value_Id = ((global::Common.DTO.BaseDto)value).Id;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, __value_Id))
            {
                writer.WriteNumber(PropName_Id, __value_Id);
            }

            string? __value_Text = ((global::Common.DTO.BaseDto)value).Text;
            if (__value_Text != null)
            {
                writer.WriteString(PropName_Text, __value_Text);
            }

            string? __value_EntityLink = ((global::Common.DTO.BaseDto)value).EntityLink;
            if (__value_EntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, __value_EntityLink);
            }

            string? __value_EntityUrl = ((global::Common.DTO.BaseDto)value).EntityUrl;
            if (__value_EntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
            }

            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.AccountingDirectionManagementAccountingPeriodDto>> ListAccountingDirectionManagementAccountingPeriodDto
        {
            get => _ListAccountingDirectionManagementAccountingPeriodDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.AccountingDirectionManagementAccountingPeriodDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<global::Common.DTO.AccountingDirectionManagementAccountingPeriodDto>));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.AccountingDirectionManagementAccountingPeriodDto>> Create_ListAccountingDirectionManagementAccountingPeriodDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<global::Common.DTO.AccountingDirectionManagementAccountingPeriodDto>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.AccountingDirectionManagementAccountingPeriodDto>> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.List<global::Common.DTO.AccountingDirectionManagementAccountingPeriodDto>> objectInfo = new()
                {
                    ObjectCreator = () => new global::System.Collections.Generic.List<global::Common.DTO.AccountingDirectionManagementAccountingPeriodDto>(),
                    SerializeHandler = ListAccountingDirectionManagementAccountingPeriodDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<global::Common.DTO.AccountingDirectionManagementAccountingPeriodDto>, global::Common.DTO.AccountingDirectionManagementAccountingPeriodDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private void ListAccountingDirectionManagementAccountingPeriodDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.List<global::Common.DTO.AccountingDirectionManagementAccountingPeriodDto>? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            for (int i = 0; i < value.Count; i++)
            {
                AccountingDirectionManagementAccountingPeriodDtoSerializeHandler(writer, value[i]);
            }

            writer.WriteEndArray();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.AccountingDirectionManagementAccountingPeriodItemDto>> ListAccountingDirectionManagementAccountingPeriodItemDto
        {
            get => _ListAccountingDirectionManagementAccountingPeriodItemDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.AccountingDirectionManagementAccountingPeriodItemDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<global::Common.DTO.AccountingDirectionManagementAccountingPeriodItemDto>));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.AccountingDirectionManagementAccountingPeriodItemDto>> Create_ListAccountingDirectionManagementAccountingPeriodItemDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<global::Common.DTO.AccountingDirectionManagementAccountingPeriodItemDto>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.AccountingDirectionManagementAccountingPeriodItemDto>> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.List<global::Common.DTO.AccountingDirectionManagementAccountingPeriodItemDto>> objectInfo = new()
                {
                    ObjectCreator = () => new global::System.Collections.Generic.List<global::Common.DTO.AccountingDirectionManagementAccountingPeriodItemDto>(),
                    SerializeHandler = ListAccountingDirectionManagementAccountingPeriodItemDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<global::Common.DTO.AccountingDirectionManagementAccountingPeriodItemDto>, global::Common.DTO.AccountingDirectionManagementAccountingPeriodItemDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private void ListAccountingDirectionManagementAccountingPeriodItemDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.List<global::Common.DTO.AccountingDirectionManagementAccountingPeriodItemDto>? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            for (int i = 0; i < value.Count; i++)
            {
                AccountingDirectionManagementAccountingPeriodItemDtoSerializeHandler(writer, value[i]);
            }

            writer.WriteEndArray();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime> DateTime
        {
            get => _DateTime ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime>)Options.GetTypeInfo(typeof(global::System.DateTime));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime> Create_DateTime(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.DateTime>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::System.DateTime>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.DateTimeConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> Int32
        {
            get => _Int32 ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int>)Options.GetTypeInfo(typeof(int));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> Create_Int32(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<int>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<int>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.Int32Converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string> String
        {
            get => _String ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string>)Options.GetTypeInfo(typeof(string));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string> Create_String(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<string>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<string>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.StringConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Gets the <see cref="global::System.Text.Json.JsonSerializerOptions"/> applied to source generation at compile time.
        /// </summary>
        protected override global::System.Text.Json.JsonSerializerOptions? GeneratedSerializerOptions { get; } = s_defaultOptions;

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.AccountingDirectionManagementAccountingPeriodDto>? _AccountingDirectionManagementAccountingPeriodDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.AccountingDirectionManagementAccountingPeriodItemDto>? _AccountingDirectionManagementAccountingPeriodItemDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.AccountingDirectionManagementAccountingPeriodTransportDto>? _AccountingDirectionManagementAccountingPeriodTransportDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SimpleDto>? _SimpleDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.AccountingDirectionManagementAccountingPeriodDto>>? _ListAccountingDirectionManagementAccountingPeriodDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.AccountingDirectionManagementAccountingPeriodItemDto>>? _ListAccountingDirectionManagementAccountingPeriodItemDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime>? _DateTime;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int>? _Int32;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string>? _String;

        /// <summary>
        /// Initializes a new instance of the <see cref="AccountingDirectionManagementAccountingPeriodTransportContext"/> class.
        /// </summary>
        public AccountingDirectionManagementAccountingPeriodTransportContext() : base(null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AccountingDirectionManagementAccountingPeriodTransportContext"/> class
        /// with a specified <see cref="global::System.Text.Json.JsonSerializerOptions"/>.
        /// </summary>
        public AccountingDirectionManagementAccountingPeriodTransportContext(global::System.Text.Json.JsonSerializerOptions? options) : base(options)
        {
        }

        private static bool TryGetTypeInfoForRuntimeCustomConverter<TJsonMetadataType>(global::System.Text.Json.JsonSerializerOptions options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<TJsonMetadataType> jsonTypeInfo)
        {
            global::System.Text.Json.Serialization.JsonConverter? converter = GetRuntimeConverterForType(typeof(TJsonMetadataType), options);
            if (converter != null)
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<TJsonMetadataType>(options, converter);
                return true;
            }

            jsonTypeInfo = null;
            return false;
        }

        private static global::System.Text.Json.Serialization.JsonConverter? GetRuntimeConverterForType(global::System.Type type, global::System.Text.Json.JsonSerializerOptions options)
        {
            for (int i = 0; i < options.Converters.Count; i++)
            {
                global::System.Text.Json.Serialization.JsonConverter? converter = options.Converters[i];
                if (converter?.CanConvert(type) == true)
                {
                    return ExpandConverter(type, converter, options, validateCanConvert: false);
                }
            }

            return null;
        }

        private static global::System.Text.Json.Serialization.JsonConverter ExpandConverter(global::System.Type type, global::System.Text.Json.Serialization.JsonConverter converter, global::System.Text.Json.JsonSerializerOptions options, bool validateCanConvert = true)
        {
            if (validateCanConvert && !converter!.CanConvert(type))
            {
                throw new global::System.InvalidOperationException(global::System.String.Format("The converter '{0}' is not compatible with the type '{1}'.", converter.GetType(), type));
            }

            if (converter is global::System.Text.Json.Serialization.JsonConverterFactory factory)
            {
                converter = factory.CreateConverter(type, options);
                if (converter is null || converter is global::System.Text.Json.Serialization.JsonConverterFactory)
                {
                    throw new global::System.InvalidOperationException(global::System.String.Format("The converter '{0}' cannot return null or a JsonConverterFactory instance.", factory.GetType()));
                }
            }

            return converter;
        }

        /// <inheritdoc/>
        public override global::System.Text.Json.Serialization.Metadata.JsonTypeInfo GetTypeInfo(global::System.Type type)
        {
            Options.TryGetTypeInfo(type, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo? typeInfo);
            return typeInfo!;
        }

        global::System.Text.Json.Serialization.Metadata.JsonTypeInfo? global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver.GetTypeInfo(global::System.Type type, global::System.Text.Json.JsonSerializerOptions options)
        {
            if (type == typeof(global::Common.DTO.AccountingDirectionManagementAccountingPeriodDto))
            {
                return Create_AccountingDirectionManagementAccountingPeriodDto(options);
            }
            if (type == typeof(global::Common.DTO.AccountingDirectionManagementAccountingPeriodItemDto))
            {
                return Create_AccountingDirectionManagementAccountingPeriodItemDto(options);
            }
            if (type == typeof(global::Common.DTO.AccountingDirectionManagementAccountingPeriodTransportDto))
            {
                return Create_AccountingDirectionManagementAccountingPeriodTransportDto(options);
            }
            if (type == typeof(global::Common.DTO.SimpleDto))
            {
                return Create_SimpleDto(options);
            }
            if (type == typeof(global::System.Collections.Generic.List<global::Common.DTO.AccountingDirectionManagementAccountingPeriodDto>))
            {
                return Create_ListAccountingDirectionManagementAccountingPeriodDto(options);
            }
            if (type == typeof(global::System.Collections.Generic.List<global::Common.DTO.AccountingDirectionManagementAccountingPeriodItemDto>))
            {
                return Create_ListAccountingDirectionManagementAccountingPeriodItemDto(options);
            }
            if (type == typeof(global::System.DateTime))
            {
                return Create_DateTime(options);
            }
            if (type == typeof(int))
            {
                return Create_Int32(options);
            }
            if (type == typeof(string))
            {
                return Create_String(options);
            }
            return null;
        }
    }
}
