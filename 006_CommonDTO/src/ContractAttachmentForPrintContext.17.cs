/*
 * Describes TransportVehicleShortDto to System.Text.Json, writes it out directly, and supplies
 * JSON type info for several enums and their nullable forms. The property-init method returns 17
 * property descriptors. These cover the DTO's own members plus those declared on SimpleDto and
 * BaseDto. The serialize handler writes the same object straight to a Utf8JsonWriter, leaving out
 * nulls, false and zero, and hands the nested Category to SimpleDtoSerializeHandler. Each enum is
 * exposed through a property that fetches its type info from Options on first access and caches it
 * in a backing field, while the Create_ methods build such infos by preferring a runtime custom
 * converter over the built-in enum or nullable converter.
 */
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Common.DTO
{
    internal sealed partial class ContractAttachmentForPrintContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Returns descriptors in a fixed order: indices 0 to 9 are members declared on
        /// TransportVehicleShortDto, 10 is Name declared on SimpleDto, and 11 to 16 come from
        /// BaseDto. Every getter and setter casts the boxed object to its DeclaringType, so each
        /// works on any instance of that type or a subclass.
        /// </summary>
        private static JsonPropertyInfo[] TransportVehicleShortDtoPropInit(JsonSerializerOptions options)
        {
            // The size must match the assignments below; adding a member to the DTO means growing
            // this array and adding an entry, otherwise an index falls out of range or a slot
            // remains null.
            JsonPropertyInfo[] properties = new JsonPropertyInfo[17];

            // ModelName is a plain read/write string with no converter, ignore rule or
            // JsonPropertyName override, so its JSON name comes from PropertyName and any naming
            // policy in the options.
            properties[0] = JsonMetadataServices.CreatePropertyInfo<string>(options, new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportVehicleShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportVehicleShortDto)obj).ModelName,
                Setter = static (obj, value) => ((global::Common.DTO.TransportVehicleShortDto)obj).ModelName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ModelName",
                JsonPropertyName = null
            });
            // FullName has the same shape as ModelName, read and assigned through direct casts and
            // lambdas rather than reflection.
            properties[1] = JsonMetadataServices.CreatePropertyInfo<string>(options, new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportVehicleShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportVehicleShortDto)obj).FullName,
                Setter = static (obj, value) => ((global::Common.DTO.TransportVehicleShortDto)obj).FullName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "FullName",
                JsonPropertyName = null
            });
            // This Text is virtual and has no setter, so it can be written out but this descriptor
            // gives JSON input no way to assign it; BaseDto contributes a second entry named Text
            // at index 12.
            properties[2] = JsonMetadataServices.CreatePropertyInfo<string>(options, new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.TransportVehicleShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportVehicleShortDto)obj).Text,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Text",
                JsonPropertyName = null
            });
            // The serialize handler writes this bool only when it is true, so output never
            // contains a false value for it.
            properties[3] = JsonMetadataServices.CreatePropertyInfo<bool>(options, new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportVehicleShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportVehicleShortDto)obj).HasDefaultDriverForProducer,
                Setter = static (obj, value) => ((global::Common.DTO.TransportVehicleShortDto)obj).HasDefaultDriverForProducer = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "HasDefaultDriverForProducer",
                JsonPropertyName = null
            });
            // Because DefaultDriverId is int?, null and 0 are different states: the handler omits
            // it only when null, so a value of 0 is still written.
            properties[4] = JsonMetadataServices.CreatePropertyInfo<int?>(options, new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportVehicleShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportVehicleShortDto)obj).DefaultDriverId,
                Setter = static (obj, value) => ((global::Common.DTO.TransportVehicleShortDto)obj).DefaultDriverId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DefaultDriverId",
                JsonPropertyName = null
            });
            // Category is typed as SimpleDto, so it appears as a nested JSON value inside this
            // object rather than being flattened into it.
            properties[5] = JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportVehicleShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportVehicleShortDto)obj).Category,
                Setter = static (obj, value) => ((global::Common.DTO.TransportVehicleShortDto)obj).Category = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Category",
                JsonPropertyName = null
            });
            // Like DefaultDriverId, this nullable int is left out only when it has no value.
            properties[6] = JsonMetadataServices.CreatePropertyInfo<int?>(options, new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportVehicleShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportVehicleShortDto)obj).TransportModelTransportTypeId,
                Setter = static (obj, value) => ((global::Common.DTO.TransportVehicleShortDto)obj).TransportModelTransportTypeId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TransportModelTransportTypeId",
                JsonPropertyName = null
            });
            // CategoryName has a getter only, making it output-only; unlike the first Text entry
            // it is not virtual.
            properties[7] = JsonMetadataServices.CreatePropertyInfo<string>(options, new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportVehicleShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportVehicleShortDto)obj).CategoryName,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CategoryName",
                JsonPropertyName = null
            });
            // Vin is read/write, whereas TextVin below exposes only a getter.
            properties[8] = JsonMetadataServices.CreatePropertyInfo<string>(options, new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportVehicleShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportVehicleShortDto)obj).Vin,
                Setter = static (obj, value) => ((global::Common.DTO.TransportVehicleShortDto)obj).Vin = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Vin",
                JsonPropertyName = null
            });
            // TextVin has no setter here, so a TextVin key in incoming JSON has nothing to assign
            // through this entry.
            properties[9] = JsonMetadataServices.CreatePropertyInfo<string>(options, new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportVehicleShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportVehicleShortDto)obj).TextVin,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TextVin",
                JsonPropertyName = null
            });
            // DeclaringType SimpleDto marks Name as declared on a base of
            // TransportVehicleShortDto; the getter and setter cast to SimpleDto, which holds
            // because the object is also a SimpleDto.
            properties[10] = JsonMetadataServices.CreatePropertyInfo<string>(options, new()
            {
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
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null
            });
            // Id is a non-nullable int declared on BaseDto; the handler treats 0 as unset, so an
            // object with Id 0 serializes with no Id key at all.
            properties[11] = JsonMetadataServices.CreatePropertyInfo<int>(options, new()
            {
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
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = null
            });
            // Second descriptor named Text, this one declared on BaseDto and also getter-only; the
            // handler reads value.Text once, so output carries a single Text key.
            properties[12] = JsonMetadataServices.CreatePropertyInfo<string>(options, new()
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
                NumberHandling = default,
                PropertyName = "Text",
                JsonPropertyName = null
            });
            // IdToString is always ignored and has neither getter nor setter, so it is never
            // written or read, and the handler has no block for it.
            properties[13] = JsonMetadataServices.CreatePropertyInfo<string>(options, new()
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
                NumberHandling = default,
                PropertyName = "IdToString",
                JsonPropertyName = null
            });
            // EntityLink is a read/write string on BaseDto, written only when non-null.
            properties[14] = JsonMetadataServices.CreatePropertyInfo<string>(options, new()
            {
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
                NumberHandling = default,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            });
            // EntityUrl follows the same pattern as EntityLink.
            properties[15] = JsonMetadataServices.CreatePropertyInfo<string>(options, new()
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
                NumberHandling = default,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            });
            // IsNew is always ignored like IdToString; as a bool with no accessors it neither
            // appears in output nor gets set from input.
            properties[16] = JsonMetadataServices.CreatePropertyInfo<bool>(options, new()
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
                NumberHandling = default,
                PropertyName = "IsNew",
                JsonPropertyName = null
            });
            // The returned array includes the ignored entries, so their ignore rules travel with
            // the metadata instead of being dropped here.
            return properties;
        }

        /// <summary>
        /// Writes a TransportVehicleShortDto member by member in the same order as the descriptors,
        /// with no per-property metadata lookup. The two ignored members and the duplicate Text
        /// entry get no block.
        /// </summary>
        private void TransportVehicleShortDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.TransportVehicleShortDto? value)
        {
            // A null instance becomes the JSON null literal instead of an empty object.
            if (value is null)
            {
                writer.WriteNullValue();
                // Returning here keeps the start and end object tokens from being written around
                // the null.
                return;
            }

            // Each block below is conditional but none returns, so every pass through reaches the
            // WriteEndObject at the end and the writer's nesting stays balanced.
            writer.WriteStartObject();

            {
                // Each member is read into a local once, so its getter runs a single time per
                // write even though the value is both tested and written.
                string? __value = value.ModelName;
                // A null string is left out entirely rather than written as null; for example,
                // ModelName = null yields an object with no ModelName key.
                if (__value != null)
                {
                    writer.WriteString(PropName_ModelName, __value);
                }
            }

            {
                // FullName is omitted the same way when null.
                string? __value = value.FullName;
                if (__value != null)
                {
                    writer.WriteString(PropName_FullName, __value);
                }
            }

            {
                // Text is virtual, so an override in a subclass decides what is written here.
                string? __value = value.Text;
                if (__value != null)
                {
                    writer.WriteString(PropName_Text, __value);
                }
            }

            {
                // Comparing against default(bool) skips false, so a reader must treat a missing
                // key as false.
                bool __value = value.HasDefaultDriverForProducer;
                if (__value != default(bool))
                {
                    writer.WriteBoolean(PropName_HasDefaultDriverForProducer, __value);
                }
            }

            {
                // Nullable ints are tested with "is not null" so that 0 still counts as present.
                int? __value = value.DefaultDriverId;
                if (__value is not null)
                {
                    // The name is written first because JsonSerializer.Serialize below emits only
                    // the value at the writer's current position.
                    writer.WritePropertyName(PropName_DefaultDriverId);
                    // Routing the value through the NullableInt32 type info applies whatever
                    // converter and number handling that info carries, rather than a hard-coded
                    // WriteNumber.
                    JsonSerializer.Serialize(writer, __value, NullableInt32);
                }
            }

            {
                // Category is checked for null before anything is written, so a missing category
                // leaves no key behind.
                global::Common.DTO.SimpleDto? __value = value.Category;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_Category);
                    // SimpleDtoSerializeHandler receives the same writer right after the Category
                    // name and writes the nested value there.
                    this.SimpleDtoSerializeHandler(writer, __value);
                }
            }

            {
                // Same treatment as DefaultDriverId: omitted only when it has no value.
                int? __value = value.TransportModelTransportTypeId;
                if (__value is not null)
                {
                    writer.WritePropertyName(PropName_TransportModelTransportTypeId);
                    JsonSerializer.Serialize(writer, __value, NullableInt32);
                }
            }

            {
                // CategoryName is output-only yet still written whenever its getter returns
                // non-null.
                string? __value = value.CategoryName;
                if (__value != null)
                {
                    writer.WriteString(PropName_CategoryName, __value);
                }
            }

            {
                // Vin is written only when non-null.
                string? __value = value.Vin;
                if (__value != null)
                {
                    writer.WriteString(PropName_Vin, __value);
                }
            }

            {
                // TextVin is written only when its getter returns non-null.
                string? __value = value.TextVin;
                if (__value != null)
                {
                    writer.WriteString(PropName_TextVin, __value);
                }
            }

            {
                // Name comes from SimpleDto and is written only when non-null.
                string? __value = value.Name;
                if (__value != null)
                {
                    writer.WriteString(PropName_Name, __value);
                }
            }

            {
                // Id uses default(int) as its skip test, so for example Id = 0 is omitted and Id =
                // 5 writes "Id": 5.
                int __value = value.Id;
                if (__value != default(int))
                {
                    writer.WriteNumber(PropName_Id, __value);
                }
            }

            {
                // EntityLink is written only when non-null.
                string? __value = value.EntityLink;
                if (__value != null)
                {
                    writer.WriteString(PropName_EntityLink, __value);
                }
            }

            {
                // EntityUrl is written only when non-null.
                string? __value = value.EntityUrl;
                if (__value != null)
                {
                    writer.WriteString(PropName_EntityUrl, __value);
                }
            }

            // Closes the object opened by WriteStartObject above.
            writer.WriteEndObject();
        }

        /// <summary>The JsonTypeInfo for AccountType.</summary>
        public JsonTypeInfo<global::Common.Enums.AccountType> AccountType => _AccountType ??= (JsonTypeInfo<global::Common.Enums.AccountType>)Options.GetTypeInfo(typeof(global::Common.Enums.AccountType));

        /// <summary>
        /// Builds type info for the AccountType enum. If TryGetTypeInfoForRuntimeCustomConverter
        /// yields an info, that is used as is; only when it returns false is the default path
        /// taken.
        /// </summary>
        private JsonTypeInfo<global::Common.Enums.AccountType> Create_AccountType(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.AccountType>(options, out JsonTypeInfo<global::Common.Enums.AccountType> jsonTypeInfo))
            {
                // Fallback: a value-type info backed by the enum converter JsonMetadataServices
                // supplies for these options, so whether values appear as numbers or names depends
                // on that converter and the options.
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::Common.Enums.AccountType>(options, JsonMetadataServices.GetEnumConverter<global::Common.Enums.AccountType>(options));
            }
            // Whichever branch produced the info, OriginatingResolver is set to this context so
            // the info is tied to it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>The JsonTypeInfo for AccountType?.</summary>
        public JsonTypeInfo<global::Common.Enums.AccountType?> NullableAccountType => _NullableAccountType ??= (JsonTypeInfo<global::Common.Enums.AccountType?>)Options.GetTypeInfo(typeof(global::Common.Enums.AccountType?));

        /// <summary>
        /// AccountType? follows the same preference order, but its fallback must also accept JSON
        /// null.
        /// </summary>
        private JsonTypeInfo<global::Common.Enums.AccountType?> Create_NullableAccountType(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.AccountType?>(options, out JsonTypeInfo<global::Common.Enums.AccountType?> jsonTypeInfo))
            {
                // The nullable converter is built for the underlying AccountType using these
                // options, so null maps to a null AccountType? and other values go through the
                // enum converter.
                JsonConverter<global::Common.Enums.AccountType?> converter = JsonMetadataServices.GetNullableConverter<global::Common.Enums.AccountType>(options);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::Common.Enums.AccountType?>(options, converter);
            }
            // As with the non-nullable form, the info is tied to this context before it is
            // returned.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>The JsonTypeInfo for BillingDocument.</summary>
        public JsonTypeInfo<global::Common.Enums.BillingDocument> BillingDocument => _BillingDocument ??= (JsonTypeInfo<global::Common.Enums.BillingDocument>)Options.GetTypeInfo(typeof(global::Common.Enums.BillingDocument));

        /// <summary>
        /// BillingDocument type info: a runtime custom converter wins, otherwise the options' enum
        /// converter is used.
        /// </summary>
        private JsonTypeInfo<global::Common.Enums.BillingDocument> Create_BillingDocument(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.BillingDocument>(options, out JsonTypeInfo<global::Common.Enums.BillingDocument> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::Common.Enums.BillingDocument>(options, JsonMetadataServices.GetEnumConverter<global::Common.Enums.BillingDocument>(options));
            }
            // Set on both branches, including an info that came from a runtime custom converter.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>The JsonTypeInfo for BillingDocument?.</summary>
        public JsonTypeInfo<global::Common.Enums.BillingDocument?> NullableBillingDocument => _NullableBillingDocument ??= (JsonTypeInfo<global::Common.Enums.BillingDocument?>)Options.GetTypeInfo(typeof(global::Common.Enums.BillingDocument?));

        /// <summary>
        /// Nullable BillingDocument type info; the fallback wraps the enum converter so JSON null
        /// is accepted.
        /// </summary>
        private JsonTypeInfo<global::Common.Enums.BillingDocument?> Create_NullableBillingDocument(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.BillingDocument?>(options, out JsonTypeInfo<global::Common.Enums.BillingDocument?> jsonTypeInfo))
            {
                // Built for the underlying BillingDocument, so non-null values go through the enum
                // conversion.
                JsonConverter<global::Common.Enums.BillingDocument?> converter = JsonMetadataServices.GetNullableConverter<global::Common.Enums.BillingDocument>(options);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::Common.Enums.BillingDocument?>(options, converter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>The JsonTypeInfo for EntityType.</summary>
        public JsonTypeInfo<global::Common.Enums.EntityType> EntityType => _EntityType ??= (JsonTypeInfo<global::Common.Enums.EntityType>)Options.GetTypeInfo(typeof(global::Common.Enums.EntityType));

        /// <summary>
        /// EntityType type info; no nullable EntityType builder sits alongside it in this part.
        /// </summary>
        private JsonTypeInfo<global::Common.Enums.EntityType> Create_EntityType(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.EntityType>(options, out JsonTypeInfo<global::Common.Enums.EntityType> jsonTypeInfo))
            {
                // Fallback: value info over the options' enum converter for EntityType.
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::Common.Enums.EntityType>(options, JsonMetadataServices.GetEnumConverter<global::Common.Enums.EntityType>(options));
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>The JsonTypeInfo for InvoiceWillBePaid.</summary>
        public JsonTypeInfo<global::Common.Enums.InvoiceWillBePaid> InvoiceWillBePaid => _InvoiceWillBePaid ??= (JsonTypeInfo<global::Common.Enums.InvoiceWillBePaid>)Options.GetTypeInfo(typeof(global::Common.Enums.InvoiceWillBePaid));

        /// <summary>
        /// InvoiceWillBePaid type info, with the same custom-converter-first order as the other
        /// enums.
        /// </summary>
        private JsonTypeInfo<global::Common.Enums.InvoiceWillBePaid> Create_InvoiceWillBePaid(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.InvoiceWillBePaid>(options, out JsonTypeInfo<global::Common.Enums.InvoiceWillBePaid> jsonTypeInfo))
            {
                // Only reached when no runtime custom converter info was produced.
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::Common.Enums.InvoiceWillBePaid>(options, JsonMetadataServices.GetEnumConverter<global::Common.Enums.InvoiceWillBePaid>(options));
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>The JsonTypeInfo for InvoiceWillBePaid?.</summary>
        public JsonTypeInfo<global::Common.Enums.InvoiceWillBePaid?> NullableInvoiceWillBePaid => _NullableInvoiceWillBePaid ??= (JsonTypeInfo<global::Common.Enums.InvoiceWillBePaid?>)Options.GetTypeInfo(typeof(global::Common.Enums.InvoiceWillBePaid?));

        /// <summary>
        /// Nullable InvoiceWillBePaid type info; a runtime custom converter for the nullable type
        /// takes precedence over the wrapped enum converter.
        /// </summary>
        private JsonTypeInfo<global::Common.Enums.InvoiceWillBePaid?> Create_NullableInvoiceWillBePaid(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.InvoiceWillBePaid?>(options, out JsonTypeInfo<global::Common.Enums.InvoiceWillBePaid?> jsonTypeInfo))
            {
                // Wraps the underlying InvoiceWillBePaid converter so JSON null maps to a null
                // value.
                JsonConverter<global::Common.Enums.InvoiceWillBePaid?> converter = JsonMetadataServices.GetNullableConverter<global::Common.Enums.InvoiceWillBePaid>(options);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::Common.Enums.InvoiceWillBePaid?>(options, converter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            // Returns the info with this context recorded as its originating resolver.
            return jsonTypeInfo;
        }

        /// <summary>The JsonTypeInfo for LegalEntityField.</summary>
        public JsonTypeInfo<global::Common.Enums.LegalEntityField> LegalEntityField => _LegalEntityField ??= (JsonTypeInfo<global::Common.Enums.LegalEntityField>)Options.GetTypeInfo(typeof(global::Common.Enums.LegalEntityField));
    }
}
