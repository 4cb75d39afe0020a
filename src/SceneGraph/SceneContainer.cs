/*
 * Abstract disposable base; every subclass must supply osition, which returns a render material.
 */
namespace RenveBex.Torque.SceneGraph
{
    public abstract class SceneContainer : RenveBex.Torque.Core.TorqueBase, System.IDisposable
    {
        protected abstract RenveBex.Torque.Materials.RenderMaterial osition(string obj, RenveBex.Torque.Materials.RenderMaterial projection);
    }
}
