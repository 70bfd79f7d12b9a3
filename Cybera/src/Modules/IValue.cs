/*
 * Declares a one-method contract for types that can produce a ValueT on request.
 */
namespace Cybera
{
    namespace Modules
    {
        public interface IValue
        {
            ValueT getValueT();
        }
    }
}
