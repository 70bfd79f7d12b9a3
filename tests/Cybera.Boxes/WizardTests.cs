/*
 * Registers four servants on one adapter and checks each one through three call paths: a plain
 * collocated call, a call with collocation optimization turned off, and a begin_/end_ pair. Each
 * servant answers with a string built from the identity it was reached under, so the expected
 * strings follow from the identity names given in the constructor. Renaming an identity there
 * changes the expected text. A final checked cast to the wrong interface must yield null.
 */
using System;
using Xunit;
using Wizard = global::Cybera.Modules.Boxes.Wizards.Wizard;
using WizardAction = global::Cybera.Modules.Boxes.Wizards.WizardAction;
using WizardForm = global::Cybera.Modules.Boxes.Wizards.WizardForm;
using WizardGenerated = global::Cybera.Modules.Boxes.Wizards.WizardGenerated;

namespace Tests.Boxes
{
    // A wizard whose successor is the box that follows it.
    internal sealed class WizardBox : Wizard.WizardFunctionsDisp_
    {
        /// <summary>
        /// current__.id.name is the identity the caller used, so the servant registered as "wizard"
        /// answers "wizard-&gt;form".
        /// </summary>
        public override string getSuccessorString(Ice.Current current__) { return current__.id.name + "->form"; }
    }

    internal sealed class WizardActionBox : WizardAction.WizardActionFunctionsDisp_
    {
        /// <summary>
        /// Registered as "action", this returns "action action". The form and generated servants
        /// below follow the same pattern with their own prefixes.
        /// </summary>
        public override string HelloWorld(Ice.Current current__) { return "action " + current__.id.name; }
    }

    internal sealed class WizardFormBox : WizardForm.WizardFormFunctionsDisp_
    {
        public override string HelloWorld(Ice.Current current__) { return "form " + current__.id.name; }
    }

    internal sealed class WizardGeneratedBox : WizardGenerated.WizardGeneratedFunctionsDisp_
    {
        public override string HelloWorld(Ice.Current current__) { return "generated " + current__.id.name; }
    }

    public class WizardTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new test class instance for each fact, so every test starts with its own
        /// communicator.
        /// </summary>
        private readonly Ice.Communicator communicator = Ice.Util.initialize();

        public WizardTests()
        {
            Ice.ObjectAdapter adapter = communicator.createObjectAdapter("Wizards");
            adapter.add(new WizardBox(), Ice.Util.stringToIdentity("wizard"));
            adapter.add(new WizardActionBox(), Ice.Util.stringToIdentity("action"));
            adapter.add(new WizardFormBox(), Ice.Util.stringToIdentity("form"));
            adapter.add(new WizardGeneratedBox(), Ice.Util.stringToIdentity("generated"));
            // The adapter dispatches to none of these servants until it is activated, so all the
            // adds come first.
            adapter.activate();
        }

        public void Dispose()
        {
            // Destroying the communicator after each fact also tears down its adapter and the
            // servants on it.
            communicator.destroy();
        }

        [Fact]
        public void WizardsAnswerOnAllThreePaths()
        {
            // checkedCast asks the target whether it implements the interface and returns null if
            // it does not, which the last assertion relies on.
            var wizard = Wizard.WizardFunctionsPrxHelper.checkedCast(communicator.stringToProxy("wizard"));
            var action = WizardAction.WizardActionFunctionsPrxHelper.checkedCast(communicator.stringToProxy("action"));
            var form = WizardForm.WizardFormFunctionsPrxHelper.checkedCast(communicator.stringToProxy("form"));
            var generated = WizardGenerated.WizardGeneratedFunctionsPrxHelper.checkedCast(communicator.stringToProxy("generated"));

            Assert.Equal("wizard->form", wizard.getSuccessorString());
            // ice_collocationOptimized returns an untyped proxy, so uncheckedCast restores the
            // typed interface without a further round trip. The result must match the direct call.
            Assert.Equal("wizard->form", Wizard.WizardFunctionsPrxHelper.uncheckedCast(wizard.ice_collocationOptimized(false)).getSuccessorString());
            Assert.Equal("wizard->form", wizard.end_getSuccessorString(wizard.begin_getSuccessorString()));
            Assert.Equal("action action", action.HelloWorld());
            Assert.Equal("action action", WizardAction.WizardActionFunctionsPrxHelper.uncheckedCast(action.ice_collocationOptimized(false)).HelloWorld());
            Assert.Equal("action action", action.end_HelloWorld(action.begin_HelloWorld()));
            Assert.Equal("form form", form.HelloWorld());
            Assert.Equal("form form", WizardForm.WizardFormFunctionsPrxHelper.uncheckedCast(form.ice_collocationOptimized(false)).HelloWorld());
            Assert.Equal("form form", form.end_HelloWorld(form.begin_HelloWorld()));
            Assert.Equal("generated generated", generated.HelloWorld());
            Assert.Equal("generated generated", WizardGenerated.WizardGeneratedFunctionsPrxHelper.uncheckedCast(generated.ice_collocationOptimized(false)).HelloWorld());
            Assert.Equal("generated generated", generated.end_HelloWorld(generated.begin_HelloWorld()));

            // The action servant implements only its own interface, so a checked cast to the form
            // interface yields null rather than throwing.
            Assert.Null(WizardForm.WizardFormFunctionsPrxHelper.checkedCast(communicator.stringToProxy("action")));
        }
    }
}
