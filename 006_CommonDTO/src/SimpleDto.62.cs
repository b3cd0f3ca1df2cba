/*
 * Lightweight reference to an entity by id, value, title and URL; RoleNames stays out of JSON.
 */
using System.Collections.Generic;
using Common;
using System.Text.Json;
using System.Text.Json.Serialization;
using Common.Model;

namespace Common.DTO
{
    public class SimpleDto
    {
        /// <summary>
        /// These are public fields, and System.Text.Json includes fields only when IncludeFields is
        /// on.
        /// </summary>
        public int Id;
        public string Value;
        public string Title;
        public string EntityUrl;
        public bool IsSelected;
        public virtual string Name {get;set;}
        [JsonIgnore]
        public List<string> RoleNames { get; set; }
    }
}
