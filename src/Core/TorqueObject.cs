namespace RenveBex.Torque.Core
{
    /// <summary>
    /// Base of scene graphs and materials.
    /// </summary>
    public class TorqueObject : RenveBex.Torque.Core.TorqueBase
    {
    }
}
