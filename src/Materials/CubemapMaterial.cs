/*
 * Render material that implements the reflection material interface and holds one private light
 * comparer property.
 */
namespace RenveBex.Torque.Materials
{
    public class CubemapMaterial : RenveBex.Torque.Materials.RenderMaterial, RenveBex.Torque.Materials.IReflectionMaterial
    {
        private RenveBex.Torque.Lighting.LightComparer LightComparer { get; set; }
    }
}
