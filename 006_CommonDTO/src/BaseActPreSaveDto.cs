/*
 * Holds the invoice reference, act type and amount entered before an act is saved; the validation
 * attributes reject amounts below 0.01.
 */
using Common.Enums;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Common.DTO
{
    public class BaseActPreSaveDto : BaseDto
    {
        public SimpleDto Invoice { get; set; }

        [DisplayName("Тип")]
        public ActType? Type { get; set; }
        /// <summary>
        /// Null when Type is unset; otherwise the enum's text from ToStringFast.
        /// </summary>
        public string TypeToString => Type?.ToStringFast();

        [DisplayName("Сумма")]
        [DisplayFormat(DataFormatString = "{0:n2}")]
        [Required]
        [Range(0.01, Double.MaxValue, ErrorMessage = "Сумма должна быть больше нуля")]
        public decimal AmountMoney { get; set; }
    }
}
