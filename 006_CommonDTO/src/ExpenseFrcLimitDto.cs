/*
 * Holds an expense limit for a financial responsibility center as of a date.
 */
using System.ComponentModel.DataAnnotations;

namespace Common.DTO
{
    public class ExpenseFrcLimitDto : BaseDto
    {
        public string FinancialResponsibilityCenter { get; set; }
        /// <summary>
        /// The date is shown with dots and a 24-hour time, down to minutes.
        /// </summary>
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
        public DateTime Date { get; set; }
        public decimal Limit { get; set; }


    }
}
