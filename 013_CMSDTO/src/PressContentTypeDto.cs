#nullable enable

namespace CMS.DTO;

/// <summary>Тип статей для прессы</summary>
public class PressContentTypeDto : SimpleDto
{
}
