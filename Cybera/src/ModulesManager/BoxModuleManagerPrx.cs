/*
 * Client-side proxy for the box module manager. It offers CloneBoxModuleWithChilds as a blocking
 * call, with or without a request context, and as an asynchronous begin/end pair whose result is
 * again a BoxModulePrx.
 */
namespace Cybera.ModulesManager
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface BoxModuleManagerPrx : Ice.ObjectPrx
    {
        Cybera.Modules.BoxModulePrx CloneBoxModuleWithChilds(Cybera.Modules.BoxModulePrx boxModule, bool addToProject, Cybera.Modules.BoxModulePrx[][] variables, Cybera.Modules.BoxModulePrx[] variableValues);
        /// <summary>
        /// Same call as above, with a context dictionary sent along with this one request.
        /// </summary>
        Cybera.Modules.BoxModulePrx CloneBoxModuleWithChilds(Cybera.Modules.BoxModulePrx boxModule, bool addToProject, Cybera.Modules.BoxModulePrx[][] variables, Cybera.Modules.BoxModulePrx[] variableValues, System.Collections.Generic.Dictionary<string, string> context__);
        /// <summary>
        /// Starts the call without blocking; the typed AsyncResult accepts callbacks of the
        /// Callback_BoxModuleManager_CloneBoxModuleWithChilds kind.
        /// </summary>
        Ice.AsyncResult<Callback_BoxModuleManager_CloneBoxModuleWithChilds> begin_CloneBoxModuleWithChilds(Cybera.Modules.BoxModulePrx boxModule, bool addToProject, Cybera.Modules.BoxModulePrx[][] variables, Cybera.Modules.BoxModulePrx[] variableValues);
        Ice.AsyncResult<Callback_BoxModuleManager_CloneBoxModuleWithChilds> begin_CloneBoxModuleWithChilds(Cybera.Modules.BoxModulePrx boxModule, bool addToProject, Cybera.Modules.BoxModulePrx[][] variables, Cybera.Modules.BoxModulePrx[] variableValues, System.Collections.Generic.Dictionary<string, string> ctx__);
        /// <summary>
        /// Untyped variant: cb__ is invoked on completion, and cookie__ is carried through to it
        /// unchanged.
        /// </summary>
        Ice.AsyncResult begin_CloneBoxModuleWithChilds(Cybera.Modules.BoxModulePrx boxModule, bool addToProject, Cybera.Modules.BoxModulePrx[][] variables, Cybera.Modules.BoxModulePrx[] variableValues, Ice.AsyncCallback cb__, object cookie__);
        Ice.AsyncResult begin_CloneBoxModuleWithChilds(Cybera.Modules.BoxModulePrx boxModule, bool addToProject, Cybera.Modules.BoxModulePrx[][] variables, Cybera.Modules.BoxModulePrx[] variableValues, System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
        /// <summary>
        /// Takes the AsyncResult returned by a begin_ overload, waits for that call to finish, and
        /// returns its proxy or throws its exception.
        /// </summary>
        Cybera.Modules.BoxModulePrx end_CloneBoxModuleWithChilds(Ice.AsyncResult r__);
    }
}
