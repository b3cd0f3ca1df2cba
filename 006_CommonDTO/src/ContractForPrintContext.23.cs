/*
 * Provides System.Text.Json metadata and a direct writer for PostDto, and lazy access to RideDto
 * metadata, inside the ContractForPrintContext serializer context. PostDtoPropInit describes
 * twelve PostDto properties, including those declared on BaseDto, each with typed getter and
 * setter delegates. PostDtoSerializeHandler writes a PostDto straight to a Utf8JsonWriter and
 * skips null and default values. The RideDto property caches the type info it gets from Options,
 * and Create_RideDto builds that info by pointing its property initializer at RideDtoPropInit and
 * its writer at RideDtoSerializeHandler.
 */
using Common.DTO.Human.Employee;
using System;
using System.Buffers;
using System.Collections.Generic;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Common.DTO
{
    /// <summary>
    /// Контекст делегатов для преобразования в/из Json
    /// </summary>
    internal sealed partial class ContractForPrintContext : JsonSerializerContext
    {
        /// <summary>
        /// Builds the property list for PostDto, using the given options for each
        /// CreatePropertyInfo call. Array slots follow the same order in which
        /// PostDtoSerializeHandler writes the properties, with the two ignored BaseDto members in
        /// slots 8 and 11.
        /// </summary>
        private static JsonPropertyInfo[] PostDtoPropInit(JsonSerializerOptions options)
        {
            // The size must match the twelve slots filled below. A thirteenth assignment would
            // throw IndexOutOfRangeException, and a removed one would leave a null slot.
            var info = new JsonPropertyInfo[12]; 

            // Every entry below follows this pattern: the getter and setter take the instance as
            // object and cast it to the declaring type. JsonPropertyName stays null, so no
            // explicit JSON name overrides PropertyName.
            var info4 = new JsonPropertyInfoValues<string?> 
            { 
                IsProperty = true, 
                IsPublic = true, 
                IsVirtual = false, 
                DeclaringType = typeof(PostDto), 
                Converter = null, 
                Getter = static obj => ((global::Common.DTO.PostDto)obj).Name, 
                Setter = static (obj, value) => ((global::Common.DTO.PostDto)obj).Name = ((string?)value)!, 
                IgnoreCondition = default, 
                HasJsonInclude = false, 
                IsExtensionData = false, 
                NumberHandling = default, 
                PropertyName = "Name", 
                JsonPropertyName = null 
            }; 
            info[0] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info4); 

            // A bool value type: the setter unboxes the incoming object directly to bool.
            var info18 = new JsonPropertyInfoValues<bool> 
            { 
                IsProperty = true, 
                IsPublic = true, 
                IsVirtual = false, 
                DeclaringType = typeof(PostDto), 
                Converter = null, 
                Getter = static obj => ((global::Common.DTO.PostDto)obj).IsChecked, 
                Setter = static (obj, value) => ((global::Common.DTO.PostDto)obj).IsChecked = ((bool)value)!, 
                IgnoreCondition = default, 
                HasJsonInclude = false, 
                IsExtensionData = false, 
                NumberHandling = default, 
                PropertyName = "IsChecked", 
                JsonPropertyName = null 
            }; 
            info[1] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info18); 

            // A nested DTO; its own metadata is resolved through the options when this property
            // info is created.
            var info23 = new JsonPropertyInfoValues<global::Common.DTO.EmployeeShortDto?> 
            { 
                IsProperty = true, 
                IsPublic = true, 
                IsVirtual = false, 
                DeclaringType = typeof(PostDto), 
                Converter = null, 
                Getter = static obj => ((global::Common.DTO.PostDto)obj).CheckedBy, 
                Setter = static (obj, value) => ((global::Common.DTO.PostDto)obj).CheckedBy = ((global::Common.DTO.EmployeeShortDto?)value)!, 
                IgnoreCondition = default, 
                HasJsonInclude = false, 
                IsExtensionData = false, 
                NumberHandling = default, 
                PropertyName = "CheckedBy", 
                JsonPropertyName = null 
            }; 
            info[2] = JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.EmployeeShortDto?>(options, info23); 

            // A nullable DateTime, so a JSON null can be stored as well as a date.
            var info14 = new JsonPropertyInfoValues<DateTime?> 
            { 
                IsProperty = true, 
                IsPublic = true, 
                IsVirtual = false, 
                DeclaringType = typeof(PostDto), 
                Converter = null, 
                Getter = static obj => ((global::Common.DTO.PostDto)obj).CheckDate, 
                Setter = static (obj, value) => ((global::Common.DTO.PostDto)obj).CheckDate = ((global::System.Nullable<global::System.DateTime>)value)!, 
                IgnoreCondition = default, 
                HasJsonInclude = false, 
                IsExtensionData = false, 
                NumberHandling = default, 
                PropertyName = "CheckDate", 
                JsonPropertyName = null 
            }; 
            info[3] = JsonMetadataServices.CreatePropertyInfo<DateTime?>(options, info14); 

            // A Guid value; the setter unboxes directly to Guid.
            var info7 = new JsonPropertyInfoValues<Guid> 
            { 
                IsProperty = true, 
                IsPublic = true, 
                IsVirtual = false, 
                DeclaringType = typeof(PostDto), 
                Converter = null, 
                Getter = static obj => ((global::Common.DTO.PostDto)obj).Guid, 
                Setter = static (obj, value) => ((global::Common.DTO.PostDto)obj).Guid = ((global::System.Guid)value)!, 
                IgnoreCondition = default, 
                HasJsonInclude = false, 
                IsExtensionData = false, 
                NumberHandling = default, 
                PropertyName = "Guid", 
                JsonPropertyName = null 
            }; 
            info[4] = JsonMetadataServices.CreatePropertyInfo<Guid>(options, info7); 

            var info8 = new JsonPropertyInfoValues<string?> 
            { 
                IsProperty = true, 
                IsPublic = true, 
                IsVirtual = false, 
                DeclaringType = typeof(PostDto), 
                Converter = null, 
                Getter = static obj => ((global::Common.DTO.PostDto)obj).FullName, 
                Setter = static (obj, value) => ((global::Common.DTO.PostDto)obj).FullName = ((string?)value)!, 
                IgnoreCondition = default, 
                HasJsonInclude = false, 
                IsExtensionData = false, 
                NumberHandling = default, 
                PropertyName = "FullName", 
                JsonPropertyName = null 
            }; 
            info[5] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info8); 

            // Id and the members after it are declared on BaseDto, so their delegates cast to
            // BaseDto. Id, Text, IdToString, EntityLink and EntityUrl are marked virtual; IsNew is
            // not.
            var info3 = new JsonPropertyInfoValues<int> 
            { 
                IsProperty = true, 
                IsPublic = true, 
                IsVirtual = true, 
                DeclaringType = typeof(BaseDto), 
                Converter = null, 
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Id, 
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = ((int)value)!, 
                IgnoreCondition = default, 
                HasJsonInclude = false, 
                IsExtensionData = false, 
                NumberHandling = default, 
                PropertyName = "Id", 
                JsonPropertyName = null 
            }; 
            info[6] = JsonMetadataServices.CreatePropertyInfo<int>(options, info3); 

            // Setter is null, so this metadata can read Text for output but has no delegate to
            // assign it when reading JSON.
            var info21 = new JsonPropertyInfoValues<string?> 
            { 
                IsProperty = true, 
                IsPublic = true, 
                IsVirtual = true, 
                DeclaringType = typeof(BaseDto), 
                Converter = null, 
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Text, 
                Setter = null, 
                IgnoreCondition = default, 
                HasJsonInclude = false, 
                IsExtensionData = false, 
                NumberHandling = default, 
                PropertyName = "Text", 
                JsonPropertyName = null 
            }; 
            info[7] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info21); 

            // IdToString carries no getter or setter and is ignored always. It is listed so the
            // property is known to the metadata, but its value is never read or written.
            var info12 = new JsonPropertyInfoValues<string?> 
            { 
                IsProperty = true, 
                IsPublic = true, 
                IsVirtual = true, 
                DeclaringType = typeof(BaseDto), 
                Converter = null, 
                Getter = null, 
                Setter = null, 
                IgnoreCondition = JsonIgnoreCondition.Always, 
                HasJsonInclude = false, 
                IsExtensionData = false, 
                NumberHandling = default, 
                PropertyName = "IdToString", 
                JsonPropertyName = null 
            }; 
            info[8] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info12); 

            var info13 = new JsonPropertyInfoValues<string?> 
            { 
                IsProperty = true, 
                IsPublic = true, 
                IsVirtual = true, 
                DeclaringType = typeof(BaseDto), 
                Converter = null, 
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityLink, 
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = ((string?)value)!, 
                IgnoreCondition = default, 
                HasJsonInclude = false, 
                IsExtensionData = false, 
                NumberHandling = default, 
                PropertyName = "EntityLink", 
                JsonPropertyName = null 
            }; 
            info[9] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info13); 

            var info17 = new JsonPropertyInfoValues<string?> 
            { 
                IsProperty = true, 
                IsPublic = true, 
                IsVirtual = true, 
                DeclaringType = typeof(BaseDto), 
                Converter = null, 
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityUrl, 
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = ((string?)value)!, 
                IgnoreCondition = default, 
                HasJsonInclude = false, 
                IsExtensionData = false, 
                NumberHandling = default, 
                PropertyName = "EntityUrl", 
                JsonPropertyName = null 
            }; 
            info[10] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info17); 

            // IsNew is handled the same way as IdToString: known, but ignored always, with no
            // accessors.
            var info0 = new JsonPropertyInfoValues<bool> 
            { 
                IsProperty = true, 
                IsPublic = true, 
                IsVirtual = false, 
                DeclaringType = typeof(BaseDto), 
                Converter = null, 
                Getter = null, 
                Setter = null, 
                IgnoreCondition = JsonIgnoreCondition.Always, 
                HasJsonInclude = false, 
                IsExtensionData = false, 
                NumberHandling = default, 
                PropertyName = "IsNew", 
                JsonPropertyName = null 
            }; 
            info[11] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info0); 

            return info; 
        }  

        /// <summary>
        /// Writes a PostDto without the metadata above. Reference-typed members are omitted when
        /// null, and value-typed members are omitted when they equal their default. For example,
        /// Name "A", IsChecked false, Guid empty, Id 0 and all other members null gives
        /// {"Name":"A"}.
        /// </summary>
        private void PostDtoSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.PostDto? value) { 
            // A null PostDto becomes a JSON null literal instead of an object.
            if (value is null) { 
                writer.WriteNullValue(); 
                return; 
            } 

            // Every branch below writes one property name and its value, so the object stays well
            // formed up to WriteEndObject.
            writer.WriteStartObject(); 

            var __value_Name = ((global::Common.DTO.PostDto)value).Name; 
            if (__value_Name is not null) { 
                writer.WriteString(PropName_Name, __value_Name); 
            } 

            var __value_IsChecked = ((global::Common.DTO.PostDto)value).IsChecked; 
            // Writes IsChecked only when it is true, because false is the bool default.
            if (System.Collections.Generic.EqualityComparer<bool>.Default.Equals(default, __value_IsChecked) == false) { 
                writer.WriteBoolean(PropName_IsChecked, __value_IsChecked); 
            } 

            var __value_CheckedBy = ((global::Common.DTO.PostDto)value).CheckedBy; 
            if (__value_CheckedBy is not null) { 
                // The name must be written before the nested object;
                // EmployeeShortDtoSerializeHandler then writes CheckedBy's body at the writer's
                // current position.
                writer.WritePropertyName(PropName_CheckedBy); 
                EmployeeShortDtoSerializeHandler(writer, __value_CheckedBy); 
            } 

            var __value_CheckDate = ((global::Common.DTO.PostDto)value).CheckDate; 
            // A set date goes through JsonSerializer with the NullableDateTime type info, so its
            // format comes from that metadata instead of a direct writer call.
            if (__value_CheckDate is not null) { 
                writer.WritePropertyName(PropName_CheckDate); 
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_CheckDate, NullableDateTime); 
            } 

            var __value_Guid = ((global::Common.DTO.PostDto)value).Guid; 
            // Guid.Empty equals the default and is skipped; any other Guid is written as a string.
            if (System.Collections.Generic.EqualityComparer<System.Guid>.Default.Equals(default, __value_Guid) == false) { 
                writer.WriteString(PropName_Guid, __value_Guid); 
            } 

            #region FullName
            var __value_FullName = ((global::Common.DTO.PostDto)value).FullName;
            if (__value_FullName is not null)
            {
                writer.WriteString(PropName_FullName, __value_FullName);
            }
            #endregion FullName

            #region Id
            var __value_Id = ((global::Common.DTO.PostDto)value).Id;
            // An Id of 0 is skipped, so a PostDto whose Id is still 0 has no Id in its JSON. Id 5
            // is written as "Id":5.
            if (System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_Id) == false)
            {
                writer.WriteNumber(PropName_Id, __value_Id);
            }
            #endregion Id

            // Text is written when it is not null, even though the metadata has no setter for it.
            // IdToString and IsNew have no branch here, matching their always-ignore entries.
            var __value_Text = ((global::Common.DTO.PostDto)value).Text; 
            if (__value_Text is not null) { 
                writer.WriteString(PropName_Text, __value_Text); 
            } 

            var __value_EntityLink = ((global::Common.DTO.PostDto)value).EntityLink; 
            if (__value_EntityLink is not null) { 
                writer.WriteString(PropName_EntityLink, __value_EntityLink); 
            } 

            var __value_EntityUrl = ((global::Common.DTO.PostDto)value).EntityUrl; 
            if (__value_EntityUrl is not null) { 
                writer.WriteString(PropName_EntityUrl, __value_EntityUrl); 
            } 

            // Closes the object opened at WriteStartObject; without it the writer would be left
            // inside the object.
            writer.WriteEndObject(); 
        } 

        /// <summary>
        /// Gives cached access to RideDto type info for callers that pass it to JsonSerializer.
        /// </summary>
        public JsonTypeInfo<global::Common.DTO.RideDto> RideDto 
        { 
            // The first read asks Options for the info and stores it in _RideDto; later reads
            // return the stored instance. The ??= is not atomic, so two threads on the first read
            // may each fetch it, and the last store wins.
            get => _RideDto ??= (JsonTypeInfo<global::Common.DTO.RideDto>)Options.GetTypeInfo(typeof(global::Common.DTO.RideDto)); 
        } 

        /// <summary>
        /// Builds RideDto type info for the given options and stamps this context as its source.
        /// </summary>
        private JsonTypeInfo<global::Common.DTO.RideDto> Create_RideDto(JsonSerializerOptions options) 
        { 
            // If the helper returns true, its jsonTypeInfo is used as is and none of the object
            // metadata below is built.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.RideDto>(options, out JsonTypeInfo<global::Common.DTO.RideDto> jsonTypeInfo)) 
            { 
                JsonObjectInfoValues<global::Common.DTO.RideDto> objectInfo = new JsonObjectInfoValues<global::Common.DTO.RideDto> 
                { 
                    // Deserialization creates RideDto through its parameterless constructor; no
                    // constructor with parameters is used.
                    ObjectCreator = static () => new global::Common.DTO.RideDto(), 
                    ObjectWithParameterizedConstructorCreator = null, 
                    PropertyMetadataInitializer = _ => RideDtoPropInit(options), 
                    ConstructorParameterMetadataInitializer = null, 
                    SerializeHandler = RideDtoSerializeHandler 
                }; 

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.RideDto>(options, objectInfo); 
                // Default number handling means numbers are read and written only as JSON numbers,
                // not as strings.
                jsonTypeInfo.NumberHandling = default; 
            } 
            // Runs on both branches, so info from the custom-converter path also reports this
            // context as its originating resolver.
            jsonTypeInfo.OriginatingResolver = this; 
            return jsonTypeInfo; 
        } 

    }
}
