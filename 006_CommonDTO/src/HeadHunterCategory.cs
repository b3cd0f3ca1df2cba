/*
 * A category with an id, a name and its roles. Name and Roles start empty rather than null.
 */
using Common.Interfaces;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class HeadHunterCategory: IContextSerializable
    {
        public int Id { get; set; }

        public string Name { get; set; } = string.Empty;

        public List<HeadHunterCategoryRole> Roles { get; set; } = new();

        /// <summary>
        /// Meets IContextSerializable by returning the shared HeadHunterCategoryContext.Default
        /// instance.
        /// </summary>
        public static JsonSerializerContext GetContext()
        {
            return HeadHunterCategoryContext.Default;
        }
    }
}
