/*
 * Holds an Id and Text pair; T must derive from BaseDto.
 */
namespace Common.DTO
{
    public class PagedList<T> where T : BaseDto
    {
        public int Id { get; set; }
        public string Text { get; set; }
    }
}
