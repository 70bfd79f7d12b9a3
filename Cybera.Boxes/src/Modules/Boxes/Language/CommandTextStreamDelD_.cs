/*
 * Collocated delegate for CommandTextStream: when the servant is in the same process, closeStream
 * and write call it directly and skip marshaling. Each method fills an Ice.Current with the
 * operation name, mode and context. It wraps the servant call in a RunDelegate and hands that to
 * IceInternal.Direct, which dispatches through the servant and is then destroyed. Both methods map
 * exceptions the same way.
 */
namespace Cybera.Modules.Boxes.Language
{
    [global::System.Runtime.InteropServices.ComVisible(false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public sealed class CommandTextStreamDelD_ : global::Ice.ObjectDelD_, CommandTextStreamDel_
    {
        public void closeStream(global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            global::Ice.Current current__ = new global::Ice.Current();
            initCurrent__(ref current__, "closeStream", global::Ice.OperationMode.Normal, context__);
            // A servant that does not implement CommandTextStream makes the cast fail, and that
            // failure is reported as OperationNotExistException for this id, facet and operation.
            global::IceInternal.Direct.RunDelegate run__ = delegate(global::Ice.Object obj__)
            {
                CommandTextStream servant__ = null;
                try
                {
                    servant__ = (CommandTextStream)obj__;
                }
                catch(global::System.InvalidCastException)
                {
                    throw new global::Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                servant__.closeStream(current__);
                return global::Ice.DispatchStatus.DispatchOK;
            };
            global::IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new global::IceInternal.Direct(current__, run__);
                try
                {
                    // destroy runs in the finally, so the Direct object is released even when the
                    // dispatch throws.
                    direct__.servant().collocDispatch__(direct__);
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
                global::IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
            }
        }

        public void write(string text, global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            global::Ice.Current current__ = new global::Ice.Current();
            initCurrent__(ref current__, "write", global::Ice.OperationMode.Normal, context__);
            // Same pattern as closeStream; the delegate captures text and passes it to the servant
            // as it is.
            global::IceInternal.Direct.RunDelegate run__ = delegate(global::Ice.Object obj__)
            {
                CommandTextStream servant__ = null;
                try
                {
                    servant__ = (CommandTextStream)obj__;
                }
                catch(global::System.InvalidCastException)
                {
                    throw new global::Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                servant__.write(text, current__);
                return global::Ice.DispatchStatus.DispatchOK;
            };
            global::IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new global::IceInternal.Direct(current__, run__);
                try
                {
                    direct__.servant().collocDispatch__(direct__);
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
                global::IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
            }
        }
    }
}
