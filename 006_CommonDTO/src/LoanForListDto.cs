/*
 * Declares a loan DTO that adds no members to LoanForGridDto.
 */
using Common.DTO;

namespace Common.DTO
{
    public class LoanForListDto : LoanForGridDto
    {

        public LoanForListDto()
        {
        }
    }
}
