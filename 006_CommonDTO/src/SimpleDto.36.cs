/*
 * Declares no members of its own, so every property comes from BaseDto.
 */
using Common.Enums;
using Common.Attributes;

namespace Common.DTO {
    public class SimpleDto : BaseDto {       
    }
}
