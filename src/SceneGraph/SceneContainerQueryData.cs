/*
 * Carries one float, rointDistanceMatrix, which only code in the same assembly can access.
 */
namespace RenveBex.Torque.SceneGraph
{
    public class SceneContainerQueryData
    {
        internal float rointDistanceMatrix;
    }
}
