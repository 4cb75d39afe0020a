namespace RenveBex.Torque.GFX
{
    /// <summary>
    /// Video mode that a renderer keeps.
    /// </summary>
    public class GFXVideoMode
    {
    }
}
