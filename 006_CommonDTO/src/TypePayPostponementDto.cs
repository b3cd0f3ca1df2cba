/*
 * Carries a name and twelve ordered integer postponement values, and exposes through a static
 * method the JSON serializer context that goes with this type.
 */
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class TypePayPostponementDto : BaseDto, IContextSerializable
{
    public string Name { get; set; }
    
    /// <summary>
    /// The twelve values are plain ints with no range check, so zero or negative numbers are
    /// accepted as set.
    /// </summary>
    public int FirstPostponement { get; set; }
    public int SecondPostponement { get; set; }
    public int ThirdPostponement { get; set; }
    public int FourthPostponement { get; set; }
    public int FifthPostponement { get; set; }
    public int SixthPostponement { get; set; }
    public int SeventhPostponement { get; set; }
    public int EighthPostponement { get; set; }
    public int NinthPostponement { get; set; }
    public int TenthPostponement { get; set; }
    public int EleventhPostponement { get; set; }
    public int TwelfthPostponement { get; set; }
    
    /// <summary>
    /// Returns the shared Default instance of TypePayPostponementContext rather than building a new
    /// context on each call.
    /// </summary>
    public static JsonSerializerContext GetContext()
    {
        return TypePayPostponementContext.Default;
    }
}
