/*
 * Gives System.Text.Json prebuilt metadata and direct write routines for the DTOs, so it needs no
 * reflection. A typed accessor such as ChangingRequisiteLegalEntityDto asks Options for the type
 * info once and caches it. Building that info goes through Create_ChangingRequisiteLegalEntityDto,
 * which pairs an object creator with the property table from
 * ChangingRequisiteLegalEntityDtoPropInit and with a SerializeHandler. Each SerializeHandler
 * writes one JSON object in a fixed order and skips nulls and default values. It passes nested
 * DTOs, lists and nullable values to sibling handlers or to JsonSerializer with the matching type
 * info.
 */
using System.Collections.Generic;
using System;
using System.Text.Json;
using System.CodeDom.Compiler;
using System.Text.Json.Serialization.Metadata;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    internal sealed partial class ContractForPrintContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Writes a BaseRouteUnitForAttachmentDto as one JSON object straight to the writer. The
        /// type's own members come first and Id, Text, EntityLink and EntityUrl come last. A member
        /// is left out when it is null or equals its type's default, so this object never holds an
        /// explicit null, zero or false.
        /// </summary>
        private void BaseRouteUnitForAttachmentDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.BaseRouteUnitForAttachmentDto? value)
        {
            // A null value becomes the JSON literal null instead of an empty object, and nothing
            // else is written for it.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // Every write below adds a property to this object. The WriteEndObject at the end must
            // run on every non-null path, or the writer's depth is left unbalanced.
            writer.WriteStartObject();

            // Each member is read once into a local. A getter that computes its value then runs
            // only once per write, and the null test and the written value always see the same
            // result.
            global::System.Nullable<global::System.DateTime> __value_DtStart = value.DtStart;
            if (__value_DtStart != null)
            {
                writer.WritePropertyName(PropName_DtStart);
                // Nullable dates go through JsonSerializer with the NullableDateTime type info, so
                // the date format comes from that info and the options. Null was filtered out just
                // above, so this key never carries a null.
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_DtStart, NullableDateTime);
            }

            global::System.Nullable<global::System.DateTime> __value_DtEnd = value.DtEnd;
            if (__value_DtEnd != null)
            {
                writer.WritePropertyName(PropName_DtEnd);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_DtEnd, NullableDateTime);
            }

            // CheckupCall is read here as a nullable int, so only null drops it. A value of 0 is
            // still written, which differs from the plain int members further down.
            global::System.Nullable<int> __value_CheckupCall = value.CheckupCall;
            if (__value_CheckupCall != null)
            {
                writer.WritePropertyName(PropName_CheckupCall);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_CheckupCall, NullableInt32);
            }

            global::Common.DTO.SimpleDto __value_CityStart = value.CityStart;
            if (__value_CityStart != null)
            {
                writer.WritePropertyName(PropName_CityStart);
                // Nested DTOs reuse the sibling handler for their type, which writes the inner
                // object after the key. A null CityStart drops the whole key instead of writing
                // "CityStart":null.
                SimpleDtoSerializeHandler(writer, __value_CityStart);
            }

            string __value_Route = value.Route;
            if (__value_Route != null)
            {
                // Strings go straight to WriteString, which escapes them as JSON text. An empty
                // string is not null, so it is still written as "".
                writer.WriteString(PropName_Route, __value_Route);
            }

            global::System.Collections.Generic.List<global::Common.DTO.RouteUnitPointDto>? __value_Points = value.Points;
            if (__value_Points != null)
            {
                writer.WritePropertyName(PropName_Points);
                // The list is passed to its own list handler after the key is written. A null list
                // drops the key, but an empty list is not null and still reaches that handler.
                ListRouteUnitPointDtoSerializeHandler(writer, __value_Points);
            }

            int __value_CalculationType = value.CalculationType;
            // Plain integers are compared with default, so zero is omitted. CalculationType 0
            // produces no key, while 2 produces "CalculationType":2. When the object is read back,
            // the missing key leaves the property at 0 again.
            if (!(global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_CalculationType)))
            {
                writer.WriteNumber(PropName_CalculationType, __value_CalculationType);
            }

            global::Common.DTO.SimpleDto __value_Color = value.Color;
            if (__value_Color != null)
            {
                writer.WritePropertyName(PropName_Color);
                SimpleDtoSerializeHandler(writer, __value_Color);
            }

            string __value_ColorColorValue = value.ColorColorValue;
            if (__value_ColorColorValue != null)
            {
                writer.WriteString(PropName_ColorColorValue, __value_ColorColorValue);
            }

            int __value_AllKm = value.AllKm;
            if (!(global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_AllKm)))
            {
                writer.WriteNumber(PropName_AllKm, __value_AllKm);
            }

            int __value_AdditionalHours = value.AdditionalHours;
            if (!(global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_AdditionalHours)))
            {
                writer.WriteNumber(PropName_AdditionalHours, __value_AdditionalHours);
            }

            int __value_AllHours = value.AllHours;
            if (!(global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_AllHours)))
            {
                writer.WriteNumber(PropName_AllHours, __value_AllHours);
            }

            global::System.Collections.Generic.List<global::Common.DTO.ConstOrderRideTemplateDto>? __value_Templates = value.Templates;
            if (__value_Templates != null)
            {
                writer.WritePropertyName(PropName_Templates);
                ListConstOrderRideTemplateDtoSerializeHandler(writer, __value_Templates);
            }

            global::System.Collections.Generic.List<global::System.DateTime>? __value_FrequencyOfRoute = value.FrequencyOfRoute;
            if (__value_FrequencyOfRoute != null)
            {
                writer.WritePropertyName(PropName_FrequencyOfRoute);
                // FrequencyOfRoute holds non-nullable DateTime items and is written by
                // ListDateTimeSerializeHandler. Only the list itself is tested for null here, not
                // its items.
                ListDateTimeSerializeHandler(writer, __value_FrequencyOfRoute);
            }

            global::System.Collections.Generic.List<string>? __value_FrequencyOfRouteStrings = value.FrequencyOfRouteStrings;
            if (__value_FrequencyOfRouteStrings != null)
            {
                writer.WritePropertyName(PropName_FrequencyOfRouteStrings);
                ListStringSerializeHandler(writer, __value_FrequencyOfRouteStrings);
            }

            global::Common.DTO.TransportTypeDto __value_VehicleType = value.VehicleType;
            if (__value_VehicleType != null)
            {
                writer.WritePropertyName(PropName_VehicleType);
                TransportTypeDtoSerializeHandler(writer, __value_VehicleType);
            }

            global::Common.DTO.SimpleDto __value_Responsible = value.Responsible;
            if (__value_Responsible != null)
            {
                writer.WritePropertyName(PropName_Responsible);
                SimpleDtoSerializeHandler(writer, __value_Responsible);
            }

            global::Common.DTO.TransportModelShortDto __value_TransportModel = value.TransportModel;
            if (__value_TransportModel != null)
            {
                writer.WritePropertyName(PropName_TransportModel);
                TransportModelShortDtoSerializeHandler(writer, __value_TransportModel);
            }

            string __value_VehicleComment = value.VehicleComment;
            if (__value_VehicleComment != null)
            {
                writer.WriteString(PropName_VehicleComment, __value_VehicleComment);
            }

            // PeopleNum is a nullable int, so 0 is not null and is written as "PeopleNum":0. Only
            // a null PeopleNum drops the key, unlike AllKm or Order, where 0 is dropped.
            global::System.Nullable<int> __value_PeopleNum = value.PeopleNum;
            if (__value_PeopleNum != null)
            {
                writer.WritePropertyName(PropName_PeopleNum);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_PeopleNum, NullableInt32);
            }

            int __value_Order = value.Order;
            if (!(global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_Order)))
            {
                writer.WriteNumber(PropName_Order, __value_Order);
            }

            global::System.Nullable<global::System.DateTime> __value_DtCheckupCall = value.DtCheckupCall;
            if (__value_DtCheckupCall != null)
            {
                writer.WritePropertyName(PropName_DtCheckupCall);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_DtCheckupCall, NullableDateTime);
            }

            decimal __value_ContractClientPrice = value.ContractClientPrice;
            // Decimal uses the same default test. A ContractClientPrice of 0 is dropped, and 1500
            // is written as the bare number 1500, not as a quoted string.
            if (!(global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(default, __value_ContractClientPrice)))
            {
                writer.WriteNumber(PropName_ContractClientPrice, __value_ContractClientPrice);
            }

            string __value_FullName = value.FullName;
            if (__value_FullName != null)
            {
                writer.WriteString(PropName_FullName, __value_FullName);
            }

            string __value_CalculationTypeToString = value.CalculationTypeToString;
            if (__value_CalculationTypeToString != null)
            {
                writer.WriteString(PropName_CalculationTypeToString, __value_CalculationTypeToString);
            }

            string __value_IsCheckupHappened = value.IsCheckupHappened;
            if (__value_IsCheckupHappened != null)
            {
                writer.WriteString(PropName_IsCheckupHappened, __value_IsCheckupHappened);
            }

            bool __value_CheckupTimeIsPassed = value.CheckupTimeIsPassed;
            // Booleans are written only when true. False is the default and leaves no
            // CheckupTimeIsPassed key at all.
            if (!(global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(default, __value_CheckupTimeIsPassed)))
            {
                writer.WriteBoolean(PropName_CheckupTimeIsPassed, __value_CheckupTimeIsPassed);
            }

            string __value_RoutePointsToString = value.RoutePointsToString;
            if (__value_RoutePointsToString != null)
            {
                writer.WriteString(PropName_RoutePointsToString, __value_RoutePointsToString);
            }

            string __value_RoutePointsToStringWithMapLink = value.RoutePointsToStringWithMapLink;
            if (__value_RoutePointsToStringWithMapLink != null)
            {
                writer.WriteString(PropName_RoutePointsToStringWithMapLink, __value_RoutePointsToStringWithMapLink);
            }

            string __value_CheckupCallToString = value.CheckupCallToString;
            if (__value_CheckupCallToString != null)
            {
                writer.WriteString(PropName_CheckupCallToString, __value_CheckupCallToString);
            }

            bool __value_IsChecked = value.IsChecked;
            if (!(global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(default, __value_IsChecked)))
            {
                writer.WriteBoolean(PropName_IsChecked, __value_IsChecked);
            }

            bool __value_IsConst = value.IsConst;
            if (!(global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(default, __value_IsConst)))
            {
                writer.WriteBoolean(PropName_IsConst, __value_IsConst);
            }

            global::System.DateTime __value_CheckupCallToDateTime = value.CheckupCallToDateTime;
            // A non-nullable DateTime is skipped when it equals default(DateTime), the same value
            // as DateTime.MinValue. Any other value is written by WriteString as an ISO 8601
            // string, not through a type info, so DateTime converters in the options have no
            // effect on these three members.
            if (!(global::System.Collections.Generic.EqualityComparer<global::System.DateTime>.Default.Equals(default, __value_CheckupCallToDateTime)))
            {
                writer.WriteString(PropName_CheckupCallToDateTime, __value_CheckupCallToDateTime);
            }

            global::System.DateTime __value_AllHoursToDateTime = value.AllHoursToDateTime;
            if (!(global::System.Collections.Generic.EqualityComparer<global::System.DateTime>.Default.Equals(default, __value_AllHoursToDateTime)))
            {
                writer.WriteString(PropName_AllHoursToDateTime, __value_AllHoursToDateTime);
            }

            global::System.DateTime __value_AdditionalHoursToDateTime = value.AdditionalHoursToDateTime;
            if (!(global::System.Collections.Generic.EqualityComparer<global::System.DateTime>.Default.Equals(default, __value_AdditionalHoursToDateTime)))
            {
                writer.WriteString(PropName_AdditionalHoursToDateTime, __value_AdditionalHoursToDateTime);
            }

            string __value_RouteForSms = value.RouteForSms;
            if (__value_RouteForSms != null)
            {
                writer.WriteString(PropName_RouteForSms, __value_RouteForSms);
            }

            string __value_RouteComment = value.RouteComment;
            if (__value_RouteComment != null)
            {
                writer.WriteString(PropName_RouteComment, __value_RouteComment);
            }

            global::System.Nullable<int> __value_Number = value.Number;
            if (__value_Number != null)
            {
                writer.WritePropertyName(PropName_Number);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_Number, NullableInt32);
            }

            string __value_Name = value.Name;
            if (__value_Name != null)
            {
                writer.WriteString(PropName_Name, __value_Name);
            }

            bool __value_IsComplexRoute = value.IsComplexRoute;
            if (!(global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(default, __value_IsComplexRoute)))
            {
                writer.WriteBoolean(PropName_IsComplexRoute, __value_IsComplexRoute);
            }

            // Id and the three members after it come last in the output. Id 0 is omitted like any
            // other zero int.
            int __value_Id = value.Id;
            if (!(global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_Id)))
            {
                writer.WriteNumber(PropName_Id, __value_Id);
            }

            string __value_Text = value.Text;
            if (__value_Text != null)
            {
                writer.WriteString(PropName_Text, __value_Text);
            }

            string __value_EntityLink = value.EntityLink;
            if (__value_EntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, __value_EntityLink);
            }

            string __value_EntityUrl = value.EntityUrl;
            if (__value_EntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
            }

            // Closes the object opened at the top of the method. It runs on every non-null path,
            // whichever keys were skipped.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Gets the JsonTypeInfo for ChangingRequisiteLegalEntityDto.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ChangingRequisiteLegalEntityDto> ChangingRequisiteLegalEntityDto
        {
            // Returns the cached type info. On first use it asks Options.GetTypeInfo for it and
            // stores the result in _ChangingRequisiteLegalEntityDto, so later reads skip Options
            // entirely. The cast expects the options to resolve this type to a JsonTypeInfo of
            // exactly ChangingRequisiteLegalEntityDto.
            get => _ChangingRequisiteLegalEntityDto ?? (_ChangingRequisiteLegalEntityDto = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ChangingRequisiteLegalEntityDto>)Options.GetTypeInfo(typeof(global::Common.DTO.ChangingRequisiteLegalEntityDto)));
        }
        /// <summary>
        /// Builds the metadata that System.Text.Json uses for ChangingRequisiteLegalEntityDto under
        /// the given options. It is reached when Options.GetTypeInfo, called from the lazy accessor
        /// above, resolves this type through this context.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ChangingRequisiteLegalEntityDto> Create_ChangingRequisiteLegalEntityDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // If the options hold a converter for this type added at run time,
            // TryGetTypeInfoForRuntimeCustomConverter returns type info built on that converter.
            // The object metadata below is then skipped, so that converter takes the place of this
            // context's handler and property table.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.ChangingRequisiteLegalEntityDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ChangingRequisiteLegalEntityDto>? jsonTypeInfo))
            {
                // Describes the object. Instances are made with the public parameterless
                // constructor and no constructor parameters are bound. The property list comes on
                // demand from ChangingRequisiteLegalEntityDtoPropInit, and SerializeHandler gives
                // the direct write path below.
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.ChangingRequisiteLegalEntityDto> objectInfo = new()
                {
                    ObjectCreator = () => new global::Common.DTO.ChangingRequisiteLegalEntityDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ChangingRequisiteLegalEntityDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = ChangingRequisiteLegalEntityDtoSerializeHandler
                };

                // CreateObjectInfo combines these values with the options into the final type info
                // for the type.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.ChangingRequisiteLegalEntityDto>(options, objectInfo);
                // Null number handling means this type sets nothing of its own, so whatever the
                // options specify applies to its numeric members.
                jsonTypeInfo.NumberHandling = null;
            }

            // Marks this context as the resolver that produced the info, on both branches. This
            // covers info built from a runtime converter as well as info built here.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Returns one JsonPropertyInfo per public property: the eight declared on
        /// ChangingRequisiteLegalEntityDto, then six from BaseDto. The serializer uses this table
        /// whenever it goes through metadata instead of the direct handler, including every
        /// deserialization.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ChangingRequisiteLegalEntityDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The length 14 must equal the number of entries filled below. Adding a property to
            // the DTO means growing this array and adding a matching infoN entry with the next
            // index.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[14];

            // Each entry gives the property's name, its declaring type, and static getter and
            // setter lambdas that cast the boxed object to that type, so no reflection is needed
            // to read or set it. A null Converter and null NumberHandling leave both to the
            // options.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ChangingRequisiteLegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ChangingRequisiteLegalEntityDto)obj).LegalEntity,
                Setter = static (obj, value) => ((global::Common.DTO.ChangingRequisiteLegalEntityDto)obj).LegalEntity = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "LegalEntity",
                JsonPropertyName = null
            };

            // CreatePropertyInfo binds the description to the options. The array index matches the
            // info number, so the table has no gaps and keeps declaration order.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ChangingRequisiteLegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ChangingRequisiteLegalEntityDto)obj).Value,
                Setter = static (obj, value) => ((global::Common.DTO.ChangingRequisiteLegalEntityDto)obj).Value = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Value",
                JsonPropertyName = null
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.DateTime>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ChangingRequisiteLegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ChangingRequisiteLegalEntityDto)obj).BeginningDate,
                Setter = static (obj, value) => ((global::Common.DTO.ChangingRequisiteLegalEntityDto)obj).BeginningDate = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "BeginningDate",
                JsonPropertyName = null
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.Enums.LegalEntityRequisiteType>
            {
                // RequisiteType is an enum with no converter of its own here. Whether it is read
                // and written as a number or a name depends on what the options supply for
                // LegalEntityRequisiteType.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ChangingRequisiteLegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ChangingRequisiteLegalEntityDto)obj).RequisiteType,
                Setter = static (obj, value) => ((global::Common.DTO.ChangingRequisiteLegalEntityDto)obj).RequisiteType = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RequisiteType",
                JsonPropertyName = null
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ChangingRequisiteLegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ChangingRequisiteLegalEntityDto)obj).Success,
                Setter = static (obj, value) => ((global::Common.DTO.ChangingRequisiteLegalEntityDto)obj).Success = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Success",
                JsonPropertyName = null
            };

            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.EmployeeShortDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ChangingRequisiteLegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ChangingRequisiteLegalEntityDto)obj).Changer,
                Setter = static (obj, value) => ((global::Common.DTO.ChangingRequisiteLegalEntityDto)obj).Changer = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Changer",
                JsonPropertyName = null
            };

            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                // ChangerName has a getter but a null setter. It is written out, but a ChangerName
                // value in incoming JSON is never assigned to the property.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ChangingRequisiteLegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ChangingRequisiteLegalEntityDto)obj).ChangerName,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ChangerName",
                JsonPropertyName = null
            };

            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ChangingRequisiteLegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ChangingRequisiteLegalEntityDto)obj).ValueDescription,
                Setter = static (obj, value) => ((global::Common.DTO.ChangingRequisiteLegalEntityDto)obj).ValueDescription = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ValueDescription",
                JsonPropertyName = null
            };

            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);
            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                // From here on the entries come from BaseDto, so DeclaringType is BaseDto and the
                // lambdas cast to the base class. Id, Text, IdToString, EntityLink and EntityUrl
                // are marked virtual there, and IsNew is not.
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

            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info8);
            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                // Text has a getter and a null setter, like ChangerName. It is written out but
                // never set from input.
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

            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info9);
            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                // IdToString has JsonIgnoreCondition.Always and no accessors, so it takes part in
                // neither reading nor writing. The entry is there so the serializer knows to
                // exclude it.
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

            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info10);
            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                NumberHandling = null,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };

            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info11);
            var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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

            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info12);
            var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                // IsNew is excluded the same way as IdToString. That is why neither name appears
                // in the write handler below.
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

            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info13);
            // Returns the filled table to the property initializer set up in
            // Create_ChangingRequisiteLegalEntityDto.
            return properties;
        }
        /// <summary>
        /// Writes a ChangingRequisiteLegalEntityDto directly, without going through the property
        /// table. It emits the twelve serializable properties in the table's order, leaves out the
        /// two ignored ones, and uses the same null and default rules as the handler above.
        /// </summary>
        private void ChangingRequisiteLegalEntityDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.ChangingRequisiteLegalEntityDto? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // Every key below belongs to this object until the WriteEndObject at the end of the
            // method.
            writer.WriteStartObject();

            global::Common.DTO.SimpleDto __value_LegalEntity = value.LegalEntity;
            if (__value_LegalEntity != null)
            {
                writer.WritePropertyName(PropName_LegalEntity);
                // LegalEntity is written by SimpleDtoSerializeHandler, the same routine used for
                // CityStart, Color and Responsible above. A null LegalEntity drops the key
                // entirely.
                SimpleDtoSerializeHandler(writer, __value_LegalEntity);
            }

            string __value_Value = value.Value;
            if (__value_Value != null)
            {
                writer.WriteString(PropName_Value, __value_Value);
            }

            global::System.Nullable<global::System.DateTime> __value_BeginningDate = value.BeginningDate;
            if (__value_BeginningDate != null)
            {
                writer.WritePropertyName(PropName_BeginningDate);
                // BeginningDate follows the same rule as the nullable dates above: null drops the
                // key, and any other value goes through the NullableDateTime type info.
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_BeginningDate, NullableDateTime);
            }

            global::Common.Enums.LegalEntityRequisiteType __value_RequisiteType = value.RequisiteType;
            // The enum is skipped when it equals default, which is the member with underlying
            // value 0, or a bare 0 if no member has that value. Any other value goes through the
            // LegalEntityRequisiteType type info, so its JSON shape follows that info.
            if (!(global::System.Collections.Generic.EqualityComparer<global::Common.Enums.LegalEntityRequisiteType>.Default.Equals(default, __value_RequisiteType)))
            {
                writer.WritePropertyName(PropName_RequisiteType);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_RequisiteType, LegalEntityRequisiteType);
            }

            bool __value_Success = value.Success;
            // Success false is omitted, so an unapplied change shows as a missing Success key.
            // When the object is read back, the missing key leaves Success at false again.
            if (!(global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(default, __value_Success)))
            {
                writer.WriteBoolean(PropName_Success, __value_Success);
            }

            global::Common.DTO.EmployeeShortDto __value_Changer = value.Changer;
            if (__value_Changer != null)
            {
                writer.WritePropertyName(PropName_Changer);
                // Changer uses EmployeeShortDtoSerializeHandler. ChangerName is written on its own
                // check below, so the output may hold both keys, either one, or neither, depending
                // on which values are non-null.
                EmployeeShortDtoSerializeHandler(writer, __value_Changer);
            }

            string __value_ChangerName = value.ChangerName;
            if (__value_ChangerName != null)
            {
                // ChangerName is emitted here even though the property table gives it no setter,
                // so the key survives a write but is dropped on a later read.
                writer.WriteString(PropName_ChangerName, __value_ChangerName);
            }

            string __value_ValueDescription = value.ValueDescription;
            if (__value_ValueDescription != null)
            {
                writer.WriteString(PropName_ValueDescription, __value_ValueDescription);
            }

            int __value_Id = value.Id;
            if (!(global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_Id)))
            {
                // Base members follow. Id 0 drops the key and Id 7 gives "Id":7. IdToString and
                // IsNew are never written by this handler.
                writer.WriteNumber(PropName_Id, __value_Id);
            }

            string __value_Text = value.Text;
            if (__value_Text != null)
            {
                // Text is written whenever its getter returns non-null, even though input JSON
                // cannot set it back.
                writer.WriteString(PropName_Text, __value_Text);
            }

            string __value_EntityLink = value.EntityLink;
            if (__value_EntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, __value_EntityLink);
            }

            string __value_EntityUrl = value.EntityUrl;
            if (__value_EntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
            }

            // Closes the object, so the writer returns to the depth it had before this value.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Gets the JsonTypeInfo for CityShortDto.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.CityShortDto> CityShortDto
        {
            // Uses the same lazy pattern as the ChangingRequisiteLegalEntityDto accessor. The
            // first read fetches the CityShortDto info from Options and stores it in
            // _CityShortDto, and later reads return the cached value.
            get => _CityShortDto ?? (_CityShortDto = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.CityShortDto>)Options.GetTypeInfo(typeof(global::Common.DTO.CityShortDto)));
        }
    }
}
