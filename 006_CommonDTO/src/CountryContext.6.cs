/*
 * Supplies System.Text.Json metadata and direct JSON writers for several DTO and enum types,
 * inside a JsonSerializerContext that also acts as a type-info resolver. Each public typed
 * property fetches its JsonTypeInfo from Options on first use and caches it. The matching Create_
 * method builds that info, using a converter registered in the options at runtime when there is
 * one. Otherwise it describes the object with a parameterless creator, a property list and a
 * serialize handler. The handlers write straight to a Utf8JsonWriter, skip null and default
 * members, and call one another for nested objects.
 */
#pragma warning disable CS0162
#pragma warning disable CS8600, CS8601, CS8602, CS8603, CS8604, CS8605, CS8613, CS8614, CS8616, CS8618, CS8619, CS8620, CS8625, CS8629

namespace Common.DTO
{
    internal sealed partial class CountryContext : System.Text.Json.Serialization.JsonSerializerContext, System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Writes one ShortCountryDto as a JSON object in a fixed key order: its own members first,
        /// then the BaseDto members Id, Text, EntityLink and EntityUrl last. A member is written
        /// only when it is non-null or, for plain value types, non-default. So the output never
        /// holds an explicit null or zero for these keys, and a reader sees an absent key instead
        /// of a null, 0 or false.
        /// </summary>
        private void ShortCountryDtoSerializeHandler(System.Text.Json.Utf8JsonWriter writer, Common.DTO.ShortCountryDto value)
        {
            // A null object becomes a JSON null rather than an empty object. The nested callers in
            // this class test for null before writing a property name, so inside them this branch
            // is not reached; it covers a null passed in directly.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // This must stay paired with the WriteEndObject at the end. Any early return between
            // the two would leave the writer inside an unfinished object.
            writer.WriteStartObject();

            {
                // Each member is read once into a local before the test and the write. Only null
                // is tested, so an empty Name is still written as an empty string.
                string __value_Name = value.Name;
                if (__value_Name != null)
                {
                    writer.WriteString(PropName_Name, __value_Name);
                }
            }

            {
                string __value_Alpha2 = value.Alpha2;
                if (__value_Alpha2 != null)
                {
                    writer.WriteString(PropName_Alpha2, __value_Alpha2);
                }
            }

            {
                string __value_Alpha3 = value.Alpha3;
                if (__value_Alpha3 != null)
                {
                    writer.WriteString(PropName_Alpha3, __value_Alpha3);
                }
            }

            {
                // The property name is written here and ListSimpleDtoSerializeHandler supplies the
                // value that follows it. An empty list is not skipped, because only null is
                // tested.
                System.Collections.Generic.List<Common.DTO.SimpleDto> __value_Currencies = value.Currencies;
                if (__value_Currencies != null)
                {
                    writer.WritePropertyName(PropName_Currencies);
                    ListSimpleDtoSerializeHandler(writer, __value_Currencies);
                }
            }

            {
                // DefaultCurrency is written as a nested object by the same SimpleDto writer that
                // PipelineStatus uses further down.
                Common.DTO.SimpleDto __value_DefaultCurrency = value.DefaultCurrency;
                if (__value_DefaultCurrency != null)
                {
                    writer.WritePropertyName(PropName_DefaultCurrency);
                    SimpleDtoSerializeHandler(writer, __value_DefaultCurrency);
                }
            }

            {
                // EqualityComparer<long>.Default here gives the same result as a != default test:
                // a Population of 0 produces no key at all, while 1500 produces the key with the
                // number 1500.
                long __value_Population = value.Population;
                if (!System.Collections.Generic.EqualityComparer<long>.Default.Equals(default, __value_Population))
                {
                    writer.WriteNumber(PropName_Population, __value_Population);
                }
            }

            {
                string __value_DefaultCurrencyName = value.DefaultCurrencyName;
                if (__value_DefaultCurrencyName != null)
                {
                    writer.WriteString(PropName_DefaultCurrencyName, __value_DefaultCurrencyName);
                }
            }

            {
                string __value_BicMask = value.BicMask;
                if (__value_BicMask != null)
                {
                    writer.WriteString(PropName_BicMask, __value_BicMask);
                }
            }

            {
                // Because false is the default, NeedCorrespondentAccount appears in the output
                // only when it is true. A reader cannot tell false apart from a missing value.
                bool __value_NeedCorrespondentAccount = value.NeedCorrespondentAccount;
                if (__value_NeedCorrespondentAccount != default)
                {
                    writer.WriteBoolean(PropName_NeedCorrespondentAccount, __value_NeedCorrespondentAccount);
                }
            }

            {
                string __value_CorrespondentAccountMask = value.CorrespondentAccountMask;
                if (__value_CorrespondentAccountMask != null)
                {
                    writer.WriteString(PropName_CorrespondentAccountMask, __value_CorrespondentAccountMask);
                }
            }

            {
                // The collection is typed as ICollection, so it goes to the
                // ICollectionLegalEntityField writer whatever concrete collection the DTO holds.
                // An empty collection is still written, since only null is skipped.
                System.Collections.Generic.ICollection<Common.Enums.LegalEntityField> __value_LegalEntityFields = value.LegalEntityFields;
                if (__value_LegalEntityFields != null)
                {
                    writer.WritePropertyName(PropName_LegalEntityFields);
                    ICollectionLegalEntityFieldSerializeHandler(writer, __value_LegalEntityFields);
                }
            }

            {
                string __value_LegalEntityFieldsToString = value.LegalEntityFieldsToString;
                if (__value_LegalEntityFieldsToString != null)
                {
                    writer.WriteString(PropName_LegalEntityFieldsToString, __value_LegalEntityFieldsToString);
                }
            }

            {
                // PipelineStatus uses the same nested SimpleDto writer as DefaultCurrency. Its
                // flattened companions below (name, colour, ids) are written independently, so
                // they can appear even when PipelineStatus itself is null.
                Common.DTO.SimpleDto __value_PipelineStatus = value.PipelineStatus;
                if (__value_PipelineStatus != null)
                {
                    writer.WritePropertyName(PropName_PipelineStatus);
                    SimpleDtoSerializeHandler(writer, __value_PipelineStatus);
                }
            }

            {
                string __value_PipelineStatusName = value.PipelineStatusName;
                if (__value_PipelineStatusName != null)
                {
                    writer.WriteString(PropName_PipelineStatusName, __value_PipelineStatusName);
                }
            }

            {
                string __value_PipelineStatusPipelineName = value.PipelineStatusPipelineName;
                if (__value_PipelineStatusPipelineName != null)
                {
                    writer.WriteString(PropName_PipelineStatusPipelineName, __value_PipelineStatusPipelineName);
                }
            }

            {
                string __value_PipelineStatusColorHex = value.PipelineStatusColorHex;
                if (__value_PipelineStatusColorHex != null)
                {
                    writer.WriteString(PropName_PipelineStatusColorHex, __value_PipelineStatusColorHex);
                }
            }

            {
                // Unlike NeedCorrespondentAccount, this nullable bool is skipped only when null,
                // so false is written. The value goes through JsonSerializer with the
                // NullableBoolean type info rather than a direct writer call.
                bool? __value_PipelineStatusIsEnd = value.PipelineStatusIsEnd;
                if (__value_PipelineStatusIsEnd != null)
                {
                    writer.WritePropertyName(PropName_PipelineStatusIsEnd);
                    System.Text.Json.JsonSerializer.Serialize(writer, __value_PipelineStatusIsEnd, NullableBoolean);
                }
            }

            {
                // Only null is skipped, so a PipelineStatusId of 0 is written as 0. This differs
                // from the non-nullable Id further down, where 0 is dropped.
                int? __value_PipelineStatusId = value.PipelineStatusId;
                if (__value_PipelineStatusId != null)
                {
                    writer.WritePropertyName(PropName_PipelineStatusId);
                    System.Text.Json.JsonSerializer.Serialize(writer, __value_PipelineStatusId, NullableInt32);
                }
            }

            {
                // Same rule as PipelineStatusId: null omits the key, while any number, including
                // 0, is written through the NullableInt32 type info.
                int? __value_PipelineId = value.PipelineId;
                if (__value_PipelineId != null)
                {
                    writer.WritePropertyName(PropName_PipelineId);
                    System.Text.Json.JsonSerializer.Serialize(writer, __value_PipelineId, NullableInt32);
                }
            }

            {
                string __value_PipelineStatusToDo = value.PipelineStatusToDo;
                if (__value_PipelineStatusToDo != null)
                {
                    writer.WriteString(PropName_PipelineStatusToDo, __value_PipelineStatusToDo);
                }
            }

            {
                string __value_ShortCardView = value.ShortCardView;
                if (__value_ShortCardView != null)
                {
                    writer.WriteString(PropName_ShortCardView, __value_ShortCardView);
                }
            }

            {
                // The enum's default value (numeric 0) is omitted. Here EntityType names this
                // context's type-info property, not the enum type, so the value is written with
                // whatever converter Create_EntityType chose, including one registered in the
                // options at runtime.
                Common.Enums.EntityType __value_EntityType = value.EntityType;
                if (__value_EntityType != default)
                {
                    writer.WritePropertyName(PropName_EntityType);
                    System.Text.Json.JsonSerializer.Serialize(writer, __value_EntityType, EntityType);
                }
            }

            {
                string __value_EntityTypeToString = value.EntityTypeToString;
                if (__value_EntityTypeToString != null)
                {
                    writer.WriteString(PropName_EntityTypeToString, __value_EntityTypeToString);
                }
            }

            {
                // A non-null DateTime is written through the NullableDateTime type info, so its
                // format follows that info and the options rather than a direct writer call.
                System.DateTime? __value_StatusChangedOn = value.StatusChangedOn;
                if (__value_StatusChangedOn != null)
                {
                    writer.WritePropertyName(PropName_StatusChangedOn);
                    System.Text.Json.JsonSerializer.Serialize(writer, __value_StatusChangedOn, NullableDateTime);
                }
            }

            {
                string __value_StatusChangedBy = value.StatusChangedBy;
                if (__value_StatusChangedBy != null)
                {
                    writer.WriteString(PropName_StatusChangedBy, __value_StatusChangedBy);
                }
            }

            {
                // The BaseDto members are read through a cast to BaseDto and written after all of
                // ShortCountryDto's own members. An Id of 0 is omitted, so an object with Id 0
                // serializes with no Id key, while Id 42 writes 42.
                int __value_Id = ((global::Common.DTO.BaseDto)value).Id;
                if (__value_Id != default)
                {
                    writer.WriteNumber(PropName_Id, __value_Id);
                }
            }

            {
                // Text is written whenever it is non-null. In the SimpleDto and
                // ShortMacroregionCountryDto property lists below Text has no setter, so for those
                // types nothing assigns it when JSON is read back.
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

            // Closes the object opened at the start. Every path that passed the null check reaches
            // this line exactly once.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Resolves this type's metadata from Options on first access and caches it. The ??= is not
        /// atomic, so two threads arriving first may both call GetTypeInfo, and the last assignment
        /// stays. The cast expects the options to return the typed info for
        /// ShortMacroregionCountryDto.
        /// </summary>
        public System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ShortMacroregionCountryDto> ShortMacroregionCountryDto
        {
            get => _ShortMacroregionCountryDto ??= (System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ShortMacroregionCountryDto>)Options.GetTypeInfo(typeof(global::Common.DTO.ShortMacroregionCountryDto));
        }

        /// <summary>
        /// Builds the metadata that Options.GetTypeInfo hands back for ShortMacroregionCountryDto.
        /// When no runtime converter applies, it describes the object with a creator, the lazily
        /// built property list and the direct serialize handler below.
        /// </summary>
        private System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ShortMacroregionCountryDto> Create_ShortMacroregionCountryDto(System.Text.Json.JsonSerializerOptions options)
        {
            // When the options hold a converter for this type added at runtime, its type info is
            // used as is, and the object description below is never built.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.ShortMacroregionCountryDto>(options, out System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ShortMacroregionCountryDto> jsonTypeInfo))
            {
                // Objects are created with the parameterless constructor and then filled through
                // the property setters, since no parameterized constructor is given. The property
                // initializer ignores its argument and uses the captured options, so the property
                // list is built from the same options as this type info. The SerializeHandler
                // gives the library a direct writer for the serialize path.
                System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.ShortMacroregionCountryDto> objectInfo = new()
                {
                    ObjectCreator = static () => new global::Common.DTO.ShortMacroregionCountryDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ShortMacroregionCountryDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = ShortMacroregionCountryDtoSerializeHandler
                };

                jsonTypeInfo = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.ShortMacroregionCountryDto>(options, objectInfo);
                // A null NumberHandling sets no type-level override, so number handling comes from
                // the options and the individual properties.
                jsonTypeInfo.NumberHandling = null;
            }

            // This runs on both branches, so either kind of type info records this context as the
            // resolver it came from.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Describes eight members: ShortMacroregionCountryDto's NameRus and Country at indexes 0
        /// and 1, then six BaseDto members at 2 to 7. The array size must match the number of slots
        /// filled, so adding a member means raising the size and filling the next index. IdToString
        /// and IsNew are listed but ignored.
        /// </summary>
        private static System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ShortMacroregionCountryDtoPropInit(System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new System.Text.Json.Serialization.Metadata.JsonPropertyInfo[8];

            // JsonPropertyName is null, so the JSON name is derived from PropertyName "NameRus",
            // with any naming policy in the options applied to it. Both getter and setter are
            // given, so the member is read and written.
            var info0 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ShortMacroregionCountryDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.ShortMacroregionCountryDto)obj).NameRus,
                Setter = static (obj, value) => ((global::Common.DTO.ShortMacroregionCountryDto)obj).NameRus = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NameRus",
                JsonPropertyName = null
            };
            properties[0] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

            // Converter is null, so the nested ShortCountryDto value is handled by the type info
            // the options resolve for ShortCountryDto.
            var info1 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.ShortCountryDto>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ShortMacroregionCountryDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.ShortMacroregionCountryDto)obj).Country,
                Setter = static (obj, value) => ((global::Common.DTO.ShortMacroregionCountryDto)obj).Country = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Country",
                JsonPropertyName = null
            };
            properties[1] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.ShortCountryDto>(options, info1);

            // Id is declared on BaseDto and marked virtual. The getter and setter cast to BaseDto,
            // so they work for any object derived from it.
            var info2 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null
            };
            properties[2] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info2);

            // With a getter and no setter, Text is written on serialize but never assigned when
            // JSON is read.
            var info3 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Text",
                JsonPropertyName = null
            };
            properties[3] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info3);

            // IgnoreCondition Always, with no getter or setter, keeps IdToString in the list as a
            // known member that is never read or written. The direct handler below leaves it out
            // too.
            var info4 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IdToString",
                JsonPropertyName = null
            };
            properties[4] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info4);

            // EntityLink has both accessors and goes through BaseDto, like Id.
            var info5 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };
            properties[5] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info5);

            // EntityUrl follows the same pattern as EntityLink and fills the second-to-last slot.
            var info6 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };
            properties[6] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info6);

            // IsNew is ignored in the same way as IdToString. It is the only BaseDto member here
            // marked non-virtual, and it fills the last slot, index 7.
            var info7 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsNew",
                JsonPropertyName = null
            };
            properties[7] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info7);

            return properties;
        }

        /// <summary>
        /// Writes NameRus, then Country as a nested object, then Id, Text, EntityLink and
        /// EntityUrl. This matches the property list order, minus the ignored IdToString and IsNew.
        /// Null strings and objects, and an Id of 0, are omitted, and a null root becomes a JSON
        /// null.
        /// </summary>
        private void ShortMacroregionCountryDtoSerializeHandler(System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.ShortMacroregionCountryDto value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            {
                string __value_NameRus = value.NameRus;
                if (__value_NameRus != null)
                {
                    writer.WriteString(PropName_NameRus, __value_NameRus);
                }
            }

            {
                // The nested country goes through ShortCountryDtoSerializeHandler, so the whole
                // subtree uses the same skip rules. Its own null test is never reached from here,
                // because null is checked first.
                global::Common.DTO.ShortCountryDto __value_Country = value.Country;
                if (__value_Country != null)
                {
                    writer.WritePropertyName(PropName_Country);
                    ShortCountryDtoSerializeHandler(writer, __value_Country);
                }
            }

            {
                // Here Id is read without a cast to BaseDto. An Id of 0 is still omitted, while 7
                // writes 7.
                int __value_Id = value.Id;
                if (__value_Id != default)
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

            // Closes the object opened after the null check.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Lazily caches the SimpleDto metadata from Options, with the same non-atomic ??= and
        /// typed cast as the other accessors.
        /// </summary>
        public System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SimpleDto> SimpleDto
        {
            get => _SimpleDto ??= (System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SimpleDto>)Options.GetTypeInfo(typeof(global::Common.DTO.SimpleDto));
        }

        /// <summary>
        /// Builds SimpleDto metadata the same way as ShortMacroregionCountryDto. A runtime
        /// converter in the options wins; otherwise the type gets the parameterless creator,
        /// SimpleDtoPropInit and SimpleDtoSerializeHandler.
        /// </summary>
        private System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SimpleDto> Create_SimpleDto(System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.SimpleDto>(options, out System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SimpleDto> jsonTypeInfo))
            {
                // As above, objects are created empty and then filled by setters. The property
                // initializer reuses the captured options and ignores its argument.
                System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.SimpleDto> objectInfo = new()
                {
                    ObjectCreator = static () => new global::Common.DTO.SimpleDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => SimpleDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = SimpleDtoSerializeHandler
                };

                jsonTypeInfo = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.SimpleDto>(options, objectInfo);
                // No type-level number handling is set, so the options decide how numbers such as
                // Id are read and written.
                jsonTypeInfo.NumberHandling = null;
            }

            // The context is recorded as the source of this info whether it came from a runtime
            // converter or from the description above.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Describes seven members: SimpleDto's own Name at index 0, then the same six BaseDto
        /// members and ignore rules as the ShortMacroregionCountryDto list, shifted down one index.
        /// The array size of 7 must match the slots filled.
        /// </summary>
        private static System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] SimpleDtoPropInit(System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new System.Text.Json.Serialization.Metadata.JsonPropertyInfo[7];

            // Unlike NameRus, Name is declared on SimpleDto and marked virtual. Both getter and
            // setter are given.
            var info0 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.SimpleDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.SimpleDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.SimpleDto)obj).Name = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            properties[0] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

            var info1 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null
            };
            properties[1] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info1);

            // Text again has a getter but no setter, so for SimpleDto it is output-only.
            var info2 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Text",
                JsonPropertyName = null
            };
            properties[2] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info2);

            // IdToString is always ignored and has no accessors, so it never reaches the JSON in
            // either direction.
            var info3 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IdToString",
                JsonPropertyName = null
            };
            properties[3] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info3);

            var info4 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };
            properties[4] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info4);

            var info5 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };
            properties[5] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info5);

            // IsNew is always ignored as well, and is the last of the seven slots.
            var info6 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsNew",
                JsonPropertyName = null
            };
            properties[6] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info6);

            return properties;
        }

        /// <summary>
        /// Writes Name, then the BaseDto members Id, Text, EntityLink and EntityUrl, reading the
        /// latter through a cast to BaseDto. Null strings and an Id of 0 are omitted. A SimpleDto
        /// with only Id 3 set writes just the Id key with 3.
        /// </summary>
        private void SimpleDtoSerializeHandler(System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.SimpleDto value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            {
                string __value_Name = value.Name;
                if (__value_Name != null)
                {
                    writer.WriteString(PropName_Name, __value_Name);
                }
            }

            {
                int __value_Id = ((global::Common.DTO.BaseDto)value).Id;
                if (__value_Id != default)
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

            writer.WriteEndObject();
        }

        /// <summary>
        /// Caches the enum's type info on first use. The ShortCountryDto writer uses this accessor
        /// when writing a non-default EntityType.
        /// </summary>
        public System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType> EntityType
        {
            get => _EntityType ??= (System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType>)Options.GetTypeInfo(typeof(global::Common.Enums.EntityType));
        }

        /// <summary>
        /// Enums get value metadata rather than object metadata: no creator, no property list and
        /// no handler. Unless a runtime converter in the options applies, reading and writing use
        /// the library's built-in enum converter for EntityType, created from the same options.
        /// </summary>
        private System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType> Create_EntityType(System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.EntityType>(options, out System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType> jsonTypeInfo))
            {
                jsonTypeInfo = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.EntityType>(options, System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.EntityType>(options));
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }


        /// <summary>
        /// Caches the LegalEntityField enum metadata from Options on first use, like the EntityType
        /// accessor.
        /// </summary>
        public System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.LegalEntityField> LegalEntityField
        {
            get => _LegalEntityField ??= (System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.LegalEntityField>)Options.GetTypeInfo(typeof(global::Common.Enums.LegalEntityField));
        }

        /// <summary>
        /// Follows the same steps as Create_EntityType: a runtime converter if the options have
        /// one, otherwise the library's enum converter. OriginatingResolver is set in both cases.
        /// </summary>
        private System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.LegalEntityField> Create_LegalEntityField(System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.LegalEntityField>(options, out System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.LegalEntityField> jsonTypeInfo))
            {
                jsonTypeInfo = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.LegalEntityField>(options, System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.LegalEntityField>(options));
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }


        /// <summary>
        /// Caches metadata for the ICollection of LegalEntityField that ShortCountryDto exposes.
        /// The cast expects Options to resolve that exact interface type, not a concrete
        /// collection.
        /// </summary>
        public System.Text.Json.Serialization.Metadata.JsonTypeInfo<System.Collections.Generic.ICollection<global::Common.Enums.LegalEntityField>> ICollectionLegalEntityField
        {
            get => _ICollectionLegalEntityField ??= (System.Text.Json.Serialization.Metadata.JsonTypeInfo<System.Collections.Generic.ICollection<global::Common.Enums.LegalEntityField>>)Options.GetTypeInfo(typeof(System.Collections.Generic.ICollection<global::Common.Enums.LegalEntityField>));
        }
    }
}
