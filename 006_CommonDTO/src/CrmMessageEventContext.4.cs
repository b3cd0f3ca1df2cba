/*
 * Writes FileTypeDto values directly to a Utf8JsonWriter and supplies JSON metadata for
 * ShortCountryDto, within a JsonSerializerContext. The FileTypeDto handler writes properties in a
 * fixed order. It leaves out nulls, false, zero and default values, and passes nested employee and
 * extension-list values to sibling handlers on the same context. The ShortCountryDto property
 * caches its metadata in a field the first time it is read, getting it from the context's options.
 * Create_ShortCountryDto either uses metadata from a converter found at runtime or builds object
 * metadata tied to ShortCountryDtoPropInit and ShortCountryDtoSerializeHandler.
 */
using Common.DTO;
using Common.Enums;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Common.DTO;

internal sealed partial class CrmMessageEventContext : JsonSerializerContext
{
    /// <summary>
    /// The serialize handler for FileTypeDto.
    /// </summary>
    private void FileTypeDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.FileTypeDto value)
    {
        // A null DTO becomes a JSON null literal rather than an empty object, and the early return
        // keeps WriteStartObject from running.
        if (value is null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartObject();

        {
            // Strings are written only when non-null, so a missing name produces no "Name" key at
            // all rather than an explicit null.
            string value_Name = value.Name;
            if (value_Name != null)
            {
                writer.WriteString(PropName_Name, value_Name);
            }
        }

        {
            bool value_Multiple = value.Multiple;
            // Comparing against false means each flag is written only when true, so Multiple=false
            // leaves the "Multiple" key out and a reader must treat a missing key as false.
            if (global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(false, value_Multiple) == false)
            {
                writer.WriteBoolean(PropName_Multiple, value_Multiple);
            }
        }

        {
            bool value_MultipleDownload = value.MultipleDownload;
            if (global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(false, value_MultipleDownload) == false)
            {
                writer.WriteBoolean(PropName_MultipleDownload, value_MultipleDownload);
            }
        }

        {
            bool value_PreviewPhoto = value.PreviewPhoto;
            if (global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(false, value_PreviewPhoto) == false)
            {
                writer.WriteBoolean(PropName_PreviewPhoto, value_PreviewPhoto);
            }
        }

        {
            bool value_AutoConvertToPdf = value.AutoConvertToPdf;
            if (global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(false, value_AutoConvertToPdf) == false)
            {
                writer.WriteBoolean(PropName_AutoConvertToPdf, value_AutoConvertToPdf);
            }
        }

        {
            bool value_ConvertToOnePdf = value.ConvertToOnePdf;
            if (global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(false, value_ConvertToOnePdf) == false)
            {
                writer.WriteBoolean(PropName_ConvertToOnePdf, value_ConvertToOnePdf);
            }
        }

        {
            // A MaxSize of 0 is skipped, so it looks the same as an unset value in the output,
            // while a size of 1024 is written as a plain number.
            int value_MaxSize = value.MaxSize;
            if (global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, value_MaxSize) == false)
            {
                writer.WriteNumber(PropName_MaxSize, value_MaxSize);
            }
        }

        {
            int? value_Width = value.Width;
            // Nullable sizes are written only when they hold a value and go through the
            // NullableInt32 metadata instead of WriteNumber, so Width=0 is still written, unlike
            // MaxSize=0.
            if (value_Width.HasValue)
            {
                writer.WritePropertyName(PropName_Width);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value_Width, NullableInt32);
            }
        }

        {
            int? value_Height = value.Height;
            if (value_Height.HasValue)
            {
                writer.WritePropertyName(PropName_Height);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value_Height, NullableInt32);
            }
        }

        {
            string value_WidthXHeight = value.WidthXHeight;
            if (value_WidthXHeight != null)
            {
                writer.WriteString(PropName_WidthXHeight, value_WidthXHeight);
            }
        }

        {
            global::Common.Enums.EntityType value_EntityType = value.EntityType;
            // The enum is skipped when it equals its default, underlying value zero; any other
            // member is serialized through the EntityType metadata, which decides whether it
            // appears as text or a number.
            if (global::System.Collections.Generic.EqualityComparer<global::Common.Enums.EntityType>.Default.Equals(default, value_EntityType) == false)
            {
                writer.WritePropertyName(PropName_EntityType);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value_EntityType, EntityType);
            }
        }

        {
            global::System.DateTime value_CreatedOn = value.CreatedOn;
            // The default DateTime is omitted; any other value is written as a string by the
            // writer's date formatting.
            if (global::System.Collections.Generic.EqualityComparer<global::System.DateTime>.Default.Equals(default, value_CreatedOn) == false)
            {
                writer.WriteString(PropName_CreatedOn, value_CreatedOn);
            }
        }

        {
            global::Common.DTO.EmployeeShortDto? value_CreatedBy = value.CreatedBy;
            if (value_CreatedBy != null)
            {
                writer.WritePropertyName(PropName_CreatedBy);
                // The nested employee is written by its own handler on the same writer right after
                // the key, so it appears inline as a sub-object.
                EmployeeShortDtoSerializeHandler(writer, value_CreatedBy);
            }
        }

        {
            string value_CreatedByCardUrlLink = value.CreatedByCardUrlLink;
            if (value_CreatedByCardUrlLink != null)
            {
                writer.WriteString(PropName_CreatedByCardUrlLink, value_CreatedByCardUrlLink);
            }
        }

        {
            global::System.Collections.Generic.List<global::Common.DTO.FileExtensionDto>? value_FileExtensions = value.FileExtensions;
            if (value_FileExtensions != null)
            {
                writer.WritePropertyName(PropName_FileExtensions);
                // The list handler writes the array; an empty list still produces an empty array,
                // because only null is skipped here.
                ListFileExtensionDtoSerializeHandler(writer, value_FileExtensions);
            }
        }

        {
            string value_EntityTypeToString = value.EntityTypeToString;
            if (value_EntityTypeToString != null)
            {
                writer.WriteString(PropName_EntityTypeToString, value_EntityTypeToString);
            }
        }

        {
            string value_FileExtensionsToString = value.FileExtensionsToString;
            if (value_FileExtensionsToString != null)
            {
                writer.WriteString(PropName_FileExtensionsToString, value_FileExtensionsToString);
            }
        }

        {
            string value_MultipleToString = value.MultipleToString;
            if (value_MultipleToString != null)
            {
                writer.WriteString(PropName_MultipleToString, value_MultipleToString);
            }
        }

        {
            string value_MultipleDownloadToString = value.MultipleDownloadToString;
            if (value_MultipleDownloadToString != null)
            {
                writer.WriteString(PropName_MultipleDownloadToString, value_MultipleDownloadToString);
            }
        }

        {
            string value_PreviewPhotoToString = value.PreviewPhotoToString;
            if (value_PreviewPhotoToString != null)
            {
                writer.WriteString(PropName_PreviewPhotoToString, value_PreviewPhotoToString);
            }
        }

        {
            int value_Id = value.Id;
            // An Id of zero is omitted like the other zero integers, so an unsaved record carries
            // no "Id" key.
            if (global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, value_Id) == false)
            {
                writer.WriteNumber(PropName_Id, value_Id);
            }
        }

        {
            string value_Text = value.Text;
            if (value_Text != null)
            {
                writer.WriteString(PropName_Text, value_Text);
            }
        }

        {
            string value_EntityLink = value.EntityLink;
            if (value_EntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, value_EntityLink);
            }
        }

        {
            string value_EntityUrl = value.EntityUrl;
            if (value_EntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, value_EntityUrl);
            }
        }

        // Closes the object opened by WriteStartObject; every non-null path reaches this line
        // exactly once.
        writer.WriteEndObject();
    }

    /// <summary>
    /// The JsonTypeInfo for ShortCountryDto.
    /// </summary>
    public JsonTypeInfo<ShortCountryDto?> ShortCountryDto
    {
        // The ??= stores the first result in _ShortCountryDto, so later reads skip the options
        // lookup; the cast expects the options to resolve ShortCountryDto to matching
        // nullable-typed metadata.
        get => _ShortCountryDto ??= (JsonTypeInfo<ShortCountryDto?>)Options.GetTypeInfo(typeof(ShortCountryDto));
    }

    private JsonTypeInfo<ShortCountryDto?> Create_ShortCountryDto(JsonSerializerOptions options)
    {
        // When the options supply a converter for ShortCountryDto, its metadata is used and the
        // object metadata below is never built.
        if (!TryGetTypeInfoForRuntimeCustomConverter<ShortCountryDto>(options, out JsonTypeInfo<ShortCountryDto?> jsonTypeInfo))
        {
            // Instances come from the parameterless constructor, property metadata is produced on
            // demand by ShortCountryDtoPropInit, and writes can take the
            // ShortCountryDtoSerializeHandler fast path.
            JsonObjectInfoValues<ShortCountryDto?> objectInfo = new JsonObjectInfoValues<ShortCountryDto?>
            {
                ObjectCreator = static () => new global::Common.DTO.ShortCountryDto(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => ShortCountryDtoPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                SerializeHandler = ShortCountryDtoSerializeHandler
            };

            jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<ShortCountryDto?>(options, objectInfo);
            // A null number-handling setting leaves numeric reading and writing to whatever the
            // options specify.
            jsonTypeInfo.NumberHandling = null;
        }

        // Both branches mark this context as the resolver that produced the metadata before it is
        // returned.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
}
