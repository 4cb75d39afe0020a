/*
 * Keeps a single private GFX video mode field and no methods.
 */
namespace RenveBex.Torque.RenderManager
{
    public class SceneRenderer
    {
        private RenveBex.Torque.GFX.GFXVideoMode videoMode;
    }
}
