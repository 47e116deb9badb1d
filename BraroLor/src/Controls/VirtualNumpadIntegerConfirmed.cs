/*
 * Declares a delegate type whose handlers receive one int value and return nothing.
 */
namespace BraroLor.Controls
{
    public delegate void VirtualNumpadIntegerConfirmed(int value);
}
