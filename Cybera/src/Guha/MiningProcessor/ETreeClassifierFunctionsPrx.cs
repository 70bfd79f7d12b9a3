namespace Cybera
{
    namespace Guha
    {
        namespace MiningProcessor
        {
            using System;
            [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            public interface ETreeClassifierFunctionsPrx : Ice.ObjectPrx
            {
                string HelloWorld();
                string HelloWorld(System.Collections.Generic.Dictionary<string, string> context__);

                Ice.AsyncResult<Callback_ETreeClassifierFunctions_HelloWorld> begin_HelloWorld();
                Ice.AsyncResult<Callback_ETreeClassifierFunctions_HelloWorld> begin_HelloWorld(System.Collections.Generic.Dictionary<string, string> ctx__);
                Ice.AsyncResult begin_HelloWorld(Ice.AsyncCallback cb__, object cookie__);
                Ice.AsyncResult begin_HelloWorld(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);

                string end_HelloWorld(Ice.AsyncResult r__);
            }
        }
    }
}
