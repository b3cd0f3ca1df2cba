using CMS.DTO;
using CMS.DTO.Interfaces;

namespace CMS.DTO
{
    /// <summary>
    /// DTO микрорегиона страны
    /// </summary>
    public class MicroregionDto : SimpleDto
    {
    }
}
