/*
 * Contract requiring scene objects to implement initShadowRender, which takes three float arrays.
 */
namespace RenveBex.Torque.SceneGraph
{
    public interface ISceneObject
    {
        void initShadowRender(float[] RenderManagerShadowRenderManage, float[] rh, float[] xb);
    }
}
