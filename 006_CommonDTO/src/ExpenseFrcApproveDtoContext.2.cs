/*
 * Turns an ExpenseFrcApproveDto into JSON by writing each property straight to a Utf8JsonWriter,
 * and builds the JSON contract metadata for ExpenseFrcApproveHeaderDto. The writer leaves out any
 * property that is null or equal to its type's default value. Nested DTOs and collections go to
 * sibling handlers in the same context, which keep writing into the same writer. Nullable value
 * types and the enum go through JsonSerializer.Serialize with this context's cached metadata. The
 * header DTO's metadata is fetched once through Options and then cached in a field.
 */
#pragma warning disable

namespace Common.DTO
{
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;

#nullable disable annotations

    /// <summary>
    /// Source-generated JSON serialization metadata.
    /// </summary>
    internal sealed partial class ExpenseFrcApproveDtoContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Writes the properties in a fixed order, with the BaseDto members last. A key is missing
        /// whenever its value is the default, so readers must treat a missing key as that default.
        /// For example, Limit = 0m and Locked = false give neither a "Limit" nor a "Locked" key.
        /// </summary>
        private void ExpenseFrcApproveDtoSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.ExpenseFrcApproveDto value)
        {
            // A null DTO becomes the JSON literal null rather than an empty object. Returning
            // before WriteStartObject keeps the writer balanced.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            {
                // Each property sits in its own block, so the name __value can be reused without
                // clashing.
                var __value = value.FinancialResponsibilityCenter;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_FinancialResponsibilityCenter);
                    // The nested DTO is written by its own handler, which continues writing on the
                    // same writer right after the property name.
                    FinancialResponsibilityCenterDtoSerializeHandler(writer, __value);
                }
            }

            {
                var __value = value.Date;
                // The default DateTime is DateTime.MinValue, so a Date holding exactly
                // 0001-01-01T00:00:00 is dropped instead of written.
                if (!global::System.Collections.Generic.EqualityComparer<global::System.DateTime>.Default.Equals(default, __value))
                {
                    // Utf8JsonWriter writes a DateTime as an ISO 8601 string.
                    writer.WriteString(PropName_Date, __value);
                }
            }

            {
                var __value = value.Limit;
                // Decimal equality ignores scale, so 0.00m also equals 0 and is left out as well.
                if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(0, __value))
                {
                    writer.WriteNumber(PropName_Limit, __value);
                }
            }

            {
                var __value = value.Locked;
                // Only true is ever written; false produces no key.
                if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(false, __value))
                {
                    writer.WriteBoolean(PropName_Locked, __value);
                }
            }

            {
                var __value = value.Approved;
                if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(false, __value))
                {
                    writer.WriteBoolean(PropName_Approved, __value);
                }
            }

            {
                var __value = value.TablePart;
                // The check is for null only, so an empty collection still reaches the collection
                // handler.
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_TablePart);
                    ICollectionExpenseFrcApproveItemDtoSerializeHandler(writer, __value);
                }
            }

            {
                var __value = value.Number;
                if (__value != null)
                {
                    // Strings are checked only for null, so an empty string is still written as
                    // "".
                    writer.WriteString(PropName_Number, __value);
                }
            }

            {
                var __value = value.CreatedOn;
                if (!global::System.Collections.Generic.EqualityComparer<global::System.DateTime>.Default.Equals(default, __value))
                {
                    writer.WriteString(PropName_CreatedOn, __value);
                }
            }

            {
                var __value = value.CreatedBy;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_CreatedBy);
                    EmployeeShortDtoSerializeHandler(writer, __value);
                }
            }

            {
                var __value = value.FilesApproved;
                if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(false, __value))
                {
                    writer.WriteBoolean(PropName_FilesApproved, __value);
                }
            }

            {
                var __value = value.DocumentIsBlocked;
                if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(false, __value))
                {
                    writer.WriteBoolean(PropName_DocumentIsBlocked, __value);
                }
            }

            {
                var __value = value.Guid;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_Guid);
                    // The Guid is written through JsonSerializer with the context's NullableGuid
                    // metadata rather than by a direct writer call.
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value, NullableGuid);
                }
            }

            {
                var __value = value.PipelineStatus;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_PipelineStatus);
                    SimpleDtoSerializeHandler(writer, __value);
                }
            }

            {
                var __value = value.PipelineStatusName;
                if (__value != null)
                {
                    writer.WriteString(PropName_PipelineStatusName, __value);
                }
            }

            {
                var __value = value.PipelineStatusPipelineName;
                if (__value != null)
                {
                    writer.WriteString(PropName_PipelineStatusPipelineName, __value);
                }
            }

            {
                var __value = value.PipelineStatusColorHex;
                if (__value != null)
                {
                    writer.WriteString(PropName_PipelineStatusColorHex, __value);
                }
            }

            {
                var __value = value.PipelineStatusIsEnd;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_PipelineStatusIsEnd);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value, NullableBoolean);
                }
            }

            {
                var __value = value.PipelineStatusId;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_PipelineStatusId);
                    // PipelineStatusId and PipelineId both use the same NullableInt32 metadata.
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value, NullableInt32);
                }
            }

            {
                var __value = value.PipelineId;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_PipelineId);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value, NullableInt32);
                }
            }

            {
                var __value = value.PipelineStatusToDo;
                if (__value != null)
                {
                    writer.WriteString(PropName_PipelineStatusToDo, __value);
                }
            }

            {
                var __value = value.ShortCardView;
                if (__value != null)
                {
                    writer.WriteString(PropName_ShortCardView, __value);
                }
            }

            {
                var __value = value.EntityType;
                // The enum member with value zero counts as the default and is left out. The enum
                // is written through the EntityType metadata, so that metadata decides whether it
                // appears as a number or a name.
                if (!global::System.Collections.Generic.EqualityComparer<global::Common.Enums.EntityType>.Default.Equals(default, __value))
                {
                    writer.WritePropertyName(PropName_EntityType);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value, EntityType);
                }
            }

            {
                var __value = value.EntityTypeToString;
                if (__value != null)
                {
                    writer.WriteString(PropName_EntityTypeToString, __value);
                }
            }

            {
                var __value = value.StatusChangedOn;
                // Unlike Date, this nullable value is skipped only when it is null, so a non-null
                // DateTime.MinValue is still written.
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_StatusChangedOn);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value, NullableDateTime);
                }
            }

            {
                var __value = value.StatusChangedBy;
                if (__value != null)
                {
                    writer.WriteString(PropName_StatusChangedBy, __value);
                }
            }

            {
                var __value = value.Name;
                if (__value != null)
                {
                    writer.WriteString(PropName_Name, __value);
                }
            }

            {
                // The cast makes sure the BaseDto member is read, even if the derived type
                // declares a member with the same name. An Id of 0 is left out.
                var __value = ((global::Common.DTO.BaseDto)value).Id;
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, __value))
                {
                    writer.WriteNumber(PropName_Id, __value);
                }
            }

            {
                var __value = ((global::Common.DTO.BaseDto)value).Text;
                if (__value != null)
                {
                    writer.WriteString(PropName_Text, __value);
                }
            }

            {
                var __value = ((global::Common.DTO.BaseDto)value).EntityLink;
                if (__value != null)
                {
                    writer.WriteString(PropName_EntityLink, __value);
                }
            }

            {
                var __value = ((global::Common.DTO.BaseDto)value).EntityUrl;
                if (__value != null)
                {
                    writer.WriteString(PropName_EntityUrl, __value);
                }
            }

            // Closes the object opened by WriteStartObject; every path that reaches this line
            // opened exactly one object.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::Common.DTO.ExpenseFrcApproveHeaderDto> ExpenseFrcApproveHeaderDto
        {
            // On the first read, the options' resolver chain supplies the metadata, and the result
            // is stored in the backing field. Later reads return the stored instance without
            // asking Options again.
            get => _ExpenseFrcApproveHeaderDto ?? (_ExpenseFrcApproveHeaderDto = (JsonTypeInfo<global::Common.DTO.ExpenseFrcApproveHeaderDto>)Options.GetTypeInfo(typeof(global::Common.DTO.ExpenseFrcApproveHeaderDto)));
        }

        private JsonTypeInfo<global::Common.DTO.ExpenseFrcApproveHeaderDto> Create_ExpenseFrcApproveHeaderDto(JsonSerializerOptions options)
        {
            // If the options hold a converter for this type that was registered at runtime, the
            // metadata comes from that converter, and the object description below is never built.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.ExpenseFrcApproveHeaderDto>(options, out JsonTypeInfo<global::Common.DTO.ExpenseFrcApproveHeaderDto> jsonTypeInfo))
            {
                JsonObjectInfoValues<global::Common.DTO.ExpenseFrcApproveHeaderDto> objectInfo = new JsonObjectInfoValues<global::Common.DTO.ExpenseFrcApproveHeaderDto>
                {
                    // There is only a parameterless constructor, so reading JSON creates an empty
                    // instance and then sets its properties.
                    ObjectCreator = static () => new global::Common.DTO.ExpenseFrcApproveHeaderDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ExpenseFrcApproveHeaderDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = ExpenseFrcApproveHeaderDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                // A null NumberHandling means the number handling configured on the options
                // applies.
                jsonTypeInfo.NumberHandling = null;
            }

            // Set on both paths, so the metadata records this context as its source whether or not
            // a runtime converter was used.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
