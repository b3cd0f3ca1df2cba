/*
 * Holds one candidate resume read from JSON, with each property bound to a snake_case key through
 * System.Text.Json attributes. Nested objects such as area, salary, contacts, actions and owner
 * use their own DTO types. Keys missing from the JSON leave nullable members null.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class HeadHunterCandidate
    {
        [JsonPropertyName("last_name")]
        public string? LastName { get; set; }

        [JsonPropertyName("first_name")]
        public string? FirstName { get; set; }

        [JsonPropertyName("middle_name")]
        public string? MiddleName { get; set; }

        [JsonPropertyName("title")]
        public string? Title { get; set; }

        [JsonPropertyName("area")]
        public Area? Area { get; set; }

        /// <summary>
        /// Kept as raw text, so no date parsing or format check happens here.
        /// </summary>
        [JsonPropertyName("updated_at")]
        public string? UpdatedAt { get; set; }

        [JsonPropertyName("birth_date")]
        public string? BirthDate { get; set; }

        [JsonPropertyName("salary")]
        public ResumeSalary? ResumeSalary { get; set; }

        /// <summary>
        /// Starts as an empty list, so a missing "contact" key yields an empty list. An explicit
        /// JSON null still sets it to null.
        /// </summary>
        [JsonPropertyName("contact")]
        public List<ContactHeadHunter>? Contacts { get; set; } = new();

        [JsonPropertyName("alternate_url")]
        public string? AlternateUrl { get; set; }

        [JsonPropertyName("actions")]
        public ActionsHeadHunter? Actions { get; set; }

        /// <summary>
        /// Not nullable, so a missing key reads as false.
        /// </summary>
        [JsonPropertyName("viewed")]
        public bool Viewed { get; set; }

        [JsonPropertyName("owner")]
        public OwnerHeadHunter? Owner { get; set; }

        [JsonPropertyName("can_view_full_info")]
        public bool? CanViewFullInfo { get; set; }

        [JsonPropertyName("action_must_be_payed")]
        public bool? ActionMustBePayed { get; set; }
    }
}
