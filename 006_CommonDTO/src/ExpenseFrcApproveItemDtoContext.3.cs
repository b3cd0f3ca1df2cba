/*
 * Turns an ExpenseFrcApproveHeaderDto into a JSON object one property at a time, and sets up
 * cached serialization metadata for ExpenseFrcApproveItemDto. The header writer omits any property
 * holding its type's default, such as null, false, zero, a zero DateTime or EntityType.Undefined,
 * rather than writing it out. Nested values go to other handlers of this same context
 * (collections, employees, simple DTOs) or to JsonSerializer.Serialize with this context's
 * metadata members such as NullableGuid. The item metadata is read lazily through a cached
 * property, and Create_ExpenseFrcApproveItemDto links a parameterless constructor,
 * ExpenseFrcApproveItemDtoPropInit and ExpenseFrcApproveItemDtoSerializeHandler unless a runtime
 * custom converter takes over.
 */
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using Common.Enums;

namespace Common.DTO;

internal sealed partial class ExpenseFrcApproveItemDtoContext : JsonSerializerContext
{
    /// <summary>
    /// Defines the core serialization logic for the ExpenseFrcApproveHeaderDto type.
    /// </summary>
    private void ExpenseFrcApproveHeaderDtoSerializeHandler(Utf8JsonWriter writer, ExpenseFrcApproveHeaderDto value)
    {
        // A null header becomes a JSON null literal, and the early return keeps WriteStartObject
        // from running, so no half-open object is left behind.
        if (value is null)
        {
            writer.WriteNullValue();
            return;
        }

        // Every property write below must fall between this call and WriteEndObject at the end, or
        // the writer's JSON would be unbalanced.
        writer.WriteStartObject();

        {
            // A null collection leaves out the whole property instead of writing null, while an
            // empty collection is still written, as an empty array.
            IEnumerable<int> propValue = value.FinancialResponsibilityCenters;
            if (propValue != null)
            {
                writer.WritePropertyName(PropName_FinancialResponsibilityCenters);
                IEnumerableInt32SerializeHandler(writer, propValue);
            }
        }

        {
            global::System.DateTime propValue = value.Date;
            // default(DateTime) is 0001-01-01 00:00:00, so a Date equal to DateTime.MinValue does
            // not appear in the output at all.
            if (propValue != default(global::System.DateTime))
            {
                writer.WriteString(PropName_Date, propValue);
            }
        }

        {
            decimal propValue = value.Limit;
            // Decimal equality ignores scale, so 0.00M is also skipped here, while a Limit of 0.5M
            // is written as 0.5.
            if (propValue != 0M)
            {
                writer.WriteNumber(PropName_Limit, propValue);
            }
        }

        {
            bool propValue = value.Locked;
            // Non-nullable booleans appear only when true, and a false Locked produces no
            // property.
            if (propValue != false)
            {
                writer.WriteBoolean(PropName_Locked, propValue);
            }
        }

        {
            bool propValue = value.Approved;
            if (propValue != false)
            {
                writer.WriteBoolean(PropName_Approved, propValue);
            }
        }

        {
            string propValue = value.Number;
            if (propValue != null)
            {
                writer.WriteString(PropName_Number, propValue);
            }
        }

        {
            global::System.DateTime propValue = value.CreatedOn;
            if (propValue != default(global::System.DateTime))
            {
                writer.WriteString(PropName_CreatedOn, propValue);
            }
        }

        {
            EmployeeShortDto? propValue = value.CreatedBy;
            if (propValue != null)
            {
                writer.WritePropertyName(PropName_CreatedBy);
                EmployeeShortDtoSerializeHandler(writer, propValue);
            }
        }

        {
            bool propValue = value.FilesApproved;
            if (propValue != false)
            {
                writer.WriteBoolean(PropName_FilesApproved, propValue);
            }
        }

        {
            bool propValue = value.DocumentIsBlocked;
            if (propValue != false)
            {
                writer.WriteBoolean(PropName_DocumentIsBlocked, propValue);
            }
        }

        {
            // Only non-null values reach this point, so the nullable metadata always writes an
            // actual Guid here and never a null.
            global::System.Guid? propValue = value.Guid;
            if (propValue != null)
            {
                writer.WritePropertyName(PropName_Guid);
                global::System.Text.Json.JsonSerializer.Serialize(writer, propValue, NullableGuid);
            }
        }

        {
            SimpleDto? propValue = value.PipelineStatus;
            if (propValue != null)
            {
                writer.WritePropertyName(PropName_PipelineStatus);
                SimpleDtoSerializeHandler(writer, propValue);
            }
        }

        {
            string propValue = value.PipelineStatusName;
            if (propValue != null)
            {
                writer.WriteString(PropName_PipelineStatusName, propValue);
            }
        }

        {
            string propValue = value.PipelineStatusPipelineName;
            if (propValue != null)
            {
                writer.WriteString(PropName_PipelineStatusPipelineName, propValue);
            }
        }

        {
            string propValue = value.PipelineStatusColorHex;
            if (propValue != null)
            {
                writer.WriteString(PropName_PipelineStatusColorHex, propValue);
            }
        }

        {
            // Unlike the plain booleans above, this nullable flag is omitted only when null, so a
            // false value is written as false.
            bool? propValue = value.PipelineStatusIsEnd;
            if (propValue != null)
            {
                writer.WritePropertyName(PropName_PipelineStatusIsEnd);
                global::System.Text.Json.JsonSerializer.Serialize(writer, propValue, NullableBoolean);
            }
        }

        {
            // A PipelineStatusId of 0 is written because only null is skipped, whereas the
            // non-nullable Id further down is dropped at 0.
            int? propValue = value.PipelineStatusId;
            if (propValue != null)
            {
                writer.WritePropertyName(PropName_PipelineStatusId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, propValue, NullableInt32);
            }
        }

        {
            int? propValue = value.PipelineId;
            if (propValue != null)
            {
                writer.WritePropertyName(PropName_PipelineId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, propValue, NullableInt32);
            }
        }

        {
            string? propValue = value.PipelineStatusToDo;
            if (propValue != null)
            {
                writer.WriteString(PropName_PipelineStatusToDo, propValue);
            }
        }

        {
            string? propValue = value.ShortCardView;
            if (propValue != null)
            {
                writer.WriteString(PropName_ShortCardView, propValue);
            }
        }

        {
            EntityType propValue = value.EntityType;
            // EntityType.Undefined counts as the default and is left out, and every other member
            // goes through serialization.
            if (propValue != global::Common.Enums.EntityType.Undefined)
            {
                writer.WritePropertyName(PropName_EntityType);
                // The last argument is this context's metadata member named EntityType, not the
                // enum type that shares the name.
                global::System.Text.Json.JsonSerializer.Serialize(writer, propValue, EntityType);
            }
        }

        {
            string? propValue = value.EntityTypeToString;
            if (propValue != null)
            {
                writer.WriteString(PropName_EntityTypeToString, propValue);
            }
        }

        {
            global::System.DateTime? propValue = value.StatusChangedOn;
            if (propValue != null)
            {
                writer.WritePropertyName(PropName_StatusChangedOn);
                global::System.Text.Json.JsonSerializer.Serialize(writer, propValue, NullableDateTime);
            }
        }

        {
            string? propValue = value.StatusChangedBy;
            if (propValue != null)
            {
                writer.WriteString(PropName_StatusChangedBy, propValue);
            }
        }

        {
            string propValue = value.Name;
            if (propValue != null)
            {
                writer.WriteString(PropName_Name, propValue);
            }
        }

        {
            // Id, Text, EntityLink and EntityUrl are read through a BaseDto cast, so the BaseDto
            // members are the ones written under these names.
            int propValue = ((BaseDto)value).Id;
            if (propValue != 0)
            {
                writer.WriteNumber(PropName_Id, propValue);
            }
        }

        {
            string propValue = ((BaseDto)value).Text;
            if (propValue != null)
            {
                writer.WriteString(PropName_Text, propValue);
            }
        }

        {
            string propValue = ((BaseDto)value).EntityLink;
            if (propValue != null)
            {
                writer.WriteString(PropName_EntityLink, propValue);
            }
        }

        {
            string propValue = ((BaseDto)value).EntityUrl;
            if (propValue != null)
            {
                writer.WriteString(PropName_EntityUrl, propValue);
            }
        }

        // Closes the object opened at the start, after the BaseDto members, so they come last in
        // the output.
        writer.WriteEndObject();
    }

    /// <summary>
    /// Metadata about the type to assist with JSON serialization.
    /// </summary>
    public JsonTypeInfo<ExpenseFrcApproveItemDto> ExpenseFrcApproveItemDto
    {
        // ??= stores the first lookup in _ExpenseFrcApproveItemDto, so later reads return that
        // same instance without asking Options again.
        get => _ExpenseFrcApproveItemDto ??= (JsonTypeInfo<ExpenseFrcApproveItemDto>)Options.GetTypeInfo(typeof(ExpenseFrcApproveItemDto));
    }

    private JsonTypeInfo<ExpenseFrcApproveItemDto> Create_ExpenseFrcApproveItemDto(JsonSerializerOptions options)
    {
        // When the options supply a runtime custom converter for this type, the metadata it
        // returns is used as is, and the object description below is not built.
        if (!TryGetTypeInfoForRuntimeCustomConverter<ExpenseFrcApproveItemDto>(options, out JsonTypeInfo<ExpenseFrcApproveItemDto> jsonTypeInfo))
        {
            // Deserialization creates instances with the parameterless constructor, property
            // metadata comes from ExpenseFrcApproveItemDtoPropInit with the same options, and the
            // fast path writes through ExpenseFrcApproveItemDtoSerializeHandler.
            var objectInfo = new JsonObjectInfoValues<ExpenseFrcApproveItemDto>
            {
                ObjectCreator = () => new ExpenseFrcApproveItemDto(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => ExpenseFrcApproveItemDtoPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                SerializeHandler = ExpenseFrcApproveItemDtoSerializeHandler
            };

            jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
            // A null NumberHandling sets no per-type rule, so the number handling configured on
            // the options applies to this type.
            jsonTypeInfo.NumberHandling = null;
        }

        // Both paths mark this context as the resolver that produced the metadata, including when
        // a custom converter supplied it.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
}
