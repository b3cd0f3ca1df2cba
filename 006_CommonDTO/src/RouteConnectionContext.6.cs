/*
 * Describes to System.Text.Json how to read and write TransportCategoryDto and several
 * Common.Enums types, as part of the RouteConnectionContext serializer context.
 * TransportCategoryDtoPropInit builds one property descriptor per serializable member, covering
 * members declared on TransportCategoryDto, SimpleDto and BaseDto.
 * TransportCategoryDtoSerializeHandler writes an instance straight to a Utf8JsonWriter, skipping
 * every property whose value equals its type's default, which matches the context-wide
 * WhenWritingDefault option. The public enum accessors cache the JsonTypeInfo they get from
 * Options on first use. The matching Create_ methods build that metadata, preferring a converter
 * supplied at runtime and otherwise using the library's enum or nullable converter.
 */
#pragma warning disable

namespace Common.DTO
{
    using System;
    using System.Collections.Generic;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Collections.Generic.List<global::RouteConnectionDto>))]
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition=JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class RouteConnectionContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Returns the property table the serializer uses for TransportCategoryDto when it needs
        /// metadata, for example on deserialization or when the fast handler below is not used.
        /// Each entry gives the CLR property name, the declaring type, and static getter and setter
        /// delegates that cast the boxed instance. Because some delegates cast to SimpleDto or
        /// BaseDto, a TransportCategoryDto instance must be assignable to both of those types.
        /// </summary>
        private static JsonPropertyInfo[] TransportCategoryDtoPropInit(JsonSerializerOptions options)
        {
            // The array length is fixed at 19 and must equal the number of infoN blocks below;
            // adding or removing a property without changing both leaves a null slot or raises an
            // index error.
            JsonPropertyInfo[] properties = new JsonPropertyInfo[19];
        
            // TransportCategoryDto.Name is marked virtual here, and SimpleDto.Name appears again
            // at index 12; the serialize handler below writes a single Name value, read through
            // the TransportCategoryDto cast.
            var info0 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::TransportCategoryDto),
                Converter = null,
                Getter = static obj => ((global::TransportCategoryDto)obj).Name,
                Setter = static (obj, value) => ((global::TransportCategoryDto)obj).Name = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };
        
            
            // CreatePropertyInfo binds each descriptor to the given options, so naming policy and
            // other option settings apply when the table is built, not when the info objects are
            // declared.
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);
            var info1 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::TransportCategoryDto),
                Converter = null,
                Getter = static obj => ((global::TransportCategoryDto)obj).CreatedByCardUrlLink,
                Setter = static (obj, value) => ((global::TransportCategoryDto)obj).CreatedByCardUrlLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedByCardUrlLink",
                JsonPropertyName = null
            };
        
            
            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);
            // CreatedOn is a non-nullable DateTime, so under WhenWritingDefault it is left out
            // whenever it holds DateTime's default value instead of being written as that date.
            var info2 = new JsonPropertyInfoValues<global::System.DateTime>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::TransportCategoryDto),
                Converter = null,
                Getter = static obj => ((global::TransportCategoryDto)obj).CreatedOn,
                Setter = static (obj, value) => ((global::TransportCategoryDto)obj).CreatedOn = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedOn",
                JsonPropertyName = null
            };
        
            
            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);
            // The int? members use a null default, so a value of 0 still counts as set and is
            // written; only a missing value is skipped. This differs from Id at index 13, which is
            // a plain int.
            var info3 = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::TransportCategoryDto),
                Converter = null,
                Getter = static obj => ((global::TransportCategoryDto)obj).MinimumInDay,
                Setter = static (obj, value) => ((global::TransportCategoryDto)obj).MinimumInDay = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "MinimumInDay",
                JsonPropertyName = null
            };
        
            
            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);
            var info4 = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::TransportCategoryDto),
                Converter = null,
                Getter = static obj => ((global::TransportCategoryDto)obj).AverageCostFuelCity,
                Setter = static (obj, value) => ((global::TransportCategoryDto)obj).AverageCostFuelCity = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AverageCostFuelCity",
                JsonPropertyName = null
            };
        
            
            properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);
            var info5 = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::TransportCategoryDto),
                Converter = null,
                Getter = static obj => ((global::TransportCategoryDto)obj).AverageCostFuelIntercity,
                Setter = static (obj, value) => ((global::TransportCategoryDto)obj).AverageCostFuelIntercity = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AverageCostFuelIntercity",
                JsonPropertyName = null
            };
        
            
            properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);
            var info6 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::TransportCategoryDto),
                Converter = null,
                Getter = static obj => ((global::TransportCategoryDto)obj).ClusterTransportVehicle,
                Setter = static (obj, value) => ((global::TransportCategoryDto)obj).ClusterTransportVehicle = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ClusterTransportVehicle",
                JsonPropertyName = null
            };
        
            
            properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);
            var info7 = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::TransportCategoryDto),
                Converter = null,
                Getter = static obj => ((global::TransportCategoryDto)obj).OurTransportCount,
                Setter = static (obj, value) => ((global::TransportCategoryDto)obj).OurTransportCount = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OurTransportCount",
                JsonPropertyName = null
            };
        
            
            properties[7] = JsonMetadataServices.CreatePropertyInfo(options, info7);
            // Color is a nested SimpleDto object rather than a scalar; its own shape comes from
            // the SimpleDto metadata and, in the fast path, from SimpleDtoSerializeHandler.
            var info8 = new JsonPropertyInfoValues<global::SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::TransportCategoryDto),
                Converter = null,
                Getter = static obj => ((global::TransportCategoryDto)obj).Color,
                Setter = static (obj, value) => ((global::TransportCategoryDto)obj).Color = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Color",
                JsonPropertyName = null
            };
        
            
            properties[8] = JsonMetadataServices.CreatePropertyInfo(options, info8);
            var info9 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::TransportCategoryDto),
                Converter = null,
                Getter = static obj => ((global::TransportCategoryDto)obj).ColorName,
                Setter = static (obj, value) => ((global::TransportCategoryDto)obj).ColorName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ColorName",
                JsonPropertyName = null
            };
        
            
            properties[9] = JsonMetadataServices.CreatePropertyInfo(options, info9);
            var info10 = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::TransportCategoryDto),
                Converter = null,
                Getter = static obj => ((global::TransportCategoryDto)obj).SequenceNumber,
                Setter = static (obj, value) => ((global::TransportCategoryDto)obj).SequenceNumber = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SequenceNumber",
                JsonPropertyName = null
            };
        
            
            properties[10] = JsonMetadataServices.CreatePropertyInfo(options, info10);
            var info11 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::TransportCategoryDto),
                Converter = null,
                Getter = static obj => ((global::TransportCategoryDto)obj).ColorColorValue,
                Setter = static (obj, value) => ((global::TransportCategoryDto)obj).ColorColorValue = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ColorColorValue",
                JsonPropertyName = null
            };
        
            
            properties[11] = JsonMetadataServices.CreatePropertyInfo(options, info11);
            // This entry and the ones after it are declared on the base types, so the getters cast
            // to SimpleDto or BaseDto; renaming or moving these properties in those types requires
            // matching changes here.
            var info12 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::SimpleDto),
                Converter = null,
                Getter = static obj => ((global::SimpleDto)obj).Name,
                Setter = static (obj, value) => ((global::SimpleDto)obj).Name = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };
        
            
            properties[12] = JsonMetadataServices.CreatePropertyInfo(options, info12);
            // Id is a non-nullable int, so with WhenWritingDefault an Id of 0 is never emitted; a
            // reader that needs Id to be present must treat its absence as 0.
            var info13 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = static obj => ((global::BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::BaseDto)obj).Id = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null
            };
        
            
            properties[13] = JsonMetadataServices.CreatePropertyInfo(options, info13);
            // Text has a getter but a null setter, so it is written on serialization but any Text
            // value in incoming JSON cannot be assigned back to the object.
            var info14 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = static obj => ((global::BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Text",
                JsonPropertyName = null
            };
        
            
            properties[14] = JsonMetadataServices.CreatePropertyInfo(options, info14);
            // IdToString has no getter or setter and IgnoreCondition Always, so it is neither
            // written nor read; the serialize handler does not mention it either.
            var info15 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IdToString",
                JsonPropertyName = null
            };
        
            
            properties[15] = JsonMetadataServices.CreatePropertyInfo(options, info15);
            var info16 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = static obj => ((global::BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::BaseDto)obj).EntityLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };
        
            
            properties[16] = JsonMetadataServices.CreatePropertyInfo(options, info16);
            var info17 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = static obj => ((global::BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::BaseDto)obj).EntityUrl = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };
        
            
            properties[17] = JsonMetadataServices.CreatePropertyInfo(options, info17);
            // IsNew is excluded from JSON in both directions in the same way as IdToString, so any
            // value it has on an object is not carried through a serialize and deserialize round
            // trip.
            var info18 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsNew",
                JsonPropertyName = null
            };
        
            
            properties[18] = JsonMetadataServices.CreatePropertyInfo(options, info18);
        
            // The order of the array sets the order of the metadata properties; the serialize
            // handler writes properties in the same relative order, except for the two ignored
            // entries, which it leaves out.
            return properties;
        }
        /// <summary>
        /// Writes a TransportCategoryDto directly without looking up metadata at run time. Each
        /// property is compared with its type's default and written only when it differs. For
        /// example, Name = "Van", MinimumInDay = 0, Id = 0 and everything else unset produces
        /// {"Name":"Van","MinimumInDay":0}.
        /// </summary>
        private void TransportCategoryDtoSerializeHandler(Utf8JsonWriter writer, global::TransportCategoryDto? value)
        {
            // A null instance becomes a JSON null literal rather than an empty object, and nothing
            // else is written for it.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
        
            writer.WriteStartObject();
        
            // For strings the default is null, so an empty string is still written and only a null
            // string is skipped.
            if (value.Name != default(string))
            {
                string valueName = value.Name;
                writer.WriteString(PropName_Name, valueName);
            }
        
            if (value.CreatedByCardUrlLink != default(string))
            {
                string valueCreatedByCardUrlLink = value.CreatedByCardUrlLink;
                writer.WriteString(PropName_CreatedByCardUrlLink, valueCreatedByCardUrlLink);
            }
        
            // The DateTime is passed to WriteString, so it appears as a JSON string in the
            // writer's standard date format rather than as a number.
            if (value.CreatedOn != default(global::System.DateTime))
            {
                global::System.DateTime valueCreatedOn = value.CreatedOn;
                writer.WriteString(PropName_CreatedOn, valueCreatedOn);
            }
        
            // The nullable ints are not written inline; after the name, the value goes through
            // JsonSerializer with the NullableInt32 type info, so any converter registered for
            // int? in the options also applies here.
            if (value.MinimumInDay != default(int?))
            {
                writer.WritePropertyName(PropName_MinimumInDay);
                JsonSerializer.Serialize(writer, value.MinimumInDay, NullableInt32);
            }
        
            if (value.AverageCostFuelCity != default(int?))
            {
                writer.WritePropertyName(PropName_AverageCostFuelCity);
                JsonSerializer.Serialize(writer, value.AverageCostFuelCity, NullableInt32);
            }
        
            if (value.AverageCostFuelIntercity != default(int?))
            {
                writer.WritePropertyName(PropName_AverageCostFuelIntercity);
                JsonSerializer.Serialize(writer, value.AverageCostFuelIntercity, NullableInt32);
            }
        
            if (value.ClusterTransportVehicle != default(string))
            {
                string valueClusterTransportVehicle = value.ClusterTransportVehicle;
                writer.WriteString(PropName_ClusterTransportVehicle, valueClusterTransportVehicle);
            }
        
            if (value.OurTransportCount != default(int?))
            {
                writer.WritePropertyName(PropName_OurTransportCount);
                JsonSerializer.Serialize(writer, value.OurTransportCount, NullableInt32);
            }
        
            // Color is compared by reference with null. A non-null SimpleDto is written as a
            // nested object by SimpleDtoSerializeHandler, which must leave the writer just after
            // that object so this handler can continue with ColorName.
            if (value.Color != default(global::SimpleDto))
            {
                writer.WritePropertyName(PropName_Color);
                SimpleDtoSerializeHandler(writer, value.Color);
            }
        
            if (value.ColorName != default(string))
            {
                string valueColorName = value.ColorName;
                writer.WriteString(PropName_ColorName, valueColorName);
            }
        
            if (value.SequenceNumber != default(int?))
            {
                writer.WritePropertyName(PropName_SequenceNumber);
                JsonSerializer.Serialize(writer, value.SequenceNumber, NullableInt32);
            }
        
            if (value.ColorColorValue != default(string))
            {
                string valueColorColorValue = value.ColorColorValue;
                writer.WriteString(PropName_ColorColorValue, valueColorColorValue);
            }
        
            // Id is read into a local once and written with WriteNumber, so the numeric form is
            // used directly; as in the metadata, an Id of 0 is skipped.
            global::System.Int32 __value_Id = value.Id;
            if (__value_Id != default(global::System.Int32))
            {
                writer.WriteNumber(PropName_Id, __value_Id);
            }
        
            // Text is written if non-null even though its metadata has no setter, so it is
            // output-only: it appears in JSON but cannot be read back into the object.
            if (value.Text != default(string))
            {
                string valueText = value.Text;
                writer.WriteString(PropName_Text, valueText);
            }
        
            if (value.EntityLink != default(string))
            {
                string valueEntityLink = value.EntityLink;
                writer.WriteString(PropName_EntityLink, valueEntityLink);
            }
        
            if (value.EntityUrl != default(string))
            {
                string valueEntityUrl = value.EntityUrl;
                writer.WriteString(PropName_EntityUrl, valueEntityUrl);
            }
        
            // Closes the object opened by WriteStartObject; every early exit above this point
            // comes before WriteStartObject, so the start and end calls always come in pairs.
            writer.WriteEndObject();
        }
        
        
        /// <summary>
        /// Gives cached metadata for the CalculateByCategories enum. The first access resolves it
        /// through Options, and later accesses return the stored instance.
        /// </summary>
        public JsonTypeInfo<global::Common.Enums.CalculateByCategories> CalculateByCategories
        {
            // The ?? with assignment caches only a non-null result; two threads making the first
            // call at the same time may each call GetTypeInfo, and the second assignment replaces
            // the first.
            get => _CalculateByCategories ?? (_CalculateByCategories = (JsonTypeInfo<global::Common.Enums.CalculateByCategories>)Options.GetTypeInfo(typeof(global::Common.Enums.CalculateByCategories)));
        }
        
        
        
        /// <summary>
        /// Builds metadata for the CalculateByCategories enum for the given options. A converter
        /// found in the options takes priority; otherwise the library's enum converter is used.
        /// </summary>
        private JsonTypeInfo<global::Common.Enums.CalculateByCategories> Create_CalculateByCategories(JsonSerializerOptions options)
        {
            // TryGetTypeInfoForRuntimeCustomConverter returns true when the options hold a custom
            // converter for this type, and then jsonTypeInfo already wraps that converter, so the
            // default enum converter is not created.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.CalculateByCategories>(options, out JsonTypeInfo<global::Common.Enums.CalculateByCategories> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::Common.Enums.CalculateByCategories>(options, JsonMetadataServices.GetEnumConverter<global::Common.Enums.CalculateByCategories>(options));
            }
        
            // Setting OriginatingResolver to this context records which resolver produced the
            // metadata, on both the custom-converter path and the default path.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Cached metadata for CalculateByCategories?, stored separately from the non-nullable
        /// version because the nullable type needs its own JsonTypeInfo and converter.
        /// </summary>
        public JsonTypeInfo<global::Common.Enums.CalculateByCategories?> NullableCalculateByCategories
        {
            get => _NullableCalculateByCategories ?? (_NullableCalculateByCategories = (JsonTypeInfo<global::Common.Enums.CalculateByCategories?>)Options.GetTypeInfo(typeof(global::Common.Enums.CalculateByCategories?)));
        }
        
        
        
        /// <summary>
        /// Builds metadata for the nullable enum in the same order as for the plain enum: a runtime
        /// custom converter first, and otherwise a nullable wrapper.
        /// </summary>
        private JsonTypeInfo<global::Common.Enums.CalculateByCategories?> Create_NullableCalculateByCategories(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.CalculateByCategories?>(options, out JsonTypeInfo<global::Common.Enums.CalculateByCategories?> jsonTypeInfo))
            {
                // GetNullableConverter wraps the underlying enum converter for the given options,
                // so a null value maps to JSON null and any other value is handled by that enum
                // converter.
                JsonConverter converter = JsonMetadataServices.GetNullableConverter<global::Common.Enums.CalculateByCategories>(options);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::Common.Enums.CalculateByCategories?>(options, converter);
            }
        
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Cached metadata for the CalculatorPriceFilter enum, filled on first access through
        /// Options in the same way as the other enum accessors.
        /// </summary>
        public JsonTypeInfo<global::Common.Enums.CalculatorPriceFilter> CalculatorPriceFilter
        {
            get => _CalculatorPriceFilter ?? (_CalculatorPriceFilter = (JsonTypeInfo<global::Common.Enums.CalculatorPriceFilter>)Options.GetTypeInfo(typeof(global::Common.Enums.CalculatorPriceFilter)));
        }
        
        
        
        /// <summary>
        /// Creates CalculatorPriceFilter metadata, using a runtime converter from the options when
        /// there is one and the library enum converter otherwise, and marks this context as its
        /// originating resolver.
        /// </summary>
        private JsonTypeInfo<global::Common.Enums.CalculatorPriceFilter> Create_CalculatorPriceFilter(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.CalculatorPriceFilter>(options, out JsonTypeInfo<global::Common.Enums.CalculatorPriceFilter> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::Common.Enums.CalculatorPriceFilter>(options, JsonMetadataServices.GetEnumConverter<global::Common.Enums.CalculatorPriceFilter>(options));
            }
        
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Cached metadata for the ConstOrderRideTemplateReportDateType enum; the cast after
        /// GetTypeInfo assumes Options resolves this exact enum type to a matching generic
        /// JsonTypeInfo.
        /// </summary>
        public JsonTypeInfo<global::Common.Enums.ConstOrderRideTemplateReportDateType> ConstOrderRideTemplateReportDateType
        {
            get => _ConstOrderRideTemplateReportDateType ?? (_ConstOrderRideTemplateReportDateType = (JsonTypeInfo<global::Common.Enums.ConstOrderRideTemplateReportDateType>)Options.GetTypeInfo(typeof(global::Common.Enums.ConstOrderRideTemplateReportDateType)));
        }
        
        
        
        /// <summary>
        /// Creates metadata for ConstOrderRideTemplateReportDateType, preferring any converter
        /// registered in the options over the library's enum converter.
        /// </summary>
        private JsonTypeInfo<global::Common.Enums.ConstOrderRideTemplateReportDateType> Create_ConstOrderRideTemplateReportDateType(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.ConstOrderRideTemplateReportDateType>(options, out JsonTypeInfo<global::Common.Enums.ConstOrderRideTemplateReportDateType> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::Common.Enums.ConstOrderRideTemplateReportDateType>(options, JsonMetadataServices.GetEnumConverter<global::Common.Enums.ConstOrderRideTemplateReportDateType>(options));
            }
        
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Cached metadata for the nullable form of ConstOrderRideTemplateReportDateType, kept in
        /// its own field apart from the non-nullable accessor above.
        /// </summary>
        public JsonTypeInfo<global::Common.Enums.ConstOrderRideTemplateReportDateType?> NullableConstOrderRideTemplateReportDateType
        {
            get => _NullableConstOrderRideTemplateReportDateType ?? (_NullableConstOrderRideTemplateReportDateType = (JsonTypeInfo<global::Common.Enums.ConstOrderRideTemplateReportDateType?>)Options.GetTypeInfo(typeof(global::Common.Enums.ConstOrderRideTemplateReportDateType?)));
        }
    }
}
