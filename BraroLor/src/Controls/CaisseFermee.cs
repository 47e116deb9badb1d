/*
 * Declares a parameterless, void delegate type for handlers taking no arguments.
 */
namespace BraroLor.Controls
{
    public delegate void CaisseFermee();
}
