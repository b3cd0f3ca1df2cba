/*
 * Supplies System.Text.Json metadata and direct writers for four invoice DTO types, as part of a
 * partial serializer context that also acts as a type-info resolver. For each type, a cached
 * public property asks the context's Options for its JsonTypeInfo. A Create_ method builds that
 * info: it prefers any converter registered in the options at run time, and otherwise describes
 * the object with a parameterless creator, a lazy property initializer and a serialize handler.
 * The PropInit methods list each property's getter, setter and name. The SerializeHandler methods
 * write objects straight to a Utf8JsonWriter, skip null members and call one another for nested
 * DTOs, so the InvoiceFactXmlDto writer reaches the InformationXmlDto writer twice.
 */
using System;
using System.Runtime.CompilerServices;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Common.DTO
{
    internal sealed partial class DocumentXmlContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the JsonTypeInfo for InformationXmlDto against the given options; the same
        /// three-step shape (custom converter check, object metadata, resolver stamp) repeats for
        /// every Create_ method in this class.
        /// </summary>
        private JsonTypeInfo<InformationXmlDto> Create_InformationXmlDto(JsonSerializerOptions options)
        {
            JsonTypeInfo<InformationXmlDto> info;
            // When the options already carry a converter for this type, that converter's info is
            // used as is and none of the object metadata below is built, so a user converter takes
            // precedence over the property list and the handler.
            if (!TryGetTypeInfoForRuntimeCustomConverter<InformationXmlDto>(options, out info))
            {
                JsonObjectInfoValues<InformationXmlDto> objectInfo = new JsonObjectInfoValues<InformationXmlDto>()
                {
                    ObjectCreator = () => new InformationXmlDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = (JsonSerializerContext _) => InformationXmlDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = InformationXmlDtoSerializeHandler
                };

                info = JsonMetadataServices.CreateObjectInfo<InformationXmlDto>(options, objectInfo);
                // A null NumberHandling leaves number handling to whatever the options specify.
                info.NumberHandling = null;
            }

            // Set on both branches, so even the custom-converter info records this context as the
            // resolver that produced it.
            info.OriginatingResolver = this;
            return info;
        }

        private static JsonPropertyInfo[] InformationXmlDtoPropInit(JsonSerializerOptions options)
        {
            // The array length must match the number of entries filled below, three here; the
            // order of the slots is the order in which the properties appear in metadata.
            var properties = new JsonPropertyInfo[3];

            var info0 = new JsonPropertyInfoValues<IdentificationInformationXmlDto>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(InformationXmlDto),
                Converter = null,
                Getter = static (obj) => ((InformationXmlDto)obj).IdentificationInformation,
                Setter = static (obj, value) => ((InformationXmlDto)obj).IdentificationInformation = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IdentificationInformation",
                JsonPropertyName = null
            };
            // CreatePropertyInfo turns the plain value bag into a JsonPropertyInfo bound to these
            // options; the remaining slots follow the same pattern for Address and BankDetailsXml.
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

            var info1 = new JsonPropertyInfoValues<AddressXmlDto>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(InformationXmlDto),
                Converter = null,
                Getter = static (obj) => ((InformationXmlDto)obj).Address,
                Setter = static (obj, value) => ((InformationXmlDto)obj).Address = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Address",
                JsonPropertyName = null
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

            var info2 = new JsonPropertyInfoValues<BankDetailsXmlDto>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(InformationXmlDto),
                Converter = null,
                Getter = static (obj) => ((InformationXmlDto)obj).BankDetailsXml,
                Setter = static (obj, value) => ((InformationXmlDto)obj).BankDetailsXml = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "BankDetailsXml",
                JsonPropertyName = null
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);

            return properties;
        }

        /// <summary>
        /// Writes an InformationXmlDto as one JSON object, for example an instance with only
        /// Address set yields an object holding that single Address member, and an instance with
        /// all three members null yields an empty object.
        /// </summary>
        private void InformationXmlDtoSerializeHandler(Utf8JsonWriter writer, InformationXmlDto? value)
        {
            // A null argument becomes the JSON null literal; callers in this class already skip
            // null members, so this branch is reached only when null is passed at the top level.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            
            // Each getter is read once into a local, so the null test and the written value come
            // from the same read.
            IdentificationInformationXmlDto? IdentificationInformation = value.IdentificationInformation;
            if (IdentificationInformation != null)
            {
                // The property name must be written immediately before its value; the nested
                // handler supplies that value, and skipping it would leave the writer expecting a
                // value.
                writer.WritePropertyName(PropName_IdentificationInformation);
                // The nested object is written by calling its handler directly, so converters for
                // IdentificationInformationXmlDto are not consulted on this path.
                IdentificationInformationXmlDtoSerializeHandler(writer, IdentificationInformation);
            }
            
            AddressXmlDto? Address = value.Address;
            if (Address != null)
            {
                writer.WritePropertyName(PropName_Address);
                AddressXmlDtoSerializeHandler(writer, Address);
            }
            
            BankDetailsXmlDto? BankDetailsXml = value.BankDetailsXml;
            if (BankDetailsXml != null)
            {
                writer.WritePropertyName(PropName_BankDetailsXml);
                BankDetailsXmlDtoSerializeHandler(writer, BankDetailsXml);
            }

            // Closes the object opened above; every return path after WriteStartObject must reach
            // this line to keep the JSON balanced.
            writer.WriteEndObject();
        }

        public JsonTypeInfo<InvoiceFactXmlDto>? InvoiceFactXmlDto
        {
            // Lazily resolves and caches the type info through Options.GetTypeInfo, so the
            // resolver chain of the options decides which info is returned; two threads racing
            // here may both resolve it, and the later assignment simply replaces the earlier one.
            get => _InvoiceFactXmlDto ?? (_InvoiceFactXmlDto = (JsonTypeInfo<InvoiceFactXmlDto>?)Options.GetTypeInfo(typeof(InvoiceFactXmlDto)));
        }
        /// <summary>
        /// Same construction as Create_InformationXmlDto, applied to InvoiceFactXmlDto with its
        /// seven properties.
        /// </summary>
        private JsonTypeInfo<InvoiceFactXmlDto> Create_InvoiceFactXmlDto(JsonSerializerOptions options)
        {
            JsonTypeInfo<InvoiceFactXmlDto> info;
            if (!TryGetTypeInfoForRuntimeCustomConverter<InvoiceFactXmlDto>(options, out info))
            {
                JsonObjectInfoValues<InvoiceFactXmlDto> objectInfo = new JsonObjectInfoValues<InvoiceFactXmlDto>()
                {
                    ObjectCreator = () => new InvoiceFactXmlDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = (JsonSerializerContext _) => InvoiceFactXmlDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = InvoiceFactXmlDtoSerializeHandler
                };

                info = JsonMetadataServices.CreateObjectInfo<InvoiceFactXmlDto>(options, objectInfo);
                info.NumberHandling = null;
            }

            info.OriginatingResolver = this;
            return info;
        }

        private static JsonPropertyInfo[] InvoiceFactXmlDtoPropInit(JsonSerializerOptions options)
        {
            // Seven slots for Number, Date, Code, SellerInformation, BuyerInformation,
            // AdditionalInformation and DocumentDetails, in that order.
            var properties = new JsonPropertyInfo[7];

            // Number, Date and Code are all plain strings in metadata, so Date is read and written
            // as text with no date parsing or formatting.
            var info0 = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(InvoiceFactXmlDto),
                Converter = null,
                Getter = static (obj) => ((InvoiceFactXmlDto)obj).Number,
                Setter = static (obj, value) => ((InvoiceFactXmlDto)obj).Number = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Number",
                JsonPropertyName = null
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

            var info1 = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(InvoiceFactXmlDto),
                Converter = null,
                Getter = static (obj) => ((InvoiceFactXmlDto)obj).Date,
                Setter = static (obj, value) => ((InvoiceFactXmlDto)obj).Date = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Date",
                JsonPropertyName = null
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

            var info2 = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(InvoiceFactXmlDto),
                Converter = null,
                Getter = static (obj) => ((InvoiceFactXmlDto)obj).Code,
                Setter = static (obj, value) => ((InvoiceFactXmlDto)obj).Code = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Code",
                JsonPropertyName = null
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);

            // SellerInformation and BuyerInformation share the InformationXmlDto type, so both
            // slots resolve to the same nested metadata and the same writer.
            var info3 = new JsonPropertyInfoValues<InformationXmlDto>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(InvoiceFactXmlDto),
                Converter = null,
                Getter = static (obj) => ((InvoiceFactXmlDto)obj).SellerInformation,
                Setter = static (obj, value) => ((InvoiceFactXmlDto)obj).SellerInformation = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SellerInformation",
                JsonPropertyName = null
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);

            var info4 = new JsonPropertyInfoValues<InformationXmlDto>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(InvoiceFactXmlDto),
                Converter = null,
                Getter = static (obj) => ((InvoiceFactXmlDto)obj).BuyerInformation,
                Setter = static (obj, value) => ((InvoiceFactXmlDto)obj).BuyerInformation = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "BuyerInformation",
                JsonPropertyName = null
            };
            properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);

            var info5 = new JsonPropertyInfoValues<AdditionalInformationXmlDto>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(InvoiceFactXmlDto),
                Converter = null,
                Getter = static (obj) => ((InvoiceFactXmlDto)obj).AdditionalInformation,
                Setter = static (obj, value) => ((InvoiceFactXmlDto)obj).AdditionalInformation = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AdditionalInformation",
                JsonPropertyName = null
            };
            properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);

            var info6 = new JsonPropertyInfoValues<DocumentDetailXmlDto>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(InvoiceFactXmlDto),
                Converter = null,
                Getter = static (obj) => ((InvoiceFactXmlDto)obj).DocumentDetails,
                Setter = static (obj, value) => ((InvoiceFactXmlDto)obj).DocumentDetails = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DocumentDetails",
                JsonPropertyName = null
            };
            properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);

            return properties;
        }

        /// <summary>
        /// Writes an InvoiceFactXmlDto; for example, Number and Date set with every other member
        /// null gives an object with just those two string members.
        /// </summary>
        private void InvoiceFactXmlDtoSerializeHandler(Utf8JsonWriter writer, InvoiceFactXmlDto? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            
            string? Number = value.Number;
            if (Number != null)
            {
                // WriteString emits the name and the escaped string value in one call, unlike the
                // nested members below, which need a separate WritePropertyName.
                writer.WriteString(PropName_Number, Number);
            }
            
            string? Date = value.Date;
            if (Date != null)
            {
                writer.WriteString(PropName_Date, Date);
            }
            
            string? Code = value.Code;
            if (Code != null)
            {
                writer.WriteString(PropName_Code, Code);
            }
            
            InformationXmlDto? SellerInformation = value.SellerInformation;
            if (SellerInformation != null)
            {
                writer.WritePropertyName(PropName_SellerInformation);
                // Seller and buyer go through the same InformationXmlDto handler, so a change to
                // that handler changes both members of the invoice output.
                InformationXmlDtoSerializeHandler(writer, SellerInformation);
            }
            
            InformationXmlDto? BuyerInformation = value.BuyerInformation;
            if (BuyerInformation != null)
            {
                writer.WritePropertyName(PropName_BuyerInformation);
                InformationXmlDtoSerializeHandler(writer, BuyerInformation);
            }
            
            AdditionalInformationXmlDto? AdditionalInformation = value.AdditionalInformation;
            if (AdditionalInformation != null)
            {
                writer.WritePropertyName(PropName_AdditionalInformation);
                AdditionalInformationXmlDtoSerializeHandler(writer, AdditionalInformation);
            }
            
            DocumentDetailXmlDto? DocumentDetails = value.DocumentDetails;
            if (DocumentDetails != null)
            {
                writer.WritePropertyName(PropName_DocumentDetails);
                // The nested handler is called directly here too, so converters registered for
                // DocumentDetailXmlDto are not used on this path.
                DocumentDetailXmlDtoSerializeHandler(writer, DocumentDetails);
            }

            writer.WriteEndObject();
        }

        /// <summary>
        /// Lazy cached accessor for InvoiceTableDetailsDto, resolved through Options in the same
        /// way as the others.
        /// </summary>
        public JsonTypeInfo<InvoiceTableDetailsDto>? InvoiceTableDetailsDto
        {
            get => _InvoiceTableDetailsDto ?? (_InvoiceTableDetailsDto = (JsonTypeInfo<InvoiceTableDetailsDto>?)Options.GetTypeInfo(typeof(InvoiceTableDetailsDto)));
        }
        /// <summary>
        /// Same construction as the other Create_ methods, for InvoiceTableDetailsDto with two
        /// properties.
        /// </summary>
        private JsonTypeInfo<InvoiceTableDetailsDto> Create_InvoiceTableDetailsDto(JsonSerializerOptions options)
        {
            JsonTypeInfo<InvoiceTableDetailsDto> info;
            if (!TryGetTypeInfoForRuntimeCustomConverter<InvoiceTableDetailsDto>(options, out info))
            {
                JsonObjectInfoValues<InvoiceTableDetailsDto> objectInfo = new JsonObjectInfoValues<InvoiceTableDetailsDto>()
                {
                    ObjectCreator = () => new InvoiceTableDetailsDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = (JsonSerializerContext _) => InvoiceTableDetailsDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = InvoiceTableDetailsDtoSerializeHandler
                };

                info = JsonMetadataServices.CreateObjectInfo<InvoiceTableDetailsDto>(options, objectInfo);
                info.NumberHandling = null;
            }

            info.OriginatingResolver = this;
            return info;
        }

        private static JsonPropertyInfo[] InvoiceTableDetailsDtoPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[2];

            // The goods list is typed as an array, so deserialization replaces the whole array
            // through the setter rather than adding to an existing one.
            var info0 = new JsonPropertyInfoValues<InformationAboutGoodXmlDto[]>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(InvoiceTableDetailsDto),
                Converter = null,
                Getter = static (obj) => ((InvoiceTableDetailsDto)obj).InformationAboutGoods,
                Setter = static (obj, value) => ((InvoiceTableDetailsDto)obj).InformationAboutGoods = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "InformationAboutGoods",
                JsonPropertyName = null
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

            var info1 = new JsonPropertyInfoValues<TotalPaidXmlDto>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(InvoiceTableDetailsDto),
                Converter = null,
                Getter = static (obj) => ((InvoiceTableDetailsDto)obj).TotalPaid,
                Setter = static (obj, value) => ((InvoiceTableDetailsDto)obj).TotalPaid = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TotalPaid",
                JsonPropertyName = null
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

            return properties;
        }

        private void InvoiceTableDetailsDtoSerializeHandler(Utf8JsonWriter writer, InvoiceTableDetailsDto? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            
            // A null array is left out entirely, while an empty array is still written, as an
            // empty JSON array.
            InformationAboutGoodXmlDto[]? InformationAboutGoods = value.InformationAboutGoods;
            if (InformationAboutGoods != null)
            {
                writer.WritePropertyName(PropName_InformationAboutGoods);
                // Array elements are written by a dedicated array handler rather than a loop here.
                InformationAboutGoodXmlDtoArraySerializeHandler(writer, InformationAboutGoods);
            }
            
            TotalPaidXmlDto? TotalPaid = value.TotalPaid;
            if (TotalPaid != null)
            {
                writer.WritePropertyName(PropName_TotalPaid);
                // TotalPaid follows the same rule as other nested members: name first, then the
                // nested handler writes the object.
                TotalPaidXmlDtoSerializeHandler(writer, TotalPaid);
            }

            writer.WriteEndObject();
        }

        public JsonTypeInfo<LegalXmlDto>? LegalXmlDto
        {
            // Lazy cached accessor for LegalXmlDto, resolved through Options like the accessors
            // above.
            get => _LegalXmlDto ?? (_LegalXmlDto = (JsonTypeInfo<LegalXmlDto>?)Options.GetTypeInfo(typeof(LegalXmlDto)));
        }
        /// <summary>
        /// Builds LegalXmlDto metadata with the same custom-converter check, parameterless creator,
        /// lazy property list and fast-path handler as the other types.
        /// </summary>
        private JsonTypeInfo<LegalXmlDto> Create_LegalXmlDto(JsonSerializerOptions options)
        {
            JsonTypeInfo<LegalXmlDto> info;
            if (!TryGetTypeInfoForRuntimeCustomConverter<LegalXmlDto>(options, out info))
            {
                JsonObjectInfoValues<LegalXmlDto> objectInfo = new JsonObjectInfoValues<LegalXmlDto>()
                {
                    ObjectCreator = () => new LegalXmlDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = (JsonSerializerContext _) => LegalXmlDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = LegalXmlDtoSerializeHandler
                };

                info = JsonMetadataServices.CreateObjectInfo<LegalXmlDto>(options, objectInfo);
                // Number handling again defers to the options.
                info.NumberHandling = null;
            }

            info.OriginatingResolver = this;
            // The resolver stamp comes last so both branches return info tied to this context.
            return info;
        }
    }
}
