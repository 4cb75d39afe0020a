/*
 * Runs three independent checks in order: whether two Verts() calls return the same object,
 * disposing a ClipMapEffect, and printing the runtime type of a CubemapMaterial.
 */
namespace RenveBex.Torque.Example
{
    /// <summary>
    /// Runs each job of the library once and prints what it gave.
    /// </summary>
    public class Program
    {
        static void Main()
        {
            RenveBex.Torque.Sim.MoveManager moves = new RenveBex.Torque.Sim.MoveManager();
            System.Console.WriteLine("Same engine settings from Verts(): " + object.ReferenceEquals(moves.Verts(), moves.Verts()));

            // The empty block disposes the effect as soon as it is built.
            using (RenveBex.Torque.Materials.ClipMap.ClipMapEffect effect = new RenveBex.Torque.Materials.ClipMap.ClipMapEffect())
            {
            }
            System.Console.WriteLine("ClipMapEffect disposed");

            RenveBex.Torque.Materials.IReflectionMaterial reflection = new RenveBex.Torque.Materials.CubemapMaterial();
            System.Console.WriteLine("Reflection material: " + reflection.GetType().FullName);
        }
    }
}
