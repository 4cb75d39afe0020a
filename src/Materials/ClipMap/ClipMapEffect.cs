/*
 * Render material subclass that adds IDisposable and declares no members of its own.
 */
namespace RenveBex.Torque.Materials.ClipMap
{
    public class ClipMapEffect : RenveBex.Torque.Materials.RenderMaterial, System.IDisposable
    {
    }
}
