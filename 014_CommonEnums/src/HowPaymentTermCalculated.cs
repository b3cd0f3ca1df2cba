using System.ComponentModel.DataAnnotations;
using NetEscapades.EnumGenerators;

namespace Common.Enums
{
    /// <summary>
    /// Из справочника 1.9. “Способы расчетов”</br>
    /// <br/>
    /// 1 - Срок оплаты считается после подписания актов</br>
    /// 2 - Срок оплаты считается после выставления счета
    /// </summary>
    [EnumExtensions]
    public enum HowPaymentTermCalculated
    {
        /// <summary>
        /// Срок оплаты считается после подписания актов
        /// </summary>
        [Display(Name = "Срок оплаты считается после подписания актов")]
        PaymentTermAfterSignAct = 1,

        /// <summary>
        /// Срок оплаты считается после выставления счета
        /// </summary>
        [Display(Name = "Срок оплаты считается после выставления счета")]
        PaymentTermAfterIssuanceInvoice = 2,
    }
}
