using System.CodeDom.Compiler;

namespace Common.Enums;

[GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta09")]
public static partial class PipelineStatusEnumExtensions
{
    public const int Length = 345;
}
