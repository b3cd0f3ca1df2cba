/*
 * Turns Common.DTO objects into JSON through a System.Text.Json serializer context.
 * PartTypeDtoSerializeHandler writes a PartTypeDto straight to a Utf8JsonWriter, using property
 * names encoded once in static fields. It hands nested lists, the vehicle object, nullable
 * integers and the enum to other handlers or to JsonTypeInfo properties of the same context. The
 * ShortCountryDto property fetches its metadata through the context's Options on first read and
 * caches it in a field. Create_ShortCountryDto builds that metadata when no runtime custom
 * converter supplies it.
 */
#pragma warning disable CS8669
#pragma warning disable format

namespace Common.DTO
{
    internal sealed partial class PartTypeContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Cache behind the ShortCountryDto property; it stays null until the first read of that
        /// property fills it.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ShortCountryDto> _ShortCountryDto;
        /// <summary>
        /// Names are escaped and encoded once when the class is initialized and are shared by every
        /// instance, so each write copies ready bytes instead of encoding the name again. Names
        /// such as Name, Id or Text are reused by every handler that writes a property of that
        /// name.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Name = global::System.Text.Json.JsonEncodedText.Encode("Name");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Id = global::System.Text.Json.JsonEncodedText.Encode("Id");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Text = global::System.Text.Json.JsonEncodedText.Encode("Text");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityLink = global::System.Text.Json.JsonEncodedText.Encode("EntityLink");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityUrl = global::System.Text.Json.JsonEncodedText.Encode("EntityUrl");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedByCardUrlLink = global::System.Text.Json.JsonEncodedText.Encode("CreatedByCardUrlLink");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedByNameWithLogin = global::System.Text.Json.JsonEncodedText.Encode("CreatedByNameWithLogin");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TransportModels = global::System.Text.Json.JsonEncodedText.Encode("TransportModels");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TransportModelsLinksToString = global::System.Text.Json.JsonEncodedText.Encode("TransportModelsLinksToString");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TransportVehicle = global::System.Text.Json.JsonEncodedText.Encode("TransportVehicle");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TransportVehicleEntityLinkWithFullName = global::System.Text.Json.JsonEncodedText.Encode("TransportVehicleEntityLinkWithFullName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TransportVehicleId = global::System.Text.Json.JsonEncodedText.Encode("TransportVehicleId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_NeededForKit = global::System.Text.Json.JsonEncodedText.Encode("NeededForKit");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PartCode = global::System.Text.Json.JsonEncodedText.Encode("PartCode");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ExistRuLink = global::System.Text.Json.JsonEncodedText.Encode("ExistRuLink");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EmexRuLink = global::System.Text.Json.JsonEncodedText.Encode("EmexRuLink");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_AcatOnlineLink = global::System.Text.Json.JsonEncodedText.Encode("AcatOnlineLink");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_AminaAutoLink = global::System.Text.Json.JsonEncodedText.Encode("AminaAutoLink");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Description = global::System.Text.Json.JsonEncodedText.Encode("Description");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Level1 = global::System.Text.Json.JsonEncodedText.Encode("Level1");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Level2 = global::System.Text.Json.JsonEncodedText.Encode("Level2");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Level3 = global::System.Text.Json.JsonEncodedText.Encode("Level3");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Level4 = global::System.Text.Json.JsonEncodedText.Encode("Level4");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Level5 = global::System.Text.Json.JsonEncodedText.Encode("Level5");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Level6 = global::System.Text.Json.JsonEncodedText.Encode("Level6");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Level7 = global::System.Text.Json.JsonEncodedText.Encode("Level7");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Level8 = global::System.Text.Json.JsonEncodedText.Encode("Level8");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Level9 = global::System.Text.Json.JsonEncodedText.Encode("Level9");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Level10 = global::System.Text.Json.JsonEncodedText.Encode("Level10");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_FilesCount = global::System.Text.Json.JsonEncodedText.Encode("FilesCount");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedOn = global::System.Text.Json.JsonEncodedText.Encode("CreatedOn");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PreviewPhoto = global::System.Text.Json.JsonEncodedText.Encode("PreviewPhoto");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Photo = global::System.Text.Json.JsonEncodedText.Encode("Photo");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_SourceLink = global::System.Text.Json.JsonEncodedText.Encode("SourceLink");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_SourceLinkUrl = global::System.Text.Json.JsonEncodedText.Encode("SourceLinkUrl");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityType = global::System.Text.Json.JsonEncodedText.Encode("EntityType");

        /// <summary>
        /// Metadata for PartTypeDto; callers pass it to JsonSerializer so that this context's
        /// handlers and settings are used for that type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.PartTypeDto> PartTypeDto { get; }

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SimpleDto> SimpleDto { get; }

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TransportVehicleDto> TransportVehicleDto { get; }

        /// <summary>
        /// Passed at the EntityType write below, so the converter this metadata carries decides
        /// whether the enum appears as a number or as a name.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType> EntityType { get; }

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime> DateTime { get; }

        /// <summary>
        /// Used for TransportVehicleId, NeededForKit and FilesCount, so any number handling
        /// configured on this metadata applies to all three.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<int>> NullableInt32 { get; }

        /// <summary>
        /// Writes one PartTypeDto as a JSON object in a fixed order: the type's own properties
        /// first, then Id, Text, EntityLink and EntityUrl read through BaseDto. A member is left
        /// out entirely, rather than written as null, when it is null, has no value or equals its
        /// type's default. Example: Name "Brake pad", Id 7 and everything else null or default
        /// gives {"Name":"Brake pad","Id":7}. An object whose members are all null or default gives
        /// {}.
        /// </summary>
        private void PartTypeDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.PartTypeDto? value)
        {
            // A null DTO becomes the JSON literal null, not an empty object, and nothing else is
            // written for it.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // Every branch below writes inside this object, so WriteEndObject at the end must
            // always run to keep the writer's nesting balanced.
            writer.WriteStartObject();

            {
                // Each getter is read once into a local, so the value checked for null is the same
                // value that gets written.
                string? __value_Name = value.Name;
                if (__value_Name != null)
                {
                    writer.WriteString(PropName_Name, __value_Name);
                }
            }

            {
                string? __value_CreatedByCardUrlLink = value.CreatedByCardUrlLink;
                if (__value_CreatedByCardUrlLink != null)
                {
                    writer.WriteString(PropName_CreatedByCardUrlLink, __value_CreatedByCardUrlLink);
                }
            }

            {
                string? __value_CreatedByNameWithLogin = value.CreatedByNameWithLogin;
                if (__value_CreatedByNameWithLogin != null)
                {
                    writer.WriteString(PropName_CreatedByNameWithLogin, __value_CreatedByNameWithLogin);
                }
            }

            {
                // Lists and nested objects are written as a property name followed by a value that
                // another handler produces. The writer expects exactly one value after a name, so
                // the name is written only inside the non-null branch.
                global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>? __value_TransportModels = value.TransportModels;
                if (__value_TransportModels != null)
                {
                    writer.WritePropertyName(PropName_TransportModels);
                    ListSimpleDtoSerializeHandler(writer, __value_TransportModels);
                }
            }

            {
                string? __value_TransportModelsLinksToString = value.TransportModelsLinksToString;
                if (__value_TransportModelsLinksToString != null)
                {
                    writer.WriteString(PropName_TransportModelsLinksToString, __value_TransportModelsLinksToString);
                }
            }

            {
                // The nested vehicle goes through its own handler, which writes a full object in
                // place; a null vehicle leaves out the TransportVehicle key.
                global::Common.DTO.TransportVehicleDto? __value_TransportVehicle = value.TransportVehicle;
                if (__value_TransportVehicle != null)
                {
                    writer.WritePropertyName(PropName_TransportVehicle);
                    TransportVehicleDtoSerializeHandler(writer, __value_TransportVehicle);
                }
            }

            {
                string? __value_TransportVehicleEntityLinkWithFullName = value.TransportVehicleEntityLinkWithFullName;
                if (__value_TransportVehicleEntityLinkWithFullName != null)
                {
                    writer.WriteString(PropName_TransportVehicleEntityLinkWithFullName, __value_TransportVehicleEntityLinkWithFullName);
                }
            }

            {
                // A null integer leaves out the key. Because HasValue was checked, the serializer
                // call below only ever receives a value and writes it using the NullableInt32
                // metadata.
                global::System.Nullable<int> __value_TransportVehicleId = value.TransportVehicleId;
                if (__value_TransportVehicleId.HasValue)
                {
                    writer.WritePropertyName(PropName_TransportVehicleId);
                    global::System.Text.Json.JsonSerializer.Serialize<global::System.Nullable<int>>(writer, __value_TransportVehicleId, NullableInt32);
                }
            }

            {
                global::System.Nullable<int> __value_NeededForKit = value.NeededForKit;
                if (__value_NeededForKit.HasValue)
                {
                    writer.WritePropertyName(PropName_NeededForKit);
                    global::System.Text.Json.JsonSerializer.Serialize<global::System.Nullable<int>>(writer, __value_NeededForKit, NullableInt32);
                }
            }

            {
                string? __value_PartCode = value.PartCode;
                if (__value_PartCode != null)
                {
                    writer.WriteString(PropName_PartCode, __value_PartCode);
                }
            }

            {
                string? __value_ExistRuLink = value.ExistRuLink;
                if (__value_ExistRuLink != null)
                {
                    writer.WriteString(PropName_ExistRuLink, __value_ExistRuLink);
                }
            }

            {
                string? __value_EmexRuLink = value.EmexRuLink;
                if (__value_EmexRuLink != null)
                {
                    writer.WriteString(PropName_EmexRuLink, __value_EmexRuLink);
                }
            }

            {
                string? __value_AcatOnlineLink = value.AcatOnlineLink;
                if (__value_AcatOnlineLink != null)
                {
                    writer.WriteString(PropName_AcatOnlineLink, __value_AcatOnlineLink);
                }
            }

            {
                string? __value_AminaAutoLink = value.AminaAutoLink;
                if (__value_AminaAutoLink != null)
                {
                    writer.WriteString(PropName_AminaAutoLink, __value_AminaAutoLink);
                }
            }

            {
                string? __value_Description = value.Description;
                if (__value_Description != null)
                {
                    writer.WriteString(PropName_Description, __value_Description);
                }
            }

            {
                string? __value_Level1 = value.Level1;
                if (__value_Level1 != null)
                {
                    writer.WriteString(PropName_Level1, __value_Level1);
                }
            }

            {
                string? __value_Level2 = value.Level2;
                if (__value_Level2 != null)
                {
                    writer.WriteString(PropName_Level2, __value_Level2);
                }
            }

            {
                string? __value_Level3 = value.Level3;
                if (__value_Level3 != null)
                {
                    writer.WriteString(PropName_Level3, __value_Level3);
                }
            }

            {
                string? __value_Level4 = value.Level4;
                if (__value_Level4 != null)
                {
                    writer.WriteString(PropName_Level4, __value_Level4);
                }
            }

            {
                string? __value_Level5 = value.Level5;
                if (__value_Level5 != null)
                {
                    writer.WriteString(PropName_Level5, __value_Level5);
                }
            }

            {
                string? __value_Level6 = value.Level6;
                if (__value_Level6 != null)
                {
                    writer.WriteString(PropName_Level6, __value_Level6);
                }
            }

            {
                string? __value_Level7 = value.Level7;
                if (__value_Level7 != null)
                {
                    writer.WriteString(PropName_Level7, __value_Level7);
                }
            }

            {
                string? __value_Level8 = value.Level8;
                if (__value_Level8 != null)
                {
                    writer.WriteString(PropName_Level8, __value_Level8);
                }
            }

            {
                string? __value_Level9 = value.Level9;
                if (__value_Level9 != null)
                {
                    writer.WriteString(PropName_Level9, __value_Level9);
                }
            }

            {
                string? __value_Level10 = value.Level10;
                if (__value_Level10 != null)
                {
                    writer.WriteString(PropName_Level10, __value_Level10);
                }
            }

            {
                // FilesCount follows the same rule: 0 is written as 0, and only null leaves out
                // the key.
                global::System.Nullable<int> __value_FilesCount = value.FilesCount;
                if (__value_FilesCount.HasValue)
                {
                    writer.WritePropertyName(PropName_FilesCount);
                    global::System.Text.Json.JsonSerializer.Serialize<global::System.Nullable<int>>(writer, __value_FilesCount, NullableInt32);
                }
            }

            {
                global::System.DateTime __value_CreatedOn = value.CreatedOn;
                // DateTime cannot be null, so the default value (DateTime.MinValue) stands for
                // "not set" and leaves out the key. Any other moment is written by WriteString as
                // an ISO 8601 text value.
                if (!global::System.Collections.Generic.EqualityComparer<global::System.DateTime>.Default.Equals(default, __value_CreatedOn))
                {
                    writer.WriteString(PropName_CreatedOn, __value_CreatedOn);
                }
            }

            {
                // PreviewPhoto and Photo share the same list-of-int handler. An empty list still
                // writes the key, unlike a null one.
                global::System.Collections.Generic.List<int>? __value_PreviewPhoto = value.PreviewPhoto;
                if (__value_PreviewPhoto != null)
                {
                    writer.WritePropertyName(PropName_PreviewPhoto);
                    ListInt32SerializeHandler(writer, __value_PreviewPhoto);
                }
            }

            {
                global::System.Collections.Generic.List<int>? __value_Photo = value.Photo;
                if (__value_Photo != null)
                {
                    writer.WritePropertyName(PropName_Photo);
                    ListInt32SerializeHandler(writer, __value_Photo);
                }
            }

            {
                string? __value_SourceLink = value.SourceLink;
                if (__value_SourceLink != null)
                {
                    writer.WriteString(PropName_SourceLink, __value_SourceLink);
                }
            }

            {
                string? __value_SourceLinkUrl = value.SourceLinkUrl;
                if (__value_SourceLinkUrl != null)
                {
                    writer.WriteString(PropName_SourceLinkUrl, __value_SourceLinkUrl);
                }
            }

            {
                global::Common.Enums.EntityType __value_EntityType = value.EntityType;
                // The enum's default value, the member that equals 0, leaves out EntityType. Any
                // other value is handed to the serializer with the context's EntityType metadata.
                if (!global::System.Collections.Generic.EqualityComparer<global::Common.Enums.EntityType>.Default.Equals(default, __value_EntityType))
                {
                    writer.WritePropertyName(PropName_EntityType);
                    global::System.Text.Json.JsonSerializer.Serialize<global::Common.Enums.EntityType>(writer, __value_EntityType, EntityType);
                }
            }

            {
                // The cast reads BaseDto's members. If PartTypeDto declared same-named members,
                // they would not be used here. An Id of 0 counts as default and is left out, so a
                // DTO with Id 0 produces no "Id" key at all.
                int __value_Id = ((global::Common.DTO.BaseDto)value).Id;
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_Id))
                {
                    writer.WriteNumber(PropName_Id, __value_Id);
                }
            }

            {
                // Text, EntityLink and EntityUrl come last in the output and follow the same
                // null-omission rule as the strings above.
                string? __value_Text = ((global::Common.DTO.BaseDto)value).Text;
                if (__value_Text != null)
                {
                    writer.WriteString(PropName_Text, __value_Text);
                }
            }

            {
                string? __value_EntityLink = ((global::Common.DTO.BaseDto)value).EntityLink;
                if (__value_EntityLink != null)
                {
                    writer.WriteString(PropName_EntityLink, __value_EntityLink);
                }
            }

            {
                string? __value_EntityUrl = ((global::Common.DTO.BaseDto)value).EntityUrl;
                if (__value_EntityUrl != null)
                {
                    writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
                }
            }

            // Closes the object opened at the start; this line runs after every property block,
            // whatever was skipped.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Fetches the metadata lazily through Options rather than building it directly, so the
        /// options' resolver chain decides which JsonTypeInfo is returned.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ShortCountryDto> ShortCountryDto
        {
            get
            {
                // The ?? assignment performs the lookup only while the field is null. Two threads
                // reading the property first at the same time may each do the lookup, and either
                // result ends up stored.
                return _ShortCountryDto ?? (_ShortCountryDto = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ShortCountryDto>)Options.GetTypeInfo(typeof(global::Common.DTO.ShortCountryDto)));
            }
        }

        /// <summary>
        /// Builds ShortCountryDto metadata for the given options. A runtime custom converter
        /// registered for the type takes priority. Otherwise object metadata is assembled from a
        /// parameterless constructor, property initializers and a direct serialize handler.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ShortCountryDto> Create_ShortCountryDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // When the check succeeds, jsonTypeInfo already holds converter-based metadata, and
            // the object metadata below is skipped.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.ShortCountryDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ShortCountryDto> jsonTypeInfo))
            {
                // ObjectWithParameterizedConstructorCreator and
                // ConstructorParameterMetadataInitializer are null, so reading JSON creates the
                // DTO with its parameterless constructor and then sets its properties.
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.ShortCountryDto> objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.ShortCountryDto>
                {
                    ObjectCreator = () => new global::Common.DTO.ShortCountryDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ShortCountryDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = ShortCountryDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.ShortCountryDto>(options, objectInfo);
                // Null means no type-level override, so the number handling set on the options
                // applies.
                jsonTypeInfo.NumberHandling = (global::System.Text.Json.Serialization.JsonNumberHandling?)null;
            }

            // Set on both paths, so every returned JsonTypeInfo records this context as the
            // resolver it came from.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
