#nullable disable annotations

namespace Common.DTO
{
    /// <summary>
    /// Source generated JsonSerializerContext for Common.DTO.
    /// </summary>
    internal sealed partial class IncomeAndExpenseItemContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
#pragma warning disable SYSLIB1223 // The type or its ancestor is already decorated with 'JsonSerializableAttribute' for a different 'JsonSerializerContext'. This might result in unexpected behavior.
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.IncomeAndExpenseItemDto> IncomeAndExpenseItemDto
#pragma warning restore SYSLIB1223
        {
            get => _IncomeAndExpenseItemDto ?? (_IncomeAndExpenseItemDto = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.IncomeAndExpenseItemDto>)Options.GetTypeInfo(typeof(global::Common.DTO.IncomeAndExpenseItemDto)));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.IncomeAndExpenseItemDto> Create_IncomeAndExpenseItemDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.IncomeAndExpenseItemDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.IncomeAndExpenseItemDto> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.IncomeAndExpenseItemDto>
                {
                    ObjectCreator = () => new global::Common.DTO.IncomeAndExpenseItemDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => IncomeAndExpenseItemDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = IncomeAndExpenseItemDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private void IncomeAndExpenseFormDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.IncomeAndExpenseFormDto value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            {
                string propVal = value.Name;
                if (propVal != null)
                {
                    writer.WriteString(PropName_Name, propVal);
                }
            }

            {
                string propVal = value.OurCode;
                if (propVal != null)
                {
                    writer.WriteString(PropName_OurCode, propVal);
                }
            }

            {
                string propVal = value.Code;
                if (propVal != null)
                {
                    writer.WriteString(PropName_Code, propVal);
                }
            }

            {
                global::Common.DTO.IncomeAndExpenseFormDto propVal = value.Parent;
                if (propVal != null)
                {
                    writer.WritePropertyName(PropName_Parent);
                    IncomeAndExpenseFormDtoSerializeHandler(writer, propVal);
                }
            }

            {
                global::System.Collections.Generic.List<global::Common.DTO.IncomeAndExpenseFormDto> propVal = value.Childs;
                if (propVal != null)
                {
                    writer.WritePropertyName(PropName_Childs);
                    ListIncomeAndExpenseFormDtoSerializeHandler(writer, propVal);
                }
            }

            {
                bool propVal = value.ArticleIsConsolidated;
                if (propVal != default)
                {
                    writer.WriteBoolean(PropName_ArticleIsConsolidated, propVal);
                }
            }

            {
                bool propVal = value.ArticleIsConsolidatedForFolder;
                if (propVal != default)
                {
                    writer.WriteBoolean(PropName_ArticleIsConsolidatedForFolder, propVal);
                }
            }

            {
                bool propVal = value.AmountsAreConsolidated;
                if (propVal != default)
                {
                    writer.WriteBoolean(PropName_AmountsAreConsolidated, propVal);
                }
            }

            {
                bool propVal = value.AmountsAreConsolidatedForFolder;
                if (propVal != default)
                {
                    writer.WriteBoolean(PropName_AmountsAreConsolidatedForFolder, propVal);
                }
            }

            {
                string propVal = value.IncomeAndExpenseItemsNotForFolder;
                if (propVal != null)
                {
                    writer.WriteString(PropName_IncomeAndExpenseItemsNotForFolder, propVal);
                }
            }

            {
                global::System.Collections.Generic.List<global::Common.DTO.BaseFinReferenceDto> propVal = value.IncomeAndExpenseItems;
                if (propVal != null)
                {
                    writer.WritePropertyName(PropName_IncomeAndExpenseItems);
                    ListBaseFinReferenceDtoSerializeHandler(writer, propVal);
                }
            }

            {
                string propVal = value.IncomeAndExpenseItemsText;
                if (propVal != null)
                {
                    writer.WriteString(PropName_IncomeAndExpenseItemsText, propVal);
                }
            }

            global::System.DateTime __value_CreatedOn = value.CreatedOn;
            if (__value_CreatedOn != default)
            {
                writer.WriteString(PropName_CreatedOn, __value_CreatedOn);
            }

            {
                global::Common.DTO.SimpleDto propVal = value.CreatedBy;
                if (propVal != null)
                {
                    writer.WritePropertyName(PropName_CreatedBy);
                    SimpleDtoSerializeHandler(writer, propVal);
                }
            }

            {
                string propVal = value.CreatedByInitials;
                if (propVal != null)
                {
                    writer.WriteString(PropName_CreatedByInitials, propVal);
                }
            }

            {
                string propVal = value.CreatedByEntityLink;
                if (propVal != null)
                {
                    writer.WriteString(PropName_CreatedByEntityLink, propVal);
                }
            }

            {
                string propVal = value.Comment;
                if (propVal != null)
                {
                    writer.WriteString(PropName_Comment, propVal);
                }
            }

            {
                bool? propVal = value.AllArticles;
                if (propVal != null)
                {
                    writer.WritePropertyName(PropName_AllArticles);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, propVal, NullableBoolean);
                }
            }

            {
                string propVal = ((BaseDto)value).Text;
                if (propVal != null)
                {
                    writer.WriteString(PropName_Text, propVal);
                }
            }

            {
                int? propVal = value.ParentId;
                if (propVal != null)
                {
                    writer.WritePropertyName(PropName_ParentId);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, propVal, NullableInt32);
                }
            }

            {
                string propVal = value.ParentName;
                if (propVal != null)
                {
                    writer.WriteString(PropName_ParentName, propVal);
                }
            }

            {
                string propVal = value.ParentCode;
                if (propVal != null)
                {
                    writer.WriteString(PropName_ParentCode, propVal);
                }
            }

            {
                string propVal = value.GroupTitle;
                if (propVal != null)
                {
                    writer.WriteString(PropName_GroupTitle, propVal);
                }
            }

            {
                bool propVal = value.WithCode;
                if (propVal != default)
                {
                    writer.WriteBoolean(PropName_WithCode, propVal);
                }
            }

            {
                int propVal = value.CodeInt;
                if (propVal != default)
                {
                    writer.WriteNumber(PropName_CodeInt, propVal);
                }
            }

            {
                bool propVal = value.IsGroup;
                if (propVal != default)
                {
                    writer.WriteBoolean(PropName_IsGroup, propVal);
                }
            }

            {
                bool? propVal = value.Fictitious;
                if (propVal != null)
                {
                    writer.WritePropertyName(PropName_Fictitious);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, propVal, NullableBoolean);
                }
            }

            {
                int propVal = ((BaseDto)value).Id;
                if (propVal != default)
                {
                    writer.WriteNumber(PropName_Id, propVal);
                }
            }

            {
                string propVal = ((BaseDto)value).EntityLink;
                if (propVal != null)
                {
                    writer.WriteString(PropName_EntityLink, propVal);
                }
            }

            {
                string propVal = ((BaseDto)value).EntityUrl;
                if (propVal != null)
                {
                    writer.WriteString(PropName_EntityUrl, propVal);
                }
            }

            writer.WriteEndObject();
        }
    }
}
