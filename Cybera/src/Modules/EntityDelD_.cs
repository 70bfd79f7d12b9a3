// Ice version 3.4.1

using _System = global::System;
using _Microsoft = global::Microsoft;

namespace Cybera
{
    namespace Modules
    {
        
        /// <summary>
        /// Runs the Entity getLabel operation as an in-process call on a local servant instead of
        /// sending a request. It fills an Ice.Current, checks that the servant is an Entity, calls
        /// getLabel inside an IceInternal.Direct dispatch, and returns the label through the
        /// captured result__. Only system exceptions pass through unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.ComVisible(false)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
        public sealed class EntityDelD_ : Ice.ObjectDelD_, EntityDel_
        {
            public string
            getLabel(string[] localePrefs, global::System.Collections.Generic.Dictionary<string, string> context__)
            {
                Ice.Current current__ = new Ice.Current();
                initCurrent__(ref current__, "getLabel", Ice.OperationMode.Idempotent, context__);
                string result__ = default(string);
                global::IceInternal.Direct.RunDelegate dr__ = delegate(Ice.Object obj__)
                {
                    Cybera.Modules.Entity servant__ = null;
                    try
                    {
                        // A servant of any other type turns into OperationNotExistException for
                        // this identity and facet.
                        servant__ = (Cybera.Modules.Entity)obj__;
                    }
                    catch(global::System.InvalidCastException)
                    {
                        throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                    }
                    // localePrefs reaches the servant unchanged; picking a label for those
                    // preferences is up to the servant.
                    result__ = servant__.getLabel(localePrefs, current__);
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
}
