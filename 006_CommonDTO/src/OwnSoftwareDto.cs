using Common.Attributes;
using CALVIREL.Common.Attributes;

namespace Common.DTO {
    /// <summary>
    /// Ownsoftware
    /// </summary>
    public class OwnSoftwareDto: BaseDto {
    }
}
