namespace RenveBex.Torque.Materials
{
    /// <summary>
    /// Base of the library's materials.
    /// </summary>
    public class RenderMaterial : RenveBex.Torque.Core.TorqueObject
    {
    }
}
