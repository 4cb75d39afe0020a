/*
 * Abstract, disposable scene graph base deriving from TorqueObject; subclasses can read
 * xSupportedLevels, while Data stays private.
 */
namespace RenveBex.Torque.SceneGraph
{
    public abstract class BaseSceneGraph : RenveBex.Torque.Core.TorqueObject, System.IDisposable
    {
        private RenveBex.Torque.Materials.PostProcessMaterial Data { get; set; }

        protected float xSupportedLevels;
    }
}
