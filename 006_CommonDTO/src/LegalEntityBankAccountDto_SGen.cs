using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using Common.DTO;
using Common.DTO.Integration;
using Common.DTO.Integration._1C;
using Common.DTO.Integration.Salary;
using Common.Enums;
using Common.Interfaces;
using Common.Json;
using PELRILOR.DataAccess.Serializer;
using CALVIREL.Common;
using CALVIREL.Common.Enums;
using CALVIREL.Common.NS2S;

#nullable disable warnings

namespace Common.DTO
{
    internal sealed partial class LegalEntityBankAccountContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// When writing, any property that holds its type's default value (null, 0, false, default
        /// DateTime) is left out, so a false IsMain or a null DtEndUsing produces no key at all.
        /// Readers must treat a missing key as the default value, not as an error. Default is built
        /// on a copy of these options because options tied to a context become read-only once used,
        /// and the copy keeps this static instance unbound.
        /// </summary>
        private static readonly JsonSerializerOptions s_defaultOptions = new JsonSerializerOptions()
        {
            DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault,
        };

        /// <summary>
        /// The default <see cref="JsonSerializerContext" /> associated with a default <see cref="JsonSerializerOptions" /> instance.
        /// </summary>
        public static LegalEntityBankAccountContext Default { get; } = new LegalEntityBankAccountContext(new JsonSerializerOptions(s_defaultOptions));

        /// <summary>
        /// Each name is encoded once, when the type loads, so the writer can emit it without
        /// escaping it on every call. Each string is written as the JSON key exactly as spelled, so
        /// changing one changes the output seen by every reader of these records.
        /// </summary>
        private static readonly JsonEncodedText PropName_FullName = JsonEncodedText.Encode("FullName");
        private static readonly JsonEncodedText PropName_Bic = JsonEncodedText.Encode("Bic");
        private static readonly JsonEncodedText PropName_CorrespondentAccount = JsonEncodedText.Encode("CorrespondentAccount");
        private static readonly JsonEncodedText PropName_City = JsonEncodedText.Encode("City");
        private static readonly JsonEncodedText PropName_Address = JsonEncodedText.Encode("Address");
        private static readonly JsonEncodedText PropName_Phones = JsonEncodedText.Encode("Phones");
        private static readonly JsonEncodedText PropName_CountryName = JsonEncodedText.Encode("CountryName");
        private static readonly JsonEncodedText PropName_Country = JsonEncodedText.Encode("Country");
        private static readonly JsonEncodedText PropName_Name = JsonEncodedText.Encode("Name");
        private static readonly JsonEncodedText PropName_Code = JsonEncodedText.Encode("Code");
        private static readonly JsonEncodedText PropName_Text = JsonEncodedText.Encode("Text");
        private static readonly JsonEncodedText PropName_ParentId = JsonEncodedText.Encode("ParentId");
        private static readonly JsonEncodedText PropName_ParentName = JsonEncodedText.Encode("ParentName");
        private static readonly JsonEncodedText PropName_ParentCode = JsonEncodedText.Encode("ParentCode");
        private static readonly JsonEncodedText PropName_GroupTitle = JsonEncodedText.Encode("GroupTitle");
        private static readonly JsonEncodedText PropName_WithCode = JsonEncodedText.Encode("WithCode");
        private static readonly JsonEncodedText PropName_CodeInt = JsonEncodedText.Encode("CodeInt");
        private static readonly JsonEncodedText PropName_IsGroup = JsonEncodedText.Encode("IsGroup");
        private static readonly JsonEncodedText PropName_Fictitious = JsonEncodedText.Encode("Fictitious");
        private static readonly JsonEncodedText PropName_Id = JsonEncodedText.Encode("Id");
        private static readonly JsonEncodedText PropName_EntityLink = JsonEncodedText.Encode("EntityLink");
        private static readonly JsonEncodedText PropName_EntityUrl = JsonEncodedText.Encode("EntityUrl");
        private static readonly JsonEncodedText PropName_NameWithCityAndRegion = JsonEncodedText.Encode("NameWithCityAndRegion");
        private static readonly JsonEncodedText PropName_OfficeManagerId = JsonEncodedText.Encode("OfficeManagerId");
        private static readonly JsonEncodedText PropName_CityId = JsonEncodedText.Encode("CityId");
        /// <summary>
        /// Keep this key exactly as spelled, because readers match on the literal string.
        /// </summary>
        private static readonly JsonEncodedText PropName_CityCityWithRegion = JsonEncodedText.Encode("CityCityWithRegion");
        private static readonly JsonEncodedText PropName_IsOur = JsonEncodedText.Encode("IsOur");
        private static readonly JsonEncodedText PropName_IsProducer = JsonEncodedText.Encode("IsProducer");
        private static readonly JsonEncodedText PropName_FinancialResponsibilityCenterId = JsonEncodedText.Encode("FinancialResponsibilityCenterId");
        private static readonly JsonEncodedText PropName_Login = JsonEncodedText.Encode("Login");
        private static readonly JsonEncodedText PropName_Email = JsonEncodedText.Encode("Email");
        private static readonly JsonEncodedText PropName_IsActive = JsonEncodedText.Encode("IsActive");
        private static readonly JsonEncodedText PropName_PostDepartment = JsonEncodedText.Encode("PostDepartment");
        private static readonly JsonEncodedText PropName_InternalNumber = JsonEncodedText.Encode("InternalNumber");
        private static readonly JsonEncodedText PropName_DepartmentName = JsonEncodedText.Encode("DepartmentName");
        private static readonly JsonEncodedText PropName_DepartmentId = JsonEncodedText.Encode("DepartmentId");
        private static readonly JsonEncodedText PropName_Initials = JsonEncodedText.Encode("Initials");
        private static readonly JsonEncodedText PropName_NameWithLogin = JsonEncodedText.Encode("NameWithLogin");
        private static readonly JsonEncodedText PropName_PostId = JsonEncodedText.Encode("PostId");
        private static readonly JsonEncodedText PropName_SlackLogin = JsonEncodedText.Encode("SlackLogin");
        private static readonly JsonEncodedText PropName_TypeEmployeeNeedTicketProject = JsonEncodedText.Encode("TypeEmployeeNeedTicketProject");
        private static readonly JsonEncodedText PropName_CardUrlLink = JsonEncodedText.Encode("CardUrlLink");
        private static readonly JsonEncodedText PropName_TypeBankAccount = JsonEncodedText.Encode("TypeBankAccount");
        private static readonly JsonEncodedText PropName_Type = JsonEncodedText.Encode("Type");
        private static readonly JsonEncodedText PropName_ComboName = JsonEncodedText.Encode("ComboName");
        private static readonly JsonEncodedText PropName_LegalEntityToString = JsonEncodedText.Encode("LegalEntityToString");
        private static readonly JsonEncodedText PropName_LegalEntities = JsonEncodedText.Encode("LegalEntities");
        private static readonly JsonEncodedText PropName_LegalEntityName = JsonEncodedText.Encode("LegalEntityName");
        private static readonly JsonEncodedText PropName_Number = JsonEncodedText.Encode("Number");
        private static readonly JsonEncodedText PropName_Description = JsonEncodedText.Encode("Description");
        private static readonly JsonEncodedText PropName_Sum = JsonEncodedText.Encode("Sum");
        private static readonly JsonEncodedText PropName_Bank = JsonEncodedText.Encode("Bank");
        private static readonly JsonEncodedText PropName_TypeBankAccountName = JsonEncodedText.Encode("TypeBankAccountName");
        private static readonly JsonEncodedText PropName_BankName = JsonEncodedText.Encode("BankName");
        private static readonly JsonEncodedText PropName_CurrencyName = JsonEncodedText.Encode("CurrencyName");
        /// <summary>
        /// The upper-case ISO is part of the key, and System.Text.Json matches property names
        /// case-sensitively by default, so a reader expecting "CurrencyIso" would not find this
        /// value.
        /// </summary>
        private static readonly JsonEncodedText PropName_CurrencyISO = JsonEncodedText.Encode("CurrencyISO");
        private static readonly JsonEncodedText PropName_CurrencyId = JsonEncodedText.Encode("CurrencyId");
        private static readonly JsonEncodedText PropName_Currency = JsonEncodedText.Encode("Currency");
        private static readonly JsonEncodedText PropName_BankCode = JsonEncodedText.Encode("BankCode");
        private static readonly JsonEncodedText PropName_BankCorrespondentAccount = JsonEncodedText.Encode("BankCorrespondentAccount");
        private static readonly JsonEncodedText PropName_IsMain = JsonEncodedText.Encode("IsMain");
        private static readonly JsonEncodedText PropName_IsMainToString = JsonEncodedText.Encode("IsMainToString");
        private static readonly JsonEncodedText PropName_ConfirmedToAdd = JsonEncodedText.Encode("ConfirmedToAdd");
        private static readonly JsonEncodedText PropName_ComboboxName = JsonEncodedText.Encode("ComboboxName");
        private static readonly JsonEncodedText PropName_DtStartUsing = JsonEncodedText.Encode("DtStartUsing");
        private static readonly JsonEncodedText PropName_DtEndUsing = JsonEncodedText.Encode("DtEndUsing");
        private static readonly JsonEncodedText PropName_Message = JsonEncodedText.Encode("Message");
        private static readonly JsonEncodedText PropName_ListLink = JsonEncodedText.Encode("ListLink");
        private static readonly JsonEncodedText PropName_CreateByInitials = JsonEncodedText.Encode("CreateByInitials");
        private static readonly JsonEncodedText PropName_CreateByCardUrlLink = JsonEncodedText.Encode("CreateByCardUrlLink");
        private static readonly JsonEncodedText PropName_CreatedById = JsonEncodedText.Encode("CreatedById");
        private static readonly JsonEncodedText PropName_CreateBy = JsonEncodedText.Encode("CreateBy");
        private static readonly JsonEncodedText PropName_CreatedOn = JsonEncodedText.Encode("CreatedOn");
        private static readonly JsonEncodedText PropName_Client = JsonEncodedText.Encode("Client");
        private static readonly JsonEncodedText PropName_NameForCombo = JsonEncodedText.Encode("NameForCombo");
        private static readonly JsonEncodedText PropName_NameForPaymentDocsCut = JsonEncodedText.Encode("NameForPaymentDocsCut");
        private static readonly JsonEncodedText PropName_IsOsn = JsonEncodedText.Encode("IsOsn");
        private static readonly JsonEncodedText PropName_FictitiousToString = JsonEncodedText.Encode("FictitiousToString");
        private static readonly JsonEncodedText PropName_PipelineStatus = JsonEncodedText.Encode("PipelineStatus");
        private static readonly JsonEncodedText PropName_PipelineStatusName = JsonEncodedText.Encode("PipelineStatusName");
        private static readonly JsonEncodedText PropName_PipelineStatusPipelineName = JsonEncodedText.Encode("PipelineStatusPipelineName");
        private static readonly JsonEncodedText PropName_PipelineStatusColorHex = JsonEncodedText.Encode("PipelineStatusColorHex");
        private static readonly JsonEncodedText PropName_PipelineStatusIsEnd = JsonEncodedText.Encode("PipelineStatusIsEnd");
        private static readonly JsonEncodedText PropName_PipelineStatusId = JsonEncodedText.Encode("PipelineStatusId");
        private static readonly JsonEncodedText PropName_PipelineId = JsonEncodedText.Encode("PipelineId");
        private static readonly JsonEncodedText PropName_PipelineStatusToDo = JsonEncodedText.Encode("PipelineStatusToDo");
        private static readonly JsonEncodedText PropName_ShortCardView = JsonEncodedText.Encode("ShortCardView");
        private static readonly JsonEncodedText PropName_EntityType = JsonEncodedText.Encode("EntityType");
        private static readonly JsonEncodedText PropName_EntityTypeToString = JsonEncodedText.Encode("EntityTypeToString");
        private static readonly JsonEncodedText PropName_StatusChangedOn = JsonEncodedText.Encode("StatusChangedOn");
        private static readonly JsonEncodedText PropName_StatusChangedBy = JsonEncodedText.Encode("StatusChangedBy");
        private static readonly JsonEncodedText PropName_Alpha2 = JsonEncodedText.Encode("Alpha2");
        private static readonly JsonEncodedText PropName_Alpha3 = JsonEncodedText.Encode("Alpha3");
        private static readonly JsonEncodedText PropName_Currencies = JsonEncodedText.Encode("Currencies");
        private static readonly JsonEncodedText PropName_DefaultCurrency = JsonEncodedText.Encode("DefaultCurrency");
        private static readonly JsonEncodedText PropName_Population = JsonEncodedText.Encode("Population");
        private static readonly JsonEncodedText PropName_DefaultCurrencyName = JsonEncodedText.Encode("DefaultCurrencyName");
        private static readonly JsonEncodedText PropName_BicMask = JsonEncodedText.Encode("BicMask");
        private static readonly JsonEncodedText PropName_NeedCorrespondentAccount = JsonEncodedText.Encode("NeedCorrespondentAccount");
        private static readonly JsonEncodedText PropName_CorrespondentAccountMask = JsonEncodedText.Encode("CorrespondentAccountMask");
        private static readonly JsonEncodedText PropName_LegalEntityFields = JsonEncodedText.Encode("LegalEntityFields");
        private static readonly JsonEncodedText PropName_LegalEntityFieldsToString = JsonEncodedText.Encode("LegalEntityFieldsToString");
    }

    /// <summary>
    /// This is the short form of a bank account for drop-down lists. It carries only the number,
    /// the bank id and an optional group id on top of the base reference fields.
    /// </summary>
    public class LegalEntityBankAccountForComboDto : BaseFinReferenceDto, IContextSerializable
    {
        public string Number { get; set; }
        /// <summary>
        /// This property is not nullable, so an account with no bank set holds 0 rather than null.
        /// </summary>
        public int BankId { get; set; }
        /// <summary>
        /// Null means the account belongs to no group. Zero is a separate, non-null value and is
        /// not treated as "no group" by this type.
        /// </summary>
        public int? GroupId { get; set; }
        /// <summary>
        /// Because of "new", this hides the base class's static GetContext rather than overriding
        /// it. Static calls bind at compile time to the declared type, so code that calls
        /// GetContext through BaseFinReferenceDto gets the base context, not this one.
        /// </summary>
        public static new JsonSerializerContext GetContext()
        {
            // This is the combo context, not the LegalEntityBankAccountContext declared above. Its
            // options and its set of known types are independent of those used for the full
            // account record.
            return LegalEntityBankAccountForComboContext.Default;
        }
    }
}
