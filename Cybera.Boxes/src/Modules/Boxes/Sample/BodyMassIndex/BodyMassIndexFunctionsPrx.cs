/*
 * Proxy interface for the body mass index functions; its body is empty, so every operation it
 * offers comes from ColumnFunctionsPrx.
 */
namespace Cybera.Modules.Boxes.Sample.BodyMassIndex
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface BodyMassIndexFunctionsPrx : Cybera.Modules.Boxes.DataPreparation.ColumnFunctionsPrx
    {
    }
}
