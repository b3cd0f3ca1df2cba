/*
 * Holds an integer Id, a text value and two entity link strings.
 */
namespace Common.DTO
{

    public class BaseDto
    {
        public int Id { get; set; }
        public string Text { get; }
        public string EntityLink { get; set; }
        public string EntityUrl { get; set; }
    }
}
