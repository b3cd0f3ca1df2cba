/*
 * Data object carrying two links, sender and budget type, alongside BaseDtoShort's members.
 */
using System.Text.Json.Serialization;
using Common;
using Common.DTO;

namespace Common.DTO
{
    public class LoadBankPaymentsXMLDto : BaseDtoShort
    {
        /// <summary>
        /// Left null, this and BudgetType are omitted when LoadBankPaymentsXMLContext writes JSON.
        /// </summary>
        public LinkDto Sender { get; set; }
        public LinkDto BudgetType { get; set; }
    }
}
