namespace Common.DTO;

using System.CodeDom.Compiler;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Converters;
using System.Text.Json.Serialization.Metadata;
using Common.Utils;
using CALVIREL.Common.Fnd;

// Класс ZenveNixationXmlDto, входит в Расчётный счёт [ZenveNixationXmlDto]
// Классы структуры ФНС Российской Федерации TDataFileFNTypeZenveNixationV3, DTO
public class ZenveNixationXmlDto
{
}
