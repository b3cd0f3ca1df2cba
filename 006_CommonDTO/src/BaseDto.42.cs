/*
 * Root of the DTO chain. Id, Text and the two link strings reach JSON, while JsonIgnore keeps the
 * derived IdToString and the IsNew flag out of it.
 */
namespace Common.DTO
{
    public partial class BaseDto
    {
        public virtual int Id { get; set; }
        public virtual string? Text { get; }

        [System.Text.Json.Serialization.JsonIgnore]
        public virtual string? IdToString => Id.ToString();

        public virtual string? EntityLink { get; set; }

        public virtual string? EntityUrl { get; set; }

        [System.Text.Json.Serialization.JsonIgnore]
        public bool IsNew { get; set; }
    }
}
