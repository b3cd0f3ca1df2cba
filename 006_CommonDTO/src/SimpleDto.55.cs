/*
 * Base for several DTOs here, adding Name on top of BaseDto.
 */
namespace Common.DTO
{
    public partial class SimpleDto : BaseDto
    {
        #region Properties
        public string Name { get; set; }
        #endregion
    }
}
