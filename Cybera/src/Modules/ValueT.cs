/*
 * Empty abstract class: it declares no members and cannot be instantiated itself.
 */
namespace Cybera.Modules
{
    public abstract class ValueT
    {
    }
}
