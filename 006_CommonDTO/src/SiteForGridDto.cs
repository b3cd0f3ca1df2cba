using Common.DTO;


using System.ComponentModel;

namespace Common.DTO
{
	/// <summary>
	/// Flat row for the site grid, with location, network and manager already turned into strings.
	/// Each DisplayName is the caption for its column. GaPassword has none, so a reader that looks
	/// up DisplayName gets only the property name for it. String properties have no initial value
	/// and stay null until set.
	/// </summary>
	public class SiteForGridDto : BaseDto
	{
		/// <summary>
		/// ID для CMS
		/// </summary>
		[DisplayName("CMS ID")]
		public int CmsId { get; set; }

		/// <summary>
		/// Наименование
		/// </summary>
		[DisplayName("Сайт")]
		public string Name { get; set; }

		/// <summary>
		/// Id сайтов Google
		/// </summary>
		[DisplayName("Google Ids")]
		public string GaIds { get; set; }

		/// <summary>
		/// Логин для входа в аналитику Google
		/// </summary>
		[DisplayName("Google логин")]
		public string GaLogin { get; set; }

		/// <summary>
		/// Пароль для входа в аналитику Google
		/// </summary>
		public string GaPassword { get; set; }

		/// <summary>
		/// Адрес
		/// </summary>
		[DisplayName("Адрес")]
		public string Address { get; set; }

		/// <summary>
		/// Название города
		/// </summary>
		[DisplayName("Город")]
		public string CityName { get; set; }

		/// <summary>
		/// Название микрорегиона
		/// </summary>
		[DisplayName("Субъект РФ")]
		public string MicroregionName { get; set; }

		/// <summary>
		/// Название федерального округа
		/// </summary>
		[DisplayName("Федеральный округ")]
		public string RegionFederalRegionToString { get; set; }

		/// <summary>
		/// Страна
		/// </summary>
		[DisplayName("Страна")]
		public string CountryName { get; set; }

		/// <summary>
		/// Название сети-оператора
		/// </summary>
		[DisplayName("Сеть")]
		public string SiteNetworkNameToString { get; set; }

		/// <summary>
		/// Тип сети-оператора
		/// </summary>
		[DisplayName("Тип сети")]
		public string SiteNetworkTypeToString { get; set; }

		/// <summary>
		/// Имя менеджера из сети-опереатора
		/// </summary>
		[DisplayName("Менеджер")]
		public string SiteNetworkManagerName { get; set; }
		
		/// <summary>
		/// Показывается в партнёрской программе
		/// </summary>
		[DisplayName("Показывается в партнёрской программе")]
		public bool ShowingPartnerProgram { get; set; }
	}
}
