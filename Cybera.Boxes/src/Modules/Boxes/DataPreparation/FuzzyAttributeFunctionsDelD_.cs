/*
 * In-process delegate for fuzzy attribute functions. HelloWorld is run by direct dispatch on the
 * local servant rather than by marshaling a request. A Current built for the call drives servant
 * lookup, and the result is captured by a closure. The Direct object is always destroyed after
 * dispatch.
 */
namespace Cybera.Modules.Boxes.DataPreparation
{
    [global::System.Runtime.InteropServices.ComVisible(false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public sealed class FuzzyAttributeFunctionsDelD_ : global::Ice.ObjectDelD_, FuzzyAttributeFunctionsDel_
    {
        public string HelloWorld(global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            global::Ice.Current current__ = new global::Ice.Current();
            // The Current names the operation, marks it Normal mode and carries the caller's
            // context for the servant.
            initCurrent__(ref current__, "HelloWorld", global::Ice.OperationMode.Normal, context__);
            string result__ = null;
            // Runs against whatever servant Direct locates; a servant that does not implement
            // FuzzyAttributeFunctions is reported as OperationNotExistException rather than a cast
            // error.
            global::IceInternal.Direct.RunDelegate run__ = delegate(global::Ice.Object obj__)
            {
                FuzzyAttributeFunctions servant__ = null;
                try
                {
                    servant__ = (FuzzyAttributeFunctions)obj__;
                }
                catch(global::System.InvalidCastException)
                {
                    throw new global::Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                result__ = servant__.HelloWorld(current__);
                return global::Ice.DispatchStatus.DispatchOK;
            };
            global::IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new global::IceInternal.Direct(current__, run__);
                try
                {
                    // collocDispatch__ runs run__ on the servant, and destroy sits in finally so
                    // it runs even when dispatch throws.
                    direct__.servant().collocDispatch__(direct__);
                }
                finally
                {
                    direct__.destroy();
                }
            }
            catch(global::Ice.SystemException)
            {
                // Ice system exceptions propagate unchanged; any other exception is handed to
                // LocalExceptionWrapper.throwWrapper.
                throw;
            }
            catch(global::System.Exception ex__)
            {
                global::IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
            }
            // result__ keeps its null initial value unless run__ reached the servant call.
            return result__;
        }
    }
}
