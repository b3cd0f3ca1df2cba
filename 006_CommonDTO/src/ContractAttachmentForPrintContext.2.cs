/*
 * Provides JSON serialization support for attachment DTOs as one part of a context class. The
 * BaseRouteUnitForAttachmentDto property asks Options for that type's metadata on first use and
 * caches it in a field. The AttorneyDto handler writes JSON directly with a Utf8JsonWriter,
 * leaving out members that are null or hold their default value.
 * Create_BaseRouteUnitForAttachmentDto builds object metadata from a constructor delegate, a lazy
 * property initializer and a write handler.
 */
using System.Text.Json.Serialization;

namespace Common.DTO;

internal sealed partial class ContractAttachmentForPrintContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
{
    /// <summary>
    /// Defines the source generated JSON serialization contract metadata for a given type.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.BaseRouteUnitForAttachmentDto> BaseRouteUnitForAttachmentDto => _BaseRouteUnitForAttachmentDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.BaseRouteUnitForAttachmentDto>)Options.GetTypeInfo(typeof(global::Common.DTO.BaseRouteUnitForAttachmentDto));

    /// <summary>
    /// Writes the object's members in a fixed order, and omits a key entirely rather than writing
    /// null for it.
    /// </summary>
    private void AttorneyDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.AttorneyDto? value)
    {
        // A null DTO is written as a JSON null instead of an empty object, so nested callers can
        // pass nullable members straight in.
        if (value is null)
        {
            writer.WriteNullValue();
            return;
        }
        writer.WriteStartObject();
        global::Common.DTO.EmployeeShortDto? __value_Employee = value.Employee;
        if (__value_Employee != null)
        {
            // The property name is written first because the nested handler writes only the value
            // or object that follows it.
            writer.WritePropertyName(PropName_Employee);
            EmployeeShortDtoSerializeHandler(writer, __value_Employee);
        }
        global::Common.DTO.LegalEntityShortDto? __value_LegalEntity = value.LegalEntity;
        if (__value_LegalEntity != null)
        {
            writer.WritePropertyName(PropName_LegalEntity);
            LegalEntityShortDtoSerializeHandler(writer, __value_LegalEntity);
        }
        string? __value_LetterToAttorney = value.LetterToAttorney;
        if (__value_LetterToAttorney != null)
        {
            writer.WriteString(PropName_LetterToAttorney, __value_LetterToAttorney);
        }
        global::System.DateTime __value_CreatedOn = value.CreatedOn;
        // A DateTime equal to default(DateTime) is treated as unset and skipped, so a DTO whose
        // CreatedOn was never assigned produces no CreatedOn key.
        if (!global::System.Collections.Generic.EqualityComparer<global::System.DateTime>.Default.Equals(default(global::System.DateTime), __value_CreatedOn))
        {
            writer.WriteString(PropName_CreatedOn, __value_CreatedOn);
        }
        string? __value_EmployeeName = value.EmployeeName;
        if (__value_EmployeeName != null)
        {
            writer.WriteString(PropName_EmployeeName, __value_EmployeeName);
        }
        string? __value_EmployeeShortName = value.EmployeeShortName;
        if (__value_EmployeeShortName != null)
        {
            writer.WriteString(PropName_EmployeeShortName, __value_EmployeeShortName);
        }
        string? __value_CreatedOnToString = value.CreatedOnToString;
        if (__value_CreatedOnToString != null)
        {
            writer.WriteString(PropName_CreatedOnToString, __value_CreatedOnToString);
        }
        int __value_Id = value.Id;
        // An Id of 0 is omitted. An Id of 5 writes a numeric property with the value 5.
        if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, __value_Id))
        {
            writer.WriteNumber(PropName_Id, __value_Id);
        }
        string? __value_Text = value.Text;
        if (__value_Text != null)
        {
            writer.WriteString(PropName_Text, __value_Text);
        }
        string? __value_EntityLink = value.EntityLink;
        if (__value_EntityLink != null)
        {
            writer.WriteString(PropName_EntityLink, __value_EntityLink);
        }
        string? __value_EntityUrl = value.EntityUrl;
        if (__value_EntityUrl != null)
        {
            writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
        }
        // Every path that opens the object closes it here, which keeps the writer's nesting
        // balanced.
        writer.WriteEndObject();
    }

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.BaseRouteUnitForAttachmentDto> Create_BaseRouteUnitForAttachmentDto(global::System.Text.Json.JsonSerializerOptions options)
    {
        // Object metadata is assembled here only when this call returns false. Otherwise the out
        // value it returns is used as it is.
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.BaseRouteUnitForAttachmentDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.BaseRouteUnitForAttachmentDto> jsonTypeInfo))
        {
            global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.BaseRouteUnitForAttachmentDto> objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.BaseRouteUnitForAttachmentDto>()
            {
                // Deserialization uses the parameterless constructor, and the null parameterized
                // creators mean no constructor-argument binding takes place.
                ObjectCreator = static () => new global::Common.DTO.BaseRouteUnitForAttachmentDto(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => BaseRouteUnitForAttachmentDtoPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                SerializeHandler = BaseRouteUnitForAttachmentDtoSerializeHandler
            };
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.BaseRouteUnitForAttachmentDto>(options, objectInfo);
            // Setting NumberHandling to default gives this type no number handling of its own.
            jsonTypeInfo.NumberHandling = default;

        }
        // The resolver is recorded on both paths, so even converter-supplied metadata reports this
        // context as its origin.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
}
