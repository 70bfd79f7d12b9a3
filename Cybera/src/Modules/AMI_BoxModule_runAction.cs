/*
 * Abstract callback for an asynchronous runAction call, which returns no value; response__ simply
 * triggers the subclass's ice_response.
 */
namespace Cybera.Modules
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public abstract class AMI_BoxModule_runAction : Ice.AMICallbackBase
    {
        public abstract void ice_response();

        public void response__()
        {
            ice_response();
        }
    }
}
