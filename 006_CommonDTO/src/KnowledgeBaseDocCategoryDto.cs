using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO
{
	#pragma warning disable ASP0003
	/// <summary>
	/// Транспортный класс рубрикатора
	/// </summary>
	[Description("Рубрикатор")]
	public class KnowledgeBaseDocCategoryDto : BaseDto, IContextSerializable
	{
		/// <summary>
		/// Наименование рубрики
		/// </summary>
		[DisplayName("Рубрика")]
		[Required(ErrorMessage = "Введите подрубрику")]
		public string Name { get; set; }

		/// <summary>
		/// Родительская рубрика
		/// </summary>
		[DisplayName("Рубрика")]
		public SimpleDto Parent { get; set; }

		/// <summary>
		/// Id-Родительской рубрики
		/// </summary>
		public int? ParentId { get; set; }

		/// <summary>
		/// Цикл актуализации совпадает по умолчанию с родительским
		/// </summary>
		[DisplayName("Цикл актуализации по умолчанию")]
		public virtual SimpleDto UpdateCycle { get; set; }

		/// <summary>
		/// Цикл актуализации по умолчанию
		/// </summary>
		[DisplayName("Цикл актуализации по умолчанию")]
		public virtual string UpdateCycleName { get; set; }

		/// <summary>
		/// Ссылка на страницу сущности или URL
		/// </summary>
		[DisplayName("Цикл актуализации по умолчанию")]
		public virtual string UpdateCycleEntityUrl { get; set; }

		/// <summary>
		/// Порядок сортировки
		/// </summary>
		[DisplayName("Порядок сортировки")]
		public virtual int SortIndex { get; set; }

		/// <summary>
		/// Для вычисляемого поля, где выводится для раздела, количество помещенных в раздел документов
		/// </summary>
		[DisplayName("Количество документов")]
		public string DocCount { get; set; } = string.Empty;

		#region Реализация интерфейса IContextSerializable

		/// <summary>
		/// Static, so the serialization context for this DTO can be obtained from the type itself,
		/// without creating an instance.
		/// </summary>
		public static JsonSerializerContext GetContext()
		{
			// Default is a single shared instance of the context, so repeated calls hand back the
			// same object. Serializing with it uses type metadata generated at compile time rather
			// than reflection.
			return KnowledgeBaseDocCategoryContext.Default;
		}

		#endregion
	}
	#pragma warning restore ASP0003
}
