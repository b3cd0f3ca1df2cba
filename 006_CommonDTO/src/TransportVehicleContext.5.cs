/*
 * Tells System.Text.Json how TransportComfortClassDto and TransportManufacturerDto map to JSON and
 * writes them directly, and exposes cached metadata for TransportManufacturerDto and
 * TransportModelDto. The Create_ methods build a JsonTypeInfo from three pieces: an object
 * creator, a property-metadata initializer that runs later, and a serialize handler. They then
 * record this context as the originating resolver. The PropInit methods describe every property,
 * including ones that are always ignored, each bound to the options passed in. The
 * SerializeHandler methods write the remaining members straight to a Utf8JsonWriter, using
 * pre-encoded names held in shared static fields. The context ignores values equal to their
 * default when writing, so each handler leaves out null strings, a null nested object, a zero Id
 * and a default CreatedOn instead of writing them.
 */
#pragma warning disable CS0162 // Unreachable code
#pragma warning disable CS0219 // Variable is assigned but its value is never used
#pragma warning disable IDE0060 // Unused parameter

namespace Common.DTO
{
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.List<global::Common.DTO.TransportVehicleDto>))]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    internal sealed partial class TransportVehicleContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Cache for the TransportManufacturerDto metadata. It stays null until the public property
        /// of the same name is first read, then holds what Options.GetTypeInfo returned, so later
        /// reads skip the lookup.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TransportManufacturerDto>? _TransportManufacturerDto;
        /// <summary>
        /// Cache for the TransportModelDto metadata, filled the same way by the TransportModelDto
        /// property on its first read.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TransportModelDto>? _TransportModelDto;
        /// <summary>
        /// Each property name is encoded once as JsonEncodedText, so the serialize handlers pass it
        /// to the writer without escaping the name again on every call. Name, Id, Text, EntityLink
        /// and EntityUrl are used by both handlers in this class.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Name = global::System.Text.Json.JsonEncodedText.Encode("Name");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Id = global::System.Text.Json.JsonEncodedText.Encode("Id");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Text = global::System.Text.Json.JsonEncodedText.Encode("Text");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityLink = global::System.Text.Json.JsonEncodedText.Encode("EntityLink");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityUrl = global::System.Text.Json.JsonEncodedText.Encode("EntityUrl");
        /// <summary>
        /// The names from here to the end of the list are written only by the
        /// TransportManufacturerDto handler.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Country = global::System.Text.Json.JsonEncodedText.Encode("Country");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedByCardUrlLink = global::System.Text.Json.JsonEncodedText.Encode("CreatedByCardUrlLink");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedOn = global::System.Text.Json.JsonEncodedText.Encode("CreatedOn");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CountryName = global::System.Text.Json.JsonEncodedText.Encode("CountryName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_NameWithCountry = global::System.Text.Json.JsonEncodedText.Encode("NameWithCountry");

        /// <summary>
        /// The <see cref="JsonTypeInfo"/> for <see cref="global::Common.DTO.ShortCountryDto"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ShortCountryDto> ShortCountryDto { get; }

        /// <summary>
        /// The <see cref="JsonTypeInfo"/> for <see cref="global::Common.DTO.SimpleDto"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SimpleDto> SimpleDto { get; }

        /// <summary>
        /// The <see cref="JsonTypeInfo"/> for <see cref="global::Common.DTO.TransportComfortClassDto"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TransportComfortClassDto> TransportComfortClassDto { get; }

        /// <summary>
        /// The <see cref="JsonTypeInfo"/> for <see cref="global::System.DateTime"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime> DateTime { get; }

        /// <summary>
        /// Returns eight property descriptors for TransportComfortClassDto. It lists its own Name
        /// first, then Name from SimpleDto, then six BaseDto members. The array length must equal
        /// the number of infoN entries filled in, so adding a property means growing the array and
        /// using the next free index. Every JsonPropertyInfo is created against the options passed
        /// in.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] TransportComfortClassDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[8];

            // The getter and setter cast the untyped instance to the declaring type, so they throw
            // if these descriptors are ever used with an unrelated object. The null-forgiving
            // value! only silences nullable warnings; a JSON null still assigns null.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.TransportComfortClassDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportComfortClassDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.TransportComfortClassDto)obj).Name = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            // This Name entry is declared on SimpleDto rather than on TransportComfortClassDto, so
            // its accessors reach the member through a SimpleDto cast.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.SimpleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.SimpleDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.SimpleDto)obj).Name = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            // Id is an int with both accessors, so it is read from and written to JSON.
            // NumberHandling default adds no per-property number handling on top of the options.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = null
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            // Text has a getter but no setter. It can appear in written JSON, but a Text value in
            // incoming JSON is not assigned to the object.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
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
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            // IdToString is described only so the metadata knows the member exists. With
            // IgnoreCondition.Always and no accessors it is never read or written, and the
            // serialize handler has no block for it.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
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
                NumberHandling = default,
                PropertyName = "IdToString",
                JsonPropertyName = null
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

            // EntityLink and the EntityUrl entry after it are read-write strings on BaseDto, so
            // both round-trip through JSON.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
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
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);

            // IsNew is the only non-virtual BaseDto member in this list. Like IdToString, it is
            // always ignored and has no accessors.
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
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
                NumberHandling = default,
                PropertyName = "IsNew",
                JsonPropertyName = null
            };
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);

            // All slots 0 through 7 have been filled by now. Any index skipped above would leave a
            // null element in the returned array.
            return properties;
        }

        /// <summary>
        /// Writes a TransportComfortClassDto directly, without going through the property
        /// descriptors. Each member sits in its own block: it is read once into a local, and its
        /// name-value pair is written only when the value differs from its default. For example,
        /// Name "A", Id 0 and every other string null produces {"Name":"A"}, while the same object
        /// with Id 7 produces {"Name":"A","Id":7}. IdToString and IsNew are never written.
        /// </summary>
        private void TransportComfortClassDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.TransportComfortClassDto? value)
        {
            // A null instance becomes the JSON literal null rather than an empty object, and
            // nothing else is written for it.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            {
                // Name is read through the TransportComfortClassDto static type, so only one Name
                // pair is written even though the descriptor list has two Name entries.
                var __value_Name = value.Name;
                if (__value_Name != null)
                {
                    writer.WriteString(PropName_Name, __value_Name);
                }
            }

            {
                // Id is read through a BaseDto cast. A value of 0 equals default(int), so the Id
                // key is left out entirely instead of being written as 0.
                var __value_Id = ((global::Common.DTO.BaseDto)value).Id;
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_Id))
                {
                    writer.WriteNumber(PropName_Id, __value_Id);
                }
            }

            {
                // Text is written whenever it is non-null, even though JSON cannot set it back
                // because it has no setter.
                var __value_Text = ((global::Common.DTO.BaseDto)value).Text;
                if (__value_Text != null)
                {
                    writer.WriteString(PropName_Text, __value_Text);
                }
            }

            {
                var __value_EntityLink = ((global::Common.DTO.BaseDto)value).EntityLink;
                if (__value_EntityLink != null)
                {
                    writer.WriteString(PropName_EntityLink, __value_EntityLink);
                }
            }

            {
                var __value_EntityUrl = ((global::Common.DTO.BaseDto)value).EntityUrl;
                if (__value_EntityUrl != null)
                {
                    writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
                }
            }

            // The early return for null happens before the object is opened, so every
            // WriteStartObject here is paired with this WriteEndObject.
            writer.WriteEndObject();
        }

        /// <summary>
        /// The <see cref="JsonTypeInfo"/> for <see cref="global::Common.DTO.TransportManufacturerDto"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TransportManufacturerDto> TransportManufacturerDto
        {
            // The first read asks the options for the type info and casts it to the generic form.
            // The ??= stores that result, so later reads return the stored instance without
            // calling GetTypeInfo again.
            get => _TransportManufacturerDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TransportManufacturerDto>)Options.GetTypeInfo(typeof(global::Common.DTO.TransportManufacturerDto));
        }

        /// <summary>
        /// Builds the metadata that the options use for TransportManufacturerDto. If
        /// TryGetTypeInfoForRuntimeCustomConverter reports type info, that result is used as is.
        /// Otherwise the object metadata is assembled from the creator, the property initializer
        /// and the serialize handler. In both branches the result is marked with this context as
        /// its originating resolver before it is returned.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TransportManufacturerDto> Create_TransportManufacturerDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The out variable is assigned by the call whether it succeeds or not. The branch
            // below overwrites it only when the call returns false.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.TransportManufacturerDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TransportManufacturerDto> jsonTypeInfo))
            {
                // SerializeHandler points at TransportManufacturerDtoSerializeHandler, so writing
                // can bypass the descriptors and call the hand-ordered writer directly.
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.TransportManufacturerDto>
                {
                    // No parameterized creator and no constructor parameter metadata are given.
                    // Reading JSON therefore calls the parameterless constructor first and then
                    // assigns properties through their setters.
                    ObjectCreator = () => new global::Common.DTO.TransportManufacturerDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => TransportManufacturerDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = TransportManufacturerDtoSerializeHandler
                };

                // CreateObjectInfo combines the creator, the deferred property list and the
                // serialize handler into one JsonTypeInfo tied to these options.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.TransportManufacturerDto>(options, objectInfo);
                // Resets type-level number handling to its default, adding no special number
                // handling for this type.
                jsonTypeInfo.NumberHandling = default;
            }

            // This runs after both branches, so type info obtained for a runtime converter is also
            // attributed to this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Returns twelve descriptors. The five members declared on TransportManufacturerDto come
        /// first, then Name from SimpleDto, then the six from BaseDto. The five own members are
        /// non-virtual, and all but IsNew among the inherited ones are virtual. The array length of
        /// 12 must stay in step with the indices 0 through 11 filled below.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] TransportManufacturerDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[12];

            // Country is a nullable ShortCountryDto. Converter is null here, so the converter for
            // ShortCountryDto is looked up through the options.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.ShortCountryDto?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportManufacturerDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportManufacturerDto)obj).Country,
                Setter = static (obj, value) => ((global::Common.DTO.TransportManufacturerDto)obj).Country = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Country",
                JsonPropertyName = null
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportManufacturerDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportManufacturerDto)obj).CreatedByCardUrlLink,
                Setter = static (obj, value) => ((global::Common.DTO.TransportManufacturerDto)obj).CreatedByCardUrlLink = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CreatedByCardUrlLink",
                JsonPropertyName = null
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            // CreatedOn is a DateTime struct. If CreatedOn is absent from incoming JSON, the
            // setter is not called and the value left by the constructor remains.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportManufacturerDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportManufacturerDto)obj).CreatedOn,
                Setter = static (obj, value) => ((global::Common.DTO.TransportManufacturerDto)obj).CreatedOn = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CreatedOn",
                JsonPropertyName = null
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            // CountryName is declared string? unlike the other strings, but its setter works the
            // same way and passes a JSON null straight through.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportManufacturerDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportManufacturerDto)obj).CountryName,
                Setter = static (obj, value) => ((global::Common.DTO.TransportManufacturerDto)obj).CountryName = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CountryName",
                JsonPropertyName = null
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            // NameWithCountry has no setter. It can appear in written JSON, but an incoming value
            // is not assigned.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportManufacturerDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportManufacturerDto)obj).NameWithCountry,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "NameWithCountry",
                JsonPropertyName = null
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

            // As in the comfort class list, Name is described through SimpleDto and reached with a
            // SimpleDto cast.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.SimpleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.SimpleDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.SimpleDto)obj).Name = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = null
            };
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);

            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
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
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);

            // IdToString here and IsNew at index 11 are always ignored and have no accessors,
            // matching the comfort class descriptors.
            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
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
                NumberHandling = default,
                PropertyName = "IdToString",
                JsonPropertyName = null
            };
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info8);

            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };
            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info9);

            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };
            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info10);

            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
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
                NumberHandling = default,
                PropertyName = "IsNew",
                JsonPropertyName = null
            };
            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info11);

            // Every slot from 0 to 11 is filled before the array is returned.
            return properties;
        }

        /// <summary>
        /// Writes members in the same order as the descriptor list, skipping the always-ignored
        /// entries: Country, CreatedByCardUrlLink, CreatedOn, CountryName, NameWithCountry, Name,
        /// Id, Text, EntityLink, EntityUrl. For example, an instance whose only non-null or
        /// non-default members are Name "N" and Id 3 is written as {"Name":"N","Id":3}.
        /// </summary>
        private void TransportManufacturerDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.TransportManufacturerDto? value)
        {
            // A null instance is written as the JSON literal null, and nothing else follows.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            {
                // A null Country leaves out the key rather than writing null. Otherwise the name
                // is written first and the writer is handed to ShortCountryDtoSerializeHandler,
                // which must write exactly one JSON value after that name.
                var __value_Country = value.Country;
                if (__value_Country != null)
                {
                    writer.WritePropertyName(PropName_Country);
                    ShortCountryDtoSerializeHandler(writer, __value_Country);
                }
            }

            {
                var __value_CreatedByCardUrlLink = value.CreatedByCardUrlLink;
                if (__value_CreatedByCardUrlLink != null)
                {
                    writer.WriteString(PropName_CreatedByCardUrlLink, __value_CreatedByCardUrlLink);
                }
            }

            {
                // CreatedOn is compared with default(DateTime), which is DateTime.MinValue. Only a
                // different value produces a CreatedOn pair.
                var __value_CreatedOn = value.CreatedOn;
                if (!global::System.Collections.Generic.EqualityComparer<global::System.DateTime>.Default.Equals(default, __value_CreatedOn))
                {
                    // Utf8JsonWriter writes a DateTime as an ISO 8601 string, not as a number.
                    writer.WriteString(PropName_CreatedOn, __value_CreatedOn);
                }
            }

            {
                var __value_CountryName = value.CountryName;
                if (__value_CountryName != null)
                {
                    writer.WriteString(PropName_CountryName, __value_CountryName);
                }
            }

            {
                // NameWithCountry is written whenever its getter returns non-null, although it
                // cannot be set back when reading.
                var __value_NameWithCountry = value.NameWithCountry;
                if (__value_NameWithCountry != null)
                {
                    writer.WriteString(PropName_NameWithCountry, __value_NameWithCountry);
                }
            }

            {
                // Name is read without a cast, through TransportManufacturerDto, whereas the
                // BaseDto members below each go through an explicit BaseDto cast.
                var __value_Name = value.Name;
                if (__value_Name != null)
                {
                    writer.WriteString(PropName_Name, __value_Name);
                }
            }

            {
                // An Id of 0 is left out just as in the comfort class handler, so a new object
                // with Id 0 and one with no Id key produce the same JSON.
                var __value_Id = ((global::Common.DTO.BaseDto)value).Id;
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_Id))
                {
                    writer.WriteNumber(PropName_Id, __value_Id);
                }
            }

            {
                // Text is emitted when non-null, though incoming JSON has no setter to fill it.
                var __value_Text = ((global::Common.DTO.BaseDto)value).Text;
                if (__value_Text != null)
                {
                    writer.WriteString(PropName_Text, __value_Text);
                }
            }

            {
                var __value_EntityLink = ((global::Common.DTO.BaseDto)value).EntityLink;
                if (__value_EntityLink != null)
                {
                    writer.WriteString(PropName_EntityLink, __value_EntityLink);
                }
            }

            {
                var __value_EntityUrl = ((global::Common.DTO.BaseDto)value).EntityUrl;
                if (__value_EntityUrl != null)
                {
                    writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
                }
            }

            // This closes the object opened after the null check, keeping the writer's nesting
            // balanced for the caller.
            writer.WriteEndObject();
        }

        /// <summary>
        /// The <see cref="JsonTypeInfo"/> for <see cref="global::Common.DTO.TransportModelDto"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TransportModelDto> TransportModelDto
        {
            // On first access this fetches the metadata from the options and stores it in
            // _TransportModelDto, and later reads reuse it. As with TransportManufacturerDto, this
            // getter relies on Options being set on the context.
            get => _TransportModelDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TransportModelDto>)Options.GetTypeInfo(typeof(global::Common.DTO.TransportModelDto));
        }

        /// <summary>
        /// Follows the same steps as Create_TransportManufacturerDto, using
        /// TransportModelDtoPropInit for the deferred property list and
        /// TransportModelDtoSerializeHandler for direct writing.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TransportModelDto> Create_TransportModelDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // When this returns true, the supplied type info is used unchanged and no object
            // metadata is built here.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.TransportModelDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TransportModelDto> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.TransportModelDto>
                {
                    // Reading JSON creates the object through its parameterless constructor and
                    // then sets properties, since no constructor parameters are described.
                    ObjectCreator = () => new global::Common.DTO.TransportModelDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => TransportModelDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = TransportModelDtoSerializeHandler
                };

                // The property initializer captured above runs only when the metadata is first
                // needed, using the same options.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.TransportModelDto>(options, objectInfo);
                // No type-specific number handling is added for TransportModelDto.
                jsonTypeInfo.NumberHandling = default;
            }

            // Both branches reach this line, so the returned type info always names this context
            // as its originating resolver.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
