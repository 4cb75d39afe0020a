namespace RenveBex.Torque.Materials
{
    /// <summary>
    /// Material applied after the scene is rendered.
    /// </summary>
    public class PostProcessMaterial : RenveBex.Torque.Materials.RenderMaterial
    {
    }
}
