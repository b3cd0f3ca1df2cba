/*
 * Describes a kind of money-flow item as a reference record whose Parent links form a folder
 * hierarchy, with a display name built from that chain and access to a JSON serialization context.
 */
using Common.Interfaces;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    /// <summary>
    /// Вид статьи ДДС
    /// </summary>
    [Description("Виды статей ДДС")]
    public class TypeMoneyFlowItemDto : BaseFinReferenceDto, IContextSerializable
    {
        /// <summary>
        /// Код по ОКУД
        /// </summary>
        [DisplayName("Код по ОКУД")]
        [Required(ErrorMessage = "Введите код по ОКУД")]
        public override string Code
        {
            get;
            set;
        }

        /// <summary>
        /// Наименование
        /// </summary>
        [DisplayName("Название")]
        [Required(ErrorMessage = "Введите название")]
        public override string Name { get; set; } = string.Empty;

        /// <summary>
        /// Наш код
        /// </summary>
        [DisplayName("Наш код")]
        [Required(ErrorMessage = "Заполните поле наш код")]
        public string OurCode { get; set; } = string.Empty;

        /// <summary>
        /// Родитель
        /// </summary>
        [DisplayName("Папка")]
        public TypeMoneyFlowItemDto Parent { get; set; } = null!;

        public string NameWithParent(bool includeCode = true)
        {
            var result = new StringBuilder();
            // Walks up the Parent chain, inserting each ancestor at the front so the topmost
            // folder ends up first, e.g. root "A" gives " / A".
            for (TypeMoneyFlowItemDto p = Parent; p != null; p = p.Parent)
                result = result.Insert(0, " / " + p.Name);
            // Appending the own name and cutting the leading three-character " / " turns " / A /
            // B" into "A / B"; with no parent, " / B" becomes "B".
            result = result.Append($" / {Name}").Remove(0, 3);
            if (includeCode)
                result = result.Insert(0, Code + ". ");

            return result.ToString().Trim();
        }

        public static JsonSerializerContext GetContext()
        {
            return TypeMoneyFlowItemContext.Default;
        }
    }
}
