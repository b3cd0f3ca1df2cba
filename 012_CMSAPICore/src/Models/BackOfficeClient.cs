/*
 * Stores a CMS client's name and builds short initials from it.
 */
namespace CMS.API.Core.Models
{
   /// <summary>
    /// Клиент CMS
    /// </summary>
    public class BackOfficeClient : BaseModel
    {
        /// <summary>
        /// Название
        /// </summary>
        public virtual string Name { get; set; }

        /// <summary>
        /// Инициалы
        /// </summary>
        public virtual string Initials()
        {
            string[]? parts = Name?.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            // Runs of spaces count as one break. Exactly three words give "Ivanov Ivan Petrovich"
            // → "Ivanov I. P."; any other count returns Name unchanged, and a null Name gives
            // empty.
            return parts?.Length == 3 ? $"{parts[0]} {parts[1].Substring(0, 1)}. {parts[2].Substring(0, 1)}." : Name ?? string.Empty;
        }
    }
}
