/*
 * Writes loan grid rows and loan purpose objects as JSON through direct writer handlers, and
 * builds System.Text.Json type metadata for the loan purpose and loan transport types. Each
 * Create_ method either reuses metadata for a custom converter found in the options or builds
 * object metadata around a constructor, a lazy property list and the matching handler. The public
 * properties then cache what Options.GetTypeInfo returns. The grid handler passes nested objects
 * to sibling handlers in this context and passes nullable numbers and dates to JsonSerializer with
 * stored metadata. Every handler skips null references and default values, so a missing JSON
 * property stands for null or default.
 */
namespace Common.DTO
{
    using System;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;
    using CALVIREL.Common;

    internal sealed partial class LoanTransportContext: JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Writes one grid row as a JSON object, one property at a time in a fixed order. Reference
        /// and nullable members are written only when non-null, and plain value members only when
        /// they differ from their default. A row with Id 0, IsActive false and CreatedOn unset
        /// therefore yields an object with none of those three keys. A reader that fills defaults
        /// for missing keys gets back the same values.
        /// </summary>
        private void LoanForGridDtoSerializeHandler(Utf8JsonWriter writer, LoanForGridDto? value)
        {
            // A null row becomes a JSON null literal rather than an empty object. The early return
            // keeps the start and end object tokens from being written around nothing.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // Every path from here must reach the WriteEndObject call at the end. An early exit
            // after this point would leave the writer inside an open object and make the output
            // invalid.
            writer.WriteStartObject();

            // Nested objects are written by writing the property name first and then calling the
            // sibling handler. The handler writes a bare value with no name of its own, so the
            // name must come first or the writer rejects the value.
            DTO.SimpleDto? propCreditor = value.Creditor;
            if (propCreditor != null)
            {
                // After WritePropertyName the writer expects exactly one value.
                // SimpleDtoSerializeHandler supplies that value as a whole object.
                writer.WritePropertyName(PropName_Creditor);
                SimpleDtoSerializeHandler(writer, propCreditor);
            }

            string? propCreditorEntityText = value.CreditorEntityText;
            if (propCreditorEntityText != null)
            {
                writer.WriteString(PropName_CreditorEntityText, propCreditorEntityText);
            }

            string? propCreditorEntityLink = value.CreditorEntityLink;
            if (propCreditorEntityLink != null)
            {
                writer.WriteString(PropName_CreditorEntityLink, propCreditorEntityLink);
            }

            // The legal entity object and its two text members are checked independently. Any
            // subset of them may appear in the output.
            DTO.SimpleDto? propCreditorLegalEntitie = value.CreditorLegalEntitie;
            if (propCreditorLegalEntitie != null)
            {
                writer.WritePropertyName(PropName_CreditorLegalEntitie);
                SimpleDtoSerializeHandler(writer, propCreditorLegalEntitie);
            }

            string? propCreditorLegalEntitieNameWithOrgType = value.CreditorLegalEntitieNameWithOrgType;
            if (propCreditorLegalEntitieNameWithOrgType != null)
            {
                writer.WriteString(PropName_CreditorLegalEntitieNameWithOrgType, propCreditorLegalEntitieNameWithOrgType);
            }

            string? propCreditorLegalEntitieEntityLink = value.CreditorLegalEntitieEntityLink;
            if (propCreditorLegalEntitieEntityLink != null)
            {
                writer.WriteString(PropName_CreditorLegalEntitieEntityLink, propCreditorLegalEntitieEntityLink);
            }

            DTO.SimpleDto? propBorrower = value.Borrower;
            if (propBorrower != null)
            {
                writer.WritePropertyName(PropName_Borrower);
                SimpleDtoSerializeHandler(writer, propBorrower);
            }

            string? propBorrowerEntityText = value.BorrowerEntityText;
            if (propBorrowerEntityText != null)
            {
                writer.WriteString(PropName_BorrowerEntityText, propBorrowerEntityText);
            }

            string? propBorrowerEntityLink = value.BorrowerEntityLink;
            if (propBorrowerEntityLink != null)
            {
                writer.WriteString(PropName_BorrowerEntityLink, propBorrowerEntityLink);
            }

            DTO.SimpleDto? propBorrowerLegalEntitie = value.BorrowerLegalEntitie;
            if (propBorrowerLegalEntitie != null)
            {
                writer.WritePropertyName(PropName_BorrowerLegalEntitie);
                SimpleDtoSerializeHandler(writer, propBorrowerLegalEntitie);
            }

            string? propBorrowerLegalEntitieNameWithOrgType = value.BorrowerLegalEntitieNameWithOrgType;
            if (propBorrowerLegalEntitieNameWithOrgType != null)
            {
                writer.WriteString(PropName_BorrowerLegalEntitieNameWithOrgType, propBorrowerLegalEntitieNameWithOrgType);
            }

            string? propBorrowerLegalEntitieEntityLink = value.BorrowerLegalEntitieEntityLink;
            if (propBorrowerLegalEntitieEntityLink != null)
            {
                writer.WriteString(PropName_BorrowerLegalEntitieEntityLink, propBorrowerLegalEntitieEntityLink);
            }

            // LoanPurposeTypeDtoSerializeHandler, below, would write JSON null for a null
            // argument. That case never happens here, because the null check drops the key
            // entirely.
            LoanPurposeTypeDto? propLoanPurpose = value.LoanPurpose;
            if (propLoanPurpose != null)
            {
                writer.WritePropertyName(PropName_LoanPurpose);
                LoanPurposeTypeDtoSerializeHandler(writer, propLoanPurpose);
            }

            string? propLoanPurposeName = value.LoanPurposeName;
            if (propLoanPurposeName != null)
            {
                writer.WriteString(PropName_LoanPurposeName, propLoanPurposeName);
            }

            // LoanType and PaymentForm follow the same name-then-handler pattern, each through its
            // own handler in this context.
            LoanTypeDto? propLoanType = value.LoanType;
            if (propLoanType != null)
            {
                writer.WritePropertyName(PropName_LoanType);
                LoanTypeDtoSerializeHandler(writer, propLoanType);
            }

            string? propLoanTypeName = value.LoanTypeName;
            if (propLoanTypeName != null)
            {
                writer.WriteString(PropName_LoanTypeName, propLoanTypeName);
            }

            // Nullable dates go through JsonSerializer with the NullableDateTime metadata, so the
            // date converter comes from the options. ActualOn and CreatedOn, which are not
            // nullable, use writer.WriteString instead and always get the writer's own date
            // format. The two can differ if the options register a custom DateTime converter.
            DateTime? propLoanDate = value.LoanDate;
            if (propLoanDate != null)
            {
                writer.WritePropertyName(PropName_LoanDate);
                // The check above guarantees a value, so the nullable converter is never asked to
                // write null at this point.
                JsonSerializer.Serialize(writer, propLoanDate, NullableDateTime);
            }

            MethodOfPaymentDto? propPaymentForm = value.PaymentForm;
            if (propPaymentForm != null)
            {
                writer.WritePropertyName(PropName_PaymentForm);
                MethodOfPaymentDtoSerializeHandler(writer, propPaymentForm);
            }

            string? propPaymentFormName = value.PaymentFormName;
            if (propPaymentFormName != null)
            {
                writer.WriteString(PropName_PaymentFormName, propPaymentFormName);
            }

            string? propVehicleFullName = value.VehicleFullName;
            if (propVehicleFullName != null)
            {
                writer.WriteString(PropName_VehicleFullName, propVehicleFullName);
            }

            string? propVehicleEntityLinkWithFullName = value.VehicleEntityLinkWithFullName;
            if (propVehicleEntityLinkWithFullName != null)
            {
                writer.WriteString(PropName_VehicleEntityLinkWithFullName, propVehicleEntityLinkWithFullName);
            }

            string? propVehicleLocationCityName = value.VehicleLocationCityName;
            if (propVehicleLocationCityName != null)
            {
                writer.WriteString(PropName_VehicleLocationCityName, propVehicleLocationCityName);
            }

            string? propVehicleTransportModelTransportManufacturerName = value.VehicleTransportModelTransportManufacturerName;
            if (propVehicleTransportModelTransportManufacturerName != null)
            {
                writer.WriteString(PropName_VehicleTransportModelTransportManufacturerName, propVehicleTransportModelTransportManufacturerName);
            }

            string? propVehicleTransportModelClusterTransportTransportCategoryNameWithNumber = value.VehicleTransportModelClusterTransportTransportCategoryNameWithNumber;
            if (propVehicleTransportModelClusterTransportTransportCategoryNameWithNumber != null)
            {
                writer.WriteString(PropName_VehicleTransportModelClusterTransportTransportCategoryNameWithNumber, propVehicleTransportModelClusterTransportTransportCategoryNameWithNumber);
            }

            string? propVehicleTransportModelTransportTypeNameWithNumber = value.VehicleTransportModelTransportTypeNameWithNumber;
            if (propVehicleTransportModelTransportTypeNameWithNumber != null)
            {
                writer.WriteString(PropName_VehicleTransportModelTransportTypeNameWithNumber, propVehicleTransportModelTransportTypeNameWithNumber);
            }

            string? propVehicleTransportModelName = value.VehicleTransportModelName;
            if (propVehicleTransportModelName != null)
            {
                writer.WriteString(PropName_VehicleTransportModelName, propVehicleTransportModelName);
            }

            // Contract and TicketTemplate each emit an object plus text, link and URL strings.
            // Each of these is written only when it is present.
            DTO.SimpleDto? propContract = value.Contract;
            if (propContract != null)
            {
                writer.WritePropertyName(PropName_Contract);
                SimpleDtoSerializeHandler(writer, propContract);
            }

            string? propContractEntityText = value.ContractEntityText;
            if (propContractEntityText != null)
            {
                writer.WriteString(PropName_ContractEntityText, propContractEntityText);
            }

            string? propContractEntityLink = value.ContractEntityLink;
            if (propContractEntityLink != null)
            {
                writer.WriteString(PropName_ContractEntityLink, propContractEntityLink);
            }

            string? propContractEntityUrl = value.ContractEntityUrl;
            if (propContractEntityUrl != null)
            {
                writer.WriteString(PropName_ContractEntityUrl, propContractEntityUrl);
            }

            DTO.SimpleDto? propTicketTemplate = value.TicketTemplate;
            if (propTicketTemplate != null)
            {
                writer.WritePropertyName(PropName_TicketTemplate);
                SimpleDtoSerializeHandler(writer, propTicketTemplate);
            }

            string? propTicketTemplateText = value.TicketTemplateText;
            if (propTicketTemplateText != null)
            {
                writer.WriteString(PropName_TicketTemplateText, propTicketTemplateText);
            }

            string? propTicketTemplateEntityLink = value.TicketTemplateEntityLink;
            if (propTicketTemplateEntityLink != null)
            {
                writer.WriteString(PropName_TicketTemplateEntityLink, propTicketTemplateEntityLink);
            }

            string? propTicketTemplateEntityUrl = value.TicketTemplateEntityUrl;
            if (propTicketTemplateEntityUrl != null)
            {
                writer.WriteString(PropName_TicketTemplateEntityUrl, propTicketTemplateEntityUrl);
            }

            // The ISO code string and the currency object are separate members. Either one can be
            // written without the other.
            string? propLoanCurrencyISO = value.LoanCurrencyISO;
            if (propLoanCurrencyISO != null)
            {
                writer.WriteString(PropName_LoanCurrencyISO, propLoanCurrencyISO);
            }

            DTO.SimpleDto? propLoanCurrency = value.LoanCurrency;
            if (propLoanCurrency != null)
            {
                writer.WritePropertyName(PropName_LoanCurrency);
                SimpleDtoSerializeHandler(writer, propLoanCurrency);
            }

            // Nullable decimals are written through the NullableDecimal metadata, so number
            // handling set on the options applies to them. The non-nullable decimals further down
            // call WriteNumber directly and bypass that metadata.
            decimal? propLoanTotalSum = value.LoanTotalSum;
            if (propLoanTotalSum != null)
            {
                writer.WritePropertyName(PropName_LoanTotalSum);
                JsonSerializer.Serialize(writer, propLoanTotalSum, NullableDecimal);
            }

            decimal? propLoanPercent = value.LoanPercent;
            if (propLoanPercent != null)
            {
                writer.WritePropertyName(PropName_LoanPercent);
                JsonSerializer.Serialize(writer, propLoanPercent, NullableDecimal);
            }

            // LoanTime, LoanMonthTime and PaymentDay share the NullableInt32 metadata. Zero is
            // still written here, because only null is skipped.
            int? propLoanTime = value.LoanTime;
            if (propLoanTime != null)
            {
                writer.WritePropertyName(PropName_LoanTime);
                JsonSerializer.Serialize(writer, propLoanTime, NullableInt32);
            }

            DateTime? propLoanTerm = value.LoanTerm;
            if (propLoanTerm != null)
            {
                writer.WritePropertyName(PropName_LoanTerm);
                JsonSerializer.Serialize(writer, propLoanTerm, NullableDateTime);
            }

            int? propLoanMonthTime = value.LoanMonthTime;
            if (propLoanMonthTime != null)
            {
                writer.WritePropertyName(PropName_LoanMonthTime);
                JsonSerializer.Serialize(writer, propLoanMonthTime, NullableInt32);
            }

            int? propPaymentDay = value.PaymentDay;
            if (propPaymentDay != null)
            {
                writer.WritePropertyName(PropName_PaymentDay);
                JsonSerializer.Serialize(writer, propPaymentDay, NullableInt32);
            }

            decimal? propMonthlyPayment = value.MonthlyPayment;
            if (propMonthlyPayment != null)
            {
                writer.WritePropertyName(PropName_MonthlyPayment);
                JsonSerializer.Serialize(writer, propMonthlyPayment, NullableDecimal);
            }

            string? propPaymentDestination = value.PaymentDestination;
            if (propPaymentDestination != null)
            {
                writer.WriteString(PropName_PaymentDestination, propPaymentDestination);
            }

            string? propLoanDescription = value.LoanDescription;
            if (propLoanDescription != null)
            {
                writer.WriteString(PropName_LoanDescription, propLoanDescription);
            }

            // Non-nullable booleans are written only when true. A false IsActive produces no key,
            // and a reader defaults the missing key back to false.
            bool propIsActive = value.IsActive;
            if (propIsActive != default)
            {
                writer.WriteBoolean(PropName_IsActive, propIsActive);
            }

            // The text form of the flag is written whenever it is non-null, whatever the boolean
            // itself is. A false flag can therefore appear only as its string.
            string? propIsActiveToString = value.IsActiveToString;
            if (propIsActiveToString != null)
            {
                writer.WriteString(PropName_IsActiveToString, propIsActiveToString);
            }

            bool propIsFixedMonthlyPaymentDate = value.IsFixedMonthlyPaymentDate;
            if (propIsFixedMonthlyPaymentDate != default)
            {
                writer.WriteBoolean(PropName_IsFixedMonthlyPaymentDate, propIsFixedMonthlyPaymentDate);
            }

            string? propIsFixedMonthlyPaymentDateToString = value.IsFixedMonthlyPaymentDateToString;
            if (propIsFixedMonthlyPaymentDateToString != null)
            {
                writer.WriteString(PropName_IsFixedMonthlyPaymentDateToString, propIsFixedMonthlyPaymentDateToString);
            }

            bool propIsMonthlyPaymentSumKnown = value.IsMonthlyPaymentSumKnown;
            if (propIsMonthlyPaymentSumKnown != default)
            {
                writer.WriteBoolean(PropName_IsMonthlyPaymentSumKnown, propIsMonthlyPaymentSumKnown);
            }

            string? propIsMonthlyPaymentSumKnownToString = value.IsMonthlyPaymentSumKnownToString;
            if (propIsMonthlyPaymentSumKnownToString != null)
            {
                writer.WriteString(PropName_IsMonthlyPaymentSumKnownToString, propIsMonthlyPaymentSumKnownToString);
            }

            // The default DateTime is DateTime.MinValue, so an unset ActualOn is left out rather
            // than written as that date.
            DateTime propActualOn = value.ActualOn;
            if (propActualOn != default)
            {
                writer.WriteString(PropName_ActualOn, propActualOn);
            }

            decimal? propCurrentDebt = value.CurrentDebt;
            if (propCurrentDebt != null)
            {
                writer.WritePropertyName(PropName_CurrentDebt);
                JsonSerializer.Serialize(writer, propCurrentDebt, NullableDecimal);
            }

            decimal? propAccountAmount = value.AccountAmount;
            if (propAccountAmount != null)
            {
                writer.WritePropertyName(PropName_AccountAmount);
                JsonSerializer.Serialize(writer, propAccountAmount, NullableDecimal);
            }

            string? propCreatedByEntityLink = value.CreatedByEntityLink;
            if (propCreatedByEntityLink != null)
            {
                writer.WriteString(PropName_CreatedByEntityLink, propCreatedByEntityLink);
            }

            DateTime propCreatedOn = value.CreatedOn;
            if (propCreatedOn != default)
            {
                writer.WriteString(PropName_CreatedOn, propCreatedOn);
            }

            // Decimal equality ignores scale, so 0.00m equals default. An amount of 0.00 is
            // therefore omitted just like an unset one. A value such as 1.5m is written as the
            // number 1.5.
            decimal propApproximateProcentPaymentPerMonth = value.ApproximateProcentPaymentPerMonth;
            if (propApproximateProcentPaymentPerMonth != default)
            {
                writer.WriteNumber(PropName_ApproximateProcentPaymentPerMonth, propApproximateProcentPaymentPerMonth);
            }

            decimal? propRepaymentOfLoan = value.RepaymentOfLoan;
            if (propRepaymentOfLoan != null)
            {
                writer.WritePropertyName(PropName_RepaymentOfLoan);
                JsonSerializer.Serialize(writer, propRepaymentOfLoan, NullableDecimal);
            }

            // Same rule as above: only a non-zero monthly amount produces the key.
            decimal propApproximatePaymentOfLoanMonth = value.ApproximatePaymentOfLoanMonth;
            if (propApproximatePaymentOfLoanMonth != default)
            {
                writer.WriteNumber(PropName_ApproximatePaymentOfLoanMonth, propApproximatePaymentOfLoanMonth);
            }

            // The base identity members are written last. An Id of 0 produces no key, so a reader
            // gets 0 back by default.
            int propId = value.Id;
            if (propId != default)
            {
                writer.WriteNumber(PropName_Id, propId);
            }

            string? propText = value.Text;
            if (propText != null)
            {
                writer.WriteString(PropName_Text, propText);
            }

            string? propEntityLink = value.EntityLink;
            if (propEntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, propEntityLink);
            }

            string? propEntityUrl = value.EntityUrl;
            if (propEntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, propEntityUrl);
            }

            // Closes the object opened at the start. This is the only exit after WriteStartObject.
            writer.WriteEndObject();
        }
        
        /// <summary>
        /// Caches the loan purpose metadata in a backing field on first access. The lookup goes
        /// through Options.GetTypeInfo, which resolves through this context and leads to
        /// Create_LoanPurposeTypeDto. The result is cast to the generic form so callers can pass it
        /// straight to typed serializer calls.
        /// </summary>
        public JsonTypeInfo<LoanPurposeTypeDto> LoanPurposeTypeDto
        {
            get => _LoanPurposeTypeDto ?? (_LoanPurposeTypeDto = (JsonTypeInfo<LoanPurposeTypeDto>)Options.GetTypeInfo(typeof(DTO.LoanPurposeTypeDto)));
        }

        /// <summary>
        /// If the options carry a custom converter for this type, that converter's metadata is used
        /// unchanged. Otherwise object metadata is built that creates instances with the
        /// parameterless constructor, supplies properties lazily and serializes through the direct
        /// handler.
        /// </summary>
        private JsonTypeInfo<LoanPurposeTypeDto> Create_LoanPurposeTypeDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<LoanPurposeTypeDto>(options, out JsonTypeInfo<LoanPurposeTypeDto> jsonTypeInfo))
            {
                // The ObjectCreator lambda is used when reading JSON into a new instance. The
                // property initializer captures options, so the seven property descriptors are
                // built only when the serializer first needs them.
                var objectInfo = new JsonObjectInfoValues<LoanPurposeTypeDto>()
                {
                    ObjectCreator = static () => new DTO.LoanPurposeTypeDto(),
                    PropertyMetadataInitializer = _ => LoanPurposeTypeDtoPropInit(options),
                    SerializeHandler = LoanPurposeTypeDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<LoanPurposeTypeDto>(options, objectInfo);
                // A null here sets no number handling for this type, so the options-level setting
                // applies.
                jsonTypeInfo.NumberHandling = null;
            }

            // This is set on both branches, including the custom converter branch, so the metadata
            // always records this context as the resolver it came from.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        
        /// <summary>
        /// Builds the seven property descriptors for the loan purpose type. The getters and setters
        /// cast the instance to SimpleDto or BaseDto, so the serialized object must be assignable
        /// to those types or the casts throw. The array slots are filled in order from 0 to 6, and
        /// the size must match the number of descriptors.
        /// </summary>
        private static JsonPropertyInfo[] LoanPurposeTypeDtoPropInit(JsonSerializerOptions options)
        {
            // Size seven matches info0 through info6. Adding a descriptor without enlarging this
            // array would throw when the extra slot is indexed.
            var properties = new JsonPropertyInfo[7];

            // Name is declared on SimpleDto and is both read and written.
            var info0 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(DTO.SimpleDto),
                Converter = null,
                Getter = static obj => ((DTO.SimpleDto)obj).Name,
                Setter = static (obj, value) => ((DTO.SimpleDto)obj).Name = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };

            properties[0] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info0);

            // Id comes from BaseDto as a plain int, so a missing JSON key leaves it at 0.
            var info1 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((DTO.BaseDto)obj).Id,
                Setter = static (obj, value) => ((DTO.BaseDto)obj).Id = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null
            };

            properties[1] = JsonMetadataServices.CreatePropertyInfo<int>(options, info1);

            // Text has a getter but no setter. It appears in written JSON, but a Text value in
            // incoming JSON has nothing to assign it to.
            var info2 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((DTO.BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Text",
                JsonPropertyName = null
            };

            properties[2] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info2);

            // IdToString has no accessors and is ignored with Always. It is listed so the
            // serializer knows the member and skips it in both directions.
            var info3 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(DTO.BaseDto),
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

            properties[3] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info3);

            // EntityLink and EntityUrl are read-write strings declared on BaseDto.
            var info4 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((DTO.BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((DTO.BaseDto)obj).EntityLink = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };

            properties[4] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info4);

            var info5 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((DTO.BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((DTO.BaseDto)obj).EntityUrl = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };

            properties[5] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info5);

            // IsNew is treated like IdToString: no accessors and always ignored. Unlike the others
            // it is marked non-virtual.
            var info6 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(DTO.BaseDto),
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

            properties[6] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info6);

            return properties;
        }
        
        /// <summary>
        /// Writes a loan purpose object: Name first, then the BaseDto members. IdToString and IsNew
        /// are never written, which matches the Always ignore in the property list above. A null
        /// argument produces JSON null.
        /// </summary>
        private void LoanPurposeTypeDtoSerializeHandler(Utf8JsonWriter writer, LoanPurposeTypeDto? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            string? propName = value.Name;
            if (propName != null)
            {
                writer.WriteString(PropName_Name, propName);
            }

            // The cast reaches the BaseDto members. As in the grid handler, an Id of 0 is left
            // out.
            int propId = ((DTO.BaseDto)value).Id;
            if (propId != default)
            {
                writer.WriteNumber(PropName_Id, propId);
            }

            // Text is written here even though the property list gives it no setter. It
            // round-trips out but not back in.
            string? propText = ((DTO.BaseDto)value).Text;
            if (propText != null)
            {
                writer.WriteString(PropName_Text, propText);
            }

            string? propEntityLink = ((DTO.BaseDto)value).EntityLink;
            if (propEntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, propEntityLink);
            }

            string? propEntityUrl = ((DTO.BaseDto)value).EntityUrl;
            if (propEntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, propEntityUrl);
            }

            writer.WriteEndObject();
        }
        
        /// <summary>
        /// Same lazy caching as the loan purpose property, for LoanTransportDto. The first access
        /// resolves through Options and reaches Create_LoanTransportDto.
        /// </summary>
        public JsonTypeInfo<LoanTransportDto> LoanTransportDto
        {
            get => _LoanTransportDto ?? (_LoanTransportDto = (JsonTypeInfo<LoanTransportDto>)Options.GetTypeInfo(typeof(DTO.LoanTransportDto)));
        }

        /// <summary>
        /// Follows the same converter-or-object-metadata choice as Create_LoanPurposeTypeDto. Here
        /// the constructor, property initializer and handler are the ones for LoanTransportDto.
        /// </summary>
        private JsonTypeInfo<LoanTransportDto> Create_LoanTransportDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<LoanTransportDto>(options, out JsonTypeInfo<LoanTransportDto> jsonTypeInfo))
            {
                // The property initializer is deferred and captures options, so the property list
                // is built on first use with the same options that built this metadata.
                var objectInfo = new JsonObjectInfoValues<LoanTransportDto>
                {
                    ObjectCreator = static () => new DTO.LoanTransportDto(),
                    PropertyMetadataInitializer = _ => LoanTransportDtoPropInit(options),
                    SerializeHandler = LoanTransportDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<LoanTransportDto>(options, objectInfo);
                // A null here leaves number handling to the options, the same as for the loan
                // purpose type.
                jsonTypeInfo.NumberHandling = null;
            }

            // This is set whether the metadata came from a custom converter or was built above.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
