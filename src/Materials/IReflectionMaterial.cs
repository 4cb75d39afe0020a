namespace RenveBex.Torque.Materials
{
    /// <summary>
    /// Marks a material that reflects its surroundings.
    /// </summary>
    public interface IReflectionMaterial
    {
    }
}
