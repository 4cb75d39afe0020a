namespace RenveBex.Torque.Sim
{
    public partial class MoveManager
    {
        /// <summary>
        /// Returns the engine settings held in A1 directly rather than a copy, so changes affect
        /// the shared instance.
        /// </summary>
        public RenveBex.Torque.XNA.TorqueEngineSettings Verts()
        {
            return A1;
        }
    }
}
