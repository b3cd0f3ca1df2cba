/*
 * Minimal DTO whose virtual Name hides BaseDto.Name with separate storage.
 */
using Common.DTO;

namespace Common.DTO {
    public class SimpleDto : BaseDto {
        new public virtual string Name { get; set; }
    }
}
