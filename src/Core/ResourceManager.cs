/*
 * Keeps two private auto-properties, both typed as the abstract base scene graph.
 */
namespace RenveBex.Torque.Core
{
    public class ResourceManager
    {
        private RenveBex.Torque.SceneGraph.BaseSceneGraph SceneGraph { get; set; }
        private RenveBex.Torque.SceneGraph.BaseSceneGraph ForTypeWontSetItElement { get; set; }
    }
}
