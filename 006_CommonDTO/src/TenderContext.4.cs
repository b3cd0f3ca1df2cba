#pragma warning disable CS1591

namespace Common.DTO
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Common.DTO.TenderDto))]
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class TenderContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SimpleDto> _SimpleDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TagShortDto> _TagShortDto;

        private static readonly global::System.Text.Json.JsonEncodedText PropName_Name = global::System.Text.Json.JsonEncodedText.Encode("Name");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Id = global::System.Text.Json.JsonEncodedText.Encode("Id");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Text = global::System.Text.Json.JsonEncodedText.Encode("Text");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityLink = global::System.Text.Json.JsonEncodedText.Encode("EntityLink");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityUrl = global::System.Text.Json.JsonEncodedText.Encode("EntityUrl");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Comment = global::System.Text.Json.JsonEncodedText.Encode("Comment");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CheckListTender = global::System.Text.Json.JsonEncodedText.Encode("CheckListTender");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CheckListTenderId = global::System.Text.Json.JsonEncodedText.Encode("CheckListTenderId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CheckListTenderName = global::System.Text.Json.JsonEncodedText.Encode("CheckListTenderName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CheckListTenderNameToString = global::System.Text.Json.JsonEncodedText.Encode("CheckListTenderNameToString");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Value = global::System.Text.Json.JsonEncodedText.Encode("Value");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ValueToString = global::System.Text.Json.JsonEncodedText.Encode("ValueToString");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EstimationTender = global::System.Text.Json.JsonEncodedText.Encode("EstimationTender");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EstimationTenderId = global::System.Text.Json.JsonEncodedText.Encode("EstimationTenderId");

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<bool>> NullableBoolean { get; }

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EstimationTenderUnitDto> EstimationTenderUnitDto { get; }

        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] EstimationTenderUnitDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // CheckListTender
            var CheckListTender_info = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EstimationTenderUnitDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EstimationTenderUnitDto)obj).CheckListTender,
                Setter = static (obj, value) => ((global::Common.DTO.EstimationTenderUnitDto)obj).CheckListTender = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CheckListTender",
                JsonPropertyName = null
            };
            var EstimationTenderUnitDto_CheckListTender = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, CheckListTender_info);

            // CheckListTenderId
            var CheckListTenderId_info = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EstimationTenderUnitDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EstimationTenderUnitDto)obj).CheckListTenderId,
                Setter = static (obj, value) => ((global::Common.DTO.EstimationTenderUnitDto)obj).CheckListTenderId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CheckListTenderId",
                JsonPropertyName = null
            };
            var EstimationTenderUnitDto_CheckListTenderId = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, CheckListTenderId_info);

            // CheckListTenderName
            var CheckListTenderName_info = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EstimationTenderUnitDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EstimationTenderUnitDto)obj).CheckListTenderName,
                Setter = static (obj, value) => ((global::Common.DTO.EstimationTenderUnitDto)obj).CheckListTenderName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CheckListTenderName",
                JsonPropertyName = null
            };
            var EstimationTenderUnitDto_CheckListTenderName = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, CheckListTenderName_info);

            // CheckListTenderNameToString
            var CheckListTenderNameToString_info = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EstimationTenderUnitDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EstimationTenderUnitDto)obj).CheckListTenderNameToString,
                Setter = static (obj, value) => ((global::Common.DTO.EstimationTenderUnitDto)obj).CheckListTenderNameToString = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CheckListTenderNameToString",
                JsonPropertyName = null
            };
            var EstimationTenderUnitDto_CheckListTenderNameToString = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, CheckListTenderNameToString_info);

            // Value
            var Value_info = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<bool>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EstimationTenderUnitDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EstimationTenderUnitDto)obj).Value,
                Setter = static (obj, value) => ((global::Common.DTO.EstimationTenderUnitDto)obj).Value = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Value",
                JsonPropertyName = null
            };
            var EstimationTenderUnitDto_Value = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, Value_info);

            // ValueToString
            var ValueToString_info = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EstimationTenderUnitDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EstimationTenderUnitDto)obj).ValueToString,
                Setter = static (obj, value) => ((global::Common.DTO.EstimationTenderUnitDto)obj).ValueToString = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ValueToString",
                JsonPropertyName = null
            };
            var EstimationTenderUnitDto_ValueToString = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, ValueToString_info);

            // Comment
            var Comment_info = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EstimationTenderUnitDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EstimationTenderUnitDto)obj).Comment,
                Setter = static (obj, value) => ((global::Common.DTO.EstimationTenderUnitDto)obj).Comment = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Comment",
                JsonPropertyName = null
            };
            var EstimationTenderUnitDto_Comment = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, Comment_info);

            // EstimationTender
            var EstimationTender_info = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EstimationTenderUnitDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EstimationTenderUnitDto)obj).EstimationTender,
                Setter = static (obj, value) => ((global::Common.DTO.EstimationTenderUnitDto)obj).EstimationTender = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EstimationTender",
                JsonPropertyName = null
            };
            var EstimationTenderUnitDto_EstimationTender = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, EstimationTender_info);

            // EstimationTenderId
            var EstimationTenderId_info = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EstimationTenderUnitDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EstimationTenderUnitDto)obj).EstimationTenderId,
                Setter = static (obj, value) => ((global::Common.DTO.EstimationTenderUnitDto)obj).EstimationTenderId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EstimationTenderId",
                JsonPropertyName = null
            };
            var EstimationTenderUnitDto_EstimationTenderId = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, EstimationTenderId_info);

            // Id
            var Id_info = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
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
            var EstimationTenderUnitDto_Id = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, Id_info);

            // Text
            var Text_info = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            var EstimationTenderUnitDto_Text = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, Text_info);

            // IdToString
            var IdToString_info = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            var EstimationTenderUnitDto_IdToString = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, IdToString_info);

            // EntityLink
            var EntityLink_info = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            var EstimationTenderUnitDto_EntityLink = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, EntityLink_info);

            // EntityUrl
            var EntityUrl_info = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            var EstimationTenderUnitDto_EntityUrl = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, EntityUrl_info);

            // IsNew
            var IsNew_info = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
            var EstimationTenderUnitDto_IsNew = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, IsNew_info);

            return new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[]
            {
                EstimationTenderUnitDto_CheckListTender,
                EstimationTenderUnitDto_CheckListTenderId,
                EstimationTenderUnitDto_CheckListTenderName,
                EstimationTenderUnitDto_CheckListTenderNameToString,
                EstimationTenderUnitDto_Value,
                EstimationTenderUnitDto_ValueToString,
                EstimationTenderUnitDto_Comment,
                EstimationTenderUnitDto_EstimationTender,
                EstimationTenderUnitDto_EstimationTenderId,
                EstimationTenderUnitDto_Id,
                EstimationTenderUnitDto_Text,
                EstimationTenderUnitDto_IdToString,
                EstimationTenderUnitDto_EntityLink,
                EstimationTenderUnitDto_EntityUrl,
                EstimationTenderUnitDto_IsNew,
            };
        }

        private void EstimationTenderUnitDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.EstimationTenderUnitDto value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            global::Common.DTO.SimpleDto __CheckListTender = value.CheckListTender;
            if (__CheckListTender != null)
            {
                writer.WritePropertyName(PropName_CheckListTender);
                SimpleDtoSerializeHandler(writer, __CheckListTender);
            }
            int __CheckListTenderId = value.CheckListTenderId;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __CheckListTenderId))
            {
                writer.WriteNumber(PropName_CheckListTenderId, __CheckListTenderId);
            }

            string __CheckListTenderName = value.CheckListTenderName;
            if (__CheckListTenderName != null)
            {
                writer.WriteString(PropName_CheckListTenderName, __CheckListTenderName);
            }

            string __CheckListTenderNameToString = value.CheckListTenderNameToString;
            if (__CheckListTenderNameToString != null)
            {
                writer.WriteString(PropName_CheckListTenderNameToString, __CheckListTenderNameToString);
            }

            global::System.Nullable<bool> __Value = value.Value;
            if (__Value.HasValue)
            {
                writer.WritePropertyName(PropName_Value);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __Value, NullableBoolean);
            }

            string __ValueToString = value.ValueToString;
            if (__ValueToString != null)
            {
                writer.WriteString(PropName_ValueToString, __ValueToString);
            }

            string __Comment = value.Comment;
            if (__Comment != null)
            {
                writer.WriteString(PropName_Comment, __Comment);
            }

            global::Common.DTO.SimpleDto __EstimationTender = value.EstimationTender;
            if (__EstimationTender != null)
            {
                writer.WritePropertyName(PropName_EstimationTender);
                SimpleDtoSerializeHandler(writer, __EstimationTender);
            }
            int __EstimationTenderId = value.EstimationTenderId;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __EstimationTenderId))
            {
                writer.WriteNumber(PropName_EstimationTenderId, __EstimationTenderId);
            }

            int __Id = value.Id;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __Id))
            {
                writer.WriteNumber(PropName_Id, __Id);
            }

            string __Text = value.Text;
            if (__Text != null)
            {
                writer.WriteString(PropName_Text, __Text);
            }

            string __EntityLink = value.EntityLink;
            if (__EntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, __EntityLink);
            }

            string __EntityUrl = value.EntityUrl;
            if (__EntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, __EntityUrl);
            }

            writer.WriteEndObject();
        }

        /// <summary>
        /// The JsonTypeInfo for global::Common.DTO.SimpleDto.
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

        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] SimpleDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {

            // Name
            var Name_info = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            var SimpleDto_Name = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, Name_info);

            // Id
            var Id_info = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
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
            var SimpleDto_Id = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, Id_info);

            // Text
            var Text_info = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            var SimpleDto_Text = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, Text_info);

            // IdToString
            var IdToString_info = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            var SimpleDto_IdToString = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, IdToString_info);

            // EntityLink
            var EntityLink_info = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            var SimpleDto_EntityLink = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, EntityLink_info);

            // EntityUrl
            var EntityUrl_info = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            var SimpleDto_EntityUrl = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, EntityUrl_info);

            // IsNew
            var IsNew_info = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
            var SimpleDto_IsNew = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, IsNew_info);

            return new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[]
            {
                SimpleDto_Name,
                SimpleDto_Id,
                SimpleDto_Text,
                SimpleDto_IdToString,
                SimpleDto_EntityLink,
                SimpleDto_EntityUrl,
                SimpleDto_IsNew,
            };
        }

        private void SimpleDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.SimpleDto value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            string __Name = value.Name;
            if (__Name != null)
            {
                writer.WriteString(PropName_Name, __Name);
            }

            int __Id = value.Id;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __Id))
            {
                writer.WriteNumber(PropName_Id, __Id);
            }

            string __Text = value.Text;
            if (__Text != null)
            {
                writer.WriteString(PropName_Text, __Text);
            }

            string __EntityLink = value.EntityLink;
            if (__EntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, __EntityLink);
            }

            string __EntityUrl = value.EntityUrl;
            if (__EntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, __EntityUrl);
            }

            writer.WriteEndObject();
        }

        /// <summary>
        /// The JsonTypeInfo for global::Common.DTO.TagShortDto.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TagShortDto> TagShortDto
        {
            get => _TagShortDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TagShortDto>)Options.GetTypeInfo(typeof(global::Common.DTO.TagShortDto));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TagShortDto> Create_TagShortDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.TagShortDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TagShortDto> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.TagShortDto> objectInfo = new()
                {
                    ObjectCreator = static () => new global::Common.DTO.TagShortDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => TagShortDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = TagShortDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.TagShortDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
#pragma warning restore CS1591
