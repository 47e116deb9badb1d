/*
 * Declares a delegate type whose handlers receive one double value and return nothing.
 */
namespace BraroLor.Controls
{
    public delegate void VirtualNumpadConfirmed(double value);
}
