namespace RenveBex.Torque.XNA
{
    /// <summary>
    /// Engine settings shared through MoveManager.Verts().
    /// </summary>
    public class TorqueEngineSettings
    {
    }
}
