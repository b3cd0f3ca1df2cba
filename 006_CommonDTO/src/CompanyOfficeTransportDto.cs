using Common.Interfaces;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO
{

    #region Класс CompanyOfficeTransportDto

    /// <summary>
    /// Офисное помещение
    /// </summary>
    public class CompanyOfficeTransportDto : IContextSerializable
    {
        /// <summary>
        /// Элементы
        /// </summary>
        public List<CompanyOfficeDto> Items { get; set; } = new List<CompanyOfficeDto>();

		/// <summary>
		/// Суммарная сумма за все месяцы аренды
		/// </summary>
		public int RentmonthSum { get; set; }
		
		/// <summary>
		/// Суммарная сумма за все месяцы коммуналки
		/// </summary>
		public int CommunalSum { get; set; }
		
		/// <summary>
		/// Суммарная сумма за общее
		/// </summary>
		public int Sum { get; set; }
		
		/// <summary>
		/// Суммарная сумма за площадь
		/// </summary>
		public int SquareSum { get; set; }
		
		
		/// <summary>
		/// Returns the shared generated context. The totals are plain whole numbers and are never
		/// derived from Items here, so whoever fills this object must keep them matching the listed
		/// offices.
		/// </summary>
		public static JsonSerializerContext GetContext() => CompanyOfficeTransportContext.Default;
    }
    #endregion
}
