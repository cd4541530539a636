/*
 * Defines the two registration states of a remote port, stored as a byte.
 */
namespace Tizen.Applications.Messages
{
    public enum State : byte
    {
        /// <summary>
        /// As the first member this has value 0, so a default State reads as Unregistered.
        /// </summary>
        Unregistered,
        Registered
    }
}
