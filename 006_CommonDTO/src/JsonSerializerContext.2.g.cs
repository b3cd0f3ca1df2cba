#nullable enable

namespace Common.DTO
{
}
