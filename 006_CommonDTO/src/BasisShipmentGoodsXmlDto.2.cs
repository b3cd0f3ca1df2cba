namespace Common.DTO
{
	/// <summary>
	/// Основание отгрузки/перемещения товара из одного места, расположенного в Российской Федерации на территорию другого иностранного государства
	/// </summary>
	public class BasisShipmentGoodsXmlDto
	{
		/// <summary>
		/// Признак перемещения
		/// </summary>
		public string SignMovement { get; set; }
	}
}
