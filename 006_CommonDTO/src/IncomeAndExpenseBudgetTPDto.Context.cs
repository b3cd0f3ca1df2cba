using System.CodeDom.Compiler;
using System.Text.Json.Serialization.Metadata;
using Common.Enums;

namespace Common.DTO {
}
