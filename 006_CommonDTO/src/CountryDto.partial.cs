namespace Common.DTO
{
}
