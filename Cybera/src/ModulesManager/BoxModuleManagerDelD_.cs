/*
 * Runs CloneBoxModuleWithChilds on a BoxModuleManager servant in the same process via
 * IceInternal.Direct and returns the proxy the servant produced. Unlike the locker calls, the
 * operation uses Normal mode and the delegate catches no user exception, so it returns DispatchOK
 * whenever the servant call returns.
 */
namespace Cybera
{
  namespace ModulesManager
  {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public sealed class BoxModuleManagerDelD_ : global::Ice.ObjectDelD_, BoxModuleManagerDel_
    {
        public Cybera.Modules.BoxModulePrx
        CloneBoxModuleWithChilds(Cybera.Modules.BoxModulePrx boxModule, bool addToProject, 
                                 Cybera.Modules.BoxModulePrx[][] variables, 
                                 Cybera.Modules.BoxModulePrx[] variableValues, 
                                 global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "CloneBoxModuleWithChilds", global::Ice.OperationMode.Normal, context__);
            // Written only inside the delegate, so it holds the servant's result once the servant
            // call has returned and stays null if dispatch fails before that point.
            Cybera.Modules.BoxModulePrx result__ = null;
            global::IceInternal.Direct.RunDelegate del__ = delegate(global::Ice.Object obj__)
            {
                BoxModuleManager servant__ = null;
                try
                {
                    servant__ = (BoxModuleManager)obj__;
                }
                catch(global::System.InvalidCastException)
                {
                    throw new global::Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                // All four arguments, including the jagged variables array and variableValues,
                // reach the servant exactly as received; this code performs no checks on them.
                result__ = servant__.CloneBoxModuleWithChilds(boxModule, addToProject, variables, variableValues, 
                                                              current__);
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
                // An Ice.SystemException reaches the caller as is; every other exception escaping
                // the dispatch goes to throwWrapper.
                throw;
            }
            catch(global::System.Exception ex__)
            {
                IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
            }
            return result__;
        }
    }
  }
}
