namespace Common.DTO
{
    internal sealed partial class IncomeAndExpenseBudgetTPContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private void IncomeAndExpenseBudgetTPDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.IncomeAndExpenseBudgetTPDto? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            {
                var typedValue = value.IncomeAndExpenseItem;
                if (typedValue != null)
                {
                    writer.WritePropertyName(PropName_IncomeAndExpenseItem);
                    SimpleDtoSerializeHandler(writer, typedValue);
                }
            }

            {
                var typedValue = value.IncomeAndExpenseItemName;
                if (typedValue != null)
                {
                    writer.WriteString(PropName_IncomeAndExpenseItemName, typedValue);
                }
            }

            {
                var typedValue = value.IncomeAndExpenseItemParentName;
                if (typedValue != null)
                {
                    writer.WriteString(PropName_IncomeAndExpenseItemParentName, typedValue);
                }
            }

            {
                var typedValue = value.IncomeAndExpenseItemTypeName;
                if (typedValue != null)
                {
                    writer.WriteString(PropName_IncomeAndExpenseItemTypeName, typedValue);
                }
            }

            {
                var typedValue = value.AmountMoney;
                if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(default, typedValue))
                {
                    writer.WriteNumber(PropName_AmountMoney, typedValue);
                }
            }

            {
                var typedValue = value.Currency;
                if (typedValue != null)
                {
                    writer.WritePropertyName(PropName_Currency);
                    CurrencyDtoSerializeHandler(writer, typedValue);
                }
            }

            {
                var typedValue = value.BudgetId;
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, typedValue))
                {
                    writer.WriteNumber(PropName_BudgetId, typedValue);
                }
            }

            {
                var typedValue = value.Number;
                if (typedValue != null)
                {
                    writer.WriteString(PropName_Number, typedValue);
                }
            }

            {
                var typedValue = value.CreatedOn;
                if (!global::System.Collections.Generic.EqualityComparer<global::System.DateTime>.Default.Equals(default, typedValue))
                {
                    writer.WriteString(PropName_CreatedOn, typedValue);
                }
            }

            {
                var typedValue = value.CreatedBy;
                if (typedValue != null)
                {
                    writer.WritePropertyName(PropName_CreatedBy);
                    EmployeeShortDtoSerializeHandler(writer, typedValue);
                }
            }

            {
                var typedValue = value.FilesApproved;
                if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(default, typedValue))
                {
                    writer.WriteBoolean(PropName_FilesApproved, typedValue);
                }
            }

            {
                var typedValue = value.DocumentIsBlocked;
                if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(default, typedValue))
                {
                    writer.WriteBoolean(PropName_DocumentIsBlocked, typedValue);
                }
            }

            {
                var typedValue = value.Guid;
                if (typedValue.HasValue)
                {
                    writer.WritePropertyName(PropName_Guid);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, typedValue, NullableGuid);
                }
            }

            {
                var typedValue = value.PipelineStatus;
                if (typedValue != null)
                {
                    writer.WritePropertyName(PropName_PipelineStatus);
                    SimpleDtoSerializeHandler(writer, typedValue);
                }
            }

            {
                var typedValue = value.PipelineStatusName;
                if (typedValue != null)
                {
                    writer.WriteString(PropName_PipelineStatusName, typedValue);
                }
            }

            {
                var typedValue = value.PipelineStatusPipelineName;
                if (typedValue != null)
                {
                    writer.WriteString(PropName_PipelineStatusPipelineName, typedValue);
                }
            }

            {
                var typedValue = value.PipelineStatusColorHex;
                if (typedValue != null)
                {
                    writer.WriteString(PropName_PipelineStatusColorHex, typedValue);
                }
            }

            {
                var typedValue = value.PipelineStatusIsEnd;
                if (typedValue.HasValue)
                {
                    writer.WritePropertyName(PropName_PipelineStatusIsEnd);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, typedValue, NullableBoolean);
                }
            }

            {
                var typedValue = value.PipelineStatusId;
                if (typedValue.HasValue)
                {
                    writer.WritePropertyName(PropName_PipelineStatusId);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, typedValue, NullableInt32);
                }
            }

            {
                var typedValue = value.PipelineId;
                if (typedValue.HasValue)
                {
                    writer.WritePropertyName(PropName_PipelineId);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, typedValue, NullableInt32);
                }
            }

            {
                var typedValue = value.PipelineStatusToDo;
                if (typedValue != null)
                {
                    writer.WriteString(PropName_PipelineStatusToDo, typedValue);
                }
            }

            {
                var typedValue = value.ShortCardView;
                if (typedValue != null)
                {
                    writer.WriteString(PropName_ShortCardView, typedValue);
                }
            }

            {
                var typedValue = value.EntityType;
                if (!global::System.Collections.Generic.EqualityComparer<global::Common.Enums.EntityType>.Default.Equals(default, typedValue))
                {
                    writer.WritePropertyName(PropName_EntityType);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, typedValue, EntityType);
                }
            }

            {
                var typedValue = value.EntityTypeToString;
                if (typedValue != null)
                {
                    writer.WriteString(PropName_EntityTypeToString, typedValue);
                }
            }

            {
                var typedValue = value.StatusChangedOn;
                if (typedValue.HasValue)
                {
                    writer.WritePropertyName(PropName_StatusChangedOn);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, typedValue, NullableDateTime);
                }
            }

            {
                var typedValue = value.StatusChangedBy;
                if (typedValue != null)
                {
                    writer.WriteString(PropName_StatusChangedBy, typedValue);
                }
            }

            {
                var typedValue = value.Name;
                if (typedValue != null)
                {
                    writer.WriteString(PropName_Name, typedValue);
                }
            }

            {
                var typedValue = ((BaseDto)value).Id;
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, typedValue))
                {
                    writer.WriteNumber(PropName_Id, typedValue);
                }
            }

            {
                var typedValue = ((BaseDto)value).Text;
                if (typedValue != null)
                {
                    writer.WriteString(PropName_Text, typedValue);
                }
            }

            {
                var typedValue = ((BaseDto)value).EntityLink;
                if (typedValue != null)
                {
                    writer.WriteString(PropName_EntityLink, typedValue);
                }
            }

            {
                var typedValue = ((BaseDto)value).EntityUrl;
                if (typedValue != null)
                {
                    writer.WriteString(PropName_EntityUrl, typedValue);
                }
            }


            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::ShortCountryDto> ShortCountryDto
        {
            get => _ShortCountryDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::ShortCountryDto>)Options.GetTypeInfo(typeof(global::ShortCountryDto));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::ShortCountryDto> Create_ShortCountryDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::ShortCountryDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::ShortCountryDto> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::ShortCountryDto> objectInfo = new()
                {
                    ObjectCreator = static () => new global::ShortCountryDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ShortCountryDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = ShortCountryDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::ShortCountryDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
