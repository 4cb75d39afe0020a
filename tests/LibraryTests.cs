/*
 * Three xUnit facts check that Verts() keeps returning one object, that three types dispose
 * through IDisposable, and that CubemapMaterial implements IReflectionMaterial; Graph and
 * Container are minimal subclasses for the dispose test.
 */
namespace RenveBex.Torque.Tests
{
    /// <summary>
    /// One test for each job of the library.
    /// </summary>
    public class LibraryTests
    {
        private class Graph : RenveBex.Torque.SceneGraph.BaseSceneGraph
        {
        }

        private class Container : RenveBex.Torque.SceneGraph.SceneContainer
        {
            /// <summary>
            /// Hands back projection unchanged and ignores obj.
            /// </summary>
            protected override RenveBex.Torque.Materials.RenderMaterial osition(string obj, RenveBex.Torque.Materials.RenderMaterial projection)
            {
                return projection;
            }
        }

        [Xunit.Fact]
        public void VertsReturnsTheSameSettingsEachCall()
        {
            RenveBex.Torque.Sim.MoveManager moves = new RenveBex.Torque.Sim.MoveManager();
            Xunit.Assert.NotNull(moves.Verts());
            // Same compares references, so a new object per call fails even with equal contents.
            Xunit.Assert.Same(moves.Verts(), moves.Verts());
        }

        [Xunit.Fact]
        public void MaterialsAndScenesDisposeThroughIDisposable()
        {
            // Compiles only if all three types implement IDisposable; the test passes when no
            // Dispose call throws.
            System.IDisposable[] owned = { new RenveBex.Torque.Materials.ClipMap.ClipMapEffect(), new Graph(), new Container() };
            foreach (System.IDisposable item in owned)
            {
                item.Dispose();
            }
        }

        [Xunit.Fact]
        public void CubemapMaterialIsAReflectionMaterial()
        {
            RenveBex.Torque.Materials.RenderMaterial material = new RenveBex.Torque.Materials.CubemapMaterial();
            Xunit.Assert.IsAssignableFrom<RenveBex.Torque.Materials.IReflectionMaterial>(material);
        }
    }
}
