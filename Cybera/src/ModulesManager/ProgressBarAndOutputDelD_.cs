/*
 * Provides in-process dispatch for two servant kinds. ProgressBarDelD_ forwards done and setValue
 * to a ProgressBar, and OutputDelD_ forwards startProgress and writeMsg to an Output.
 * startProgress hands back the ProgressBarPrx the Output servant returns. Each method follows one
 * pattern: fill an Ice.Current, cast the target inside a delegate, call the servant, and destroy
 * the IceInternal.Direct afterwards. None of these methods declares a user exception, so every
 * exception except Ice.SystemException is handed to throwWrapper.
 */
namespace Cybera
{
  namespace ModulesManager
  {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public sealed class ProgressBarDelD_ : global::Ice.ObjectDelD_, ProgressBarDel_
    {
        public void
        done(global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            // Normal mode, unlike the Idempotent mode used by setValue, marks done as a call Ice
            // must not repeat automatically.
            initCurrent__(ref current__, "done", global::Ice.OperationMode.Normal, context__);
            global::IceInternal.Direct.RunDelegate del__ = delegate(global::Ice.Object obj__)
            {
                ProgressBar servant__ = null;
                try
                {
                    servant__ = (ProgressBar)obj__;
                }
                catch(global::System.InvalidCastException)
                {
                    throw new global::Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                // done takes no arguments of its own; the servant receives the caller's context
                // only through current__.
                servant__.done(current__);
                return global::Ice.DispatchStatus.DispatchOK;
            };

            global::IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new IceInternal.Direct(current__, del__);
                try
                {
                    global::Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                    System.Diagnostics.Debug.Assert(status__ == global::Ice.DispatchStatus.DispatchOK);
                }
                finally
                {
                    direct__.destroy();
                }
            }
            catch(global::Ice.SystemException)
            {
                throw;
            }
            catch(global::System.Exception ex__)
            {
                IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
            }
        }

        public void
        setValue(float value, string message, global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            // value and message go to the servant unchanged. No range check happens here, so
            // values such as 1.5f or -0.2f arrive exactly as given.
            initCurrent__(ref current__, "setValue", global::Ice.OperationMode.Idempotent, context__);
            global::IceInternal.Direct.RunDelegate del__ = delegate(global::Ice.Object obj__)
            {
                ProgressBar servant__ = null;
                try
                {
                    servant__ = (ProgressBar)obj__;
                }
                catch(global::System.InvalidCastException)
                {
                    throw new global::Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                servant__.setValue(value, message, current__);
                return global::Ice.DispatchStatus.DispatchOK;
            };

            global::IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new IceInternal.Direct(current__, del__);
                try
                {
                    global::Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                    System.Diagnostics.Debug.Assert(status__ == global::Ice.DispatchStatus.DispatchOK);
                }
                finally
                {
                    direct__.destroy();
                }
            }
            catch(global::Ice.SystemException)
            {
                throw;
            }
            catch(global::System.Exception ex__)
            {
                IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
            }
        }
    }

    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public sealed class OutputDelD_ : global::Ice.ObjectDelD_, OutputDel_
    {
        /// <summary>
        /// Passes task, name and hint to the Output servant and returns the ProgressBarPrx it gives
        /// back, including null if the servant returns null.
        /// </summary>
        public ProgressBarPrx
        startProgress(Cybera.Modules.ProgressTaskPrx task, string name, string hint, 
                      global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "startProgress", global::Ice.OperationMode.Normal, context__);
            // Holds the servant's proxy once the delegate has run; it is returned to the caller as
            // is.
            ProgressBarPrx result__ = null;
            global::IceInternal.Direct.RunDelegate del__ = delegate(global::Ice.Object obj__)
            {
                Output servant__ = null;
                try
                {
                    servant__ = (Output)obj__;
                }
                catch(global::System.InvalidCastException)
                {
                    // An object that is not an Output yields an OperationNotExistException
                    // carrying "startProgress" as the operation.
                    throw new global::Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                result__ = servant__.startProgress(task, name, hint, current__);
                return global::Ice.DispatchStatus.DispatchOK;
            };

            global::IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new IceInternal.Direct(current__, del__);
                try
                {
                    global::Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                    System.Diagnostics.Debug.Assert(status__ == global::Ice.DispatchStatus.DispatchOK);
                }
                finally
                {
                    // Destroyed on success and on failure alike, provided the constructor above
                    // completed.
                    direct__.destroy();
                }
            }
            catch(global::Ice.SystemException)
            {
                throw;
            }
            catch(global::System.Exception ex__)
            {
                IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
            }
            return result__;
        }

        /// <summary>
        /// Returns nothing. The MsgType is forwarded to the servant unchanged, together with name
        /// and message, and Normal mode keeps Ice from repeating the call automatically.
        /// </summary>
        public void
        writeMsg(MsgType type, string name, string message, 
                 global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "writeMsg", global::Ice.OperationMode.Normal, context__);
            global::IceInternal.Direct.RunDelegate del__ = delegate(global::Ice.Object obj__)
            {
                Output servant__ = null;
                try
                {
                    servant__ = (Output)obj__;
                }
                catch(global::System.InvalidCastException)
                {
                    throw new global::Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                servant__.writeMsg(type, name, message, current__);
                return global::Ice.DispatchStatus.DispatchOK;
            };

            global::IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new IceInternal.Direct(current__, del__);
                try
                {
                    global::Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                    System.Diagnostics.Debug.Assert(status__ == global::Ice.DispatchStatus.DispatchOK);
                }
                finally
                {
                    direct__.destroy();
                }
            }
            catch(global::Ice.SystemException)
            {
                throw;
            }
            catch(global::System.Exception ex__)
            {
                IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
            }
        }
    }
  }
}
