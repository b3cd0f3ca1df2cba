/*
 * Describes, for System.Text.Json, how FileEntityDto, FileExtensionDto and FileTypeDto are turned
 * into JSON and how their properties are found. Each type is reached through a public property
 * that resolves its JsonTypeInfo from Options once and caches it. The matching Create_ method
 * either takes type info supplied for a runtime custom converter or builds object metadata from
 * three parts: a parameterless constructor, a property-metadata initializer and a direct serialize
 * handler. The serialize handlers write each member straight to a Utf8JsonWriter and skip nulls
 * and default values. Nested DTOs and nullable values go to sibling handlers or cached type info.
 */
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Common.DTO
{
    internal sealed partial class BankLoanRequestForGridContext
    {
        /// <summary>
        /// Writes a FileEntityDto as one JSON object, with its own members first and the inherited
        /// Id, Text, EntityLink and EntityUrl last. IdToString and IsNew are never written. Each
        /// reference or nullable member is skipped when null, and each int, bool or double member
        /// is skipped when it equals its default. So a DTO whose only set values are a Name and an
        /// Id of 0 comes out as an object holding just the Name member.
        /// </summary>
        private void FileEntityDtoSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.FileEntityDto? value)
        {
            // A null DTO becomes the JSON literal null, not an empty object, so the writer still
            // gets a value token wherever one is expected.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            // Each member is read into a local once and tested before anything is written, so a
            // skipped member leaves no dangling property name.
            string? nameValue = value.Name;
            if (nameValue != null)
            {
                writer.WriteString(PropName_Name, nameValue);
            }

            string? srcValue = value.Src;
            if (srcValue != null)
            {
                writer.WriteString(PropName_Src, srcValue);
            }

            EmployeeShortDto? createdByValue = value.CreatedBy;
            if (createdByValue != null)
            {
                // The name must be written before the nested handler runs, because that handler
                // writes only the value. The same handler is used again for EmployeeAprove.
                writer.WritePropertyName(PropName_CreatedBy);
                EmployeeShortDtoSerializeHandler(writer, createdByValue);
            }

            string? createdByInitialsValue = value.CreatedByInitials;
            if (createdByInitialsValue != null)
            {
                writer.WriteString(PropName_CreatedByInitials, createdByInitialsValue);
            }

            string? createdByCardUrlLinkValue = value.CreatedByCardUrlLink;
            if (createdByCardUrlLinkValue != null)
            {
                writer.WriteString(PropName_CreatedByCardUrlLink, createdByCardUrlLinkValue);
            }

            // Zero is the default for int and is dropped, so an id of 0 and an absent id look the
            // same in the output.
            int createdByIdValue = value.CreatedById;
            if (createdByIdValue != default)
            {
                writer.WriteNumber(PropName_CreatedById, createdByIdValue);
            }

            FileTypeDto? fileTypeValue = value.FileType;
            if (fileTypeValue != null)
            {
                writer.WritePropertyName(PropName_FileType);
                FileTypeDtoSerializeHandler(writer, fileTypeValue);
            }

            // False is the default and is omitted; only true ever appears for Favorites.
            bool favoritesValue = value.Favorites;
            if (favoritesValue != default)
            {
                writer.WriteBoolean(PropName_Favorites, favoritesValue);
            }

            System.DateTime? createdOnValue = value.CreatedOn;
            if (createdOnValue != null)
            {
                writer.WritePropertyName(PropName_CreatedOn);
                // The date is formatted by the NullableDateTime type info rather than by a direct
                // writer call, so it follows whatever converter that type info carries. The null
                // check above means only an actual date reaches it.
                JsonSerializer.Serialize<System.DateTime?>(writer, createdOnValue, NullableDateTime);
            }

            string? mD5StringValue = value.MD5String;
            if (mD5StringValue != null)
            {
                writer.WriteString(PropName_MD5String, mD5StringValue);
            }

            string? visibleNameValue = value.VisibleName;
            if (visibleNameValue != null)
            {
                writer.WriteString(PropName_VisibleName, visibleNameValue);
            }

            string? prewiewValue = value.Prewiew;
            if (prewiewValue != null)
            {
                writer.WriteString(PropName_Prewiew, prewiewValue);
            }

            string? downloadValue = value.Download;
            if (downloadValue != null)
            {
                writer.WriteString(PropName_Download, downloadValue);
            }

            string? fileTypeNameValue = value.FileTypeName;
            if (fileTypeNameValue != null)
            {
                writer.WriteString(PropName_FileTypeName, fileTypeNameValue);
            }

            int fileTypeIdValue = value.FileTypeId;
            if (fileTypeIdValue != default)
            {
                writer.WriteNumber(PropName_FileTypeId, fileTypeIdValue);
            }

            string? fileTypeTypeEntityToStringValue = value.FileTypeTypeEntityToString;
            if (fileTypeTypeEntityToStringValue != null)
            {
                writer.WriteString(PropName_FileTypeTypeEntityToString, fileTypeTypeEntityToStringValue);
            }

            string? existingFileEntityLinkValue = value.ExistingFileEntityLink;
            if (existingFileEntityLinkValue != null)
            {
                writer.WriteString(PropName_ExistingFileEntityLink, existingFileEntityLinkValue);
            }

            byte[]? fileDataValue = value.FileData;
            if (fileDataValue != null)
            {
                // WriteBase64String encodes the bytes, so 3 bytes become a 4-character string. An
                // empty but non-null array is still written, as an empty string.
                writer.WriteBase64String(PropName_FileData, fileDataValue);
            }

            bool aproveValue = value.Aprove;
            if (aproveValue != default)
            {
                writer.WriteBoolean(PropName_Aprove, aproveValue);
            }

            // The approval data mirrors the creator block: a nested object through the shared
            // employee handler, then the id, initials and card link.
            EmployeeShortDto? employeeAproveValue = value.EmployeeAprove;
            if (employeeAproveValue != null)
            {
                writer.WritePropertyName(PropName_EmployeeAprove);
                EmployeeShortDtoSerializeHandler(writer, employeeAproveValue);
            }

            int employeeAproveIdValue = value.EmployeeAproveId;
            if (employeeAproveIdValue != default)
            {
                writer.WriteNumber(PropName_EmployeeAproveId, employeeAproveIdValue);
            }

            string? employeeAproveInitialsValue = value.EmployeeAproveInitials;
            if (employeeAproveInitialsValue != null)
            {
                writer.WriteString(PropName_EmployeeAproveInitials, employeeAproveInitialsValue);
            }

            string? employeeAproveCardUrlLinkValue = value.EmployeeAproveCardUrlLink;
            if (employeeAproveCardUrlLinkValue != null)
            {
                writer.WriteString(PropName_EmployeeAproveCardUrlLink, employeeAproveCardUrlLinkValue);
            }

            string? createdOnStringValue = value.CreatedOnString;
            if (createdOnStringValue != null)
            {
                writer.WriteString(PropName_CreatedOnString, createdOnStringValue);
            }

            System.DateTime? dateTimeAproveValue = value.DateTimeAprove;
            if (dateTimeAproveValue != null)
            {
                writer.WritePropertyName(PropName_DateTimeAprove);
                JsonSerializer.Serialize<System.DateTime?>(writer, dateTimeAproveValue, NullableDateTime);
            }

            string? commentValue = value.Comment;
            if (commentValue != null)
            {
                writer.WriteString(PropName_Comment, commentValue);
            }

            double fileSizeValue = value.FileSize;
            // Both 0.0 and -0.0 compare equal to default, so either one drops FileSize.
            if (fileSizeValue != default)
            {
                writer.WriteNumber(PropName_FileSize, fileSizeValue);
            }

            bool previewImageViewValue = value.PreviewImageView;
            if (previewImageViewValue != default)
            {
                writer.WriteBoolean(PropName_PreviewImageView, previewImageViewValue);
            }

            bool previewImageValue = value.PreviewImage;
            if (previewImageValue != default)
            {
                writer.WriteBoolean(PropName_PreviewImage, previewImageValue);
            }

            bool mediaPreviewValue = value.MediaPreview;
            if (mediaPreviewValue != default)
            {
                writer.WriteBoolean(PropName_MediaPreview, mediaPreviewValue);
            }

            string? physicalPathValue = value.PhysicalPath;
            if (physicalPathValue != null)
            {
                writer.WriteString(PropName_PhysicalPath, physicalPathValue);
            }

            int? photoNumberValue = value.PhotoNumber;
            // Unlike the int ids, PhotoNumber is checked only for null, so a value of 0 is still
            // written.
            if (photoNumberValue != null)
            {
                writer.WritePropertyName(PropName_PhotoNumber);
                JsonSerializer.Serialize<int?>(writer, photoNumberValue, NullableInt32);
            }

            // The base-class members come last, after every FileEntityDto member.
            int idValue = value.Id;
            if (idValue != default)
            {
                writer.WriteNumber(PropName_Id, idValue);
            }

            string? textValue = value.Text;
            if (textValue != null)
            {
                writer.WriteString(PropName_Text, textValue);
            }

            string? entityLinkValue = value.EntityLink;
            if (entityLinkValue != null)
            {
                writer.WriteString(PropName_EntityLink, entityLinkValue);
            }

            string? entityUrlValue = value.EntityUrl;
            if (entityUrlValue != null)
            {
                writer.WriteString(PropName_EntityUrl, entityUrlValue);
            }

            // The object must be closed before the writer will accept the next sibling value or
            // the end of an enclosing container.
            writer.WriteEndObject();
        }
        /// <summary>
        /// The first read resolves the metadata through Options.GetTypeInfo and stores it in
        /// _FileExtensionDto. Later reads return the stored instance without another lookup.
        /// </summary>
        public JsonTypeInfo<global::Common.DTO.FileExtensionDto> FileExtensionDto
        {
            get => _FileExtensionDto ??= (JsonTypeInfo<global::Common.DTO.FileExtensionDto>)Options.GetTypeInfo(typeof(global::Common.DTO.FileExtensionDto));
        }

        private JsonTypeInfo<global::Common.DTO.FileExtensionDto> Create_FileExtensionDto(JsonSerializerOptions options)
        {
            // When TryGetTypeInfoForRuntimeCustomConverter yields type info, that info is used as
            // it is and none of the metadata below is built.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.FileExtensionDto>(options, out JsonTypeInfo<global::Common.DTO.FileExtensionDto>? jsonTypeInfo))
            {
                // ObjectCreator calls the parameterless constructor when reading.
                // PropertyMetadataInitializer ignores its argument and builds the property array
                // from the options captured here. SerializeHandler lets writing go through
                // FileExtensionDtoSerializeHandler instead of the property array.
                JsonObjectInfoValues<global::Common.DTO.FileExtensionDto> objectInfo = new()
                {
                    ObjectCreator = static () => new global::Common.DTO.FileExtensionDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => FileExtensionDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::Common.DTO.FileExtensionDto).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null),
                    SerializeHandler = FileExtensionDtoSerializeHandler
                };

                // CreateObjectInfo combines these values into a JsonTypeInfo bound to the given
                // options.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.FileExtensionDto>(options, objectInfo);
                // Null leaves number handling to whatever the options specify.
                jsonTypeInfo.NumberHandling = null;
            }

            // This is set on both paths, so the type info is tied to this context even when the
            // custom-converter branch supplied it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Builds the eight property descriptors used when a FileExtensionDto is read or written
        /// through the property-based path. Each entry pairs static getter and setter delegates
        /// with a reflection lookup of the property with that name and type, and that lookup runs
        /// only when attributes are requested.
        /// </summary>
        private static JsonPropertyInfo[] FileExtensionDtoPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[8];

            var info0 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.FileExtensionDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.FileExtensionDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.FileExtensionDto)obj).Name = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.FileExtensionDto).GetProperty("Name", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null)
            };

            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);
            // These flags mark Name as non-nullable. When the options respect nullable
            // annotations, writing or reading null for Name is rejected.
            properties[0].IsGetNullable = false;
            properties[0].IsSetNullable = false;

            // This entry describes the Name declared on SimpleDto, reached through a cast to
            // SimpleDto.
            var info1 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.SimpleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.SimpleDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.SimpleDto)obj).Name = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.SimpleDto).GetProperty("Name", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null)
            };

            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);
            properties[1].IsGetNullable = false;
            properties[1].IsSetNullable = false;

            var info2 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseDto).GetProperty("Id", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null)
            };

            // Id is a value type, so no nullability flags are set for it.
            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);

            // Text has a getter but no setter, so it is written but never assigned when JSON is
            // read.
            var info3 = new JsonPropertyInfoValues<string?>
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
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseDto).GetProperty("Text", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null)
            };

            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);
            // Only the get side is marked, since Text has no setter.
            properties[3].IsGetNullable = false;

            // JsonIgnoreCondition.Always excludes IdToString in both directions. That is why it
            // has no getter or setter, and why FileExtensionDtoSerializeHandler never writes it.
            var info4 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IdToString",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseDto).GetProperty("IdToString", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null)
            };

            properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);
            properties[4].IsGetNullable = false;

            var info5 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityLink",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseDto).GetProperty("EntityLink", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null)
            };

            properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);
            properties[5].IsGetNullable = false;
            properties[5].IsSetNullable = false;

            var info6 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityUrl",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseDto).GetProperty("EntityUrl", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null)
            };

            properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);
            properties[6].IsGetNullable = false;
            properties[6].IsSetNullable = false;

            // IsNew is likewise always ignored. It is the only entry here marked non-virtual.
            var info7 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsNew",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseDto).GetProperty("IsNew", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null)
            };

            properties[7] = JsonMetadataServices.CreatePropertyInfo(options, info7);

            return properties;
        }

        /// <summary>
        /// Uses the same writing rules as FileEntityDtoSerializeHandler for the five members
        /// FileExtensionDto exposes to JSON. Name is written once, and an Id of 0 is left out.
        /// </summary>
        private void FileExtensionDtoSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.FileExtensionDto? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            string? nameValue = value.Name;
            if (nameValue != null)
            {
                writer.WriteString(PropName_Name, nameValue);
            }

            int idValue = value.Id;
            if (idValue != default)
            {
                writer.WriteNumber(PropName_Id, idValue);
            }

            string? textValue = value.Text;
            if (textValue != null)
            {
                writer.WriteString(PropName_Text, textValue);
            }

            string? entityLinkValue = value.EntityLink;
            if (entityLinkValue != null)
            {
                writer.WriteString(PropName_EntityLink, entityLinkValue);
            }

            string? entityUrlValue = value.EntityUrl;
            if (entityUrlValue != null)
            {
                writer.WriteString(PropName_EntityUrl, entityUrlValue);
            }

            writer.WriteEndObject();
        }

        /// <summary>
        /// Uses the same lazy caching as FileExtensionDto, stored in _FileTypeDto.
        /// </summary>
        public JsonTypeInfo<global::Common.DTO.FileTypeDto> FileTypeDto
        {
            get => _FileTypeDto ??= (JsonTypeInfo<global::Common.DTO.FileTypeDto>)Options.GetTypeInfo(typeof(global::Common.DTO.FileTypeDto));
        }

        /// <summary>
        /// Follows the same two paths as Create_FileExtensionDto. Here FileTypeDtoPropInit supplies
        /// the property array and FileTypeDtoSerializeHandler does the writing; that handler is
        /// also the one used for FileEntityDto.FileType.
        /// </summary>
        private JsonTypeInfo<global::Common.DTO.FileTypeDto> Create_FileTypeDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.FileTypeDto>(options, out JsonTypeInfo<global::Common.DTO.FileTypeDto>? jsonTypeInfo))
            {
                JsonObjectInfoValues<global::Common.DTO.FileTypeDto> objectInfo = new()
                {
                    ObjectCreator = static () => new global::Common.DTO.FileTypeDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => FileTypeDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::Common.DTO.FileTypeDto).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null),
                    SerializeHandler = FileTypeDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.FileTypeDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
