/*
 * Describes one comment node in a tree, adding its category id and name plus creation and
 * actuality fields to what TreeDto supplies.
 */
using Common.DTO;
using Common.Enums;
using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Common.DTO
{
    public class SituationCommentDto : TreeDto
    {
        /// <summary>
        /// Категория ОЗНО
        /// </summary>
        public int CategoryId { get; set; }

        /// <summary>
        /// Таблица Категория Наименование
        /// </summary>
        public string CategoryName { get; set; } = null!;

        public DateTime Created { get; set; }
        public DateTime IsActual { get; set; }
        /// <summary>
        /// The null! initializer only suppresses the nullable warning, so the value stays null
        /// until a caller sets it.
        /// </summary>
        public string CreatedBy { get; set; } = null!;
    }
}
