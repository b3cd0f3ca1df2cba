using System;
using System.Xml.Serialization;
using System.Text.Json.Serialization;
using Common;
using Common.Enums;
using System.ComponentModel.DataAnnotations;

namespace Common.DTO
{
}

/// <summary>
/// Класс с мета описанием полей класса BaseDto
/// </summary>
public class BaseDtoMetadataMetadata
{
}

namespace Common.DTO
{
}

/// <summary>
/// Класс с мета описанием полей класса PipelineEntityDto
/// </summary>
public class PipelineEntityDtoMetadata
{
}

namespace Common.DTO
{
}

/// <summary>
/// Класс с мета описанием полей класса CustomerTypeDto
/// </summary>
public class CustomerTypeDtoMetadata
{
}
