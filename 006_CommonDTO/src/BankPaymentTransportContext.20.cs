/*
 * Supplies typed read and write accessors over several data-transfer types for the
 * System.Text.Json serializer context this class is nested in. The types covered are bank
 * payments, pipeline entities, simple named items, base items, legal entities and short legal
 * entities. Each method takes the instance as object, casts it to the type it expects and reads or
 * assigns exactly one property, so a caller can hold it as a Func<object, T> or Action<object, T>
 * without knowing the concrete type. One shared instance is exposed through Instance, and the
 * methods shown keep no state between calls, so the order of calls does not matter. Members given
 * a getter but no setter here can only be read through this class.
 */
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Common.DTO
{
    internal sealed partial class BankPaymentTransportContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        private sealed partial class PropertyAccessors
        {
            /// <summary>
            /// Created once, when the type is first initialized, and shared by every caller. The
            /// methods shown read or write only the object passed to them, never a field of this
            /// class. A single instance is therefore enough, and callers cannot interfere with each
            /// other through the accessor object itself.
            /// </summary>
            public static readonly BankPaymentTransportContext.PropertyAccessors Instance = new BankPaymentTransportContext.PropertyAccessors();
            
            /// <summary>
            /// The constructor is public, so further instances can be created. Each one behaves
            /// exactly like Instance for every method shown, because none of those methods touches
            /// instance data.
            /// </summary>
            public PropertyAccessors() { }
            
            /// <summary>
            /// Every accessor below follows this pattern: cast the object, then read or write one
            /// property. Passing an object of another type throws InvalidCastException, and passing
            /// null throws NullReferenceException, so callers must hand in a BankPaymentShortDto
            /// here. An unset DateOperation comes back as an empty Nullable&lt;DateTime&gt;, not as
            /// an error.
            /// </summary>
            internal global::System.Nullable<global::System.DateTime> GetBankPaymentDateOperation(object obj) => ((BankPaymentShortDto)obj).DateOperation;
            
            /// <summary>
            /// Because the parameter is nullable, passing null clears DateOperation. A later
            /// GetBankPaymentDateOperation on the same object then returns an empty value, not
            /// DateTime.MinValue.
            /// </summary>
            internal void SetBankPaymentDateOperation(object obj, global::System.Nullable<global::System.DateTime> value) => ((BankPaymentShortDto)obj).DateOperation = value;
            
            /// <summary>
            /// RublesSurface is a plain decimal, not a nullable one. Unlike DateOperation, this
            /// getter always yields a number and can never report a missing value.
            /// </summary>
            internal decimal GetBankPaymentRublesSurface(object obj) => ((BankPaymentShortDto)obj).RublesSurface;
            
            /// <summary>
            /// This method adds no rounding, scaling or range check: the decimal goes to the
            /// property exactly as given. A value of 12.345m reaches RublesSurface as 12.345m.
            /// </summary>
            internal void SetBankPaymentRublesSurface(object obj, decimal value) => ((BankPaymentShortDto)obj).RublesSurface = value;
            
            /// <summary>
            /// RublesSurfaceCALVIREL has a getter only, while RemainsInvoicesCALVIREL has both a
            /// getter and a setter. Through this class the first is output-only and the second
            /// round-trips.
            /// </summary>
            internal decimal GetBankPaymentRublesSurfaceCALVIREL(object obj) => ((BankPaymentShortDto)obj).RublesSurfaceCALVIREL;
            
            /// <summary>
            /// This class offers no setter for RublesSurfaceConvert, so it can be read from a
            /// payment but never assigned through these accessors.
            /// </summary>
            internal string GetBankPaymentRublesSurfaceConvert(object obj) => ((BankPaymentShortDto)obj).RublesSurfaceConvert;
            
            /// <summary>
            /// ClientName is handled as a plain string. This method applies no trimming or null
            /// check, so a null name is returned as null.
            /// </summary>
            internal string GetBankPaymentClientName(object obj) => ((BankPaymentShortDto)obj).ClientName;
            
            /// <summary>
            /// The string is assigned as given, so null or an empty string overwrites any earlier
            /// client name without complaint.
            /// </summary>
            internal void SetBankPaymentClientName(object obj, string value) => ((BankPaymentShortDto)obj).ClientName = value;
            
            /// <summary>
            /// Reads Destination unchanged from the cast payment object. Together with the setter
            /// below, the value can both be read and written.
            /// </summary>
            internal string GetBankPaymentDestination(object obj) => ((BankPaymentShortDto)obj).Destination;
            
            internal void SetBankPaymentDestination(object obj, string value) => ((BankPaymentShortDto)obj).Destination = value;
            
            /// <summary>
            /// DocumentNumber is a string, not a number, so leading zeros or letters survive a read
            /// and write unchanged. For example, "007A" comes back as "007A".
            /// </summary>
            internal string GetBankPaymentDocumentNumber(object obj) => ((BankPaymentShortDto)obj).DocumentNumber;
            
            internal void SetBankPaymentDocumentNumber(object obj, string value) => ((BankPaymentShortDto)obj).DocumentNumber = value;
            
            /// <summary>
            /// CreatedOn is a non-nullable DateTime, unlike the nullable DateOperation. The getter
            /// always returns a concrete date, even if the object was never given one.
            /// </summary>
            internal global::System.DateTime GetBankPaymentCreatedOn(object obj) => ((BankPaymentShortDto)obj).CreatedOn;
            
            /// <summary>
            /// The DateTime is stored as passed. Its Kind (local, UTC or unspecified) is neither
            /// changed nor checked here.
            /// </summary>
            internal void SetBankPaymentCreatedOn(object obj, global::System.DateTime value) => ((BankPaymentShortDto)obj).CreatedOn = value;
            
            /// <summary>
            /// Initials and the card link below are separate string properties from CreatedById.
            /// Setting one through these accessors leaves the others unchanged.
            /// </summary>
            internal string GetBankPaymentCreatedByInitials(object obj) => ((BankPaymentShortDto)obj).CreatedByInitials;
            
            internal void SetBankPaymentCreatedByInitials(object obj, string value) => ((BankPaymentShortDto)obj).CreatedByInitials = value;
            
            internal string GetBankPaymentCreatedByCardUrlLink(object obj) => ((BankPaymentShortDto)obj).CreatedByCardUrlLink;
            
            internal void SetBankPaymentCreatedByCardUrlLink(object obj, string value) => ((BankPaymentShortDto)obj).CreatedByCardUrlLink = value;
            
            /// <summary>
            /// CreatedById is a plain int, so it cannot express "no creator". A missing value would
            /// show up as whatever int the object holds.
            /// </summary>
            internal int GetBankPaymentCreatedById(object obj) => ((BankPaymentShortDto)obj).CreatedById;
            
            internal void SetBankPaymentCreatedById(object obj, int value) => ((BankPaymentShortDto)obj).CreatedById = value;
            
            /// <summary>
            /// IsFeatured is typed as string here, not bool. Whatever text the property holds is
            /// read and written as text, with no conversion to true or false.
            /// </summary>
            internal string GetBankPaymentIsFeatured(object obj) => ((BankPaymentShortDto)obj).IsFeatured;
            
            internal void SetBankPaymentIsFeatured(object obj, string value) => ((BankPaymentShortDto)obj).IsFeatured = value;
            
            /// <summary>
            /// The client-source name and ClientSourceId below are separate properties. Writing one
            /// through these accessors does not update the other.
            /// </summary>
            internal string GetBankPaymentClientSourceName(object obj) => ((BankPaymentShortDto)obj).ClientSourceName;
            
            internal void SetBankPaymentClientSourceName(object obj, string value) => ((BankPaymentShortDto)obj).ClientSourceName = value;
            
            /// <summary>
            /// ClientSourceId is a non-nullable int, unlike ContractId below, which can be empty.
            /// </summary>
            internal int GetBankPaymentClientSourceId(object obj) => ((BankPaymentShortDto)obj).ClientSourceId;
            
            internal void SetBankPaymentClientSourceId(object obj, int value) => ((BankPaymentShortDto)obj).ClientSourceId = value;
            
            /// <summary>
            /// ContractId is Nullable&lt;int&gt;, so a payment without a contract reads as an empty
            /// value rather than 0.
            /// </summary>
            internal global::System.Nullable<int> GetBankPaymentContractId(object obj) => ((BankPaymentShortDto)obj).ContractId;
            
            /// <summary>
            /// Passing null clears the contract link, while passing 0 stores a real zero. The two
            /// cases stay distinct on a later read.
            /// </summary>
            internal void SetBankPaymentContractId(object obj, global::System.Nullable<int> value) => ((BankPaymentShortDto)obj).ContractId = value;
            
            /// <summary>
            /// The contract's short name and entity link are stored as their own strings. They are
            /// not derived from ContractId by these accessors.
            /// </summary>
            internal string GetBankPaymentContractShortName(object obj) => ((BankPaymentShortDto)obj).ContractShortName;
            
            internal void SetBankPaymentContractShortName(object obj, string value) => ((BankPaymentShortDto)obj).ContractShortName = value;
            
            internal string GetBankPaymentContractEntityLink(object obj) => ((BankPaymentShortDto)obj).ContractEntityLink;
            
            internal void SetBankPaymentContractEntityLink(object obj, string value) => ((BankPaymentShortDto)obj).ContractEntityLink = value;
            
            /// <summary>
            /// The text of this legal-entity name is kept on the payment itself and read from
            /// there. It does not depend on SourceLegalEntityId below.
            /// </summary>
            internal string GetBankPaymentSourceLegalEntityNameWithOrgType(object obj) => ((BankPaymentShortDto)obj).SourceLegalEntityNameWithOrgType;
            
            internal void SetBankPaymentSourceLegalEntityNameWithOrgType(object obj, string value) => ((BankPaymentShortDto)obj).SourceLegalEntityNameWithOrgType = value;
            
            /// <summary>
            /// Returns the AutoLinkStatusDto reference held by the payment. The getter does not
            /// create a new one, so it yields null when the property holds null.
            /// </summary>
            internal global::Common.DTO.AutoLinkStatusDto GetBankPaymentAutoLinkStatus(object obj) => ((BankPaymentShortDto)obj).AutoLinkStatus;
            
            /// <summary>
            /// Replaces the whole AutoLinkStatus object reference. Setting null removes it, and
            /// nothing here copies the value passed in.
            /// </summary>
            internal void SetBankPaymentAutoLinkStatus(object obj, global::Common.DTO.AutoLinkStatusDto value) => ((BankPaymentShortDto)obj).AutoLinkStatus = value;
            
            /// <summary>
            /// AutoLinkStatusName has a getter only in this class. It can be read from a payment
            /// but not written through these accessors, unlike AutoLinkStatus itself.
            /// </summary>
            internal string GetBankPaymentAutoLinkStatusName(object obj) => ((BankPaymentShortDto)obj).AutoLinkStatusName;
            
            /// <summary>
            /// SourceLegalEntityId is a plain int, independent of the name string above. Both must
            /// be set separately if both should change.
            /// </summary>
            internal int GetBankPaymentSourceLegalEntityId(object obj) => ((BankPaymentShortDto)obj).SourceLegalEntityId;
            
            internal void SetBankPaymentSourceLegalEntityId(object obj, int value) => ((BankPaymentShortDto)obj).SourceLegalEntityId = value;
            
            /// <summary>
            /// The recipient name and the two recipient ids below mirror the source-side accessors,
            /// each reading or writing its own property.
            /// </summary>
            internal string GetBankPaymentClientRecipientName(object obj) => ((BankPaymentShortDto)obj).ClientRecipientName;
            
            internal void SetBankPaymentClientRecipientName(object obj, string value) => ((BankPaymentShortDto)obj).ClientRecipientName = value;
            
            internal int GetBankPaymentClientRecipientId(object obj) => ((BankPaymentShortDto)obj).ClientRecipientId;
            
            internal void SetBankPaymentClientRecipientId(object obj, int value) => ((BankPaymentShortDto)obj).ClientRecipientId = value;
            
            /// <summary>
            /// Like the source-side name, this string is read straight from the payment with no
            /// lookup by RecipientLegalEntityId.
            /// </summary>
            internal string GetBankPaymentRecipientLegalEntityNameWithOrgType(object obj) => ((BankPaymentShortDto)obj).RecipientLegalEntityNameWithOrgType;
            
            internal void SetBankPaymentRecipientLegalEntityNameWithOrgType(object obj, string value) => ((BankPaymentShortDto)obj).RecipientLegalEntityNameWithOrgType = value;
            
            internal int GetBankPaymentRecipientLegalEntityId(object obj) => ((BankPaymentShortDto)obj).RecipientLegalEntityId;
            
            internal void SetBankPaymentRecipientLegalEntityId(object obj, int value) => ((BankPaymentShortDto)obj).RecipientLegalEntityId = value;
            
            /// <summary>
            /// The money-flow item, the income-and-expense item and the responsibility-center name
            /// are plain strings. Each has its own getter and setter with no checks.
            /// </summary>
            internal string GetBankPaymentContractMoneyFlowItem(object obj) => ((BankPaymentShortDto)obj).ContractMoneyFlowItem;
            
            internal void SetBankPaymentContractMoneyFlowItem(object obj, string value) => ((BankPaymentShortDto)obj).ContractMoneyFlowItem = value;
            
            internal string GetBankPaymentContractIncomeAndExpenseItem(object obj) => ((BankPaymentShortDto)obj).ContractIncomeAndExpenseItem;
            
            internal void SetBankPaymentContractIncomeAndExpenseItem(object obj, string value) => ((BankPaymentShortDto)obj).ContractIncomeAndExpenseItem = value;
            
            internal string GetBankPaymentFinancialResponsibilityCenterName(object obj) => ((BankPaymentShortDto)obj).FinancialResponsibilityCenterName;
            
            internal void SetBankPaymentFinancialResponsibilityCenterName(object obj, string value) => ((BankPaymentShortDto)obj).FinancialResponsibilityCenterName = value;
            
            /// <summary>
            /// Returns the CurrencyShortDto reference the payment holds, or null when none is set.
            /// The object is not copied by this method.
            /// </summary>
            internal global::Common.DTO.CurrencyShortDto GetBankPaymentCurrency(object obj) => ((BankPaymentShortDto)obj).Currency;
            
            /// <summary>
            /// Replaces the Currency reference. CurrencyName below has no setter here, so currency
            /// text can only change through the property's own logic, not through these accessors.
            /// </summary>
            internal void SetBankPaymentCurrency(object obj, global::Common.DTO.CurrencyShortDto value) => ((BankPaymentShortDto)obj).Currency = value;
            
            /// <summary>
            /// CurrencyName is read-only through this class, with no matching setter.
            /// </summary>
            internal string GetBankPaymentCurrencyName(object obj) => ((BankPaymentShortDto)obj).CurrencyName;
            
            /// <summary>
            /// IncomeSum is nullable, so "no income" as null and an income of 0m stay distinct.
            /// Setting null then reading gives null, while setting 0m gives 0m.
            /// </summary>
            internal global::System.Nullable<decimal> GetBankPaymentIncomeSum(object obj) => ((BankPaymentShortDto)obj).IncomeSum;
            
            internal void SetBankPaymentIncomeSum(object obj, global::System.Nullable<decimal> value) => ((BankPaymentShortDto)obj).IncomeSum = value;
            
            /// <summary>
            /// ExpenseSum follows the same nullable rule as IncomeSum. Each sum is read
            /// independently, and nothing here derives one from the other.
            /// </summary>
            internal global::System.Nullable<decimal> GetBankPaymentExpenseSum(object obj) => ((BankPaymentShortDto)obj).ExpenseSum;
            
            internal void SetBankPaymentExpenseSum(object obj, global::System.Nullable<decimal> value) => ((BankPaymentShortDto)obj).ExpenseSum = value;
            
            /// <summary>
            /// SaldoAfter is a stored nullable decimal. These accessors do not compute it from
            /// IncomeSum or ExpenseSum; they only read and write what the property holds.
            /// </summary>
            internal global::System.Nullable<decimal> GetBankPaymentSaldoAfter(object obj) => ((BankPaymentShortDto)obj).SaldoAfter;
            
            internal void SetBankPaymentSaldoAfter(object obj, global::System.Nullable<decimal> value) => ((BankPaymentShortDto)obj).SaldoAfter = value;
            
            /// <summary>
            /// IsTax is a real bool, unlike IsFeatured, so it round-trips as true or false rather
            /// than as text.
            /// </summary>
            internal bool GetBankPaymentIsTax(object obj) => ((BankPaymentShortDto)obj).IsTax;
            
            internal void SetBankPaymentIsTax(object obj, bool value) => ((BankPaymentShortDto)obj).IsTax = value;
            
            /// <summary>
            /// Cash and SourceCash below are separate string properties with independent getters
            /// and setters.
            /// </summary>
            internal string GetBankPaymentCash(object obj) => ((BankPaymentShortDto)obj).Cash;
            
            internal void SetBankPaymentCash(object obj, string value) => ((BankPaymentShortDto)obj).Cash = value;
            
            internal string GetBankPaymentSourceCash(object obj) => ((BankPaymentShortDto)obj).SourceCash;
            
            internal void SetBankPaymentSourceCash(object obj, string value) => ((BankPaymentShortDto)obj).SourceCash = value;
            
            /// <summary>
            /// PaymentType is a string, and PaymentTypeName further down is a separate string
            /// property. Setting one here does not touch the other.
            /// </summary>
            internal string GetBankPaymentPaymentType(object obj) => ((BankPaymentShortDto)obj).PaymentType;
            
            internal void SetBankPaymentPaymentType(object obj, string value) => ((BankPaymentShortDto)obj).PaymentType = value;
            
            /// <summary>
            /// NDSRate is carried as a string. No numeric parsing or validation happens in these
            /// accessors.
            /// </summary>
            internal string GetBankPaymentNDSRate(object obj) => ((BankPaymentShortDto)obj).NDSRate;
            
            internal void SetBankPaymentNDSRate(object obj, string value) => ((BankPaymentShortDto)obj).NDSRate = value;
            
            internal string GetBankPaymentBank(object obj) => ((BankPaymentShortDto)obj).Bank;
            
            internal void SetBankPaymentBank(object obj, string value) => ((BankPaymentShortDto)obj).Bank = value;
            
            /// <summary>
            /// OdrPeriod is nullable, so null can be written to clear it and is returned as an
            /// empty value when unset.
            /// </summary>
            internal global::System.Nullable<global::System.DateTime> GetBankPaymentOdrPeriod(object obj) => ((BankPaymentShortDto)obj).OdrPeriod;
            
            internal void SetBankPaymentOdrPeriod(object obj, global::System.Nullable<global::System.DateTime> value) => ((BankPaymentShortDto)obj).OdrPeriod = value;
            
            /// <summary>
            /// RemainsInvoices is a plain decimal, independent of RemainsInvoicesCALVIREL below.
            /// Each has its own getter and setter here.
            /// </summary>
            internal decimal GetBankPaymentRemainsInvoices(object obj) => ((BankPaymentShortDto)obj).RemainsInvoices;
            
            internal void SetBankPaymentRemainsInvoices(object obj, decimal value) => ((BankPaymentShortDto)obj).RemainsInvoices = value;
            
            internal decimal GetBankPaymentRemainsInvoicesCALVIREL(object obj) => ((BankPaymentShortDto)obj).RemainsInvoicesCALVIREL;
            
            internal void SetBankPaymentRemainsInvoicesCALVIREL(object obj, decimal value) => ((BankPaymentShortDto)obj).RemainsInvoicesCALVIREL = value;
            
            /// <summary>
            /// InvoicesString is stored text, read and written as is, and is not rebuilt from the
            /// invoice amounts by these methods.
            /// </summary>
            internal string GetBankPaymentInvoicesString(object obj) => ((BankPaymentShortDto)obj).InvoicesString;
            
            internal void SetBankPaymentInvoicesString(object obj, string value) => ((BankPaymentShortDto)obj).InvoicesString = value;
            
            /// <summary>
            /// StartSaldo, EndSaldo and GridPageStartSaldo are three separate nullable decimals.
            /// Each is read and written on its own, with null meaning no value.
            /// </summary>
            internal global::System.Nullable<decimal> GetBankPaymentStartSaldo(object obj) => ((BankPaymentShortDto)obj).StartSaldo;
            
            internal void SetBankPaymentStartSaldo(object obj, global::System.Nullable<decimal> value) => ((BankPaymentShortDto)obj).StartSaldo = value;
            
            internal global::System.Nullable<decimal> GetBankPaymentEndSaldo(object obj) => ((BankPaymentShortDto)obj).EndSaldo;
            
            internal void SetBankPaymentEndSaldo(object obj, global::System.Nullable<decimal> value) => ((BankPaymentShortDto)obj).EndSaldo = value;
            
            /// <summary>
            /// GridPageStartSaldo is stored independently of StartSaldo, so writing one through
            /// these accessors leaves the other as it was.
            /// </summary>
            internal global::System.Nullable<decimal> GetBankPaymentGridPageStartSaldo(object obj) => ((BankPaymentShortDto)obj).GridPageStartSaldo;
            
            internal void SetBankPaymentGridPageStartSaldo(object obj, global::System.Nullable<decimal> value) => ((BankPaymentShortDto)obj).GridPageStartSaldo = value;
            
            /// <summary>
            /// PaymentTypeName has both a getter and a setter here, unlike the read-only name
            /// properties such as CurrencyName.
            /// </summary>
            internal string GetBankPaymentPaymentTypeName(object obj) => ((BankPaymentShortDto)obj).PaymentTypeName;
            
            internal void SetBankPaymentPaymentTypeName(object obj, string value) => ((BankPaymentShortDto)obj).PaymentTypeName = value;
            
            /// <summary>
            /// Comment is plain text. The setter stores null or any string unchanged.
            /// </summary>
            internal string GetBankPaymentComment(object obj) => ((BankPaymentShortDto)obj).Comment;
            
            internal void SetBankPaymentComment(object obj, string value) => ((BankPaymentShortDto)obj).Comment = value;
            
            /// <summary>
            /// The object is first cast to BankPaymentShortDto, so a non-payment still throws
            /// InvalidCastException. Text is then read as declared on BaseDto. If the payment type
            /// hid Text with its own member, that member would be bypassed; an overriding virtual
            /// member would still run. No setter is offered for Text.
            /// </summary>
            internal string GetBankPaymentText(object obj) => ((BaseDto)(BankPaymentShortDto)obj).Text;
            
            /// <summary>
            /// The city fields (country, macroregion, microregion and city name) are four
            /// independent strings, each with its own getter and setter.
            /// </summary>
            internal string GetBankPaymentCityCountryName(object obj) => ((BankPaymentShortDto)obj).CityCountryName;
            
            internal void SetBankPaymentCityCountryName(object obj, string value) => ((BankPaymentShortDto)obj).CityCountryName = value;
            
            internal string GetBankPaymentCityMacroregionNameRus(object obj) => ((BankPaymentShortDto)obj).CityMacroregionNameRus;
            
            internal void SetBankPaymentCityMacroregionNameRus(object obj, string value) => ((BankPaymentShortDto)obj).CityMacroregionNameRus = value;
            
            internal string GetBankPaymentCityMicroregionName(object obj) => ((BankPaymentShortDto)obj).CityMicroregionName;
            
            internal void SetBankPaymentCityMicroregionName(object obj, string value) => ((BankPaymentShortDto)obj).CityMicroregionName = value;
            
            internal string GetBankPaymentCityName(object obj) => ((BankPaymentShortDto)obj).CityName;
            
            internal void SetBankPaymentCityName(object obj, string value) => ((BankPaymentShortDto)obj).CityName = value;
            
            /// <summary>
            /// Both account numbers are strings, so leading zeros and long digit runs are kept
            /// exactly. Converting them to a numeric type could lose those digits.
            /// </summary>
            internal string GetBankPaymentOurLegalEntityAccountNumber(object obj) => ((BankPaymentShortDto)obj).OurLegalEntityAccountNumber;
            
            internal void SetBankPaymentOurLegalEntityAccountNumber(object obj, string value) => ((BankPaymentShortDto)obj).OurLegalEntityAccountNumber = value;
            
            internal string GetBankPaymentLegalEntityAccountNumber(object obj) => ((BankPaymentShortDto)obj).LegalEntityAccountNumber;
            
            internal void SetBankPaymentLegalEntityAccountNumber(object obj, string value) => ((BankPaymentShortDto)obj).LegalEntityAccountNumber = value;
            
            /// <summary>
            /// From here the accessors cast to PipelineEntityDto, not BankPaymentShortDto. The
            /// object passed must be a PipelineEntityDto or one of its derived types, or the cast
            /// throws InvalidCastException.
            /// </summary>
            internal global::Common.DTO.SimpleDto GetPipelineStatus(object obj) => ((PipelineEntityDto)obj).PipelineStatus;
            
            /// <summary>
            /// Replaces the PipelineStatus reference. The related name, color and end-flag
            /// properties below are set by their own accessors, not derived here from the new
            /// status.
            /// </summary>
            internal void SetPipelineStatus(object obj, global::Common.DTO.SimpleDto value) => ((PipelineEntityDto)obj).PipelineStatus = value;
            
            internal string GetPipelineStatusName(object obj) => ((PipelineEntityDto)obj).PipelineStatusName;
            
            internal void SetPipelineStatusName(object obj, string value) => ((PipelineEntityDto)obj).PipelineStatusName = value;
            
            internal string GetPipelineStatusPipelineName(object obj) => ((PipelineEntityDto)obj).PipelineStatusPipelineName;
            
            internal void SetPipelineStatusPipelineName(object obj, string value) => ((PipelineEntityDto)obj).PipelineStatusPipelineName = value;
            
            /// <summary>
            /// The color is handled as a string. No format check is made on the hex text before it
            /// is stored.
            /// </summary>
            internal string GetPipelineStatusColorHex(object obj) => ((PipelineEntityDto)obj).PipelineStatusColorHex;
            
            internal void SetPipelineStatusColorHex(object obj, string value) => ((PipelineEntityDto)obj).PipelineStatusColorHex = value;
            
            /// <summary>
            /// PipelineStatusIsEnd is Nullable&lt;bool&gt;, so it has three states: true, false and
            /// unset (null). Writing null clears it.
            /// </summary>
            internal global::System.Nullable<bool> GetPipelineStatusIsEnd(object obj) => ((PipelineEntityDto)obj).PipelineStatusIsEnd;
            
            internal void SetPipelineStatusIsEnd(object obj, global::System.Nullable<bool> value) => ((PipelineEntityDto)obj).PipelineStatusIsEnd = value;
            
            /// <summary>
            /// PipelineStatusId has no setter in this class and can only be read, while PipelineId
            /// just below can also be written.
            /// </summary>
            internal global::System.Nullable<int> GetPipelineStatusId(object obj) => ((PipelineEntityDto)obj).PipelineStatusId;
            
            /// <summary>
            /// PipelineId is nullable; passing null to the setter removes the pipeline id rather
            /// than storing 0.
            /// </summary>
            internal global::System.Nullable<int> GetPipelineId(object obj) => ((PipelineEntityDto)obj).PipelineId;
            
            internal void SetPipelineId(object obj, global::System.Nullable<int> value) => ((PipelineEntityDto)obj).PipelineId = value;
            
            /// <summary>
            /// The to-do text and the short card view are independent string properties, read and
            /// written as given.
            /// </summary>
            internal string GetPipelineStatusToDo(object obj) => ((PipelineEntityDto)obj).PipelineStatusToDo;
            
            internal void SetPipelineStatusToDo(object obj, string value) => ((PipelineEntityDto)obj).PipelineStatusToDo = value;
            
            internal string GetPipelineShortCardView(object obj) => ((PipelineEntityDto)obj).ShortCardView;
            
            internal void SetPipelineShortCardView(object obj, string value) => ((PipelineEntityDto)obj).ShortCardView = value;
            
            /// <summary>
            /// Returns the EntityType enum value the object holds.
            /// </summary>
            internal global::Common.Enums.EntityType GetPipelineEntityType(object obj) => ((PipelineEntityDto)obj).EntityType;
            
            /// <summary>
            /// This method does not check that the value is a defined EntityType member. An enum
            /// variable can hold a numeric value with no named member, and such a value is passed
            /// to the property as is.
            /// </summary>
            internal void SetPipelineEntityType(object obj, global::Common.Enums.EntityType value) => ((PipelineEntityDto)obj).EntityType = value;
            
            /// <summary>
            /// EntityTypeToString is read-only through this class; changing it here means going
            /// through SetPipelineEntityType instead.
            /// </summary>
            internal string GetPipelineEntityTypeToString(object obj) => ((PipelineEntityDto)obj).EntityTypeToString;
            
            /// <summary>
            /// StatusChangedOn is nullable, so an entity whose status never changed can report null
            /// instead of a default date.
            /// </summary>
            internal global::System.Nullable<global::System.DateTime> GetPipelineStatusChangedOn(object obj) => ((PipelineEntityDto)obj).StatusChangedOn;
            
            internal void SetPipelineStatusChangedOn(object obj, global::System.Nullable<global::System.DateTime> value) => ((PipelineEntityDto)obj).StatusChangedOn = value;
            
            /// <summary>
            /// StatusChangedBy is plain text and is not tied to StatusChangedOn by these accessors,
            /// so each must be set separately.
            /// </summary>
            internal string GetPipelineStatusChangedBy(object obj) => ((PipelineEntityDto)obj).StatusChangedBy;
            
            internal void SetPipelineStatusChangedBy(object obj, string value) => ((PipelineEntityDto)obj).StatusChangedBy = value;
            
            /// <summary>
            /// Casts to SimpleDto and reads or writes only Name; an object of another type throws
            /// InvalidCastException.
            /// </summary>
            internal string GetSimpleName(object obj) => ((SimpleDto)obj).Name;
            
            internal void SetSimpleName(object obj, string value) => ((SimpleDto)obj).Name = value;
            
            /// <summary>
            /// Works on any object that can be cast to BaseDto. A BankPaymentShortDto or
            /// LegalEntityShortDto instance can be handled here as well, since both are cast to
            /// BaseDto in the Text getters above.
            /// </summary>
            internal int GetBaseId(object obj) => ((BaseDto)obj).Id;
            
            internal void SetBaseId(object obj, int value) => ((BaseDto)obj).Id = value;
            
            /// <summary>
            /// BaseDto's Text has a getter only here, matching the Text getters that reach it
            /// through BankPaymentShortDto and LegalEntityShortDto.
            /// </summary>
            internal string GetBaseText(object obj) => ((BaseDto)obj).Text;
            
            /// <summary>
            /// EntityLink and EntityUrl are two separate strings; setting one leaves the other as
            /// it was.
            /// </summary>
            internal string GetBaseEntityLink(object obj) => ((BaseDto)obj).EntityLink;
            
            internal void SetBaseEntityLink(object obj, string value) => ((BaseDto)obj).EntityLink = value;
            
            internal string GetBaseEntityUrl(object obj) => ((BaseDto)obj).EntityUrl;
            
            internal void SetBaseEntityUrl(object obj, string value) => ((BaseDto)obj).EntityUrl = value;
            
            /// <summary>
            /// From here the accessors cast to LegalEntityDto, so passing a LegalEntityShortDto or
            /// a payment object throws InvalidCastException unless its runtime type is a
            /// LegalEntityDto.
            /// </summary>
            internal string GetLegalEntityFullName(object obj) => ((LegalEntityDto)obj).FullName;
            
            internal void SetLegalEntityFullName(object obj, string value) => ((LegalEntityDto)obj).FullName = value;
            
            /// <summary>
            /// INN, UNP, KPP, OKPO, OKATO and OGRN are all carried as strings, so leading zeros
            /// survive. No format or length check is made by these accessors.
            /// </summary>
            internal string GetLegalEntityINN(object obj) => ((LegalEntityDto)obj).INN;
            
            internal void SetLegalEntityINN(object obj, string value) => ((LegalEntityDto)obj).INN = value;
            
            internal string GetLegalEntityUNP(object obj) => ((LegalEntityDto)obj).UNP;
            
            internal void SetLegalEntityUNP(object obj, string value) => ((LegalEntityDto)obj).UNP = value;
            
            internal string GetLegalEntityKPP(object obj) => ((LegalEntityDto)obj).KPP;
            
            internal void SetLegalEntityKPP(object obj, string value) => ((LegalEntityDto)obj).KPP = value;
            
            internal string GetLegalEntityOKPO(object obj) => ((LegalEntityDto)obj).OKPO;
            
            internal void SetLegalEntityOKPO(object obj, string value) => ((LegalEntityDto)obj).OKPO = value;
            
            internal string GetLegalEntityOKATO(object obj) => ((LegalEntityDto)obj).OKATO;
            
            internal void SetLegalEntityOKATO(object obj, string value) => ((LegalEntityDto)obj).OKATO = value;
            
            internal string GetLegalEntityOGRN(object obj) => ((LegalEntityDto)obj).OGRN;
            
            internal void SetLegalEntityOGRN(object obj, string value) => ((LegalEntityDto)obj).OGRN = value;
            
            /// <summary>
            /// The registration date is nullable and can be cleared by passing null.
            /// </summary>
            internal global::System.Nullable<global::System.DateTime> GetLegalEntityDateRegistrationCompany(object obj) => ((LegalEntityDto)obj).DateRegistrationCompany;
            
            internal void SetLegalEntityDateRegistrationCompany(object obj, global::System.Nullable<global::System.DateTime> value) => ((LegalEntityDto)obj).DateRegistrationCompany = value;
            
            internal string GetLegalEntityNameForPaymentDocs(object obj) => ((LegalEntityDto)obj).NameForPaymentDocs;
            
            internal void SetLegalEntityNameForPaymentDocs(object obj, string value) => ((LegalEntityDto)obj).NameForPaymentDocs = value;
            
            internal string GetLegalEntityLegalAddress(object obj) => ((LegalEntityDto)obj).LegalAddress;
            
            internal void SetLegalEntityLegalAddress(object obj, string value) => ((LegalEntityDto)obj).LegalAddress = value;
            
            /// <summary>
            /// The Guid is nullable, so an entity with no Guid reads as an empty value rather than
            /// Guid.Empty.
            /// </summary>
            internal global::System.Nullable<global::System.Guid> GetLegalEntityGuid(object obj) => ((LegalEntityDto)obj).Guid;
            
            internal void SetLegalEntityGuid(object obj, global::System.Nullable<global::System.Guid> value) => ((LegalEntityDto)obj).Guid = value;
            
            internal string GetLegalEntityZipCodeLegalAddress(object obj) => ((LegalEntityDto)obj).ZipCodeLegalAddress;
            
            internal void SetLegalEntityZipCodeLegalAddress(object obj, string value) => ((LegalEntityDto)obj).ZipCodeLegalAddress = value;
            
            internal string GetLegalEntityContactPerson(object obj) => ((LegalEntityDto)obj).ContactPerson;
            
            internal void SetLegalEntityContactPerson(object obj, string value) => ((LegalEntityDto)obj).ContactPerson = value;
            
            /// <summary>
            /// Returns or replaces the PostDto reference as a whole. Individual fields of the post
            /// are not reached through this class.
            /// </summary>
            internal global::Common.DTO.PostDto GetLegalEntityPost(object obj) => ((LegalEntityDto)obj).Post;
            
            internal void SetLegalEntityPost(object obj, global::Common.DTO.PostDto value) => ((LegalEntityDto)obj).Post = value;
            
            internal string GetLegalEntityCommentary(object obj) => ((LegalEntityDto)obj).Commentary;
            
            internal void SetLegalEntityCommentary(object obj, string value) => ((LegalEntityDto)obj).Commentary = value;
            
            /// <summary>
            /// OrganisationType can be replaced here, but OrganisationTypeName at the getter just
            /// below has no setter and is only read.
            /// </summary>
            internal global::Common.DTO.OrganisationTypeDto GetLegalEntityOrganisationType(object obj) => ((LegalEntityDto)obj).OrganisationType;
            
            internal void SetLegalEntityOrganisationType(object obj, global::Common.DTO.OrganisationTypeDto value) => ((LegalEntityDto)obj).OrganisationType = value;
            
            /// <summary>
            /// The AccountType enum is settable, while AccountTypeToString further down has a
            /// getter only. The text form can only be read through this class.
            /// </summary>
            internal global::Common.Enums.AccountType GetLegalEntityAccountType(object obj) => ((LegalEntityDto)obj).AccountType;
            
            internal void SetLegalEntityAccountType(object obj, global::Common.Enums.AccountType value) => ((LegalEntityDto)obj).AccountType = value;
            
            internal string GetLegalEntityOrganisationTypeName(object obj) => ((LegalEntityDto)obj).OrganisationTypeName;
            
            internal string GetLegalEntitySigner(object obj) => ((LegalEntityDto)obj).Signer;
            
            internal void SetLegalEntitySigner(object obj, string value) => ((LegalEntityDto)obj).Signer = value;
            
            /// <summary>
            /// CreatedBy holds an EmployeeShortDto reference, while CreatedByInitials below is a
            /// separate string. Replacing one does not update the other.
            /// </summary>
            internal global::Common.DTO.EmployeeShortDto GetLegalEntityCreatedBy(object obj) => ((LegalEntityDto)obj).CreatedBy;
            
            internal void SetLegalEntityCreatedBy(object obj, global::Common.DTO.EmployeeShortDto value) => ((LegalEntityDto)obj).CreatedBy = value;
            
            /// <summary>
            /// ResponsibleAccountant is typed as SimpleDto, so it carries only what a SimpleDto
            /// holds. Its name is reachable through GetSimpleName.
            /// </summary>
            internal global::Common.DTO.SimpleDto GetLegalEntityResponsibleAccountant(object obj) => ((LegalEntityDto)obj).ResponsibleAccountant;
            
            internal void SetLegalEntityResponsibleAccountant(object obj, global::Common.DTO.SimpleDto value) => ((LegalEntityDto)obj).ResponsibleAccountant = value;
            
            internal string GetLegalEntityCreatedByInitials(object obj) => ((LegalEntityDto)obj).CreatedByInitials;
            
            internal void SetLegalEntityCreatedByInitials(object obj, string value) => ((LegalEntityDto)obj).CreatedByInitials = value;
            
            internal global::System.DateTime GetLegalEntityCreatedOn(object obj) => ((LegalEntityDto)obj).CreatedOn;
            
            internal void SetLegalEntityCreatedOn(object obj, global::System.DateTime value) => ((LegalEntityDto)obj).CreatedOn = value;
            
            /// <summary>
            /// Returns the List&lt;TypeBankAccountDto&gt; the property yields. Callers that add to
            /// or remove from it work on that list, not on a copy made by this method.
            /// </summary>
            internal global::System.Collections.Generic.List<global::Common.DTO.TypeBankAccountDto> GetLegalEntityTypeBankAccount(object obj) => ((LegalEntityDto)obj).TypeBankAccount;

            /// <summary>
            /// Assigns a list reference as given, including null. Any earlier list held by the
            /// property is replaced rather than merged.
            /// </summary>
            internal void SetLegalEntityTypeBankAccount(object obj, global::System.Collections.Generic.List<global::Common.DTO.TypeBankAccountDto> value) => ((LegalEntityDto)obj).TypeBankAccount = value;
            
            /// <summary>
            /// Both TypeBankAccount text forms are read-only through this class; they can be read
            /// but not written with these accessors.
            /// </summary>
            internal string GetLegalEntityTypeBankAccountToString(object obj) => ((LegalEntityDto)obj).TypeBankAccountToString;
            
            internal string GetLegalEntityTypeBankAccountToStringForEdit(object obj) => ((LegalEntityDto)obj).TypeBankAccountToStringForEdit;
            
            /// <summary>
            /// IsOur, IsIpOrPhys and HasFilial further down are real bools, unlike IsFeatured on
            /// the payment type.
            /// </summary>
            internal bool GetLegalEntityIsOur(object obj) => ((LegalEntityDto)obj).IsOur;
            
            internal void SetLegalEntityIsOur(object obj, bool value) => ((LegalEntityDto)obj).IsOur = value;
            
            internal string GetLegalEntityContactPersonForActs(object obj) => ((LegalEntityDto)obj).ContactPersonForActs;
            
            internal void SetLegalEntityContactPersonForActs(object obj, string value) => ((LegalEntityDto)obj).ContactPersonForActs = value;
            
            internal bool GetLegalEntityIsIpOrPhys(object obj) => ((LegalEntityDto)obj).IsIpOrPhys;
            
            internal void SetLegalEntityIsIpOrPhys(object obj, bool value) => ((LegalEntityDto)obj).IsIpOrPhys = value;
            
            internal string GetLegalEntityClientName(object obj) => ((LegalEntityDto)obj).ClientName;
            
            internal void SetLegalEntityClientName(object obj, string value) => ((LegalEntityDto)obj).ClientName = value;
            
            /// <summary>
            /// SmartFullName has its own setter here and is stored independently of FullName, so
            /// writing FullName does not change it through these accessors.
            /// </summary>
            internal string GetLegalEntitySmartFullName(object obj) => ((LegalEntityDto)obj).SmartFullName;
            
            internal void SetLegalEntitySmartFullName(object obj, string value) => ((LegalEntityDto)obj).SmartFullName = value;
            
            internal string GetLegalEntityContactPersonForActsFull(object obj) => ((LegalEntityDto)obj).ContactPersonForActsFull;
            
            internal void SetLegalEntityContactPersonForActsFull(object obj, string value) => ((LegalEntityDto)obj).ContactPersonForActsFull = value;
            
            /// <summary>
            /// MainBankAccount is a single LegalEntityBankAccountDto reference, separate from the
            /// TypeBankAccount list.
            /// </summary>
            internal global::Common.DTO.LegalEntityBankAccountDto GetLegalEntityMainBankAccount(object obj) => ((LegalEntityDto)obj).MainBankAccount;
            
            internal void SetLegalEntityMainBankAccount(object obj, global::Common.DTO.LegalEntityBankAccountDto value) => ((LegalEntityDto)obj).MainBankAccount = value;
            
            /// <summary>
            /// City and Country below are independent references, so setting a city does not also
            /// set a country through these accessors.
            /// </summary>
            internal global::Common.DTO.CityShortDto GetLegalEntityCity(object obj) => ((LegalEntityDto)obj).City;
            
            internal void SetLegalEntityCity(object obj, global::Common.DTO.CityShortDto value) => ((LegalEntityDto)obj).City = value;
            
            internal global::Common.DTO.ShortCountryDto GetLegalEntityCountry(object obj) => ((LegalEntityDto)obj).Country;
            
            internal void SetLegalEntityCountry(object obj, global::Common.DTO.ShortCountryDto value) => ((LegalEntityDto)obj).Country = value;
            
            /// <summary>
            /// Code holds a BaseFinReferenceDto reference and is replaced as a whole object.
            /// </summary>
            internal global::Common.DTO.BaseFinReferenceDto GetLegalEntityCode(object obj) => ((LegalEntityDto)obj).Code;
            
            internal void SetLegalEntityCode(object obj, global::Common.DTO.BaseFinReferenceDto value) => ((LegalEntityDto)obj).Code = value;
            
            /// <summary>
            /// Typed as ICollection rather than List, so the setter accepts any ICollection
            /// implementation, and the getter hands back whichever one the property holds.
            /// </summary>
            internal global::System.Collections.Generic.ICollection<global::Common.DTO.ChangingRequisiteLegalEntityDto> GetLegalEntityChangingRequisites(object obj) => ((LegalEntityDto)obj).ChangingRequisites;

            internal void SetLegalEntityChangingRequisites(object obj, global::System.Collections.Generic.ICollection<global::Common.DTO.ChangingRequisiteLegalEntityDto> value) => ((LegalEntityDto)obj).ChangingRequisites = value;
            
            /// <summary>
            /// NameWithOrgType is settable here, independently of OrganisationType and
            /// OrganisationTypeName.
            /// </summary>
            internal string GetLegalEntityNameWithOrgType(object obj) => ((LegalEntityDto)obj).NameWithOrgType;
            
            internal void SetLegalEntityNameWithOrgType(object obj, string value) => ((LegalEntityDto)obj).NameWithOrgType = value;
            
            internal string GetLegalEntityAccountTypeToString(object obj) => ((LegalEntityDto)obj).AccountTypeToString;
            
            internal string GetLegalEntityEconomicActivityClassifierLevel0(object obj) => ((LegalEntityDto)obj).EconomicActivityClassifierLevel0;
            
            internal void SetLegalEntityEconomicActivityClassifierLevel0(object obj, string value) => ((LegalEntityDto)obj).EconomicActivityClassifierLevel0 = value;
            
            internal string GetLegalEntityEconomicActivityClassifierName(object obj) => ((LegalEntityDto)obj).EconomicActivityClassifierName;
            
            internal void SetLegalEntityEconomicActivityClassifierName(object obj, string value) => ((LegalEntityDto)obj).EconomicActivityClassifierName = value;
            
            /// <summary>
            /// NameForInvoice and KPPPro have getters only in this class, so through these
            /// accessors they can be read but not written.
            /// </summary>
            internal string GetLegalEntityNameForInvoice(object obj) => ((LegalEntityDto)obj).NameForInvoice;
            
            internal string GetLegalEntityKPPPro(object obj) => ((LegalEntityDto)obj).KPPPro;
            
            /// <summary>
            /// RegionAndCityForReport is stored text and is not built from City or Country by these
            /// methods.
            /// </summary>
            internal string GetLegalEntityRegionAndCityForReport(object obj) => ((LegalEntityDto)obj).RegionAndCityForReport;
            
            internal void SetLegalEntityRegionAndCityForReport(object obj, string value) => ((LegalEntityDto)obj).RegionAndCityForReport = value;
            
            internal bool GetLegalEntityHasFilial(object obj) => ((LegalEntityDto)obj).HasFilial;
            
            internal void SetLegalEntityHasFilial(object obj, bool value) => ((LegalEntityDto)obj).HasFilial = value;
            
            /// <summary>
            /// The subsidiary address is a separate string from LegalAddress, FactAddress and
            /// MailAddress, each with its own accessor pair.
            /// </summary>
            internal string GetLegalEntityClientSubsidiaryAddress(object obj) => ((LegalEntityDto)obj).ClientSubsidiaryAddress;
            
            internal void SetLegalEntityClientSubsidiaryAddress(object obj, string value) => ((LegalEntityDto)obj).ClientSubsidiaryAddress = value;
            
            internal string GetLegalEntityEconomicActivityClassifierCode(object obj) => ((LegalEntityDto)obj).EconomicActivityClassifierCode;
            
            internal void SetLegalEntityEconomicActivityClassifierCode(object obj, string value) => ((LegalEntityDto)obj).EconomicActivityClassifierCode = value;
            
            internal string GetLegalEntityEconomicActivityClassifierMessage(object obj) => ((LegalEntityDto)obj).EconomicActivityClassifierMessage;
            
            internal void SetLegalEntityEconomicActivityClassifierMessage(object obj, string value) => ((LegalEntityDto)obj).EconomicActivityClassifierMessage = value;
            
            /// <summary>
            /// FactAddress, MailAddress, Site and Email are plain strings; no format check is
            /// applied before storing them.
            /// </summary>
            internal string GetLegalEntityFactAddress(object obj) => ((LegalEntityDto)obj).FactAddress;
            
            internal void SetLegalEntityFactAddress(object obj, string value) => ((LegalEntityDto)obj).FactAddress = value;
            
            internal string GetLegalEntityMailAddress(object obj) => ((LegalEntityDto)obj).MailAddress;
            
            internal void SetLegalEntityMailAddress(object obj, string value) => ((LegalEntityDto)obj).MailAddress = value;
            
            internal string GetLegalEntitySite(object obj) => ((LegalEntityDto)obj).Site;
            
            internal void SetLegalEntitySite(object obj, string value) => ((LegalEntityDto)obj).Site = value;
            
            internal string GetLegalEntityEmail(object obj) => ((LegalEntityDto)obj).Email;
            
            internal void SetLegalEntityEmail(object obj, string value) => ((LegalEntityDto)obj).Email = value;
            
            /// <summary>
            /// EmployeeMailModifier is read and replaced as one object reference.
            /// </summary>
            internal global::Common.DTO.EmployeeMailModifierDto GetLegalEntityEmployeeMailModifier(object obj) => ((LegalEntityDto)obj).EmployeeMailModifier;
            
            internal void SetLegalEntityEmployeeMailModifier(object obj, global::Common.DTO.EmployeeMailModifierDto value) => ((LegalEntityDto)obj).EmployeeMailModifier = value;
            
            /// <summary>
            /// From here the accessors cast to LegalEntityShortDto. An object must be that type or
            /// derive from it, or the cast throws InvalidCastException.
            /// </summary>
            internal global::Common.DTO.ClientShortDto GetLegalEntityShortClient(object obj) => ((LegalEntityShortDto)obj).Client;
            
            internal void SetLegalEntityShortClient(object obj, global::Common.DTO.ClientShortDto value) => ((LegalEntityShortDto)obj).Client = value;
            
            /// <summary>
            /// Name on the short legal entity is read and written directly, separate from the Text
            /// getter below, which goes through BaseDto.
            /// </summary>
            internal string GetLegalEntityShortName(object obj) => ((LegalEntityShortDto)obj).Name;
            
            internal void SetLegalEntityShortName(object obj, string value) => ((LegalEntityShortDto)obj).Name = value;
            
            internal string GetLegalEntityShortNameForCombo(object obj) => ((LegalEntityShortDto)obj).NameForCombo;
            
            internal void SetLegalEntityShortNameForCombo(object obj, string value) => ((LegalEntityShortDto)obj).NameForCombo = value;
            
            /// <summary>
            /// NameForPaymentDocsCut is stored as given; this setter performs no cutting or length
            /// limit of its own.
            /// </summary>
            internal string GetLegalEntityShortNameForPaymentDocsCut(object obj) => ((LegalEntityShortDto)obj).NameForPaymentDocsCut;
            
            internal void SetLegalEntityShortNameForPaymentDocsCut(object obj, string value) => ((LegalEntityShortDto)obj).NameForPaymentDocsCut = value;
            
            /// <summary>
            /// Same two-step cast as the payment Text getter: the object must be a
            /// LegalEntityShortDto, and Text is then read as declared on BaseDto, with no setter
            /// offered.
            /// </summary>
            internal string GetLegalEntityShortText(object obj) => ((BaseDto)(LegalEntityShortDto)obj).Text;
            
            /// <summary>
            /// IsOsn is a real bool and round-trips as true or false.
            /// </summary>
            internal bool GetLegalEntityShortIsOsn(object obj) => ((LegalEntityShortDto)obj).IsOsn;
            
            internal void SetLegalEntityShortIsOsn(object obj, bool value) => ((LegalEntityShortDto)obj).IsOsn = value;
            
            /// <summary>
            /// Unlike the other ToString-style members above, FictitiousToString has a setter here,
            /// so it can be both read and written.
            /// </summary>
            internal string GetLegalEntityShortFictitiousToString(object obj) => ((LegalEntityShortDto)obj).FictitiousToString;
            
            internal void SetLegalEntityShortFictitiousToString(object obj, string value) => ((LegalEntityShortDto)obj).FictitiousToString = value;
            
            /// <summary>
            /// This group repeats the earlier PipelineEntityDto accessors with a "2" suffix. The
            /// casts and properties are the same, so for the same object each pair returns and
            /// stores the same values. Changing one group's body does not change the other.
            /// </summary>
            internal global::Common.DTO.SimpleDto GetPipelineStatus2(object obj) => ((PipelineEntityDto)obj).PipelineStatus;
            
            internal void SetPipelineStatus2(object obj, global::Common.DTO.SimpleDto value) => ((PipelineEntityDto)obj).PipelineStatus = value;
            
            internal string GetPipelineStatusName2(object obj) => ((PipelineEntityDto)obj).PipelineStatusName;
            
            internal void SetPipelineStatusName2(object obj, string value) => ((PipelineEntityDto)obj).PipelineStatusName = value;
            
            internal string GetPipelineStatusPipelineName2(object obj) => ((PipelineEntityDto)obj).PipelineStatusPipelineName;
            
            internal void SetPipelineStatusPipelineName2(object obj, string value) => ((PipelineEntityDto)obj).PipelineStatusPipelineName = value;
            
            internal string GetPipelineStatusColorHex2(object obj) => ((PipelineEntityDto)obj).PipelineStatusColorHex;
            
            internal void SetPipelineStatusColorHex2(object obj, string value) => ((PipelineEntityDto)obj).PipelineStatusColorHex = value;
            
            /// <summary>
            /// Same three-state Nullable&lt;bool&gt; rule as GetPipelineStatusIsEnd: true, false or
            /// null.
            /// </summary>
            internal global::System.Nullable<bool> GetPipelineStatusIsEnd2(object obj) => ((PipelineEntityDto)obj).PipelineStatusIsEnd;
            
            internal void SetPipelineStatusIsEnd2(object obj, global::System.Nullable<bool> value) => ((PipelineEntityDto)obj).PipelineStatusIsEnd = value;
            
            /// <summary>
            /// Like PipelineStatusId in the first group, this id has a getter only.
            /// </summary>
            internal global::System.Nullable<int> GetPipelineStatusId2(object obj) => ((PipelineEntityDto)obj).PipelineStatusId;
            
            internal global::System.Nullable<int> GetPipelineId2(object obj) => ((PipelineEntityDto)obj).PipelineId;
            
            internal void SetPipelineId2(object obj, global::System.Nullable<int> value) => ((PipelineEntityDto)obj).PipelineId = value;
            
            internal string GetPipelineStatusToDo2(object obj) => ((PipelineEntityDto)obj).PipelineStatusToDo;
            
            internal void SetPipelineStatusToDo2(object obj, string value) => ((PipelineEntityDto)obj).PipelineStatusToDo = value;
            
            internal string GetPipelineShortCardView2(object obj) => ((PipelineEntityDto)obj).ShortCardView;
            
            internal void SetPipelineShortCardView2(object obj, string value) => ((PipelineEntityDto)obj).ShortCardView = value;
            
            /// <summary>
            /// As with SetPipelineEntityType, this pair does not check that the value is a defined
            /// enum member.
            /// </summary>
            internal global::Common.Enums.EntityType GetPipelineEntityType2(object obj) => ((PipelineEntityDto)obj).EntityType;
            
            internal void SetPipelineEntityType2(object obj, global::Common.Enums.EntityType value) => ((PipelineEntityDto)obj).EntityType = value;
            
            internal string GetPipelineEntityTypeToString2(object obj) => ((PipelineEntityDto)obj).EntityTypeToString;
            
            /// <summary>
            /// Reads the same StatusChangedOn property as GetPipelineStatusChangedOn and returns an
            /// empty value when it is unset.
            /// </summary>
            internal global::System.Nullable<global::System.DateTime> GetPipelineStatusChangedOn2(object obj) => ((PipelineEntityDto)obj).StatusChangedOn;
        }
    }
}
