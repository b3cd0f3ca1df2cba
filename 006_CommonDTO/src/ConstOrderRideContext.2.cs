/*
 * Writes ConstOrderRideDto and CurrencyDto instances to a Utf8JsonWriter as JSON objects, and
 * supplies System.Text.Json metadata for CurrencyDto and ShortCountryDto inside the
 * ConstOrderRideContext serializer context. Each serialize handler walks the object's properties
 * in a fixed order. It skips null references and nullable values without a value, and skips
 * non-nullable values equal to their default (0, false, default(DateTime)). Nested DTOs are passed
 * to sibling handlers. The CurrencyDto and ShortCountryDto properties fetch JsonTypeInfo from the
 * context's Options on first use and cache it. Create_CurrencyDto joins the parameterless
 * constructor, the per-property metadata from CurrencyDtoPropInit and CurrencyDtoSerializeHandler
 * into one type info.
 */
#pragma warning disable CS0162 // Unreachable code
#pragma warning disable CS0219 // Variable is assigned but never used

namespace Common.DTO
{
    internal sealed partial class ConstOrderRideContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Emits one ConstOrderRideDto as a JSON object, or as a JSON null when the reference is
        /// null. Every property is optional on output, so the set of keys depends on which values
        /// are set. A reader of this output must treat a missing key as null, zero, false or
        /// default(DateTime) according to the property's type, because those values are never
        /// written here.
        /// </summary>
        private void ConstOrderRideDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.ConstOrderRideDto? value)
        {
            // A null instance still produces one complete JSON token. The writer is left in a
            // valid state whether this handler was called at top level or by a caller that has
            // already written a property name.
            if (value is null)
            {
                writer.WriteNullValue();
                // Returning before WriteStartObject keeps the start and end calls paired, so a
                // null instance never opens an object.
                return;
            }

            // Every property write below depends on this object being open. Unless validation is
            // skipped in its options, Utf8JsonWriter throws InvalidOperationException when a
            // property name is written outside an object.
            writer.WriteStartObject();

            {
                // Nullable Int32 is written only when it has a value, and the check is against
                // null, not zero. Example: GridNumber = 0 writes the property with 0, while
                // GridNumber = null writes no property at all.
                global::System.Int32? __value_GridNumber = value.GridNumber;
                    if (__value_GridNumber != null)
                    {
                        writer.WritePropertyName(PropName_GridNumber);
                        // The value goes through JsonSerializer with the NullableInt32 type info
                        // instead of WriteNumber, so the converter that type info carries decides
                        // the output form.
                        global::System.Text.Json.JsonSerializer.Serialize(writer, __value_GridNumber, NullableInt32);
                    }
            }

            {
                // The nested SimpleDto is handed to SimpleDtoSerializeHandler after its name is
                // written. That handler writes the value completing the property, so the name must
                // come first or the writer would be out of step.
                global::Common.DTO.SimpleDto? __value_RouteUnit = value.RouteUnit;
                    if (__value_RouteUnit != null)
                    {
                        writer.WritePropertyName(PropName_RouteUnit);
                        SimpleDtoSerializeHandler(writer, __value_RouteUnit);
                    }
            }

            {
                // Nullable DateTime values are serialized through the NullableDateTime type info,
                // and only null suppresses the key.
                global::System.DateTime? __value_RouteUnitDtStart = value.RouteUnitDtStart;
                    if (__value_RouteUnitDtStart != null)
                    {
                        writer.WritePropertyName(PropName_RouteUnitDtStart);
                        global::System.Text.Json.JsonSerializer.Serialize(writer, __value_RouteUnitDtStart, NullableDateTime);
                    }
            }

            {
                // Start and end are checked independently, so output can carry one of them without
                // the other.
                global::System.DateTime? __value_RouteUnitDtEnd = value.RouteUnitDtEnd;
                    if (__value_RouteUnitDtEnd != null)
                    {
                        writer.WritePropertyName(PropName_RouteUnitDtEnd);
                        global::System.Text.Json.JsonSerializer.Serialize(writer, __value_RouteUnitDtEnd, NullableDateTime);
                    }
            }

            {
                // This DateTime is not nullable, so the only way to omit it is for it to equal
                // default(DateTime). DateTime equality compares ticks and ignores Kind, so a
                // zero-tick value of any Kind is skipped.
                global::System.DateTime __value_RouteUnitCheckupCallToDateTime = value.RouteUnitCheckupCallToDateTime;
                if(!global::System.Collections.Generic.EqualityComparer<global::System.DateTime>.Default.Equals(default, __value_RouteUnitCheckupCallToDateTime))
                {
                    // Unlike the nullable DateTime fields, this one is written straight through
                    // WriteString, which formats the DateTime itself as an ISO 8601 string instead
                    // of going through a type info.
                    writer.WriteString(PropName_RouteUnitCheckupCallToDateTime, __value_RouteUnitCheckupCallToDateTime);
                }
            }

            {
                // Same nullable rule as GridNumber: a call count of 0 is still written as long as
                // it is not null.
                global::System.Int32? __value_RouteUnitCheckupCall = value.RouteUnitCheckupCall;
                    if (__value_RouteUnitCheckupCall != null)
                    {
                        writer.WritePropertyName(PropName_RouteUnitCheckupCall);
                        global::System.Text.Json.JsonSerializer.Serialize(writer, __value_RouteUnitCheckupCall, NullableInt32);
                    }
            }

            {
                // Strings are skipped only when null. An empty string still produces the key with
                // an empty string value.
                string? __value_RouteUnitCheckupCallToString = value.RouteUnitCheckupCallToString;
                if(__value_RouteUnitCheckupCallToString != null)
                {
                    writer.WriteString(PropName_RouteUnitCheckupCallToString, __value_RouteUnitCheckupCallToString);
                }
            }

            {
                string? __value_RouteUnitName = value.RouteUnitName;
                if(__value_RouteUnitName != null)
                {
                    writer.WriteString(PropName_RouteUnitName, __value_RouteUnitName);
                }
            }

            {
                // DtRide and DtCheckupCall below are nullable, so unlike
                // RouteUnitCheckupCallToDateTime they can hold default(DateTime) and still be
                // written.
                global::System.DateTime? __value_DtRide = value.DtRide;
                    if (__value_DtRide != null)
                    {
                        writer.WritePropertyName(PropName_DtRide);
                        global::System.Text.Json.JsonSerializer.Serialize(writer, __value_DtRide, NullableDateTime);
                    }
            }

            {
                global::System.DateTime? __value_DtCheckupCall = value.DtCheckupCall;
                    if (__value_DtCheckupCall != null)
                    {
                        writer.WritePropertyName(PropName_DtCheckupCall);
                        global::System.Text.Json.JsonSerializer.Serialize(writer, __value_DtCheckupCall, NullableDateTime);
                    }
            }

            {
                // Int32 value-type properties use 0 as the skip marker, so a count of 0 cannot be
                // told apart on output from an unset one. Example: RouteUnitPeopleNum = 3 writes
                // 3, while RouteUnitPeopleNum = 0 writes nothing.
                System.Int32 __value_RouteUnitPeopleNum = value.RouteUnitPeopleNum;
                if(!global::System.Collections.Generic.EqualityComparer<global::System.Int32>.Default.Equals(0, __value_RouteUnitPeopleNum))
                {
                    writer.WriteNumber(PropName_RouteUnitPeopleNum, __value_RouteUnitPeopleNum);
                }
            }

            {
                // Booleans are written only when true. A false IsCompleted leaves the key out
                // entirely.
                System.Boolean __value_IsCompleted = value.IsCompleted;
                if(!global::System.Collections.Generic.EqualityComparer<global::System.Boolean>.Default.Equals(false, __value_IsCompleted))
                {
                    writer.WriteBoolean(PropName_IsCompleted, __value_IsCompleted);
                }
            }

            {
                string? __value_TransportFullName = value.TransportFullName;
                if(__value_TransportFullName != null)
                {
                    writer.WriteString(PropName_TransportFullName, __value_TransportFullName);
                }
            }

            {
                // Decimal equality is numeric, so 0m, 0.0m and 0.00m all count as zero and are
                // skipped. Any other value, including a negative price, is written with
                // WriteNumber.
                decimal __value_ProducerPrice = value.ProducerPrice;
                if(!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(0, __value_ProducerPrice))
                {
                    writer.WriteNumber(PropName_ProducerPrice, __value_ProducerPrice);
                }
            }

            {
                // Currency is written by CurrencyDtoSerializeHandler, defined later in this file.
                // The nested object gets the same skip rules as a top-level CurrencyDto.
                global::Common.DTO.CurrencyDto? __value_Currency = value.Currency;
                    if (__value_Currency != null)
                    {
                        writer.WritePropertyName(PropName_Currency);
                        CurrencyDtoSerializeHandler(writer, __value_Currency);
                    }
            }

            {
                // RouteUnitRouteForSms and RouteUnitRouteForSmsForGrid are checked separately, so
                // either string may be present without the other.
                string? __value_RouteUnitRouteForSms = value.RouteUnitRouteForSms;
                if(__value_RouteUnitRouteForSms != null)
                {
                    writer.WriteString(PropName_RouteUnitRouteForSms, __value_RouteUnitRouteForSms);
                }
            }

            {
                string? __value_RouteUnitRouteForSmsForGrid = value.RouteUnitRouteForSmsForGrid;
                if(__value_RouteUnitRouteForSmsForGrid != null)
                {
                    writer.WriteString(PropName_RouteUnitRouteForSmsForGrid, __value_RouteUnitRouteForSmsForGrid);
                }
            }

            {
                string? __value_RouteUnitRouteComment = value.RouteUnitRouteComment;
                if(__value_RouteUnitRouteComment != null)
                {
                    writer.WriteString(PropName_RouteUnitRouteComment, __value_RouteUnitRouteComment);
                }
            }

            {
                // Producer and ReserveProducer both go through ClientShortDtoSerializeHandler.
                // ProducerName and ProducerId below are written whether or not Producer itself is
                // null.
                global::Common.DTO.ClientShortDto? __value_Producer = value.Producer;
                    if (__value_Producer != null)
                    {
                        writer.WritePropertyName(PropName_Producer);
                        ClientShortDtoSerializeHandler(writer, __value_Producer);
                    }
            }

            {
                string? __value_ProducerName = value.ProducerName;
                if(__value_ProducerName != null)
                {
                    writer.WriteString(PropName_ProducerName, __value_ProducerName);
                }
            }

            {
                // ProducerId follows the Int32 zero rule, so an id of 0 is omitted even when a
                // Producer object was written above.
                System.Int32 __value_ProducerId = value.ProducerId;
                if(!global::System.Collections.Generic.EqualityComparer<global::System.Int32>.Default.Equals(0, __value_ProducerId))
                {
                    writer.WriteNumber(PropName_ProducerId, __value_ProducerId);
                }
            }

            {
                // Vehicle, Driver, RouteUnit, RouteUnitResponsible, Order, ReserveVehicle and
                // ReserveDriver all use SimpleDtoSerializeHandler. A change to that handler
                // changes the JSON of every one of these nested entries.
                global::Common.DTO.SimpleDto? __value_Vehicle = value.Vehicle;
                    if (__value_Vehicle != null)
                    {
                        writer.WritePropertyName(PropName_Vehicle);
                        SimpleDtoSerializeHandler(writer, __value_Vehicle);
                    }
            }

            {
                string? __value_VehicleFullName = value.VehicleFullName;
                if(__value_VehicleFullName != null)
                {
                    writer.WriteString(PropName_VehicleFullName, __value_VehicleFullName);
                }
            }

            {
                System.Int32 __value_VehicleId = value.VehicleId;
                if(!global::System.Collections.Generic.EqualityComparer<global::System.Int32>.Default.Equals(0, __value_VehicleId))
                {
                    writer.WriteNumber(PropName_VehicleId, __value_VehicleId);
                }
            }

            {
                global::Common.DTO.SimpleDto? __value_Driver = value.Driver;
                    if (__value_Driver != null)
                    {
                        writer.WritePropertyName(PropName_Driver);
                        SimpleDtoSerializeHandler(writer, __value_Driver);
                    }
            }

            {
                // RouteUnitResponsible is written between Driver and DriverFullNameWithCells. Keys
                // appear in the order of these blocks, which matters only to consumers that depend
                // on key order.
                global::Common.DTO.SimpleDto? __value_RouteUnitResponsible = value.RouteUnitResponsible;
                    if (__value_RouteUnitResponsible != null)
                    {
                        writer.WritePropertyName(PropName_RouteUnitResponsible);
                        SimpleDtoSerializeHandler(writer, __value_RouteUnitResponsible);
                    }
            }

            {
                string? __value_DriverFullNameWithCells = value.DriverFullNameWithCells;
                if(__value_DriverFullNameWithCells != null)
                {
                    writer.WriteString(PropName_DriverFullNameWithCells, __value_DriverFullNameWithCells);
                }
            }

            {
                System.Int32 __value_DriverId = value.DriverId;
                if(!global::System.Collections.Generic.EqualityComparer<global::System.Int32>.Default.Equals(0, __value_DriverId))
                {
                    writer.WriteNumber(PropName_DriverId, __value_DriverId);
                }
            }

            {
                // ProducerPriceClean uses the same decimal zero rule as ProducerPrice. The two are
                // checked separately, so either can appear alone.
                decimal __value_ProducerPriceClean = value.ProducerPriceClean;
                if(!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(0, __value_ProducerPriceClean))
                {
                    writer.WriteNumber(PropName_ProducerPriceClean, __value_ProducerPriceClean);
                }
            }

            {
                string? __value_SmsToDriver = value.SmsToDriver;
                if(__value_SmsToDriver != null)
                {
                    writer.WriteString(PropName_SmsToDriver, __value_SmsToDriver);
                }
            }

            {
                // RouteControlled is omitted when false, while RouteControlledByOn and
                // RouteControlledOn below are written whenever they are non-null. The output can
                // therefore show control details without the flag.
                System.Boolean __value_RouteControlled = value.RouteControlled;
                if(!global::System.Collections.Generic.EqualityComparer<global::System.Boolean>.Default.Equals(false, __value_RouteControlled))
                {
                    writer.WriteBoolean(PropName_RouteControlled, __value_RouteControlled);
                }
            }

            {
                string? __value_Comment = value.Comment;
                if(__value_Comment != null)
                {
                    writer.WriteString(PropName_Comment, __value_Comment);
                }
            }

            {
                // An incident count of 0 is omitted, so consumers should read a missing
                // CountIncidents as zero.
                System.Int32 __value_CountIncidents = value.CountIncidents;
                if(!global::System.Collections.Generic.EqualityComparer<global::System.Int32>.Default.Equals(0, __value_CountIncidents))
                {
                    writer.WriteNumber(PropName_CountIncidents, __value_CountIncidents);
                }
            }

            {
                string? __value_RouteControlledByOn = value.RouteControlledByOn;
                if(__value_RouteControlledByOn != null)
                {
                    writer.WriteString(PropName_RouteControlledByOn, __value_RouteControlledByOn);
                }
            }

            {
                // RouteControlledOn is nullable, so it goes through the NullableDateTime type info
                // like the other nullable dates, not through WriteString.
                global::System.DateTime? __value_RouteControlledOn = value.RouteControlledOn;
                    if (__value_RouteControlledOn != null)
                    {
                        writer.WritePropertyName(PropName_RouteControlledOn);
                        global::System.Text.Json.JsonSerializer.Serialize(writer, __value_RouteControlledOn, NullableDateTime);
                    }
            }

            {
                // Order is a nested SimpleDto object, not a number; it is written only when the
                // reference is set.
                global::Common.DTO.SimpleDto? __value_Order = value.Order;
                    if (__value_Order != null)
                    {
                        writer.WritePropertyName(PropName_Order);
                        SimpleDtoSerializeHandler(writer, __value_Order);
                    }
            }

            {
                string? __value_RouteUnitColorColorValue = value.RouteUnitColorColorValue;
                if(__value_RouteUnitColorColorValue != null)
                {
                    writer.WriteString(PropName_RouteUnitColorColorValue, __value_RouteUnitColorColorValue);
                }
            }

            {
                string? __value_Text = value.Text;
                if(__value_Text != null)
                {
                    writer.WriteString(PropName_Text, __value_Text);
                }
            }

            {
                // The reserve entries mirror the primary Producer, Vehicle and Driver entries with
                // the same handlers, and are written after them.
                global::Common.DTO.ClientShortDto? __value_ReserveProducer = value.ReserveProducer;
                    if (__value_ReserveProducer != null)
                    {
                        writer.WritePropertyName(PropName_ReserveProducer);
                        ClientShortDtoSerializeHandler(writer, __value_ReserveProducer);
                    }
            }

            {
                global::Common.DTO.SimpleDto? __value_ReserveVehicle = value.ReserveVehicle;
                    if (__value_ReserveVehicle != null)
                    {
                        writer.WritePropertyName(PropName_ReserveVehicle);
                        SimpleDtoSerializeHandler(writer, __value_ReserveVehicle);
                    }
            }

            {
                global::Common.DTO.SimpleDto? __value_ReserveDriver = value.ReserveDriver;
                    if (__value_ReserveDriver != null)
                    {
                        writer.WritePropertyName(PropName_ReserveDriver);
                        SimpleDtoSerializeHandler(writer, __value_ReserveDriver);
                    }
            }

            {
                // ReserveProducerPriceClean follows the decimal zero rule independently of
                // ProducerPriceClean.
                decimal __value_ReserveProducerPriceClean = value.ReserveProducerPriceClean;
                if(!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(0, __value_ReserveProducerPriceClean))
                {
                    writer.WriteNumber(PropName_ReserveProducerPriceClean, __value_ReserveProducerPriceClean);
                }
            }

            {
                // DriverEntityLink and DriverPhone are plain strings on this DTO and are written
                // whether or not Driver itself was written.
                string? __value_DriverEntityLink = value.DriverEntityLink;
                if(__value_DriverEntityLink != null)
                {
                    writer.WriteString(PropName_DriverEntityLink, __value_DriverEntityLink);
                }
            }

            {
                string? __value_DriverPhone = value.DriverPhone;
                if(__value_DriverPhone != null)
                {
                    writer.WriteString(PropName_DriverPhone, __value_DriverPhone);
                }
            }

            {
                // Id, EntityLink and EntityUrl come last. Id uses the Int32 zero rule, so an
                // instance with Id 0 produces no Id key.
                System.Int32 __value_Id = value.Id;
                if(!global::System.Collections.Generic.EqualityComparer<global::System.Int32>.Default.Equals(0, __value_Id))
                {
                    writer.WriteNumber(PropName_Id, __value_Id);
                }
            }

            {
                string? __value_EntityLink = value.EntityLink;
                if(__value_EntityLink != null)
                {
                    writer.WriteString(PropName_EntityLink, __value_EntityLink);
                }
            }

            {
                string? __value_EntityUrl = value.EntityUrl;
                if(__value_EntityUrl != null)
                {
                    writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
                }
            }

            // Closes the object opened at the start. It runs whether or not any property was
            // written, so an instance with every value null or default becomes an empty object.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Returns the CurrencyDto type info. The first access fetches it from Options and stores
        /// it in _CurrencyDto; later accesses return the stored instance without asking Options
        /// again. The attributes silence trimming and dynamic-code analysis warnings for this
        /// accessor.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("ReflectionAnalysis", "IL3050:RequiresDynamicCode",
            Justification = "Metadata initialization is guarded by 'JsonSerializer.IsReflectionEnabledByDefault'.")]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("ReflectionAnalysis", "IL2026:RequiresUnreferencedCode",
            Justification = "Metadata initialization is guarded by 'JsonSerializer.IsReflectionEnabledByDefault'.")]
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.CurrencyDto> CurrencyDto
        {
            // GetTypeInfo returns the non-generic JsonTypeInfo, so the cast to the generic form is
            // needed; it throws InvalidCastException if Options resolves the type to another kind
            // of info. If GetTypeInfo throws, nothing is stored and the next access tries again.
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("ReflectionAnalysis", "IL3050:RequiresDynamicCode",
                Justification = "Metadata initialization is guarded by 'JsonSerializer.IsReflectionEnabledByDefault'.")]
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("ReflectionAnalysis", "IL2026:RequiresUnreferencedCode",
                Justification = "Metadata initialization is guarded by 'JsonSerializer.IsReflectionEnabledByDefault'.")]
            get => _CurrencyDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.CurrencyDto>)Options.GetTypeInfo(typeof(global::Common.DTO.CurrencyDto));
        }

        /// <summary>
        /// Builds the JsonTypeInfo for CurrencyDto under the given options. If
        /// TryGetTypeInfoForRuntimeCustomConverter supplies one, that one is kept as it is.
        /// Otherwise the object metadata is assembled from the creator, the property initializer
        /// and the serialize handler. Either way the result records this context as the resolver
        /// that produced it.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("ReflectionAnalysis", "IL3050:RequiresDynamicCode",
            Justification = "Metadata initialization is guarded by 'JsonSerializer.IsReflectionEnabledByDefault'.")]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("ReflectionAnalysis", "IL2026:RequiresUnreferencedCode",
            Justification = "Metadata initialization is guarded by 'JsonSerializer.IsReflectionEnabledByDefault'.")]
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.CurrencyDto> Create_CurrencyDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // When the helper returns true, jsonTypeInfo is already set through the out parameter
            // and the block below is skipped.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.CurrencyDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.CurrencyDto> jsonTypeInfo))
            {

                // PropertyMetadataInitializer ignores its argument and builds from the captured
                // options. The per-property array is produced only when the library asks for it.
                // SerializeHandler gives the write path a direct route to
                // CurrencyDtoSerializeHandler.
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.CurrencyDto>()
                {
                    // The parameterless constructor is the only creation path on read. With no
                    // parameterized creator and no constructor-parameter metadata, JSON values are
                    // assigned through the property setters after construction.
                    ObjectCreator = () => new global::Common.DTO.CurrencyDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => CurrencyDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = CurrencyDtoSerializeHandler
                };

                // CreateObjectInfo joins the values above with the options into the finished type
                // info.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.CurrencyDto>(options, objectInfo);
                // A null NumberHandling sets no type-level override, leaving number handling to
                // the options.
                jsonTypeInfo.NumberHandling = null;
            }

            // Set on both paths, including when the helper supplied the info, so every CurrencyDto
            // info returned here points back to this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Describes the 16 members CurrencyDto exposes to the serializer. Indexes 0 to 9 are
        /// declared on CurrencyDto; indexes 10 to 15 are declared on BaseDto and reached through
        /// casts to BaseDto. CurrencyDtoSerializeHandler writes the same members in the same order,
        /// leaving out the two that are always ignored.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] CurrencyDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Fixed size 16. Adding or removing an entry means changing this size and the indexes
            // below together, or a slot stays null or the write goes out of range.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[16];

            // Each entry pairs a getter and setter lambda with flags. A null Converter leaves
            // converter lookup to the options. A null JsonPropertyName means no explicit name
            // override, so the name comes from PropertyName, to which the options' naming policy
            // can still apply.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CurrencyDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CurrencyDto)obj).ISODigit,
                Setter = static (obj, value) => ((global::Common.DTO.CurrencyDto)obj).ISODigit = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ISODigit",
                JsonPropertyName = null
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CurrencyDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CurrencyDto)obj).ISO,
                Setter = static (obj, value) => ((global::Common.DTO.CurrencyDto)obj).ISO = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ISO",
                JsonPropertyName = null
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CurrencyDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CurrencyDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.CurrencyDto)obj).Name = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);
            // NBRCourse is a nullable decimal, so the setter accepts null from JSON. The ! only
            // silences nullability analysis and checks nothing at run time.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.Decimal>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CurrencyDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CurrencyDto)obj).NBRCourse,
                Setter = static (obj, value) => ((global::Common.DTO.CurrencyDto)obj).NBRCourse = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NBRCourse",
                JsonPropertyName = null
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CurrencyDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CurrencyDto)obj).NBRCourseToString,
                Setter = static (obj, value) => ((global::Common.DTO.CurrencyDto)obj).NBRCourseToString = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NBRCourseToString",
                JsonPropertyName = null
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);
            // Countries is typed as ICollection<ShortCountryDto>. The setter assigns whatever
            // collection the deserializer builds for that interface.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.ICollection<global::Common.DTO.ShortCountryDto>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CurrencyDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CurrencyDto)obj).Countries,
                Setter = static (obj, value) => ((global::Common.DTO.CurrencyDto)obj).Countries = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Countries",
                JsonPropertyName = null
            };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CurrencyDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CurrencyDto)obj).DictionaryName,
                Setter = static (obj, value) => ((global::Common.DTO.CurrencyDto)obj).DictionaryName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DictionaryName",
                JsonPropertyName = null
            };
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);
            // Symbol is the only entry declared on CurrencyDto itself that is flagged as virtual.
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.CurrencyDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CurrencyDto)obj).Symbol,
                Setter = static (obj, value) => ((global::Common.DTO.CurrencyDto)obj).Symbol = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Symbol",
                JsonPropertyName = null
            };
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);
            // CountriesToString has a getter but a null Setter, so it is written on serialization
            // and cannot be filled by deserialization.
            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CurrencyDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CurrencyDto)obj).CountriesToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CountriesToString",
                JsonPropertyName = null
            };
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info8);
            // DisplayToDealers is a non-nullable Boolean. The serialize handler omits it when
            // false, so false and missing read back the same.
            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Boolean>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CurrencyDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CurrencyDto)obj).DisplayToDealers,
                Setter = static (obj, value) => ((global::Common.DTO.CurrencyDto)obj).DisplayToDealers = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DisplayToDealers",
                JsonPropertyName = null
            };
            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info9);
            // From here on DeclaringType is BaseDto and the lambdas cast to BaseDto. These entries
            // therefore work on the members CurrencyDto inherits, and the cast succeeds for any
            // CurrencyDto instance.
            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Int32>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null
            };
            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info10);
            // Text has no setter here, like CountriesToString: it is serialized but never set from
            // JSON.
            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String?>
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
            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info11);
            // IdToString carries IgnoreCondition.Always and has neither getter nor setter. It is
            // registered but never read or written, which is why CurrencyDtoSerializeHandler has
            // no block for it.
            var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String?>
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
            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info12);
            var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };
            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info13);
            var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };
            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info14);
            // IsNew is ignored the same way as IdToString, leaving 14 entries that actually take
            // part in serialization.
            var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Boolean>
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
            properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info15);
            // Returned to the PropertyMetadataInitializer set up in Create_CurrencyDto.
            return properties;
        }

        /// <summary>
        /// Writes a CurrencyDto; it is also used for the Currency property of ConstOrderRideDto. It
        /// follows the same rules as the ConstOrderRideDto handler: a JSON null for a null
        /// instance, null strings and collections skipped, and false or 0 skipped for the Boolean
        /// and Int32 members.
        /// </summary>
        private void CurrencyDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.CurrencyDto? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            {
                string? __value_ISODigit = value.ISODigit;
                if(__value_ISODigit != null)
                {
                    writer.WriteString(PropName_ISODigit, __value_ISODigit);
                }
            }

            {
                string? __value_ISO = value.ISO;
                if(__value_ISO != null)
                {
                    writer.WriteString(PropName_ISO, __value_ISO);
                }
            }

            {
                string? __value_Name = value.Name;
                if(__value_Name != null)
                {
                    writer.WriteString(PropName_Name, __value_Name);
                }
            }

            {
                // NBRCourse is written whenever it has a value, so a rate of 0 still appears. The
                // non-nullable decimals of ConstOrderRideDto are skipped at 0 instead.
                global::System.Decimal? __value_NBRCourse = value.NBRCourse;
                    if (__value_NBRCourse != null)
                    {
                        writer.WritePropertyName(PropName_NBRCourse);
                        global::System.Text.Json.JsonSerializer.Serialize(writer, __value_NBRCourse, NullableDecimal);
                    }
            }

            {
                string? __value_NBRCourseToString = value.NBRCourseToString;
                if(__value_NBRCourseToString != null)
                {
                    writer.WriteString(PropName_NBRCourseToString, __value_NBRCourseToString);
                }
            }

            {
                // A non-null Countries collection is always passed to
                // ICollectionShortCountryDtoSerializeHandler, even when it is empty. Only a null
                // collection drops the key.
                global::System.Collections.Generic.ICollection<global::Common.DTO.ShortCountryDto>? __value_Countries = value.Countries;
                    if (__value_Countries != null)
                    {
                        writer.WritePropertyName(PropName_Countries);
                        ICollectionShortCountryDtoSerializeHandler(writer, __value_Countries);
                    }
            }

            {
                string? __value_DictionaryName = value.DictionaryName;
                if(__value_DictionaryName != null)
                {
                    writer.WriteString(PropName_DictionaryName, __value_DictionaryName);
                }
            }

            {
                string? __value_Symbol = value.Symbol;
                if(__value_Symbol != null)
                {
                    writer.WriteString(PropName_Symbol, __value_Symbol);
                }
            }

            {
                // Written on output even though the metadata gives it no setter, so a value
                // carried in incoming JSON is not stored on read.
                string? __value_CountriesToString = value.CountriesToString;
                if(__value_CountriesToString != null)
                {
                    writer.WriteString(PropName_CountriesToString, __value_CountriesToString);
                }
            }

            {
                // DisplayToDealers appears only when true, matching the Boolean rule used
                // throughout this file.
                System.Boolean __value_DisplayToDealers = value.DisplayToDealers;
                if(!global::System.Collections.Generic.EqualityComparer<global::System.Boolean>.Default.Equals(false, __value_DisplayToDealers))
                {
                    writer.WriteBoolean(PropName_DisplayToDealers, __value_DisplayToDealers);
                }
            }

            {
                // The inherited members Id, Text, EntityLink and EntityUrl follow the CurrencyDto
                // members, matching indexes 10, 11, 13 and 14 of the metadata array.
                System.Int32 __value_Id = value.Id;
                if(!global::System.Collections.Generic.EqualityComparer<global::System.Int32>.Default.Equals(0, __value_Id))
                {
                    writer.WriteNumber(PropName_Id, __value_Id);
                }
            }

            {
                string? __value_Text = value.Text;
                if(__value_Text != null)
                {
                    writer.WriteString(PropName_Text, __value_Text);
                }
            }

            {
                string? __value_EntityLink = value.EntityLink;
                if(__value_EntityLink != null)
                {
                    writer.WriteString(PropName_EntityLink, __value_EntityLink);
                }
            }

            {
                string? __value_EntityUrl = value.EntityUrl;
                if(__value_EntityUrl != null)
                {
                    writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
                }
            }

            // Closes the currency object. A currency with nothing set becomes an empty object
            // rather than null.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Same lazy caching as the CurrencyDto property, with the ShortCountryDto type info stored
        /// in _ShortCountryDto. ShortCountryDto is the element type of CurrencyDto.Countries.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("ReflectionAnalysis", "IL3050:RequiresDynamicCode",
            Justification = "Metadata initialization is guarded by 'JsonSerializer.IsReflectionEnabledByDefault'.")]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("ReflectionAnalysis", "IL2026:RequiresUnreferencedCode",
            Justification = "Metadata initialization is guarded by 'JsonSerializer.IsReflectionEnabledByDefault'.")]
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ShortCountryDto> ShortCountryDto
        {
            // As with CurrencyDto, the cast to the generic type info is needed because GetTypeInfo
            // returns the non-generic form. A failed fetch leaves the field null, so the next
            // access retries.
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("ReflectionAnalysis", "IL3050:RequiresDynamicCode",
                Justification = "Metadata initialization is guarded by 'JsonSerializer.IsReflectionEnabledByDefault'.")]
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("ReflectionAnalysis", "IL2026:RequiresUnreferencedCode",
                Justification = "Metadata initialization is guarded by 'JsonSerializer.IsReflectionEnabledByDefault'.")]
            get => _ShortCountryDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ShortCountryDto>)Options.GetTypeInfo(typeof(global::Common.DTO.ShortCountryDto));
        }
    }
}
#pragma warning restore CS0162 // Unreachable code
#pragma warning restore CS0219 // Variable is assigned but never used
