#pragma warning disable 219, 162

namespace Common.DTO
{
    internal sealed partial class LegalEntityContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Writes JSON null for a null instance. Otherwise it writes one object in a fixed property
        /// order, omitting every reference or nullable member that is null and every value-type
        /// member (IsOsn, EntityType, Id) that equals its default. A fully default instance
        /// therefore becomes {}. Example: Name "A", Id 42 and everything else null or default gives
        /// {"Name":"A","Id":42}, with Name first because it is written before Id.
        /// </summary>
        private void LegalEntityShortDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, LegalEntityShortDto? value)
        {
            // This null branch only runs when the handler is called directly with null; the nested
            // calls below check for null before they call.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            // Client is nested as a full object. The property name is written first, then
            // ClientShortDtoSerializeHandler writes the object body into the same writer at the
            // current depth.
            ClientShortDto? __value_Client = value.Client;
            if (__value_Client != null)
            {
                writer.WritePropertyName(PropName_Client);
                ClientShortDtoSerializeHandler(writer, __value_Client);
            }

            string? __value_Name = value.Name;
            if (__value_Name != null)
            {
                writer.WriteString(PropName_Name, __value_Name);
            }

            string? __value_NameForCombo = value.NameForCombo;
            if (__value_NameForCombo != null)
            {
                writer.WriteString(PropName_NameForCombo, __value_NameForCombo);
            }

            string? __value_NameForPaymentDocsCut = value.NameForPaymentDocsCut;
            if (__value_NameForPaymentDocsCut != null)
            {
                writer.WriteString(PropName_NameForPaymentDocsCut, __value_NameForPaymentDocsCut);
            }

            // The cast binds to the member as declared on BaseDto, so a same-named member hidden
            // in the derived type is not the one read here.
            string? __value_Text = ((BaseDto)value).Text;
            if (__value_Text != null)
            {
                writer.WriteString(PropName_Text, __value_Text);
            }

            bool __value_IsOsn = value.IsOsn;
            // The comparison with false means only true is written. A false IsOsn produces no key,
            // and a reader then keeps the bool default of false.
            if (global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(false, __value_IsOsn) == false)
            {
                writer.WriteBoolean(PropName_IsOsn, __value_IsOsn);
            }

            string? __value_FictitiousToString = value.FictitiousToString;
            if (__value_FictitiousToString != null)
            {
                writer.WriteString(PropName_FictitiousToString, __value_FictitiousToString);
            }

            // PipelineStatus is nested as a SimpleDto object and is written only when it is
            // non-null.
            SimpleDto? __value_PipelineStatus = value.PipelineStatus;
            if (__value_PipelineStatus != null)
            {
                writer.WritePropertyName(PropName_PipelineStatus);
                SimpleDtoSerializeHandler(writer, __value_PipelineStatus);
            }

            string? __value_PipelineStatusName = value.PipelineStatusName;
            if (__value_PipelineStatusName != null)
            {
                writer.WriteString(PropName_PipelineStatusName, __value_PipelineStatusName);
            }

            string? __value_PipelineStatusPipelineName = value.PipelineStatusPipelineName;
            if (__value_PipelineStatusPipelineName != null)
            {
                writer.WriteString(PropName_PipelineStatusPipelineName, __value_PipelineStatusPipelineName);
            }

            string? __value_PipelineStatusColorHex = value.PipelineStatusColorHex;
            if (__value_PipelineStatusColorHex != null)
            {
                writer.WriteString(PropName_PipelineStatusColorHex, __value_PipelineStatusColorHex);
            }

            bool? __value_PipelineStatusIsEnd = value.PipelineStatusIsEnd;
            // Nullable values go through JsonSerializer.Serialize with the context's
            // NullableBoolean type info instead of WriteBoolean. The outer null check means a JSON
            // null is never emitted for this key.
            if (__value_PipelineStatusIsEnd != null)
            {
                writer.WritePropertyName(PropName_PipelineStatusIsEnd);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_PipelineStatusIsEnd, NullableBoolean);
            }

            // PipelineStatusId and PipelineId follow the same pattern with NullableInt32. An id of
            // 0 is still written here, unlike the non-nullable Id below, because only null is
            // skipped.
            int? __value_PipelineStatusId = value.PipelineStatusId;
            if (__value_PipelineStatusId != null)
            {
                writer.WritePropertyName(PropName_PipelineStatusId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_PipelineStatusId, NullableInt32);
            }

            int? __value_PipelineId = value.PipelineId;
            if (__value_PipelineId != null)
            {
                writer.WritePropertyName(PropName_PipelineId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_PipelineId, NullableInt32);
            }

            string? __value_PipelineStatusToDo = value.PipelineStatusToDo;
            if (__value_PipelineStatusToDo != null)
            {
                writer.WriteString(PropName_PipelineStatusToDo, __value_PipelineStatusToDo);
            }

            string? __value_ShortCardView = value.ShortCardView;
            if (__value_ShortCardView != null)
            {
                writer.WriteString(PropName_ShortCardView, __value_ShortCardView);
            }

            // The enum is skipped when it equals default(EntityType), the member with underlying
            // value 0. Otherwise it is written through the EntityType type info, so that converter
            // decides whether it appears as a number or a string.
            global::Common.Enums.EntityType __value_EntityType = value.EntityType;
            if (global::System.Collections.Generic.EqualityComparer<global::Common.Enums.EntityType>.Default.Equals(default(global::Common.Enums.EntityType), __value_EntityType) == false)
            {
                writer.WritePropertyName(PropName_EntityType);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_EntityType, EntityType);
            }

            string? __value_EntityTypeToString = value.EntityTypeToString;
            if (__value_EntityTypeToString != null)
            {
                writer.WriteString(PropName_EntityTypeToString, __value_EntityTypeToString);
            }

            // The date is formatted by the NullableDateTime type info's converter, and only when a
            // value is present.
            global::System.DateTime? __value_StatusChangedOn = value.StatusChangedOn;
            if (__value_StatusChangedOn != null)
            {
                writer.WritePropertyName(PropName_StatusChangedOn);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_StatusChangedOn, NullableDateTime);
            }

            string? __value_StatusChangedBy = value.StatusChangedBy;
            if (__value_StatusChangedBy != null)
            {
                writer.WriteString(PropName_StatusChangedBy, __value_StatusChangedBy);
            }

            // An Id of 0 is left out entirely. For example, Id 0 yields no "Id" key, while Id 7
            // yields "Id":7.
            int __value_Id = ((BaseDto)value).Id;
            if (global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, __value_Id) == false)
            {
                writer.WriteNumber(PropName_Id, __value_Id);
            }

            // EntityLink and EntityUrl come last in the output, after all the derived-type members
            // and Id.
            string? __value_EntityLink = ((BaseDto)value).EntityLink;
            if (__value_EntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, __value_EntityLink);
            }

            string? __value_EntityUrl = ((BaseDto)value).EntityUrl;
            if (__value_EntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
            }

            // Closes the object opened by WriteStartObject at the top. Every early exit before
            // that call returns only after WriteNullValue, so the writer is never left with an
            // unbalanced object.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Returns the OrganisationTypeDto type info, storing it in _OrganisationTypeDto on first
        /// read and returning the stored instance afterwards. The ??= is not locked, so concurrent
        /// first reads can each call Options.GetTypeInfo before one result is kept.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<OrganisationTypeDto> OrganisationTypeDto
        {
            get => _OrganisationTypeDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<OrganisationTypeDto>)Options.GetTypeInfo(typeof(OrganisationTypeDto));
        }

        /// <summary>
        /// Builds the OrganisationTypeDto type info for the given options. If the options carry a
        /// runtime custom converter for this type, that converter's type info is used as is.
        /// Otherwise object metadata is assembled from a parameterless constructor, a lazy property
        /// initializer and the direct serialize handler. In both cases the result records this
        /// context as the resolver it came from.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<OrganisationTypeDto> Create_OrganisationTypeDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<OrganisationTypeDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<OrganisationTypeDto> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<OrganisationTypeDto>
                {
                    // Deserialization creates the instance with the parameterless constructor and
                    // then fills it through the property setters, since no parameterized
                    // constructor creator is supplied.
                    ObjectCreator = static () => new OrganisationTypeDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => OrganisationTypeDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = OrganisationTypeDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<OrganisationTypeDto>(options, objectInfo);
                // Null number handling means no type-level override, so number handling comes from
                // the options.
                jsonTypeInfo.NumberHandling = null;
            }

            // Set on both branches, so even a converter-based type info reports this context as
            // its originating resolver.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Builds the 17 property descriptors, one per array slot. Slots 0 to 9 are members
        /// declared on OrganisationTypeDto, slot 10 is declared on SimpleDto, and slots 11 to 16
        /// are declared on BaseDto. The array length must match the number of slots filled, so
        /// adding a property means changing both the size and the indexes.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] OrganisationTypeDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[17];

            // Each descriptor pairs static getter and setter lambdas that cast the boxed object to
            // the declaring type. The value! in setters only silences nullable warnings and has no
            // runtime effect. A null JsonPropertyName means the JSON name comes from PropertyName,
            // subject to any naming policy in the options. A null IgnoreCondition leaves the
            // options' ignore rules in force.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(OrganisationTypeDto),
                Converter = null,
                Getter = static obj => ((OrganisationTypeDto)obj).Name,
                Setter = static (obj, value) => ((OrganisationTypeDto)obj).Name = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(OrganisationTypeDto),
                Converter = null,
                Getter = static obj => ((OrganisationTypeDto)obj).FullName,
                Setter = static (obj, value) => ((OrganisationTypeDto)obj).FullName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "FullName",
                JsonPropertyName = null
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(OrganisationTypeDto),
                Converter = null,
                Getter = static obj => ((OrganisationTypeDto)obj).NameEng,
                Setter = static (obj, value) => ((OrganisationTypeDto)obj).NameEng = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NameEng",
                JsonPropertyName = null
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(OrganisationTypeDto),
                Converter = null,
                Getter = static obj => ((OrganisationTypeDto)obj).FullNameEng,
                Setter = static (obj, value) => ((OrganisationTypeDto)obj).FullNameEng = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "FullNameEng",
                JsonPropertyName = null
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(OrganisationTypeDto),
                Converter = null,
                Getter = static obj => ((OrganisationTypeDto)obj).NameNational,
                Setter = static (obj, value) => ((OrganisationTypeDto)obj).NameNational = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NameNational",
                JsonPropertyName = null
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(OrganisationTypeDto),
                Converter = null,
                Getter = static obj => ((OrganisationTypeDto)obj).FullNameNational,
                Setter = static (obj, value) => ((OrganisationTypeDto)obj).FullNameNational = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "FullNameNational",
                JsonPropertyName = null
            };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

            // Country is typed SimpleDto with no converter set, so its nested shape is taken from
            // the options' type info for SimpleDto.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<SimpleDto?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(OrganisationTypeDto),
                Converter = null,
                Getter = static obj => ((OrganisationTypeDto)obj).Country,
                Setter = static (obj, value) => ((OrganisationTypeDto)obj).Country = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Country",
                JsonPropertyName = null
            };
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);

            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(OrganisationTypeDto),
                Converter = null,
                Getter = static obj => ((OrganisationTypeDto)obj).CountryName,
                Setter = static (obj, value) => ((OrganisationTypeDto)obj).CountryName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CountryName",
                JsonPropertyName = null
            };
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);

            // GibddOwnershipType is another nested SimpleDto, handled the same way as Country.
            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<SimpleDto?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(OrganisationTypeDto),
                Converter = null,
                Getter = static obj => ((OrganisationTypeDto)obj).GibddOwnershipType,
                Setter = static (obj, value) => ((OrganisationTypeDto)obj).GibddOwnershipType = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "GibddOwnershipType",
                JsonPropertyName = null
            };
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info8);

            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(OrganisationTypeDto),
                Converter = null,
                Getter = static obj => ((OrganisationTypeDto)obj).GibddOwnershipTypeName,
                Setter = static (obj, value) => ((OrganisationTypeDto)obj).GibddOwnershipTypeName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "GibddOwnershipTypeName",
                JsonPropertyName = null
            };
            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info9);

            // Declared on SimpleDto rather than OrganisationTypeDto, so its getter and setter cast
            // to SimpleDto.
            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(SimpleDto),
                Converter = null,
                Getter = static obj => ((SimpleDto)obj).Name,
                Setter = static (obj, value) => ((SimpleDto)obj).Name = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info10);

            // Id is a non-nullable int, so the value! in its setter is a no-op. Reading an absent
            // Id leaves the constructor's value in place.
            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).Id,
                Setter = static (obj, value) => ((BaseDto)obj).Id = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null
            };
            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info11);

            // Text has a getter but a null setter, so Text is written out but a "Text" value in
            // incoming JSON cannot be assigned to the object.
            var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Text",
                JsonPropertyName = null
            };
            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info12);

            // IdToString is registered with no accessors and IgnoreCondition.Always, so it is
            // neither written nor read. It is still listed so the property is accounted for by
            // name.
            var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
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
            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info13);

            var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((BaseDto)obj).EntityLink = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };
            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info14);

            var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((BaseDto)obj).EntityUrl = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };
            properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info15);

            // IsNew is excluded the same way as IdToString: no accessors and always ignored.
            var info16 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseDto),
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
            properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info16);

            return properties;
        }

        /// <summary>
        /// Writes an OrganisationTypeDto using the same skip rules as the LegalEntityShortDto
        /// writer: null reference members and an Id of 0 are omitted. The order is the ten declared
        /// members first, then Id, Text, EntityLink and EntityUrl. IdToString and IsNew are never
        /// written, which matches their Always ignore condition in the metadata. Name is written
        /// once, from the instance's Name.
        /// </summary>
        private void OrganisationTypeDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, OrganisationTypeDto? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            string? __value_Name = value.Name;
            if (__value_Name != null)
            {
                writer.WriteString(PropName_Name, __value_Name);
            }

            string? __value_FullName = value.FullName;
            if (__value_FullName != null)
            {
                writer.WriteString(PropName_FullName, __value_FullName);
            }

            string? __value_NameEng = value.NameEng;
            if (__value_NameEng != null)
            {
                writer.WriteString(PropName_NameEng, __value_NameEng);
            }

            string? __value_FullNameEng = value.FullNameEng;
            if (__value_FullNameEng != null)
            {
                writer.WriteString(PropName_FullNameEng, __value_FullNameEng);
            }

            string? __value_NameNational = value.NameNational;
            if (__value_NameNational != null)
            {
                writer.WriteString(PropName_NameNational, __value_NameNational);
            }

            string? __value_FullNameNational = value.FullNameNational;
            if (__value_FullNameNational != null)
            {
                writer.WriteString(PropName_FullNameNational, __value_FullNameNational);
            }

            // Country and GibddOwnershipType are nested through SimpleDtoSerializeHandler after
            // their property names are written, so a null value skips both the name and the
            // object.
            SimpleDto? __value_Country = value.Country;
            if (__value_Country != null)
            {
                writer.WritePropertyName(PropName_Country);
                SimpleDtoSerializeHandler(writer, __value_Country);
            }

            string? __value_CountryName = value.CountryName;
            if (__value_CountryName != null)
            {
                writer.WriteString(PropName_CountryName, __value_CountryName);
            }

            SimpleDto? __value_GibddOwnershipType = value.GibddOwnershipType;
            if (__value_GibddOwnershipType != null)
            {
                writer.WritePropertyName(PropName_GibddOwnershipType);
                SimpleDtoSerializeHandler(writer, __value_GibddOwnershipType);
            }

            string? __value_GibddOwnershipTypeName = value.GibddOwnershipTypeName;
            if (__value_GibddOwnershipTypeName != null)
            {
                writer.WriteString(PropName_GibddOwnershipTypeName, __value_GibddOwnershipTypeName);
            }

            // Id is read through BaseDto and omitted when it is 0. For example, a new unsaved
            // instance with Id 0 serializes without an "Id" key.
            int __value_Id = ((BaseDto)value).Id;
            if (global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, __value_Id) == false)
            {
                writer.WriteNumber(PropName_Id, __value_Id);
            }

            // Text is written even though its metadata has no setter, so output from this handler
            // can contain a Text value that will not be restored when the JSON is read back.
            string? __value_Text = ((BaseDto)value).Text;
            if (__value_Text != null)
            {
                writer.WriteString(PropName_Text, __value_Text);
            }

            string? __value_EntityLink = ((BaseDto)value).EntityLink;
            if (__value_EntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, __value_EntityLink);
            }

            string? __value_EntityUrl = ((BaseDto)value).EntityUrl;
            if (__value_EntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
            }

            // Closes the object opened at the start of the handler.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Returns the PostDto type info, caching it in _PostDto with the same unlocked ??= pattern
        /// as OrganisationTypeDto.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<PostDto> PostDto
        {
            get => _PostDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<PostDto>)Options.GetTypeInfo(typeof(PostDto));
        }

        /// <summary>
        /// Follows the same steps as Create_OrganisationTypeDto: use a runtime custom converter if
        /// the options register one, otherwise build object metadata from a parameterless
        /// constructor, lazy property metadata and a direct serialize handler.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<PostDto> Create_PostDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<PostDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<PostDto> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<PostDto>
                {
                    ObjectCreator = static () => new PostDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => PostDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = PostDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<PostDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            // Marks this context as the source of the PostDto type info on both the converter and
            // metadata paths.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
