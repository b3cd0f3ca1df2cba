/*
 * Describes a company office as a combo-box entry carrying its current rent as text, with a
 * source-generated JSON context for lists of such entries that skips default values when writing.
 */
using Common.DTO;
using Common.Extensions;
using Common.Interfaces;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    #region Класс CompanyOfficeForComboBoxDto

    /// <summary>
    /// RentNow starts as an empty string, not null, so WhenWritingDefault still writes it.
    /// </summary>
    public class CompanyOfficeForComboBoxDto : ComboboxDto, IContextSerializable
    {
		/// <summary>
		/// Размер аренды на сегоднешний день
		/// </summary>
		public string RentNow { get; set; } = string.Empty;
		
        /// <summary>
        /// Returns the shared generated context, which registers only
        /// List&lt;CompanyOfficeForComboBoxDto&gt;.
        /// </summary>
        public static JsonSerializerContext GetContext() => CompanyOfficeForComboBoxContext.Default;
    }

    [JsonSerializable(typeof(List<CompanyOfficeForComboBoxDto>))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class CompanyOfficeForComboBoxContext : JsonSerializerContext
    {
    }
    #endregion
}
