/*
 * Defines a System.Text.Json serializer context whose shared options leave default-valued
 * properties out of written JSON, and keeps a set of JSON property names as pre-encoded UTF-8
 * text. When the class is initialized, the template options are built first and then copied into
 * the single Default context, after which every name field is encoded once. All of this state is
 * static and does not change afterwards, so one Default instance and one encoded copy of each name
 * serve every caller and thread. Other settings need a context built with different options,
 * because the template field is private.
 */
namespace Common.DTO
{
    using global::Common.Enums;
    using global::System;
    using global::System.Buffers;
    using global::System.CodeDom.Compiler;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Text.Json;

    internal sealed partial class PaymentOrderContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Template options: WhenWritingDefault drops any property whose value equals its type's
        /// default, so null references, 0, false and DateTime.MinValue never appear as keys. For
        /// example, an object whose integer Id is 0 and whose Name is "A" writes only {"Name":"A"},
        /// and a reader then keeps whatever the target type's constructor or initializer sets for
        /// Id. This field must stay above Default, because static initializers run in declaration
        /// order. If it were moved below, Default would copy a null reference, the options copy
        /// constructor would throw, and type initialization would fail.
        /// </summary>
        private static readonly global::System.Text.Json.JsonSerializerOptions s_defaultOptions = new global::System.Text.Json.JsonSerializerOptions { DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault };
        /// <summary>
        /// The default <see cref="global::System.Text.Json.Serialization.JsonSerializerContext" /> associated with a default <see cref="global::System.Text.Json.JsonSerializerOptions" />.
        /// </summary>
        public static global::Common.DTO.PaymentOrderContext Default { get; } = new global::Common.DTO.PaymentOrderContext(new global::System.Text.Json.JsonSerializerOptions(s_defaultOptions));
        /// <summary>
        /// Each name is encoded once, when the class is initialized. The u8 suffix supplies the
        /// UTF-8 bytes directly, without building a UTF-16 string. Encode escapes those bytes and
        /// stores the result, which a Utf8JsonWriter can write as a property name without escaping
        /// it again for every object. JsonEncodedText is a readonly struct, so these fields can be
        /// read from many threads without locking.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_FullName = global::System.Text.Json.JsonEncodedText.Encode("FullName"u8);
        /// <summary>
        /// Encode throws ArgumentException on invalid UTF-8. An exception in any of these
        /// initializers surfaces as a TypeInitializationException on first use of the class,
        /// Default included. Plain ASCII literals like this one are valid UTF-8 and cannot cause
        /// that.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Bic = global::System.Text.Json.JsonEncodedText.Encode("Bic"u8);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CorrespondentAccount = global::System.Text.Json.JsonEncodedText.Encode("CorrespondentAccount"u8);
        /// <summary>
        /// The stored text is fixed at encoding time, and no naming policy from the options is
        /// applied to it. The key is therefore written with exactly this casing, and because JSON
        /// keys are case-sensitive, "City" and "city" are different keys.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_City = global::System.Text.Json.JsonEncodedText.Encode("City"u8);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Address = global::System.Text.Json.JsonEncodedText.Encode("Address"u8);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Phones = global::System.Text.Json.JsonEncodedText.Encode("Phones"u8);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CountryName = global::System.Text.Json.JsonEncodedText.Encode("CountryName"u8);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Country = global::System.Text.Json.JsonEncodedText.Encode("Country"u8);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Name = global::System.Text.Json.JsonEncodedText.Encode("Name"u8);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Code = global::System.Text.Json.JsonEncodedText.Encode("Code"u8);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Text = global::System.Text.Json.JsonEncodedText.Encode("Text"u8);
        /// <summary>
        /// ParentId, ParentName and ParentCode are three independent values. The shared prefix is
        /// not stored once and reused; each field holds its whole key.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ParentId = global::System.Text.Json.JsonEncodedText.Encode("ParentId"u8);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ParentName = global::System.Text.Json.JsonEncodedText.Encode("ParentName"u8);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ParentCode = global::System.Text.Json.JsonEncodedText.Encode("ParentCode"u8);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_GroupTitle = global::System.Text.Json.JsonEncodedText.Encode("GroupTitle"u8);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_WithCode = global::System.Text.Json.JsonEncodedText.Encode("WithCode"u8);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CodeInt = global::System.Text.Json.JsonEncodedText.Encode("CodeInt"u8);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsGroup = global::System.Text.Json.JsonEncodedText.Encode("IsGroup"u8);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Fictitious = global::System.Text.Json.JsonEncodedText.Encode("Fictitious"u8);
        /// <summary>
        /// Field initializers run top to bottom, but Default's initializer reads only
        /// s_defaultOptions. These name fields can therefore sit after it, and their order relative
        /// to each other has no effect, since none of them reads another.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Id = global::System.Text.Json.JsonEncodedText.Encode("Id"u8);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityLink = global::System.Text.Json.JsonEncodedText.Encode("EntityLink"u8);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityUrl = global::System.Text.Json.JsonEncodedText.Encode("EntityUrl"u8);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DateOperation = global::System.Text.Json.JsonEncodedText.Encode("DateOperation"u8);
        /// <summary>
        /// The encoded bytes are used exactly as written, so renaming a key changes the JSON format
        /// itself. A reader expecting "RublesSurface" finds no such key after a rename, and under
        /// the options above it cannot tell that case apart from a value left out for being
        /// default.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_RublesSurface = global::System.Text.Json.JsonEncodedText.Encode("RublesSurface"u8);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DocumentNumber = global::System.Text.Json.JsonEncodedText.Encode("DocumentNumber"u8);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_RemainsInvoices = global::System.Text.Json.JsonEncodedText.Encode("RemainsInvoices"u8);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_RemainsBp = global::System.Text.Json.JsonEncodedText.Encode("RemainsBp"u8);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PaymentTypeName = global::System.Text.Json.JsonEncodedText.Encode("PaymentTypeName"u8);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TextForPaymentOrder = global::System.Text.Json.JsonEncodedText.Encode("TextForPaymentOrder"u8);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_NameWithCityAndRegion = global::System.Text.Json.JsonEncodedText.Encode("NameWithCityAndRegion"u8);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_OfficeManagerId = global::System.Text.Json.JsonEncodedText.Encode("OfficeManagerId"u8);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CityId = global::System.Text.Json.JsonEncodedText.Encode("CityId"u8);
        /// <summary>
        /// Encode does not normalise, shorten or merge repeated words, so "CityCityWithRegion"
        /// keeps the doubled word byte for byte, separate from "CityId".
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CityCityWithRegion = global::System.Text.Json.JsonEncodedText.Encode("CityCityWithRegion"u8);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsOur = global::System.Text.Json.JsonEncodedText.Encode("IsOur"u8);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsProducer = global::System.Text.Json.JsonEncodedText.Encode("IsProducer"u8);
        /// <summary>
        /// At 31 ASCII bytes, "FinancialResponsibilityCenterId" is still far below any input size
        /// limit Encode enforces, so long names raise no initialization risk.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_FinancialResponsibilityCenterId = global::System.Text.Json.JsonEncodedText.Encode("FinancialResponsibilityCenterId"u8);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Login = global::System.Text.Json.JsonEncodedText.Encode("Login"u8);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Email = global::System.Text.Json.JsonEncodedText.Encode("Email"u8);
        /// <summary>
        /// If the property written under a key like this is a bool, the options above emit it only
        /// when true. A false value leaves the key out, and a reader then gets its own initial
        /// value for that property.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsActive = global::System.Text.Json.JsonEncodedText.Encode("IsActive"u8);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PostDepartment = global::System.Text.Json.JsonEncodedText.Encode("PostDepartment"u8);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_InternalNumber = global::System.Text.Json.JsonEncodedText.Encode("InternalNumber"u8);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DepartmentName = global::System.Text.Json.JsonEncodedText.Encode("DepartmentName"u8);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DepartmentId = global::System.Text.Json.JsonEncodedText.Encode("DepartmentId"u8);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Initials = global::System.Text.Json.JsonEncodedText.Encode("Initials"u8);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_NameWithLogin = global::System.Text.Json.JsonEncodedText.Encode("NameWithLogin"u8);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PostId = global::System.Text.Json.JsonEncodedText.Encode("PostId"u8);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_SlackLogin = global::System.Text.Json.JsonEncodedText.Encode("SlackLogin"u8);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TypeEmployeeNeedTicketProject = global::System.Text.Json.JsonEncodedText.Encode("TypeEmployeeNeedTicketProject"u8);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CardUrlLink = global::System.Text.Json.JsonEncodedText.Encode("CardUrlLink"u8);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Number = global::System.Text.Json.JsonEncodedText.Encode("Number"u8);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_BankId = global::System.Text.Json.JsonEncodedText.Encode("BankId"u8);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_GroupId = global::System.Text.Json.JsonEncodedText.Encode("GroupId"u8);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Client = global::System.Text.Json.JsonEncodedText.Encode("Client"u8);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_NameForCombo = global::System.Text.Json.JsonEncodedText.Encode("NameForCombo"u8);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_NameForPaymentDocsCut = global::System.Text.Json.JsonEncodedText.Encode("NameForPaymentDocsCut"u8);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsOsn = global::System.Text.Json.JsonEncodedText.Encode("IsOsn"u8);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_FictitiousToString = global::System.Text.Json.JsonEncodedText.Encode("FictitiousToString"u8);
        /// <summary>
        /// A shared prefix in the text creates no nesting. "PipelineStatusName" and its siblings
        /// are flat keys, and the object a key lands in depends only on the writer's position when
        /// it is written.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatus = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatus"u8);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusName = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatusName"u8);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusPipelineName = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatusPipelineName"u8);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusColorHex = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatusColorHex"u8);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusIsEnd = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatusIsEnd"u8);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusId = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatusId"u8);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineId = global::System.Text.Json.JsonEncodedText.Encode("PipelineId"u8);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusToDo = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatusToDo"u8);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ShortCardView = global::System.Text.Json.JsonEncodedText.Encode("ShortCardView"u8);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityType = global::System.Text.Json.JsonEncodedText.Encode("EntityType"u8);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityTypeToString = global::System.Text.Json.JsonEncodedText.Encode("EntityTypeToString"u8);
        /// <summary>
        /// If a property written under this key is a DateTime, a value equal to DateTime.MinValue
        /// counts as default under WhenWritingDefault and is omitted, not written as a date.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_StatusChangedOn = global::System.Text.Json.JsonEncodedText.Encode("StatusChangedOn"u8);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_StatusChangedBy = global::System.Text.Json.JsonEncodedText.Encode("StatusChangedBy"u8);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Rate = global::System.Text.Json.JsonEncodedText.Encode("Rate"u8);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsInclude = global::System.Text.Json.JsonEncodedText.Encode("IsInclude"u8);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedOn = global::System.Text.Json.JsonEncodedText.Encode("CreatedOn"u8);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DueDate = global::System.Text.Json.JsonEncodedText.Encode("DueDate"u8);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Initiator = global::System.Text.Json.JsonEncodedText.Encode("Initiator"u8);
        /// <summary>
        /// If an amount written under a key like this is a numeric value type, zero is its default
        /// and the options above omit the key. A payload without "UnpaidSum" can therefore mean a
        /// zero amount rather than an unknown one.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_UnpaidSum = global::System.Text.Json.JsonEncodedText.Encode("UnpaidSum"u8);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_AmountMoney = global::System.Text.Json.JsonEncodedText.Encode("AmountMoney"u8);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_OurPayerLegalEntity = global::System.Text.Json.JsonEncodedText.Encode("OurPayerLegalEntity"u8);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_RecipientLegalEntity = global::System.Text.Json.JsonEncodedText.Encode("RecipientLegalEntity"u8);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_RecipientClient = global::System.Text.Json.JsonEncodedText.Encode("RecipientClient"u8);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ComboText = global::System.Text.Json.JsonEncodedText.Encode("ComboText"u8);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_FinancialResponsibilityCenter = global::System.Text.Json.JsonEncodedText.Encode("FinancialResponsibilityCenter"u8);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_InvoiceDistributed = global::System.Text.Json.JsonEncodedText.Encode("InvoiceDistributed"u8);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_InvoiceId = global::System.Text.Json.JsonEncodedText.Encode("InvoiceId"u8);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_InvoiceActDate = global::System.Text.Json.JsonEncodedText.Encode("InvoiceActDate"u8);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsApproved = global::System.Text.Json.JsonEncodedText.Encode("IsApproved"u8);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_FoundationDocument = global::System.Text.Json.JsonEncodedText.Encode("FoundationDocument"u8);
        /// <summary>
        /// Upper-case keys such as "BK" and "OKATO" are stored exactly as written. A camelCase
        /// naming policy set on the options would not reach these encoded values, so "BK" is never
        /// turned into "bk".
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_BK = global::System.Text.Json.JsonEncodedText.Encode("BK"u8);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_OKATO = global::System.Text.Json.JsonEncodedText.Encode("OKATO"u8);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ContractMoneyFlowItemText = global::System.Text.Json.JsonEncodedText.Encode("ContractMoneyFlowItemText"u8);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Bank = global::System.Text.Json.JsonEncodedText.Encode("Bank"u8);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DocumentAmount = global::System.Text.Json.JsonEncodedText.Encode("DocumentAmount"u8);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DocumentAmountConvert = global::System.Text.Json.JsonEncodedText.Encode("DocumentAmountConvert"u8);
        /// <summary>
        /// "NDSRate" keeps its mixed casing for the same reason; the encoder escapes characters but
        /// never changes letter case.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_NDSRate = global::System.Text.Json.JsonEncodedText.Encode("NDSRate"u8);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_AmountNDS = global::System.Text.Json.JsonEncodedText.Encode("AmountNDS"u8);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Contract = global::System.Text.Json.JsonEncodedText.Encode("Contract"u8);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ContractCurrencyNBRCourse = global::System.Text.Json.JsonEncodedText.Encode("ContractCurrencyNBRCourse"u8);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_NonCashPaymentType = global::System.Text.Json.JsonEncodedText.Encode("NonCashPaymentType"u8);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Purpose = global::System.Text.Json.JsonEncodedText.Encode("Purpose"u8);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsTax = global::System.Text.Json.JsonEncodedText.Encode("IsTax"u8);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsPaid = global::System.Text.Json.JsonEncodedText.Encode("IsPaid"u8);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Priority = global::System.Text.Json.JsonEncodedText.Encode("Priority"u8);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TypeOfPaymentOrder = global::System.Text.Json.JsonEncodedText.Encode("TypeOfPaymentOrder"u8);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_BankPayment = global::System.Text.Json.JsonEncodedText.Encode("BankPayment"u8);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_OurLegalEntity = global::System.Text.Json.JsonEncodedText.Encode("OurLegalEntity"u8);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_BudgetClassificationCode = global::System.Text.Json.JsonEncodedText.Encode("BudgetClassificationCode"u8);
        /// <summary>
        /// "OurLegalEntityINN" and "OurLegalEntityKPP" likewise keep their upper-case endings
        /// unchanged.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_OurLegalEntityINN = global::System.Text.Json.JsonEncodedText.Encode("OurLegalEntityINN"u8);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_OurLegalEntityKPP = global::System.Text.Json.JsonEncodedText.Encode("OurLegalEntityKPP"u8);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_OurLegalEntityText = global::System.Text.Json.JsonEncodedText.Encode("OurLegalEntityText"u8);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_OurLegalEntityAccountNumber = global::System.Text.Json.JsonEncodedText.Encode("OurLegalEntityAccountNumber"u8);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_OurLegalEntityAccount = global::System.Text.Json.JsonEncodedText.Encode("OurLegalEntityAccount"u8);
        /// <summary>
        /// JSON keys compare as whole strings, so "LegalEntityINN" and "OurLegalEntityINN" never
        /// collide even though one ends with the other. Each side of a payment keeps its own set of
        /// keys.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_LegalEntity = global::System.Text.Json.JsonEncodedText.Encode("LegalEntity"u8);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_LegalEntityINN = global::System.Text.Json.JsonEncodedText.Encode("LegalEntityINN"u8);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_LegalEntityKPP = global::System.Text.Json.JsonEncodedText.Encode("LegalEntityKPP"u8);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_LegalEntityText = global::System.Text.Json.JsonEncodedText.Encode("LegalEntityText"u8);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_LegalEntityAccountNumber = global::System.Text.Json.JsonEncodedText.Encode("LegalEntityAccountNumber"u8);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_LegalEntityAccount = global::System.Text.Json.JsonEncodedText.Encode("LegalEntityAccount"u8);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedBy = global::System.Text.Json.JsonEncodedText.Encode("CreatedBy"u8);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_FilesApproved = global::System.Text.Json.JsonEncodedText.Encode("FilesApproved"u8);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DocumentIsBlocked = global::System.Text.Json.JsonEncodedText.Encode("DocumentIsBlocked"u8);
        /// <summary>
        /// The key "Guid" is only the property's name; encoding it says nothing about how the value
        /// under it is formatted.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Guid = global::System.Text.Json.JsonEncodedText.Encode("Guid"u8);
        /// <summary>
        /// Digits are in the default encoder's allowed set, so "Alpha2" and "Alpha3" pass through
        /// unescaped and stay six bytes each, differing only in their last byte.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Alpha2 = global::System.Text.Json.JsonEncodedText.Encode("Alpha2"u8);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Alpha3 = global::System.Text.Json.JsonEncodedText.Encode("Alpha3"u8);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Currencies = global::System.Text.Json.JsonEncodedText.Encode("Currencies"u8);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DefaultCurrency = global::System.Text.Json.JsonEncodedText.Encode("DefaultCurrency"u8);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Population = global::System.Text.Json.JsonEncodedText.Encode("Population"u8);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DefaultCurrencyName = global::System.Text.Json.JsonEncodedText.Encode("DefaultCurrencyName"u8);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_BicMask = global::System.Text.Json.JsonEncodedText.Encode("BicMask"u8);
        /// <summary>
        /// A key like "NeedCorrespondentAccount" is fixed text; whether it appears at all still
        /// depends on its value under the WhenWritingDefault rule above.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_NeedCorrespondentAccount = global::System.Text.Json.JsonEncodedText.Encode("NeedCorrespondentAccount"u8);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CorrespondentAccountMask = global::System.Text.Json.JsonEncodedText.Encode("CorrespondentAccountMask"u8);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_LegalEntityFields = global::System.Text.Json.JsonEncodedText.Encode("LegalEntityFields"u8);
        /// <summary>
        /// A further key would follow the same pattern: a static readonly field initialized from a
        /// u8 literal. That keeps the escaping cost at type initialization rather than on every
        /// write.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_LegalEntityFieldsToString = global::System.Text.Json.JsonEncodedText.Encode("LegalEntityFieldsToString"u8);
    }
}
