namespace Common.DTO
{
    /// <summary>
    /// Source generation context used by System.Text.Json.
    /// </summary>
    internal sealed partial class SingleCalculationRequestContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private sealed partial class vr
        {
            internal global::System.Nullable<int> GetPipelineId(object obj)
            {
                return ((PipelineEntityDto)obj).PipelineId;
            }
            internal void SetPipelineId(object obj, global::System.Nullable<int> value)
            {
                ((PipelineEntityDto)obj).PipelineId = (global::System.Nullable<int>)value!;
            }
            internal string GetPipelineStatusToDo(object obj)
            {
                return ((PipelineEntityDto)obj).PipelineStatusToDo;
            }
            internal void SetPipelineStatusToDo(object obj, string value)
            {
                ((PipelineEntityDto)obj).PipelineStatusToDo = (string)value!;
            }
            internal string GetShortCardView(object obj)
            {
                return ((PipelineEntityDto)obj).ShortCardView;
            }
            internal void SetShortCardView(object obj, string value)
            {
                ((PipelineEntityDto)obj).ShortCardView = (string)value!;
            }
            internal global::Common.Enums.EntityType GetEntityType(object obj)
            {
                return ((PipelineEntityDto)obj).EntityType;
            }
            internal void SetEntityType(object obj, global::Common.Enums.EntityType value)
            {
                ((PipelineEntityDto)obj).EntityType = (global::Common.Enums.EntityType)value!;
            }
            internal string GetEntityTypeToString(object obj)
            {
                return ((PipelineEntityDto)obj).EntityTypeToString;
            }
            internal global::System.Nullable<global::System.DateTime> GetStatusChangedOn(object obj)
            {
                return ((PipelineEntityDto)obj).StatusChangedOn;
            }
            internal void SetStatusChangedOn(object obj, global::System.Nullable<global::System.DateTime> value)
            {
                ((PipelineEntityDto)obj).StatusChangedOn = (global::System.Nullable<global::System.DateTime>)value!;
            }
            internal string GetStatusChangedBy(object obj)
            {
                return ((PipelineEntityDto)obj).StatusChangedBy;
            }
            internal void SetStatusChangedBy(object obj, string value)
            {
                ((PipelineEntityDto)obj).StatusChangedBy = (string)value!;
            }
            internal string GetName(object obj)
            {
                return ((SimpleDto)obj).Name;
            }
            internal void SetName(object obj, string value)
            {
                ((SimpleDto)obj).Name = (string)value!;
            }
            internal int GetId(object obj)
            {
                return ((BaseDto)obj).Id;
            }
            internal void SetId(object obj, int value)
            {
                ((BaseDto)obj).Id = value;
            }
            internal string GetText(object obj)
            {
                return ((BaseDto)obj).Text;
            }
            internal string GetEntityLink(object obj)
            {
                return ((BaseDto)obj).EntityLink;
            }
            internal void SetEntityLink(object obj, string value)
            {
                ((BaseDto)obj).EntityLink = (string)value!;
            }
            internal string GetEntityUrl(object obj)
            {
                return ((BaseDto)obj).EntityUrl;
            }
            internal void SetEntityUrl(object obj, string value)
            {
                ((BaseDto)obj).EntityUrl = (string)value!;
            }
        }
    }
}
