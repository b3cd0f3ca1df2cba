/*
 * Holds the data for printing a contract attachment as plain get/set properties, with no behaviour
 * of its own. Next to the nested Contract object it repeats many values as flat properties with
 * the Contract, Order and CreatedBy prefixes, so a consumer can read them without walking the
 * nested objects. Nothing in the class keeps these flat values in step with the nested ones, so
 * whoever fills the object sets each one separately.
 */
using System;
using Common.Enums;

namespace Common.DTO
{
    [ExportTypeScriptInterface]
    public class ContractAttachmentForPrintDto
    {
        public ContractDto Contract { get; set; }
        
        public string ContractClientLegalEntityContactPerson { get; set; }

        public string ContractClientLegalEntityNameForPaymentDocs { get; set; }

        public string ContractClientLegalEntityNameForPaymentDocsCut { get; set; }

        public string ContractSourceLegalEntityNameForPaymentDocs { get; set; }
        
        public string ContractSourceLegalEntityNameForPaymentDocsCut { get; set; }
        
        /// <summary>
        /// Nullable, so null means no account type is set, rather than the enum's default member.
        /// </summary>
        public AccountType? ContractSourceLegalEntityAccountType { get; set; }

        public bool ContractSourceIsProducer { get; set; }

        public bool ContractSourceLegalEntityIsOur { get; set; }

        public bool ContractClientIsProducer { get; set; }
        
        public SimpleDto Currency { get; set; }

        public string ContractClientName { get; set; }
        
        public int ContractClientId { get; set; }
        
        public SimpleDto ContractClientLegalEntity { get; set; }
        
        public string ContractClientLegalEntityNameWithOrgType { get; set; }

        public int ContractClientLegalEntityId { get; set; }
        
        public string ContractSourceName { get; set; }
        
        public int ContractSourceId { get; set; }
        
        public SimpleDto ContractSourceLegalEntity { get; set; }
        
        public string ContractSourceLegalEntityNameWithOrgType { get; set; }

        public int ContractSourceLegalEntityId { get; set; }

        public int ContractClientLegalEntityOrganisationTypeId { get; set; }

        public int ContractSourceLegalEntityOrganisationTypeId { get; set; }

        public string ContractNumber { get; set; }

        public int ContractId { get; set; }

        /// <summary>
        /// Null when the contract has no start date, unlike the non-nullable CreatedOn below.
        /// </summary>
        public DateTime? ContractDateFrom { get; set; }

        public string ContractTypeName { get; set; }

        /// <summary>
        /// Separate from ContractDateFrom and ContractNumber; the two pairs are independent
        /// properties and may hold different values.
        /// </summary>
        public DateTime? DateFrom { get; set; }

        public string Number { get; set; }

        public bool IsChecked { get; set; }

        /// <summary>
        /// Not nullable, so if it is never assigned it holds DateTime.MinValue.
        /// </summary>
        public DateTime CreatedOn { get; set; }

        public OrderForContractDto Order { get; set; }
        
        public EmployeeShortDto CreatedBy { get; set; }

        public string CreatedByCardUrlLink { get; set; }
        
        public string CreatedByInitials { get; set; }

        /// <summary>
        /// Private setter: code outside the class cannot assign it, unlike the public setters
        /// around it.
        /// </summary>
        public int? CreatedById { get; private set; }

        public string ContractSourceToString { get; set; }

        public string ContractSourceLegalEntityToString { get; set; }

        public string ContractClientToString { get; set; }

        public string ContractClientLegalEntityToString { get; set; }

        /// <summary>
        /// A string, while the other identifiers here are int.
        /// </summary>
        public string OrderId { get; set; }

        public string ContractToString { get; set; }

        public string Type { get; set; }

        public AttorneyDto Attorney { get; set; }

        public DateTime? OrderStartDate { get; set; }

        public string ReasonVAT { get; set; }

        public string ContractSourceLegalEntityContactPerson { get; set; }
    }
}
