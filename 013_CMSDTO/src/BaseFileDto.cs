/*
 * Named file with its raw bytes; FileData defaults to an empty array.
 */
using System;
using System.ComponentModel;

namespace CMS.DTO;

public class BaseFileDto : BaseDto
{
    public byte[] FileData { get; set; } = Array.Empty<byte>();

    [DisplayName("Название")]
    public string Name { get; set; } = string.Empty;
}
