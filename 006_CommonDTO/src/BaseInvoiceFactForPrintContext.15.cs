/*
 * Typed accessor methods, nested in the BaseInvoiceFactForPrintContext JSON serializer context,
 * that each take an untyped object, cast it to PipelineEntityDto, SimpleDto or BaseDto, and read
 * or write one property. Every method is a single cast followed by a property access. A mismatched
 * object therefore fails at the cast with an InvalidCastException rather than being skipped. Most
 * properties have a getter and setter pair, but a few have only a getter, so those values can be
 * read through this class and not assigned.
 */
#nullable disable
#pragma warning disable CS0618 // Type or member is obsolete
namespace Common.DTO
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Text.Json.Serialization;
    using global::System.Text.Json.Serialization.Metadata;
    using global::Common.Enums;
    using global::System.Text.Json;

    internal sealed partial class BaseInvoiceFactForPrintContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private sealed partial class PropertyAccessors
        {
            /// <summary>
            /// Stores a SimpleDto as the pipeline status object, while the following methods handle
            /// the status name, pipeline name, colour and end flag as separate flat values on the
            /// same entity.
            /// </summary>
            internal void SetPipelineStatus(object obj, global::Common.DTO.SimpleDto value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatus = value;
            internal string GetPipelineStatusName(object obj) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusName;
            internal void SetPipelineStatusName(object obj, string value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusName = value;
            internal string GetPipelineStatusPipelineName(object obj) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusPipelineName;
            internal void SetPipelineStatusPipelineName(object obj, string value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusPipelineName = value;
            internal string GetPipelineStatusColorHex(object obj) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusColorHex;
            internal void SetPipelineStatusColorHex(object obj, string value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusColorHex = value;
            /// <summary>
            /// The end flag is a nullable bool, so null passes through unchanged and is distinct
            /// from false.
            /// </summary>
            internal bool? GetPipelineStatusIsEnd(object obj) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusIsEnd;
            internal void SetPipelineStatusIsEnd(object obj, bool? value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusIsEnd = value;
            /// <summary>
            /// Only a getter exists for PipelineStatusId, so this class can read the status id but
            /// never assign it.
            /// </summary>
            internal int? GetPipelineStatusId(object obj) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusId;
            internal int? GetPipelineId(object obj) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineId;
            internal void SetPipelineId(object obj, int? value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineId = value;
            internal string GetPipelineStatusToDo(object obj) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusToDo;
            internal void SetPipelineStatusToDo(object obj, string value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusToDo = value;
            internal string GetShortCardView(object obj) => ((global::Common.DTO.PipelineEntityDto)obj).ShortCardView;
            internal void SetShortCardView(object obj, string value) => ((global::Common.DTO.PipelineEntityDto)obj).ShortCardView = value;
            /// <summary>
            /// The entity type is handled as the EntityType enum value here, while its text form is
            /// read through the separate getter below.
            /// </summary>
            internal global::Common.Enums.EntityType GetEntityType(object obj) => ((global::Common.DTO.PipelineEntityDto)obj).EntityType;
            internal void SetEntityType(object obj, global::Common.Enums.EntityType value) => ((global::Common.DTO.PipelineEntityDto)obj).EntityType = value;
            /// <summary>
            /// EntityTypeToString has a getter and no setter, so its value is read from the object
            /// and never assigned through this class.
            /// </summary>
            internal string GetEntityTypeToString(object obj) => ((global::Common.DTO.PipelineEntityDto)obj).EntityTypeToString;
            internal global::System.DateTime? GetStatusChangedOn(object obj) => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedOn;
            internal void SetStatusChangedOn(object obj, global::System.DateTime? value) => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedOn = value;
            internal string GetStatusChangedBy(object obj) => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedBy;
            internal void SetStatusChangedBy(object obj, string value) => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedBy = value;
            /// <summary>
            /// The cast is to SimpleDto rather than PipelineEntityDto, so these Name accessors work
            /// for any object of that type or a subclass, such as the value stored by
            /// SetPipelineStatus.
            /// </summary>
            internal string GetName(object obj) => ((global::Common.DTO.SimpleDto)obj).Name;
            internal void SetName(object obj, string value) => ((global::Common.DTO.SimpleDto)obj).Name = value;
            /// <summary>
            /// The cast is to BaseDto, so the Id, Text, EntityLink and EntityUrl accessors apply to
            /// any object deriving from BaseDto.
            /// </summary>
            internal int GetId(object obj) => ((global::Common.DTO.BaseDto)obj).Id;
            internal void SetId(object obj, int value) => ((global::Common.DTO.BaseDto)obj).Id = value;
            /// <summary>
            /// Text has only a getter here, unlike EntityLink and EntityUrl, which can also be set.
            /// </summary>
            internal string GetText(object obj) => ((global::Common.DTO.BaseDto)obj).Text;
            internal string GetEntityLink(object obj) => ((global::Common.DTO.BaseDto)obj).EntityLink;
            internal void SetEntityLink(object obj, string value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value;
            internal string GetEntityUrl(object obj) => ((global::Common.DTO.BaseDto)obj).EntityUrl;
            internal void SetEntityUrl(object obj, string value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value;
        }
    }
}
#pragma warning restore CS0618 // Type or member is obsolete
