namespace RenveBex.Torque.Lighting
{
    /// <summary>
    /// Orders lights for a material.
    /// </summary>
    public class LightComparer
    {
    }
}
