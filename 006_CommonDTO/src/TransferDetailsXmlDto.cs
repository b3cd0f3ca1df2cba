namespace Common.DTO
{
	/// <summary>
	///  Реквизиты перевода
	/// </summary>
	public class TransferDetailsXmlDto
	{
        /// <summary>
        /// Расчетный счет
        /// </summary>
        public string BeneficiarysAccount { get; set; }

        /// <summary>
        /// Название банка
        /// </summary>
        public string BeneficiarysBankName { get; set; }
    }
}
