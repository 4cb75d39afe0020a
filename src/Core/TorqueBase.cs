namespace RenveBex.Torque.Core
{
    /// <summary>
    /// Root of the library's disposable objects.
    /// </summary>
    public class TorqueBase
    {
        /// <summary>
        /// Nothing here holds anything to release.
        /// </summary>
        public virtual void Dispose()
        {
            System.GC.SuppressFinalize(this);
        }
    }
}
