/*
 * A list node built on the base DTO that carries three title strings: child, main and root.
 */
using System.Text.Json.Serialization;
using System.Text.Encodings.Web;

namespace Common.DTO;

public class DescriptionPageNodeForListDto: BaseDto
{
    
    public string ChildTitle { get; set; }


    public string MainTitle { get; set; }


    public string RootTitle { get; set; }

}
