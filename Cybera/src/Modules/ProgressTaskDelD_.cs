/*
 * Runs ProgressTask calls directly on a servant in the same process, with no marshaling. Each
 * method fills an Ice.Current with the operation name, its mode and the caller's context. It then
 * wraps the servant call in a delegate and lets IceInternal.Direct find the servant and run that
 * delegate through collocDispatch__. Results leave the delegate through captured locals. The
 * Direct object is destroyed whether or not the dispatch throws.
 */
namespace Cybera.Modules
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public sealed class ProgressTaskDelD_ : Ice.ObjectDelD_, ProgressTaskDel_
    {
        public float getValue(out string message, global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            // getValue is set up as Idempotent, the same mode ProgressTaskDisp_.getValue___ checks
            // for on the receiving side.
            initCurrent__(ref current__, "getValue", Ice.OperationMode.Idempotent, context__);
            // An anonymous method may not use an out parameter, so the message is held in this
            // local and copied into message only after dispatch returns.
            string messageHolder__ = default(string);
            float result__ = default(float);
            global::IceInternal.Direct.RunDelegate dr__ = delegate(Ice.Object obj__)
            {
                Cybera.Modules.ProgressTask servant__ = null;
                // If the object under this identity is not a ProgressTask, the failed cast is
                // reported to the caller as a missing operation rather than a cast error.
                try
                {
                    servant__ = (Cybera.Modules.ProgressTask)obj__;
                }
                catch(global::System.InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                result__ = servant__.getValue(out messageHolder__, current__);
                return Ice.DispatchStatus.DispatchOK;
            };
            
            global::IceInternal.Direct direct__ = null;
            try
            {
                // Direct is built inside the outer try, so a failure while locating the servant is
                // handled by the same catch blocks as an exception from the servant.
                direct__ = new global::IceInternal.Direct(current__, dr__);
                try
                {
                    // Runs the delegate above against the servant that Direct resolved; the
                    // finally block releases the Direct even when the servant throws.
                    direct__.servant().collocDispatch__(direct__);
                }
                finally
                {
                    direct__.destroy();
                }
            }
            catch(Ice.SystemException)
            {
                // Ice run-time exceptions pass through unchanged; any other exception goes to
                // LocalExceptionWrapper.throwWrapper instead of escaping as is.
                throw;
            }
            catch(global::System.Exception ex__)
            {
                global::IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
            }
            message = messageHolder__;
            return result__;
        }

        public void stop(global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            // stop is a Normal-mode call with no result, so only the dispatch status matters and
            // nothing is copied back afterwards.
            initCurrent__(ref current__, "stop", Ice.OperationMode.Normal, context__);
            global::IceInternal.Direct.RunDelegate dr__ = delegate(Ice.Object obj__)
            {
                Cybera.Modules.ProgressTask servant__ = null;
                try
                {
                    servant__ = (Cybera.Modules.ProgressTask)obj__;
                }
                catch(global::System.InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                servant__.stop(current__);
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
        }
    }
}
