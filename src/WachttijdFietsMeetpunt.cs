namespace CYSANEX
{
    /// <summary>
    /// A measuring point whose directions hold the cyclists' detection state.
    /// </summary>
    public class WachttijdFietsMeetpunt
    {
    }
}
