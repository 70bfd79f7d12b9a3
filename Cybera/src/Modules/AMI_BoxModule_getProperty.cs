/*
 * Abstract callback for an asynchronous getProperty call: response__ passes the received
 * PropertyValue on to the subclass's ice_response.
 */
namespace Cybera.Modules
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public abstract class AMI_BoxModule_getProperty : Ice.AMICallbackBase
    {
        public abstract void ice_response(PropertyValue ret__);

        public void response__(PropertyValue ret__)
        {
            ice_response(ret__);
        }
    }
}
