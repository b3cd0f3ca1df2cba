namespace Utils.Docs.Models
{
	/// <summary>
	/// Информация об изображении документа.
	/// </summary>
	public class DocumentImageInfo
	{
		/// <summary>
		/// Смещение по оси X.
		/// </summary>
		public float OffsetX { get; set; }

		/// <summary>
		/// Смещение по оси Y.
		/// </summary>
		public float OffsetY { get; set; }

		/// <summary>
		/// Ширина.
		/// </summary>
		public float Width { get; set; } = 1.62f;

		/// <summary>
		/// Высота.
		/// </summary>
		public float Height { get; set; } = 1.62f;

		/// <summary>
		/// Данные изображения в массиве байтов.
		/// </summary>
		public byte[] ImageData { get; set; } = [];
	}
}
