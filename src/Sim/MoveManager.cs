namespace RenveBex.Torque.Sim
{
    public partial class MoveManager
    {
        /// <summary>
        /// The one engine settings instance that Verts() hands back.
        /// </summary>
        private readonly RenveBex.Torque.XNA.TorqueEngineSettings engineSettings = new RenveBex.Torque.XNA.TorqueEngineSettings();

        /// <summary>
        /// Returns the engine settings held in engineSettings directly rather than a copy, so changes affect
        /// the shared instance.
        /// </summary>
        public RenveBex.Torque.XNA.TorqueEngineSettings Verts()
        {
            return engineSettings;
        }
    }
}
