/*
 * Supplies System.Text.Json metadata and direct JSON writers for InvoiceTableDetailsDto,
 * LegalXmlDto, SumXmlDto and TotalPaidXmlDto. The members repeat one pattern: a public property
 * caches the JsonTypeInfo that Options resolves; a Create_ method builds that metadata unless the
 * options already hold a custom converter; a PropInit method describes every property with getter,
 * setter and a reflection lookup; and a SerializeHandler writes an instance straight to a
 * Utf8JsonWriter. The writers call each other for nested objects: InvoiceTableDetailsDto reaches
 * TotalPaidXmlDto, which reaches SumXmlDto, and LegalXmlDto reaches FullNameXmlDto. Every writer
 * shown leaves out null members instead of writing them as JSON null.
 */
#pragma warning disable CS0162, CS1591, CS8981

using global::CALVIREL.Common.Models;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Text.Json.Serialization.Converters;
using global::System.Text.Json.Serialization.Metadata;

namespace Common.DTO
{
    internal sealed partial class ActBaseFileXmlContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the two-entry property list for InvoiceTableDetailsDto that the library uses when
        /// reading JSON, and when writing without the direct handler. The options passed in are
        /// bound into each JsonPropertyInfo, so each entry shares the settings of the type info
        /// that asked for it.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] InvoiceTableDetailsDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The array length must equal the number of info blocks filled below. Index order is
            // registration order: InformationAboutGoods at 0, then TotalPaid at 1.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];
            // The getter and setter lambdas cast the boxed object to InvoiceTableDetailsDto, so
            // they throw InvalidCastException if handed an instance of any other type.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.InformationAboutGoodXmlDto[]>()
            {
                // Converter, IgnoreCondition and NumberHandling are null, so the converter and the
                // ignore and number rules come from the options. JsonPropertyName is null, so the
                // JSON name is derived from PropertyName and follows any naming policy the options
                // set.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.InvoiceTableDetailsDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.InvoiceTableDetailsDto)obj).InformationAboutGoods,
                Setter = static (obj, value) => ((global::Common.DTO.InvoiceTableDetailsDto)obj).InformationAboutGoods = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "InformationAboutGoods",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.InvoiceTableDetailsDto).GetProperty("InformationAboutGoods", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::Common.DTO.InformationAboutGoodXmlDto[]), global::System.Array.Empty<global::System.Type>(), null),
            };
            // CreatePropertyInfo binds the value bag to the options. AttributeProviderFactory runs
            // only when attributes are requested. It finds the property by its literal name and
            // exact type, so renaming or retyping InformationAboutGoods without changing that
            // string makes the lookup return null.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.InformationAboutGoodXmlDto[]>(options, info0);
            // Clearing both flags marks the property as non-nullable. When the options enable
            // RespectNullableAnnotations, a null array read from JSON or found on write raises an
            // exception instead of passing through.
            properties[0].IsGetNullable = false;
            properties[0].IsSetNullable = false;
            // TotalPaid holds a nested object. Its inner shape comes from the TotalPaidXmlDto
            // metadata that the options resolve, not from this block, which covers only the
            // accessors for the reference.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.TotalPaidXmlDto>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.InvoiceTableDetailsDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.InvoiceTableDetailsDto)obj).TotalPaid,
                Setter = static (obj, value) => ((global::Common.DTO.InvoiceTableDetailsDto)obj).TotalPaid = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TotalPaid",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.InvoiceTableDetailsDto).GetProperty("TotalPaid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::Common.DTO.TotalPaidXmlDto), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.TotalPaidXmlDto>(options, info1);
            properties[1].IsGetNullable = false;
            properties[1].IsSetNullable = false;
            // A new array is allocated on each call, and nothing here keeps it.
            return properties;
        }

        /// <summary>
        /// Writes an InvoiceTableDetailsDto without going through property metadata. A null
        /// instance becomes JSON null. Otherwise an object is opened and only non-null members are
        /// written. For example, with InformationAboutGoods null and TotalPaid set, the object
        /// holds just the TotalPaid entry, and with both null it is an empty object rather than
        /// null.
        /// </summary>
        private void InvoiceTableDetailsDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.InvoiceTableDetailsDto value)
        {
            // Without this guard, the property reads below would dereference a null instance.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            // Reading into a local first means the getter runs once, and the value checked for
            // null is the same value that gets written.
            global::Common.DTO.InformationAboutGoodXmlDto[] valueInformationAboutGoods = value.InformationAboutGoods;
            if (valueInformationAboutGoods != null)
            {
                // Utf8JsonWriter needs a property name before each value inside an object. The
                // name is written first, and the array handler then fills that value slot.
                writer.WritePropertyName(PropName_InformationAboutGoods);
                InformationAboutGoodXmlDtoArraySerializeHandler(writer, valueInformationAboutGoods);
            }

            // Delegating to TotalPaidXmlDtoSerializeHandler can write two more nested levels,
            // because that handler in turn calls SumXmlDtoSerializeHandler for its Sum member.
            global::Common.DTO.TotalPaidXmlDto valueTotalPaid = value.TotalPaid;
            if (valueTotalPaid != null)
            {
                writer.WritePropertyName(PropName_TotalPaid);
                TotalPaidXmlDtoSerializeHandler(writer, valueTotalPaid);
            }

            // Closes the object opened above. Every path past WriteStartObject reaches this line,
            // which keeps the writer's depth balanced for the caller.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Resolves LegalXmlDto's type info on the first read through Options.GetTypeInfo and keeps
        /// it in _LegalXmlDto, so later reads skip the lookup. GetTypeInfo for a type returns
        /// metadata of that type, which the cast to the generic form relies on.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.LegalXmlDto> LegalXmlDto
        {
            get => _LegalXmlDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.LegalXmlDto>)Options.GetTypeInfo(typeof(global::Common.DTO.LegalXmlDto));
        }

        /// <summary>
        /// Produces LegalXmlDto metadata for the given options. If the options carry a converter
        /// for LegalXmlDto, TryGetTypeInfoForRuntimeCustomConverter returns metadata built around
        /// that converter, and the object description below is skipped. Otherwise the type is
        /// described as an object with a parameterless constructor, lazily built properties and a
        /// direct serialize handler.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.LegalXmlDto> Create_LegalXmlDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.LegalXmlDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.LegalXmlDto> jsonTypeInfo))
            {
                // With no parameterized constructor creator and no constructor parameter metadata,
                // reading JSON creates the instance through ObjectCreator and then fills it
                // through each property's setter.
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.LegalXmlDto>
                {
                    ObjectCreator = static () => new global::Common.DTO.LegalXmlDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => LegalXmlDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::Common.DTO.LegalXmlDto).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null),
                    SerializeHandler = LegalXmlDtoSerializeHandler,
                };
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.LegalXmlDto>(options, objectInfo);
                // A null NumberHandling leaves number handling to the options.
                jsonTypeInfo.NumberHandling = null;
            }

            // This is set outside the if, so metadata backed by a custom converter is also tagged
            // as coming from this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Describes LegalXmlDto's four properties, three strings followed by the nested FullName.
        /// All four are marked non-nullable after creation.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] LegalXmlDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Four slots, matching info0 through info3 below.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[4];
            // Inn is a plain string property. Its reflection lookup matches the name "Inn" with
            // type string, and Converter null means the options' string converter applies.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalXmlDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalXmlDto)obj).Inn,
                Setter = static (obj, value) => ((global::Common.DTO.LegalXmlDto)obj).Inn = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Inn",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.LegalXmlDto).GetProperty("Inn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);
            properties[0].IsGetNullable = false;
            properties[0].IsSetNullable = false;
            // HoldingPost follows the same string pattern as Inn at index 1.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalXmlDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalXmlDto)obj).HoldingPost,
                Setter = static (obj, value) => ((global::Common.DTO.LegalXmlDto)obj).HoldingPost = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HoldingPost",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.LegalXmlDto).GetProperty("HoldingPost", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info1);
            properties[1].IsGetNullable = false;
            properties[1].IsSetNullable = false;
            // Name takes index 2, with the same string handling as the two entries before it.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalXmlDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalXmlDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.LegalXmlDto)obj).Name = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.LegalXmlDto).GetProperty("Name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info2);
            properties[2].IsGetNullable = false;
            properties[2].IsSetNullable = false;
            // FullName is a nested FullNameXmlDto. Only its accessors are described here; its own
            // fields come from that type's metadata.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.FullNameXmlDto>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalXmlDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalXmlDto)obj).FullName,
                Setter = static (obj, value) => ((global::Common.DTO.LegalXmlDto)obj).FullName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "FullName",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.LegalXmlDto).GetProperty("FullName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::Common.DTO.FullNameXmlDto), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.FullNameXmlDto>(options, info3);
            properties[3].IsGetNullable = false;
            properties[3].IsSetNullable = false;
            return properties;
        }

        /// <summary>
        /// Writes a LegalXmlDto in the order Inn, HoldingPost, Name, FullName, skipping each null
        /// member. For example, with only Inn set, the output is an object with a single Inn entry.
        /// A null instance becomes JSON null.
        /// </summary>
        private void LegalXmlDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.LegalXmlDto value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            string valueInn = value.Inn;
            // Only null is skipped. An empty string is not null, so it is written as an empty JSON
            // string.
            if (valueInn != null)
            {
                // WriteString writes the name and the string value in one call, so string members
                // need no separate WritePropertyName.
                writer.WriteString(PropName_Inn, valueInn);
            }

            string valueHoldingPost = value.HoldingPost;
            if (valueHoldingPost != null)
            {
                writer.WriteString(PropName_HoldingPost, valueHoldingPost);
            }

            string valueName = value.Name;
            if (valueName != null)
            {
                writer.WriteString(PropName_Name, valueName);
            }

            global::Common.DTO.FullNameXmlDto valueFullName = value.FullName;
            if (valueFullName != null)
            {
                // A nested object needs its name written separately before
                // FullNameXmlDtoSerializeHandler writes the value.
                writer.WritePropertyName(PropName_FullName);
                FullNameXmlDtoSerializeHandler(writer, valueFullName);
            }

            writer.WriteEndObject();
        }

        /// <summary>
        /// Caches SumXmlDto's type info in _SumXmlDto after the first lookup through Options.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SumXmlDto> SumXmlDto
        {
            get => _SumXmlDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SumXmlDto>)Options.GetTypeInfo(typeof(global::Common.DTO.SumXmlDto));
        }

        /// <summary>
        /// Same shape as Create_LegalXmlDto. A converter for SumXmlDto in the options takes
        /// precedence; otherwise SumXmlDto is described as an object whose two string properties
        /// are set after parameterless construction.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SumXmlDto> Create_SumXmlDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.SumXmlDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SumXmlDto> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.SumXmlDto>
                {
                    ObjectCreator = static () => new global::Common.DTO.SumXmlDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => SumXmlDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::Common.DTO.SumXmlDto).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null),
                    SerializeHandler = SumXmlDtoSerializeHandler,
                };
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.SumXmlDto>(options, objectInfo);
                // A null NumberHandling defers to the options.
                jsonTypeInfo.NumberHandling = null;
            }

            // Tags the result with this context whichever branch produced it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Lists SumXmlDto's two string properties, Sum and WithoutNds. Unlike the other property
        /// initializers here, neither entry has IsGetNullable or IsSetNullable cleared, so both
        /// keep whatever defaults CreatePropertyInfo assigns.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] SumXmlDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.SumXmlDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.SumXmlDto)obj).Sum,
                Setter = static (obj, value) => ((global::Common.DTO.SumXmlDto)obj).Sum = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Sum",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.SumXmlDto).GetProperty("Sum", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Sum is stored at index 0 without any nullability change afterwards.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.SumXmlDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.SumXmlDto)obj).WithoutNds,
                Setter = static (obj, value) => ((global::Common.DTO.SumXmlDto)obj).WithoutNds = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "WithoutNds",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.SumXmlDto).GetProperty("WithoutNds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            // WithoutNds takes index 1, again with default nullability.
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info1);
            return properties;
        }

        /// <summary>
        /// Writes a SumXmlDto as an object containing Sum and then WithoutNds, leaving out
        /// whichever is null. With both null, the output is an empty object, not JSON null.
        /// </summary>
        private void SumXmlDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.SumXmlDto value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            // Here Sum is a string, while on TotalPaidXmlDto a property with the same name holds a
            // whole SumXmlDto. PropName_Sum serves as the JSON name in both places.
            string valueSum = value.Sum;
            if (valueSum != null)
            {
                writer.WriteString(PropName_Sum, valueSum);
            }

            string valueWithoutNds = value.WithoutNds;
            if (valueWithoutNds != null)
            {
                writer.WriteString(PropName_WithoutNds, valueWithoutNds);
            }

            writer.WriteEndObject();
        }

        /// <summary>
        /// Caches TotalPaidXmlDto's type info in _TotalPaidXmlDto on the first read.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TotalPaidXmlDto> TotalPaidXmlDto
        {
            get => _TotalPaidXmlDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TotalPaidXmlDto>)Options.GetTypeInfo(typeof(global::Common.DTO.TotalPaidXmlDto));
        }

        /// <summary>
        /// Builds TotalPaidXmlDto metadata with the same converter check, parameterless creation
        /// and lazy property list as the other Create_ methods.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TotalPaidXmlDto> Create_TotalPaidXmlDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.TotalPaidXmlDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TotalPaidXmlDto> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.TotalPaidXmlDto>
                {
                    ObjectCreator = static () => new global::Common.DTO.TotalPaidXmlDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => TotalPaidXmlDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::Common.DTO.TotalPaidXmlDto).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null),
                    SerializeHandler = TotalPaidXmlDtoSerializeHandler,
                };
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.TotalPaidXmlDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            // The tag is applied in both branches, as in the other Create_ methods.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Describes TotalPaidXmlDto's three properties: the strings WithoutNds and WithTax, then
        /// the nested SumXmlDto named Sum. All three are marked non-nullable.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] TotalPaidXmlDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Three slots, one for each info block below.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[3];
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TotalPaidXmlDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TotalPaidXmlDto)obj).WithoutNds,
                Setter = static (obj, value) => ((global::Common.DTO.TotalPaidXmlDto)obj).WithoutNds = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "WithoutNds",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.TotalPaidXmlDto).GetProperty("WithoutNds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);
            properties[0].IsGetNullable = false;
            properties[0].IsSetNullable = false;
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TotalPaidXmlDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TotalPaidXmlDto)obj).WithTax,
                Setter = static (obj, value) => ((global::Common.DTO.TotalPaidXmlDto)obj).WithTax = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "WithTax",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.TotalPaidXmlDto).GetProperty("WithTax", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info1);
            properties[1].IsGetNullable = false;
            properties[1].IsSetNullable = false;
            // The Sum entry is typed SumXmlDto, so its reflection lookup must match that type
            // exactly and not string.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SumXmlDto>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TotalPaidXmlDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TotalPaidXmlDto)obj).Sum,
                Setter = static (obj, value) => ((global::Common.DTO.TotalPaidXmlDto)obj).Sum = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Sum",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.TotalPaidXmlDto).GetProperty("Sum", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::Common.DTO.SumXmlDto), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Stores Sum at index 2, after the two string members.
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SumXmlDto>(options, info2);
            properties[2].IsGetNullable = false;
            properties[2].IsSetNullable = false;
            return properties;
        }

        /// <summary>
        /// Writes a TotalPaidXmlDto as WithoutNds, WithTax and then a nested Sum object, skipping
        /// null members. For example, with WithoutNds set, WithTax null, and a Sum whose own Sum is
        /// set but whose WithoutNds is null, the output has a WithoutNds entry and a Sum object
        /// holding one entry.
        /// </summary>
        private void TotalPaidXmlDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.TotalPaidXmlDto value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            string valueWithoutNds = value.WithoutNds;
            if (valueWithoutNds != null)
            {
                writer.WriteString(PropName_WithoutNds, valueWithoutNds);
            }

            string valueWithTax = value.WithTax;
            if (valueWithTax != null)
            {
                writer.WriteString(PropName_WithTax, valueWithTax);
            }

            // The nested object goes through SumXmlDtoSerializeHandler after its name is written,
            // and that handler applies its own null skipping inside.
            global::Common.DTO.SumXmlDto valueSum = value.Sum;
            if (valueSum != null)
            {
                writer.WritePropertyName(PropName_Sum);
                SumXmlDtoSerializeHandler(writer, valueSum);
            }

            writer.WriteEndObject();
        }

        /// <summary>
        /// Caches TransferDetailsXmlDto's type info in _TransferDetailsXmlDto after the first
        /// lookup through Options.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TransferDetailsXmlDto> TransferDetailsXmlDto
        {
            get => _TransferDetailsXmlDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TransferDetailsXmlDto>)Options.GetTypeInfo(typeof(global::Common.DTO.TransferDetailsXmlDto));
        }
    }
}
