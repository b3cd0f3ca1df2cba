namespace Common.DTO
{
	/// <summary>
	/// Транспортный объект бонусов по заявке.
	/// </summary>
	public partial class OrderBonusTransportDto
	{
        /// <summary>
        /// Массив задатков.
        /// </summary>
        public List<OrderBonusDto>? Items { get; set; } = null;

        /// <summary>
        /// Сумма итогового бонуса.
        /// </summary>
        public decimal TotalBonus { get; set; } = 0;

        /// <summary>
        /// Сумма готовой выручки(план).
        /// </summary>
        public decimal TotalProfitWithTaxType { get; set; } = 0;

        /// <summary>
        /// Сумма план выручки.
        /// </summary>
        public decimal TotalOrderPlanRevenue { get; set; } = 0;

        /// <summary>
        /// Сумма ручного бонуса.
        /// </summary>
        public decimal TotalBonusManual { get; set; } = 0;

        /// <summary>
        /// Cумма средних процентов бонуса.
        /// </summary>
        public decimal AveragePercentSum { get; set; } = 0;

        /// <summary>
        /// Cумма средних процентов ручных бонусов.
        /// </summary>
        public decimal AveragePercentManualSum { get; set; } = 0;

        /// <summary>
        /// Сумма от задатков.
        /// </summary>
        public decimal PercentSum { get; set; } = 0;

        /// <summary>
        /// Cумма от задатков с ручным добавлением процентов.
        /// </summary>
        public decimal PercentManualSum { get; set; } = 0;
    }
}
