/*
 * Holds a ride identifier and an integer shift time, alongside the members inherited from BaseDto.
 */
using Common.DTO;

namespace Common.DTO
{
    public class RideShiftDto : BaseDto
    {
        public int RideId { get; set; }
        public int ShiftTime { get; set; }
    }
}
