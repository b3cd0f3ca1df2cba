/*
 * Declares a flat transfer object and a System.Text.Json source-generation context for it. The
 * context compiles serialization metadata for LoadBankPaymentsDto and for the types reachable from
 * its properties, such as EntityToLinkDto and BankPaymentConflictsDto. Its options drop every
 * property still holding its type's default value when writing. The class itself is a plain
 * property bag with no behaviour, so what reaches the JSON depends only on which properties a
 * caller has filled. With nullable annotations disabled, every string, array and nested-object
 * property starts as null and produces no compiler warnings.
 */
#nullable disable

using System;
using System.Text.Json.Serialization;
using Common.Helpers;
using Common.Interfaces.DTO;
using CALVIREL.Common.Helpers.JetJson;

namespace Common.DTO
{
   [JsonSerializable( typeof( LoadBankPaymentsDto ) )]
   [JsonSourceGenerationOptions( DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault )]
   internal sealed partial class LoadBankPaymentsContext : JsonSerializerContext { }

   /// <summary>
   /// All members are auto-properties, so an instance built with no assignments has null
   /// references, zero numbers, false flags and DateTime.MinValue dates. Through the context above,
   /// that whole default set is omitted from the output, leaving only non-default members,
   /// including any inherited from BaseDto2.
   /// </summary>
   public class LoadBankPaymentsDto : BaseDto2
   {
      /// <summary>
      /// Serialized only when non-null; an empty string is not the default for string, so it is
      /// still written.
      /// </summary>
      public string FullName { get; set; }
      public string Bic { get; set; }
      
      public string CorrespondentAccount { get; set; }
      public string City { get; set; }
      public string Address { get; set; }
      public string Phones { get; set; }
      public string CountryName { get; set; }
      /// <summary>
      /// A plain int, so a value of zero is indistinguishable from "not set" after a round trip
      /// through the context: zero is skipped on write and comes back as zero.
      /// </summary>
      public int Country { get; set; }
      public string Name { get; set; }
      public string Code { get; set; }
      
      public string Text { get; set; }
      /// <summary>
      /// The default for int? is null, not zero, so ParentId = 0 is written while an unset ParentId
      /// is omitted; this is the way to carry an explicit zero through this context.
      /// </summary>
      public int? ParentId { get; set; }
      public string ParentName { get; set; }
      public string ParentCode { get; set; }
      public string GroupTitle { get; set; }
      public bool WithCode { get; set; }
      public int CodeInt { get; set; }
      public bool IsGroup { get; set; }
      
      public int Fictitious { get; set; }
      
      public int Id { get; set; }
      public string EntityLink { get; set; }
      public string EntityUrl { get; set; }
      /// <summary>
      /// Arrays are omitted only when null; an empty array differs from the default and serializes
      /// as [].
      /// </summary>
      public EntityToLinkDto[] SourceLegalEntities { get; set; }
      public EntityToLinkDto[] RecipientLegalEntities { get; set; }
      /// <summary>
      /// A non-nullable DateTime whose unset value is DateTime.MinValue, which the context treats
      /// as default and skips.
      /// </summary>
      public DateTime DateOperation { get; set; }
      public decimal Add { get; set; }
      public EntityToLinkDto LegalEntity { get; set; }
      /// <summary>
      /// For decimals, 0m is the default and is dropped, so a zero payment amount and a missing one
      /// look the same in the output.
      /// </summary>
      public decimal Value { get; set; }
      
      /// <summary>
      /// Nullable, so a document number of 0 is written, unlike the non-nullable decimal amounts
      /// around it.
      /// </summary>
      public decimal? DocumentNumber { get; set; }
      public string Destination { get; set; }
      public decimal RublesSurface { get; set; }
      public string NameWithLogin { get; set; }
      
      /// <summary>
      /// The nullable dates here and at DtStartUsing and DtEndUsing are skipped when null but
      /// written for any actual value, including DateTime.MinValue.
      /// </summary>
      public DateTime? BeginningDate { get; set; }
      public int RequisiteType { get; set; }
      public string RequisiteTypeToString { get; set; }
      /// <summary>
      /// Bools default to false, so only true values appear in the JSON; a reader sees a missing
      /// key wherever the flag was false.
      /// </summary>
      public bool Success { get; set; }
      public int Changer { get; set; }
      public string ChangerName { get; set; }
      public string ValueDescription { get; set; }
      
      public bool Microregion { get; set; }
      public bool MicroregionUtc { get; set; }
      public decimal Square { get; set; }
      public string CityWithRegion { get; set; }
      public decimal Latitude { get; set; }
      public decimal Longitude { get; set; }
      public string NameWithCityAndRegion { get; set; }
      public string OfficeManagerId { get; set; }
      public string CityId { get; set; }
      public string CityCityWithRegion { get; set; }
      public bool IsOur { get; set; }
      public bool IsProducer { get; set; }
      public int? FinancialResponsibilityCenterId { get; set; }
      public string MailAddress { get; set; }
      public string MailModifier { get; set; }
      public string OurClientName { get; set; }
      public int OurClient { get; set; }
      public int OurLegalEntity { get; set; }
      public string OurLegalEntityName { get; set; }

      public string CreatedByCardUrlLink { get; set; }
      public DateTime CreatedOn { get; set; }
      public string Login { get; set; }
      public string Email { get; set; }
      public bool IsActive { get; set; }
      public string PostDepartment { get; set; }
      public bool EmployeeMailModifier { get; set; }
      public string InternalNumber { get; set; }
      public string DepartmentName { get; set; }
      public string DepartmentId { get; set; }
      public string Initials { get; set; }
      public string Post { get; set; }
      public int PostId { get; set; }
      public string SlackLogin { get; set; }
      public string TypeEmployeeNeedTicketProject { get; set; }
      public string CardUrlLink { get; set; }
      public string TypeBankAccount { get; set; }
      public int Type { get; set; }

      public string ComboName { get; set; }
      public string LegalEntityToString { get; set; }
      public string LegalEntities { get; set; }
      public string LegalEntityName { get; set; }
      public string Number { get; set; }
      
      public string Description { get; set; }
      public decimal Sum { get; set; }
      public int Bank { get; set; }
      public string TypeBankAccountName { get; set; }
      public string BankName { get; set; }
      public string CurrencyName { get; set; }
      public string CurrencyISO { get; set; }
      public int CurrencyId { get; set; }
      public int Currency { get; set; }
      public string BankCode { get; set; }
      public string BankCorrespondentAccount { get; set; }
      public bool IsMain { get; set; }
      public string IsMainToString { get; set; }
      public bool ConfirmedToAdd { get; set; }
      public string ComboboxName { get; set; }
      public DateTime? DtStartUsing { get; set; }
      public DateTime? DtEndUsing { get; set; }
      public string Message { get; set; }
      public string ListLink { get; set; }

      public string CreateByInitials { get; set; }
      public string CreateByCardUrlLink { get; set; }
      public int CreatedById { get; set; }
      public string CreateBy { get; set; }

      public string INN { get; set; }
      public string UNP { get; set; }
      public string KPP { get; set; }
      public string OKPO { get; set; }
      public string OKATO { get; set; }
      public string OGRN { get; set; }
      /// <summary>
      /// Non-nullable, so it cannot be left out explicitly; if it is never assigned, it holds
      /// DateTime.MinValue and is omitted on write.
      /// </summary>
      public DateTime DateRegistrationCompany { get; set; }
      public string NameForPaymentDocs { get; set; }
      public string LegalAddress { get; set; }
      public string Guid { get; set; }
      public string ZipCodeLegalAddress { get; set; }
      public string ContactPerson { get; set; }
      public string Commentary { get; set; }
      public int OrganisationType { get; set; }
      public int AccountType { get; set; }
      public string OrganisationTypeName { get; set; }
      public string Signer { get; set; }
      public int CreatedBy { get; set; }
      public string ResponsibleAccountant { get; set; }
      public string CreatedByInitials { get; set; }
      public string TypeBankAccountToString { get; set; }
      public string TypeBankAccountToStringForEdit { get; set; }
      public string ContactPersonForActs { get; set; }
      public bool IsIpOrPhys { get; set; }
      public string ClientName { get; set; }
      public string SmartFullName { get; set; }
      public string ContactPersonForActsFull { get; set; }
      public string MainBankAccount { get; set; }
      public string ChangingRequisites { get; set; }
      public string NameWithOrgType { get; set; }
      public string AccountTypeToString { get; set; }
      public string EconomicActivityClassifierLevel0 { get; set; }
      public string EconomicActivityClassifierName { get; set; }
      public string NameForInvoice { get; set; }
      /// <summary>
      /// An int, unlike the string KPP above it, so the two are handled differently: KPP is dropped
      /// only when null, KPPPro whenever it is zero.
      /// </summary>
      public int KPPPro { get; set; }
      public string RegionAndCityForReport { get; set; }
      public bool HasFilial { get; set; }
      public string ClientSubsidiaryAddress { get; set; }
      public string EconomicActivityClassifierCode { get; set; }
      public string EconomicActivityClassifierMessage { get; set; }
      public string FactAddress { get; set; }
      public string Site { get; set; }
      public string Client { get; set; }
      public string NameForCombo { get; set; }
      public string NameForPaymentDocsCut { get; set; }
      public bool IsOsn { get; set; }
      public string FictitiousToString { get; set; }

      public int PipelineStatus { get; set; }
      public string PipelineStatusName { get; set; }
      public string PipelineStatusPipelineName { get; set; }
      public string PipelineStatusColorHex { get; set; }
      public bool PipelineStatusIsEnd { get; set; }
      public int PipelineStatusId { get; set; }
      public int PipelineId { get; set; }
      public bool PipelineStatusToDo { get; set; }
      public string ShortCardView { get; set; }

      public int EntityType { get; set; }
      public string EntityTypeToString { get; set; }
      public DateTime StatusChangedOn { get; set; }
      public string StatusChangedBy { get; set; }
      public string FileData { get; set; }
      /// <summary>
      /// A nested object; when non-null, it is serialized with its own properties under the same
      /// default-ignoring options, and when null it is left out entirely.
      /// </summary>
      public BankPaymentConflictsDto BankPaymentConflicts { get; set; }
      
      /// <summary>
      /// From here to the end, the properties use init accessors, so callers can set them only in
      /// an object initializer or during construction. The properties above can be reassigned at
      /// any time.
      /// </summary>
      public string NameEng { get; init; }
      public string FullNameEng { get; init; }
      public string NameNational { get; init; }
      public string FullNameNational { get; init; }
      public int GibddOwnershipType { get; init; }
      public string GibddOwnershipTypeName { get; init; }
      public bool NeedUpdate { get; init; }
      public bool IsChecked { get; init; }
      /// <summary>
      /// Uses the same zero-means-omitted rule as the other plain ints, so an unset CheckedBy and a
      /// CheckedBy of zero produce the same JSON.
      /// </summary>
      public int CheckedBy { get; init; }
      /// <summary>
      /// An unset CheckDate is DateTime.MinValue and is not written, even when IsChecked is true.
      /// </summary>
      public DateTime CheckDate { get; init; }
      /// <summary>
      /// Alpha2 and Alpha3 are ints here, so zero values are omitted on write in the same way as
      /// the other numeric fields.
      /// </summary>
      public int Alpha2 { get; init; }
      public int Alpha3 { get; init; }
      public string Currencies { get; init; }
      public int DefaultCurrency { get; init; }
      public int Population { get; init; }
      public string DefaultCurrencyName { get; init; }
      public string BicMask { get; init; }
      /// <summary>
      /// This flag and its neighbouring mask string are both omitted at their defaults, false and
      /// null, so a consumer must treat a missing key as false or null.
      /// </summary>
      public bool NeedCorrespondentAccount { get; init; }
      public string CorrespondentAccountMask { get; init; }
      public string LegalEntityFields { get; init; }
      public string LegalEntityFieldsToString { get; init; }
   }
}
