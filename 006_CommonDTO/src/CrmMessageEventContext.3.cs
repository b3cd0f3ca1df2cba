/*
 * Writes FileEntityDto and FileExtensionDto values as JSON objects and supplies System.Text.Json
 * metadata for FileExtensionDto and FileTypeDto, inside a partial JsonSerializerContext that also
 * serves as a type-info resolver. Each public JsonTypeInfo property caches what
 * Options.GetTypeInfo returns. The matching Create_ method builds such info in one of two ways:
 * from a converter registered on the options, or from an object description that pairs a
 * parameterless creator, a lazily run property-metadata builder and a direct write handler. The
 * write handlers emit keys in a fixed order and skip null references and default-valued numbers
 * and booleans. They hand nested DTOs to the other handlers in this class.
 */
#nullable disable
#pragma warning disable CS0162 // Unreachable code detected
#pragma warning disable CS0219 // Variable is assigned but its value is never used
#pragma warning disable CS8618 // Non-nullable property must contain a non-null value when exiting constructor.
#pragma warning disable CS9113 // Parameter is unread.

namespace Common.DTO
{
    internal sealed partial class CrmMessageEventContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Writes one FileEntityDto to the writer property by property, using direct writer calls
        /// for most values. A property is left out entirely when it holds null or, for int, bool
        /// and double, its default value, so a reader cannot tell an omitted key from 0, false or
        /// null. Keys appear in the order written here: the entity's own properties first, with Id,
        /// Text, EntityLink and EntityUrl last.
        /// </summary>
        private void FileEntityDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.FileEntityDto value)
        {
            // A null instance is written as the JSON literal null and nothing else, so a caller
            // that has already written a property name still gets exactly one value after it.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            // Every block below writes either nothing or a complete name and value pair, so the
            // object stays well formed whichever properties are skipped.
            writer.WriteStartObject();
            {
                // Each property is read once into a local before the check, so its getter runs a
                // single time even though the value is used twice.
                string __value_Name = value.Name;
                if (__value_Name != null)
                {
                    writer.WriteString(PropName_Name, __value_Name);
                }
            }

            {
                string __value_Src = value.Src;
                if (__value_Src != null)
                {
                    writer.WriteString(PropName_Src, __value_Src);
                }
            }

            {
                // Nested objects go through the EmployeeShortDto handler in this class rather than
                // through a type-info lookup: the property name is written first, and that handler
                // then writes the value object.
                global::Common.DTO.EmployeeShortDto __value_CreatedBy = value.CreatedBy;
                if (__value_CreatedBy != null)
                {
                    writer.WritePropertyName(PropName_CreatedBy);
                    EmployeeShortDtoSerializeHandler(writer, __value_CreatedBy);
                }
            }

            {
                string __value_CreatedByInitials = value.CreatedByInitials;
                if (__value_CreatedByInitials != null)
                {
                    writer.WriteString(PropName_CreatedByInitials, __value_CreatedByInitials);
                }
            }

            {
                string __value_CreatedByCardUrlLink = value.CreatedByCardUrlLink;
                if (__value_CreatedByCardUrlLink != null)
                {
                    writer.WriteString(PropName_CreatedByCardUrlLink, __value_CreatedByCardUrlLink);
                }
            }

            {
                int __value_CreatedById = value.CreatedById;
                // Here the default comparer is plain integer equality. A CreatedById of 0 produces
                // no key at all, while 5 or -1 are written as numbers.
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(__value_CreatedById, default(int)))
                {
                    writer.WriteNumber(PropName_CreatedById, __value_CreatedById);
                }
            }

            {
                global::Common.DTO.FileTypeDto __value_FileType = value.FileType;
                if (__value_FileType != null)
                {
                    // FileType follows the same pattern: the key first, then the FileTypeDto
                    // handler writes the nested object.
                    writer.WritePropertyName(PropName_FileType);
                    FileTypeDtoSerializeHandler(writer, __value_FileType);
                }
            }

            {
                bool __value_Favorites = value.Favorites;
                // Booleans follow the same default rule, so Favorites appears only when true;
                // false never reaches the output.
                if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(__value_Favorites, default(bool)))
                {
                    writer.WriteBoolean(PropName_Favorites, __value_Favorites);
                }
            }

            {
                // The null comparison on the DateTime? tests HasValue. Only a present value is
                // passed, as the whole nullable, to JsonSerializer.Serialize with the
                // NullableDateTime type info, so the date's textual form comes from that metadata
                // and the options, not from this method. A CreatedOn without a value is omitted
                // rather than written as null.
                global::System.Nullable<global::System.DateTime> __value_CreatedOn = value.CreatedOn;
                if (__value_CreatedOn != null)
                {
                    writer.WritePropertyName(PropName_CreatedOn);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_CreatedOn, NullableDateTime);
                }
            }

            {
                string __value_MD5String = value.MD5String;
                if (__value_MD5String != null)
                {
                    writer.WriteString(PropName_MD5String, __value_MD5String);
                }
            }

            {
                string __value_VisibleName = value.VisibleName;
                if (__value_VisibleName != null)
                {
                    writer.WriteString(PropName_VisibleName, __value_VisibleName);
                }
            }

            {
                string __value_Prewiew = value.Prewiew;
                if (__value_Prewiew != null)
                {
                    writer.WriteString(PropName_Prewiew, __value_Prewiew);
                }
            }

            {
                string __value_Download = value.Download;
                if (__value_Download != null)
                {
                    writer.WriteString(PropName_Download, __value_Download);
                }
            }

            {
                string __value_FileTypeName = value.FileTypeName;
                if (__value_FileTypeName != null)
                {
                    writer.WriteString(PropName_FileTypeName, __value_FileTypeName);
                }
            }

            {
                int __value_FileTypeId = value.FileTypeId;
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(__value_FileTypeId, default(int)))
                {
                    writer.WriteNumber(PropName_FileTypeId, __value_FileTypeId);
                }
            }

            {
                string __value_FileTypeTypeEntityToString = value.FileTypeTypeEntityToString;
                if (__value_FileTypeTypeEntityToString != null)
                {
                    writer.WriteString(PropName_FileTypeTypeEntityToString, __value_FileTypeTypeEntityToString);
                }
            }

            {
                string __value_ExistingFileEntityLink = value.ExistingFileEntityLink;
                if (__value_ExistingFileEntityLink != null)
                {
                    writer.WriteString(PropName_ExistingFileEntityLink, __value_ExistingFileEntityLink);
                }
            }

            {
                // A byte array is written as a Base64 string. An empty array is not null, so it
                // still appears, as an empty string value; a null array drops the key.
                byte[] __value_FileData = value.FileData;
                if (__value_FileData != null)
                {
                    writer.WriteBase64String(PropName_FileData, __value_FileData);
                }
            }

            {
                bool __value_Aprove = value.Aprove;
                if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(__value_Aprove, default(bool)))
                {
                    writer.WriteBoolean(PropName_Aprove, __value_Aprove);
                }
            }

            {
                // EmployeeAprove is written with the same EmployeeShortDto handler as CreatedBy,
                // so both nested employees share one shape.
                global::Common.DTO.EmployeeShortDto __value_EmployeeAprove = value.EmployeeAprove;
                if (__value_EmployeeAprove != null)
                {
                    writer.WritePropertyName(PropName_EmployeeAprove);
                    EmployeeShortDtoSerializeHandler(writer, __value_EmployeeAprove);
                }
            }

            {
                int __value_EmployeeAproveId = value.EmployeeAproveId;
                // An EmployeeAproveId of 0 is omitted just like CreatedById, even when
                // EmployeeAprove itself is written above.
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(__value_EmployeeAproveId, default(int)))
                {
                    writer.WriteNumber(PropName_EmployeeAproveId, __value_EmployeeAproveId);
                }
            }

            {
                string __value_EmployeeAproveInitials = value.EmployeeAproveInitials;
                if (__value_EmployeeAproveInitials != null)
                {
                    writer.WriteString(PropName_EmployeeAproveInitials, __value_EmployeeAproveInitials);
                }
            }

            {
                string __value_EmployeeAproveCardUrlLink = value.EmployeeAproveCardUrlLink;
                if (__value_EmployeeAproveCardUrlLink != null)
                {
                    writer.WriteString(PropName_EmployeeAproveCardUrlLink, __value_EmployeeAproveCardUrlLink);
                }
            }

            {
                string __value_CreatedOnString = value.CreatedOnString;
                if (__value_CreatedOnString != null)
                {
                    writer.WriteString(PropName_CreatedOnString, __value_CreatedOnString);
                }
            }

            {
                // DateTimeAprove takes the same nullable path as CreatedOn, through the
                // NullableDateTime type info.
                global::System.Nullable<global::System.DateTime> __value_DateTimeAprove = value.DateTimeAprove;
                if (__value_DateTimeAprove != null)
                {
                    writer.WritePropertyName(PropName_DateTimeAprove);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_DateTimeAprove, NullableDateTime);
                }
            }

            {
                string __value_Comment = value.Comment;
                if (__value_Comment != null)
                {
                    writer.WriteString(PropName_Comment, __value_Comment);
                }
            }

            {
                double __value_FileSize = value.FileSize;
                // Double equality treats -0.0 as equal to 0.0, so a FileSize of either is omitted,
                // while 1.5 is written as a number.
                if (!global::System.Collections.Generic.EqualityComparer<double>.Default.Equals(__value_FileSize, default(double)))
                {
                    writer.WriteNumber(PropName_FileSize, __value_FileSize);
                }
            }

            {
                bool __value_PreviewImageView = value.PreviewImageView;
                if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(__value_PreviewImageView, default(bool)))
                {
                    writer.WriteBoolean(PropName_PreviewImageView, __value_PreviewImageView);
                }
            }

            {
                bool __value_PreviewImage = value.PreviewImage;
                if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(__value_PreviewImage, default(bool)))
                {
                    writer.WriteBoolean(PropName_PreviewImage, __value_PreviewImage);
                }
            }

            {
                bool __value_MediaPreview = value.MediaPreview;
                if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(__value_MediaPreview, default(bool)))
                {
                    writer.WriteBoolean(PropName_MediaPreview, __value_MediaPreview);
                }
            }

            {
                global::System.Nullable<int> __value_PhotoNumber = value.PhotoNumber;
                // PhotoNumber is an int? rather than an int, so only a missing value is skipped. A
                // PhotoNumber of 0 is still written, through the NullableInt32 type info, whereas
                // an Id of 0 below is not.
                if (__value_PhotoNumber != null)
                {
                    writer.WritePropertyName(PropName_PhotoNumber);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_PhotoNumber, NullableInt32);
                }
            }

            {
                int __value_Id = value.Id;
                // Id and the three fields after it are always the last possible keys in this
                // object.
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(__value_Id, default(int)))
                {
                    writer.WriteNumber(PropName_Id, __value_Id);
                }
            }

            {
                string __value_Text = value.Text;
                if (__value_Text != null)
                {
                    writer.WriteString(PropName_Text, __value_Text);
                }
            }

            {
                string __value_EntityLink = value.EntityLink;
                if (__value_EntityLink != null)
                {
                    writer.WriteString(PropName_EntityLink, __value_EntityLink);
                }
            }

            {
                string __value_EntityUrl = value.EntityUrl;
                if (__value_EntityUrl != null)
                {
                    writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
                }
            }

            // Closes the object opened at the start; without it the writer would still be inside
            // this object when the caller writes its next token.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Returns the cached FileExtensionDto metadata and fetches it through Options.GetTypeInfo
        /// only while the backing field is still null. The ??= takes no lock, so concurrent first
        /// calls may each resolve and store info, and the last assignment wins. The cast expects
        /// Options to hand back the generic JsonTypeInfo for exactly this type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.FileExtensionDto> FileExtensionDto
        {
            get => _FileExtensionDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.FileExtensionDto>)Options.GetTypeInfo(typeof(global::Common.DTO.FileExtensionDto));
        }

        /// <summary>
        /// Builds FileExtensionDto metadata for the given options. A converter registered at
        /// runtime for this type takes priority; only when none is found is the object description
        /// below assembled.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.FileExtensionDto> Create_FileExtensionDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.FileExtensionDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.FileExtensionDto> jsonTypeInfo))
            {
                // The PropertyMetadataInitializer closure captures options and ignores the
                // argument it receives. Property metadata is therefore built against the same
                // options as this type info, and only when the library first asks for it.
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.FileExtensionDto>
                {
                    // Deserialization creates instances through the parameterless constructor. The
                    // two null entries that follow mean there is no parameterized constructor and
                    // no constructor-parameter metadata to bind.
                    ObjectCreator = static () => new global::Common.DTO.FileExtensionDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => FileExtensionDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = FileExtensionDtoSerializeHandler
                };

                // CreateObjectInfo joins the description with the options. Setting NumberHandling
                // to null on the next line leaves number handling to whatever the options specify.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.FileExtensionDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            // This is set on both paths, including when a runtime converter supplied the info, so
            // the returned info always names this context as its resolver.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Lists eight property entries for FileExtensionDto, covering its own Name and the members
        /// it reaches through SimpleDto and BaseDto, each created against the same options in array
        /// order. The write handler below emits only five keys, so this list is what the library
        /// works from whenever it does not use that handler, such as when reading JSON.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] FileExtensionDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The array size must equal the number of entries assigned below, slots 0 through 7.
            // Adding a property means growing this size and filling the new slot.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[8];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                // This Name is declared on FileExtensionDto itself. The next entry also has the
                // name Name but declares SimpleDto, so both accessors are described under one JSON
                // name.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.FileExtensionDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.FileExtensionDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.FileExtensionDto)obj).Name = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                // The SimpleDto cast makes this getter and setter address SimpleDto's Name, not
                // the one declared on FileExtensionDto.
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

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                // Id is readable and writable through BaseDto; on output the handler skips it when
                // it is 0.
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

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                // Text has a getter but a null Setter, so it can be written to JSON, but a Text
                // key in input has nothing to assign it to.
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

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                // IdToString has JsonIgnoreCondition.Always and neither getter nor setter, so it
                // never appears in output and is never read from input, yet it still occupies slot
                // 4.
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

            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                // EntityLink, and EntityUrl in the next entry, are plain read-write strings from
                // BaseDto with no custom converter or naming.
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

            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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

            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                // IsNew is the only entry marked non-virtual. Like IdToString, it is always
                // ignored and has no accessors.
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

            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);
            return properties;
        }

        /// <summary>
        /// Writes a FileExtensionDto with at most five keys, in the order Name, Id, Text,
        /// EntityLink, EntityUrl, using the same skip rules as the FileEntityDto handler.
        /// IdToString and IsNew are never written, which matches their Always ignore setting. For
        /// example, Id 3 with Name "a" and everything else null gives {"Name":"a","Id":3}.
        /// </summary>
        private void FileExtensionDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.FileExtensionDto value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            {
                // value is typed as FileExtensionDto, so this reads the Name declared there, the
                // one in slot 0, not SimpleDto's.
                string __value_Name = value.Name;
                if (__value_Name != null)
                {
                    writer.WriteString(PropName_Name, __value_Name);
                }
            }

            {
                // The remaining members are read through a BaseDto cast, matching the
                // DeclaringType recorded for them in the property metadata.
                int __value_Id = ((global::Common.DTO.BaseDto)value).Id;
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(__value_Id, default(int)))
                {
                    writer.WriteNumber(PropName_Id, __value_Id);
                }
            }

            {
                string __value_Text = ((global::Common.DTO.BaseDto)value).Text;
                if (__value_Text != null)
                {
                    writer.WriteString(PropName_Text, __value_Text);
                }
            }

            {
                string __value_EntityLink = ((global::Common.DTO.BaseDto)value).EntityLink;
                if (__value_EntityLink != null)
                {
                    writer.WriteString(PropName_EntityLink, __value_EntityLink);
                }
            }

            {
                string __value_EntityUrl = ((global::Common.DTO.BaseDto)value).EntityUrl;
                if (__value_EntityUrl != null)
                {
                    writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
                }
            }

            // Closes the object; with every member null or 0, the output is just {}.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Caches FileTypeDto metadata in the same unlocked, lazy way as FileExtensionDto. The
        /// FileEntityDto handler does not use this property; it calls FileTypeDtoSerializeHandler
        /// directly.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.FileTypeDto> FileTypeDto
        {
            get => _FileTypeDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.FileTypeDto>)Options.GetTypeInfo(typeof(global::Common.DTO.FileTypeDto));
        }

        /// <summary>
        /// Follows the same two-path build as Create_FileExtensionDto, with FileTypeDtoPropInit and
        /// FileTypeDtoSerializeHandler supplying the type-specific parts.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.FileTypeDto> Create_FileTypeDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A converter registered at runtime for FileTypeDto wins here as well; the description
            // below is built only when none is found.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.FileTypeDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.FileTypeDto> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.FileTypeDto>
                {
                    // Deserialized FileTypeDto instances also come from the parameterless
                    // constructor, and properties are described lazily with the captured options.
                    ObjectCreator = static () => new global::Common.DTO.FileTypeDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => FileTypeDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = FileTypeDtoSerializeHandler
                };

                // NumberHandling is cleared right after creation so the options decide number
                // handling for this type.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.FileTypeDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            // As above, the resolver is stamped on both paths before the info is returned to the
            // caller.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
