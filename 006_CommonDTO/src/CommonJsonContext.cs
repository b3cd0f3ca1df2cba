/*
 * Declares a System.Text.Json source-generated serializer context. At build time the generator
 * reads each JsonSerializable attribute and emits serialization metadata for that type and for the
 * types reachable through its properties, completing this partial class. Callers pass the context,
 * or one of its generated type-info properties, to JsonSerializer so that no reflection is needed
 * at runtime. A root type that is neither listed nor reachable from a listed type has no metadata
 * here, and serializing it through this context fails rather than falling back to reflection. No
 * JsonSourceGenerationOptions are set, so the defaults apply: properties keep their declared names
 * unless JsonPropertyName says otherwise, and null or default values are written.
 */
using Common.Enums;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    // Each shape that is serialized directly needs its own entry, because a List<T>, an array or a
    // nullable form is a separate root from T. That is why pairs such as BaseDto and
    // List<BaseDto>, Guid, Guid? and Guid[], or ClaimDocumentsResultDto and its list are listed
    // side by side. The two IReadOnlyDictionary entries keyed by string let payloads whose values
    // stay as raw JsonElement or mutable JsonNode trees pass through without a typed model.
    // TaxiLeadDto is also registered in TaxiLeadContext, which omits default values when writing,
    // so the same object can produce different JSON depending on which context serializes it.
    [JsonSerializable(typeof(TaskListElementDto))]
    [JsonSerializable(typeof(TaskCardDto))]
    [JsonSerializable(typeof(TaskCardFormItemDto))]
    [JsonSerializable(typeof(DocumentDto))]
    [JsonSerializable(typeof(DocumentsForInvoiceDto))]
    [JsonSerializable(typeof(ClientForLeadDto))]
    [JsonSerializable(typeof(TaxiLeadDto))]
    [JsonSerializable(typeof(DictionaryResultDto))]
    [JsonSerializable(typeof(DictionaryResultItemDto))]
    [JsonSerializable(typeof(CaseDto))]
    [JsonSerializable(typeof(AdvertisingInvoicingServiceDto))]
    [JsonSerializable(typeof(AdvertisingInvoicingSimpleDto))]
    [JsonSerializable(typeof(AdvertisingInvoicingDto))]
    [JsonSerializable(typeof(Guid))]
    [JsonSerializable(typeof(Guid?))]
    [JsonSerializable(typeof(IReadOnlyDictionary<string, JsonElement>))]
    [JsonSerializable(typeof(IReadOnlyDictionary<string, JsonNode>))]
    [JsonSerializable(typeof(GetDocumentMetadataResultDto))]
    [JsonSerializable(typeof(GetDocumentHistoryResultDto))]
    [JsonSerializable(typeof(GetBabakDocumentViewdataResultDto))]
    [JsonSerializable(typeof(ScopedTranslationsDto))]
    [JsonSerializable(typeof(DepartmentDto))]
    [JsonSerializable(typeof(DepartmentForKwhDto))]
    [JsonSerializable(typeof(UserSimpleDto))]
    [JsonSerializable(typeof(UserForFitterDto))]
    [JsonSerializable(typeof(ClaimDto))]
    [JsonSerializable(typeof(ClaimShortDto))]
    [JsonSerializable(typeof(TaskListDto))]
    [JsonSerializable(typeof(ClaimCardDto))]
    [JsonSerializable(typeof(ClaimPaymentForClaimCardDto))]
    [JsonSerializable(typeof(ClaimCardSpendingDto))]
    [JsonSerializable(typeof(List<ClaimRatingDto>))]
    [JsonSerializable(typeof(Dictionary<LeadCreatedOrderSource, List<ClaimRatingDto>>))]
    [JsonSerializable(typeof(EmployeeCardDto))]
    [JsonSerializable(typeof(Dictionary<string, List<DictionaryResultDto>>))]
    [JsonSerializable(typeof(DictionaryResultDto[]))]
    [JsonSerializable(typeof(List<SiteInputsDto>))]
    [JsonSerializable(typeof(List<int>))]
    [JsonSerializable(typeof(List<string>))]
    [JsonSerializable(typeof(List<ClientAddressDto>))]
    [JsonSerializable(typeof(List<SimpleDto>))]
    [JsonSerializable(typeof(List<ApplicationResultWithFormDto>))]
    [JsonSerializable(typeof(List<BaseDto>))]
    [JsonSerializable(typeof(BaseDto))]
    [JsonSerializable(typeof(List<EmailDto>))]
    [JsonSerializable(typeof(List<ClaimDocumentsResultDto>))]
    [JsonSerializable(typeof(List<InvoiceInfoDto>))]
    [JsonSerializable(typeof(TasksFilterDto))]
    [JsonSerializable(typeof(TelemarketingDepartmentsFilterDto))]
    [JsonSerializable(typeof(TelemarketingDepartmentInAnotherCityFilterDto))]
    [JsonSerializable(typeof(Guid[]))]
    [JsonSerializable(typeof(ClaimDocumentsResultDto))]
    [JsonSerializable(typeof(ClaimInvoiceInfoDto))]
    [JsonSerializable(typeof(InvoiceInfoDto))]
    [JsonSerializable(typeof(DocumentsFromTaxCorporationGroupDto))]
    [JsonSerializable(typeof(List<AdvancedFilterInputSelectItemDto>))]
    [JsonSerializable(typeof(AccountTransactionFilterDto))]
    [JsonSerializable(typeof(List<OperationSuggestionItemDto>))]
    [JsonSerializable(typeof(List<DepartmentBillingSettingsDto>))]
    [JsonSerializable(typeof(TaxCorporationInCashAllowedDto))]
    [JsonSerializable(typeof(TextWithAttachmentsDto))]
    [JsonSerializable(typeof(TelemarketingDepartmentDto))]
    [JsonSerializable(typeof(ScopedUserAgreementDto))]
    [JsonSerializable(typeof(ActuallyAppliedConditionsResultDto))]
    [JsonSerializable(typeof(RefundAccessSettingsUserDto))]
    [JsonSerializable(typeof(GetTaxCorporationLinkDocumentsResultDto))]
    [JsonSerializable(typeof(List<ClaimProgramControlDto>))]
    [JsonSerializable(typeof(List<BonusDiscountDto>))]
    [JsonSerializable(typeof(List<CreditCardForClientCardDto>))]
    [JsonSerializable(typeof(List<ClaimOperationFileDto>))]
    [JsonSerializable(typeof(List<EmailsForDepartmentDto>))]
    [JsonSerializable(typeof(List<ClaimOperationLogsForClaimCardDto>))]
    [JsonSerializable(typeof(ClientDocumentDto))]
    [JsonSerializable(typeof(TelemarketingBillingDataDto))]
    [JsonSerializable(typeof(TelemarketingSettingsForFitterDto))]
    [JsonSerializable(typeof(DepartmentsWorkScheduleSettingsForFitterDto))]
    [JsonSerializable(typeof(List<ClientDocumentDto>))]
    [JsonSerializable(typeof(TaxiLeadPropertiesDto))]
    [JsonSerializable(typeof(ClientCardDto))]
    partial class CommonJsonContext : JsonSerializerContext
    {
    }
}
