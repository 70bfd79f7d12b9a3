/*
 * Runs DoubleT operations on a servant in the same process, without marshaling. Each method builds
 * an Ice.Current and wraps the servant call in a delegate. It hands the delegate to
 * IceInternal.Direct, and the located servant runs it through collocDispatch__. The delegate
 * stores the servant's answer in a captured local, which the method returns. Ice system exceptions
 * pass through unchanged, while any other exception goes to LocalExceptionWrapper.
 */
namespace Cybera.Modules
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public sealed class DoubleTDelD_ : Ice.ObjectDelD_, DoubleTDel_
    {
        public double getDoubleValue(global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            // The Current carries the operation name, the Idempotent mode and the caller's
            // context, so the servant sees the same details a remote request would carry.
            initCurrent__(ref current__, "getDoubleValue", Ice.OperationMode.Idempotent, context__);
            // Starts at 0.0 and keeps that value unless the delegate runs and assigns it.
            double result__ = default(double);
            global::IceInternal.Direct.RunDelegate dr__ = delegate(Ice.Object obj__)
            {
                Cybera.Modules.DoubleT servant__ = null;
                try
                {
                    // If the servant is of another type, it does not implement this operation, so
                    // the failed cast is reported as OperationNotExistException.
                    servant__ = (Cybera.Modules.DoubleT)obj__;
                }
                catch(global::System.InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                result__ = servant__.getDoubleValue(current__);
                return Ice.DispatchStatus.DispatchOK;
            };
            
            global::IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new global::IceInternal.Direct(current__, dr__);
                try
                {
                    direct__.servant().collocDispatch__(direct__);
                }
                finally
                {
                    // Releases the Direct whether the servant returned normally or threw.
                    direct__.destroy();
                }
            }
            catch(Ice.SystemException)
            {
                // Ice system exceptions propagate as they are; every other exception, including
                // one thrown by the servant, is passed to throwWrapper.
                throw;
            }
            catch(global::System.Exception ex__)
            {
                global::IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
            }
            return result__;
        }

        public string getStringValue(global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "getStringValue", Ice.OperationMode.Idempotent, context__);
            // Starts at null and keeps that value unless the delegate assigns the servant's
            // string.
            string result__ = default(string);
            global::IceInternal.Direct.RunDelegate dr__ = delegate(Ice.Object obj__)
            {
                Cybera.Modules.DoubleT servant__ = null;
                try
                {
                    servant__ = (Cybera.Modules.DoubleT)obj__;
                }
                catch(global::System.InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                // Follows the same path as getDoubleValue, with the servant again required to be a
                // DoubleT.
                result__ = servant__.getStringValue(current__);
                return Ice.DispatchStatus.DispatchOK;
            };
            
            global::IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new global::IceInternal.Direct(current__, dr__);
                try
                {
                    direct__.servant().collocDispatch__(direct__);
                }
                finally
                {
                    direct__.destroy();
                }
            }
            catch(Ice.SystemException)
            {
                throw;
            }
            catch(global::System.Exception ex__)
            {
                global::IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
            }
            return result__;
        }
    }
}
