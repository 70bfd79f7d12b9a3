/*
 * Base for an old-style asynchronous servicesStarted callback; response__ has no result to pass
 * and only calls ice_response.
 */
namespace IceBox
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public abstract class AMI_ServiceObserver_servicesStarted : Ice.AMICallbackBase
    {
        public abstract void ice_response();

        public void response__()
        {
            ice_response();
        }
    }
}
