/*
 * Converts two DTO shapes to JSON and describes two DTO types for System.Text.Json reading and
 * writing, all inside one partial JsonSerializerContext. The two serialize handlers write a JSON
 * object straight to a Utf8JsonWriter. They skip members that are null or equal to a fixed
 * default, and they pass nested DTOs and collections to sibling handlers of the same context. The
 * Create_ methods build JsonTypeInfo for OrderForContractDto and OrganisationTypeDto, with a
 * parameterless creator, lazily built property descriptors and the handler above as serializer.
 * The public typed properties cache the first JsonTypeInfo that Options.GetTypeInfo returns for
 * their type in a backing field.
 */
#pragma warning disable CS8769 // Nullability of reference types in type doesn't match implemented member (possibly because of nullability attributes).
namespace Common.DTO
{
    internal sealed partial class ContractForPrintContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Writes one LegalEntityShortDto as a JSON object, or a JSON null when the value is null.
        /// Keys come out in the fixed order of the steps below, with the BaseDto members Id,
        /// EntityLink and EntityUrl last and Text placed between the name fields and IsOsn.
        /// </summary>
        private void LegalEntityShortDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.LegalEntityShortDto? value)
        {
            // A null argument becomes a literal null rather than an empty object. Nested callers
            // check for null before calling, so this branch matters mainly for top-level use.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // Every member below is written only if it is non-null or differs from its fixed
            // default (false, 0 or EntityType.Client). Otherwise its key is absent from the
            // output, not written as null.
            writer.WriteStartObject();

            global::Common.DTO.ClientShortDto? valueClient = value.Client;
            if (valueClient != null)
            {
                // The key is written here and the nested handler writes only the value. This split
                // lets the same handler serve both top-level and nested objects.
                writer.WritePropertyName(PropName_Client);
                ClientShortDtoSerializeHandler(writer, valueClient);
            }

            string? valueName = value.Name;
            if (valueName != null)
            {
                writer.WriteString(PropName_Name, valueName);
            }

            string? valueNameForCombo = value.NameForCombo;
            if (valueNameForCombo != null)
            {
                writer.WriteString(PropName_NameForCombo, valueNameForCombo);
            }

            string? valueNameForPaymentDocsCut = value.NameForPaymentDocsCut;
            if (valueNameForPaymentDocsCut != null)
            {
                writer.WriteString(PropName_NameForPaymentDocsCut, valueNameForPaymentDocsCut);
            }

            // The cast binds the read to the BaseDto declaration of Text, so a same-named member
            // hidden in the derived type would not be used. Id, EntityLink and EntityUrl below are
            // read the same way.
            string? valueText = ((global::Common.DTO.BaseDto)value).Text;
            if (valueText != null)
            {
                writer.WriteString(PropName_Text, valueText);
            }

            bool valueIsOsn = value.IsOsn;
            // Only true is written. For example, IsOsn = false produces no "IsOsn" key at all, and
            // IsOsn = true produces "IsOsn":true.
            if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(false, valueIsOsn))
            {
                writer.WriteBoolean(PropName_IsOsn, valueIsOsn);
            }

            string? valueFictitiousToString = value.FictitiousToString;
            if (valueFictitiousToString != null)
            {
                writer.WriteString(PropName_FictitiousToString, valueFictitiousToString);
            }

            global::Common.DTO.SimpleDto? valuePipelineStatus = value.PipelineStatus;
            if (valuePipelineStatus != null)
            {
                writer.WritePropertyName(PropName_PipelineStatus);
                // PipelineStatus is written as a nested object by the SimpleDto handler. The flat
                // PipelineStatus* strings and numbers after it are written separately and are not
                // derived from it here.
                SimpleDtoSerializeHandler(writer, valuePipelineStatus);
            }

            string? valuePipelineStatusName = value.PipelineStatusName;
            if (valuePipelineStatusName != null)
            {
                writer.WriteString(PropName_PipelineStatusName, valuePipelineStatusName);
            }

            string? valuePipelineStatusPipelineName = value.PipelineStatusPipelineName;
            if (valuePipelineStatusPipelineName != null)
            {
                writer.WriteString(PropName_PipelineStatusPipelineName, valuePipelineStatusPipelineName);
            }

            string? valuePipelineStatusColorHex = value.PipelineStatusColorHex;
            if (valuePipelineStatusColorHex != null)
            {
                writer.WriteString(PropName_PipelineStatusColorHex, valuePipelineStatusColorHex);
            }

            bool? valuePipelineStatusIsEnd = value.PipelineStatusIsEnd;
            if (valuePipelineStatusIsEnd != null)
            {
                writer.WritePropertyName(PropName_PipelineStatusIsEnd);
                // The nullable bool goes through the NullableBoolean type info instead of
                // WriteBoolean. Null was already filtered out, so the written value is always true
                // or false, and false is kept, unlike the non-nullable IsOsn above.
                global::System.Text.Json.JsonSerializer.Serialize(writer, valuePipelineStatusIsEnd, NullableBoolean);
            }

            int? valuePipelineStatusId = value.PipelineStatusId;
            if (valuePipelineStatusId != null)
            {
                writer.WritePropertyName(PropName_PipelineStatusId);
                // Only null is skipped for this int?, so a PipelineStatusId of 0 is still written
                // as "PipelineStatusId":0. This differs from the non-nullable Id further down,
                // where 0 is omitted.
                global::System.Text.Json.JsonSerializer.Serialize(writer, valuePipelineStatusId, NullableInt32);
            }

            int? valuePipelineId = value.PipelineId;
            if (valuePipelineId != null)
            {
                writer.WritePropertyName(PropName_PipelineId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valuePipelineId, NullableInt32);
            }

            string? valuePipelineStatusToDo = value.PipelineStatusToDo;
            if (valuePipelineStatusToDo != null)
            {
                writer.WriteString(PropName_PipelineStatusToDo, valuePipelineStatusToDo);
            }

            string? valueShortCardView = value.ShortCardView;
            if (valueShortCardView != null)
            {
                writer.WriteString(PropName_ShortCardView, valueShortCardView);
            }

            global::Common.Enums.EntityType valueEntityType = value.EntityType;
            // EntityType is omitted when it equals EntityType.Client. Any other value is written
            // through the EntityType type info, whose converter decides whether the enum appears
            // as a name or a number.
            if (!global::System.Collections.Generic.EqualityComparer<global::Common.Enums.EntityType>.Default.Equals(global::Common.Enums.EntityType.Client, valueEntityType))
            {
                writer.WritePropertyName(PropName_EntityType);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueEntityType, EntityType);
            }

            string? valueEntityTypeToString = value.EntityTypeToString;
            if (valueEntityTypeToString != null)
            {
                writer.WriteString(PropName_EntityTypeToString, valueEntityTypeToString);
            }

            global::System.DateTime? valueStatusChangedOn = value.StatusChangedOn;
            if (valueStatusChangedOn != null)
            {
                writer.WritePropertyName(PropName_StatusChangedOn);
                // The date format is whatever the NullableDateTime type info's converter produces.
                // This handler only decides whether the key appears.
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueStatusChangedOn, NullableDateTime);
            }

            string? valueStatusChangedBy = value.StatusChangedBy;
            if (valueStatusChangedBy != null)
            {
                writer.WriteString(PropName_StatusChangedBy, valueStatusChangedBy);
            }

            int valueId = ((global::Common.DTO.BaseDto)value).Id;
            // An Id of 0 is omitted and any other value is written as a number. For example, Id =
            // 5 gives "Id":5 and Id = 0 gives no key.
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, valueId))
            {
                writer.WriteNumber(PropName_Id, valueId);
            }

            string? valueEntityLink = ((global::Common.DTO.BaseDto)value).EntityLink;
            if (valueEntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, valueEntityLink);
            }

            string? valueEntityUrl = ((global::Common.DTO.BaseDto)value).EntityUrl;
            if (valueEntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, valueEntityUrl);
            }

            // Closes the object opened by WriteStartObject. Every non-null path reaches this line,
            // so the writer's depth stays balanced for the caller.
            writer.WriteEndObject();
        }
        /// <summary>
        /// The first get asks Options for the type info and stores it in _OrderForContractDto.
        /// Later gets return the stored instance through the ??= shortcut without asking Options
        /// again.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.OrderForContractDto> OrderForContractDto
        {
            get => _OrderForContractDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.OrderForContractDto>)Options.GetTypeInfo(typeof(global::Common.DTO.OrderForContractDto));
        }

        //in order to support deserialization of OrderForContractDto instances, object creation and 
        //population must be enabled by providing appropriate CLR type info metadata.
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.OrderForContractDto> Create_OrderForContractDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // When this call returns true, its out value is used as it is and none of the object
            // metadata below is built. Either way, the method continues to the resolver assignment
            // at the end.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.OrderForContractDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.OrderForContractDto> jsonTypeInfo))
            {
                // Objects are made with the parameterless constructor and then filled through the
                // property setters. That is why both the parameterized creator and the
                // constructor-parameter initializer are null.
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.OrderForContractDto> objectInfo = new()
                {
                    ObjectCreator = static () => new global::Common.DTO.OrderForContractDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => OrderForContractDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = OrderForContractDtoSerializeHandler
                };

                // The property initializer lambda ignores its own argument and calls
                // OrderForContractDtoPropInit with the options captured from this method. The
                // property descriptors are therefore built only when the library asks for them,
                // not at this point.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.OrderForContractDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            // Records this context as the resolver that produced the info. It is set on both
            // branches, including when the info came from the runtime-converter path.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Builds ten property descriptors in a fixed order: four declared on OrderForContractDto
        /// (indexes 0 to 3) and six on BaseDto (indexes 4 to 9). The array size must equal the
        /// number of slots filled below.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] OrderForContractDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[10];

            // Converter is null, so the converter for EmployeeShortDto? is taken from the options.
            // Getter and setter cast the untyped object to OrderForContractDto to reach
            // SalesManager.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.EmployeeShortDto?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrderForContractDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrderForContractDto)obj).SalesManager,
                Setter = static (obj, value) => ((global::Common.DTO.OrderForContractDto)obj).SalesManager = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SalesManager",
                JsonPropertyName = null
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            // A decimal value with a getter and setter, so reading from JSON can set ClientPrice
            // directly.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrderForContractDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrderForContractDto)obj).ClientPrice,
                Setter = static (obj, value) => ((global::Common.DTO.OrderForContractDto)obj).ClientPrice = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ClientPrice",
                JsonPropertyName = null
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            // The property is typed as the ICollection interface. The setter stores whatever
            // collection instance the reader builds for that interface.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.ICollection<global::Common.DTO.BaseRouteUnitForAttachmentDto>?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrderForContractDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrderForContractDto)obj).RouteUnits,
                Setter = static (obj, value) => ((global::Common.DTO.OrderForContractDto)obj).RouteUnits = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RouteUnits",
                JsonPropertyName = null
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.ICollection<global::Common.DTO.RideDto>?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrderForContractDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrderForContractDto)obj).Producers,
                Setter = static (obj, value) => ((global::Common.DTO.OrderForContractDto)obj).Producers = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Producers",
                JsonPropertyName = null
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            // The descriptor is declared on BaseDto and marked virtual. Access goes through a
            // BaseDto cast, so an override in a derived type is the one called.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>()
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
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

            // The getter is set but the setter is null, so Text can be written out. An incoming
            // "Text" key has no setter to fill it.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>()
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
                NumberHandling = null,
                PropertyName = "Text",
                JsonPropertyName = null
            };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

            // IgnoreCondition Always, with no getter or setter. IdToString is listed so the member
            // is known, but it is never read from or written to JSON.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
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
                NumberHandling = null,
                PropertyName = "IdToString",
                JsonPropertyName = null
            };
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);

            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>()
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
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);

            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>()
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
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info8);

            // Handled like IdToString: IsNew is always ignored and has no accessors, so it never
            // appears in either direction.
            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>()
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
                NumberHandling = null,
                PropertyName = "IsNew",
                JsonPropertyName = null
            };
            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info9);

            return properties;
        }

        /// <summary>
        /// Writes an OrderForContractDto in the same order as the descriptor array. The
        /// always-ignored IdToString and IsNew are left out, so at most eight keys appear.
        /// </summary>
        private void OrderForContractDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.OrderForContractDto? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            global::Common.DTO.EmployeeShortDto? valueSalesManager = value.SalesManager;
            if (valueSalesManager != null)
            {
                writer.WritePropertyName(PropName_SalesManager);
                EmployeeShortDtoSerializeHandler(writer, valueSalesManager);
            }

            decimal valueClientPrice = value.ClientPrice;
            // The decimal comparison is by value, so 0m and 0.00m both count as zero and are
            // omitted. For example, 12.50m is written as "ClientPrice":12.50.
            if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(0, valueClientPrice))
            {
                writer.WriteNumber(PropName_ClientPrice, valueClientPrice);
            }

            global::System.Collections.Generic.ICollection<global::Common.DTO.BaseRouteUnitForAttachmentDto>? valueRouteUnits = value.RouteUnits;
            if (valueRouteUnits != null)
            {
                writer.WritePropertyName(PropName_RouteUnits);
                // Only a null collection is skipped. An empty but non-null RouteUnits still gets
                // its key, and the collection handler writes the element list.
                ICollectionBaseRouteUnitForAttachmentDtoSerializeHandler(writer, valueRouteUnits);
            }

            global::System.Collections.Generic.ICollection<global::Common.DTO.RideDto>? valueProducers = value.Producers;
            if (valueProducers != null)
            {
                writer.WritePropertyName(PropName_Producers);
                // Producers holds RideDto items and has its own collection handler, separate from
                // the route-unit one above.
                ICollectionRideDtoSerializeHandler(writer, valueProducers);
            }

            int valueId = ((global::Common.DTO.BaseDto)value).Id;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, valueId))
            {
                writer.WriteNumber(PropName_Id, valueId);
            }

            string? valueText = ((global::Common.DTO.BaseDto)value).Text;
            if (valueText != null)
            {
                writer.WriteString(PropName_Text, valueText);
            }

            string? valueEntityLink = ((global::Common.DTO.BaseDto)value).EntityLink;
            if (valueEntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, valueEntityLink);
            }

            string? valueEntityUrl = ((global::Common.DTO.BaseDto)value).EntityUrl;
            if (valueEntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, valueEntityUrl);
            }

            writer.WriteEndObject();
        }
        /// <summary>
        /// Caches the OrganisationTypeDto type info in the same way as the OrderForContractDto
        /// property above: Options is asked once and the stored field is returned on later gets.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.OrganisationTypeDto> OrganisationTypeDto
        {
            get => _OrganisationTypeDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.OrganisationTypeDto>)Options.GetTypeInfo(typeof(global::Common.DTO.OrganisationTypeDto));
        }

        //in order to support deserialization of OrganisationTypeDto instances, object creation and 
        //population must be enabled by providing appropriate CLR type info metadata.
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.OrganisationTypeDto> Create_OrganisationTypeDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Follows the same pattern as Create_OrderForContractDto. A true result here keeps the
            // runtime-converter info and skips building the object metadata.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.OrganisationTypeDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.OrganisationTypeDto> jsonTypeInfo))
            {
                // The parameterless constructor plus lazily built property descriptors let
                // deserialization create the object and set its members.
                // OrganisationTypeDtoSerializeHandler writes it.
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.OrganisationTypeDto> objectInfo = new()
                {
                    ObjectCreator = static () => new global::Common.DTO.OrganisationTypeDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => OrganisationTypeDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = OrganisationTypeDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.OrganisationTypeDto>(options, objectInfo);
                // No type-level number handling is set on this info, matching the
                // OrderForContractDto case.
                jsonTypeInfo.NumberHandling = null;
            }

            // Set on both branches so that the returned info always names this context as its
            // resolver.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
#pragma warning restore CS8769 // Nullability of reference types in type doesn't match implemented member (possibly because of nullability attributes).
