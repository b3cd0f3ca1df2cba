/*
 * Adds merge-request and branch fields to the partial DeveloperTicketDto. It also declares a
 * System.Text.Json source-generation context for lists of it, which leaves out properties holding
 * their default value (null strings, zero, false) when writing.
 */
using Common.Enums;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public partial class DeveloperTicketDto
    {
        /// <summary>
        /// These Display names are literal strings with no ResourceType, so they are used as
        /// written rather than looked up in Resources.
        /// </summary>
        [Display(Name = "codeOwnersPath")]
        public string CodeOwnersPath { get; set; }
        [Display(Name = "branchName")]
        public string BranchName { get; set; }
        [Display(Name = "mrTitle")]
        public string MrTitle { get; set; }
        [Display(Name = "mrDescription")]
        public string MrDescription { get; set; }
    }

    [JsonSerializable(typeof(List<DeveloperTicketDto>))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class DeveloperTicketContext : JsonSerializerContext
    {

    }
}
