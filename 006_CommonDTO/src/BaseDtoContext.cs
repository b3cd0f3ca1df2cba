namespace Common.DTO
{


}
