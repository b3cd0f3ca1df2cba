/*
 * A node built on the base DTO that adds a title and a URL.
 */
using System.Text.Json.Serialization;
using System.Text.Encodings.Web;

namespace Common.DTO;

public class DescriptionPageNodeDto: BaseDto
{
    public string Title { get; set; }

    public string Url { get; set; }
}
