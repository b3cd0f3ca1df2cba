namespace Common.DTO
{
    /// <summary>
    /// DTO Состояния банковского платежа
    /// </summary>
    public class BankPaymentConflictDto : BaseHistoryDto
    {
        /// <summary>
        /// Client and LegalEntity have no initializer and stay null until assigned.
        /// </summary>
        public bool IsConflict { get; set; }

        public ClientShortDto Client { get; set; }

        public LegalEntityShortDto LegalEntity { get; set; }
    }
}
