/*
 * Checks that each [Preserve] stub's IL calls the UnityEngine.Object operator named by its suffix,
 * constructs the matching StaticFunctionInvoker, and calls both its one-argument and full Invoke.
 */
using System.Linq;
using System.Reflection;
using Xunit;

public class AotStubsTests
{
    [Fact]
    public void EachPreservedStubKeepsItsOperatorAndInvoker()
    {
        MethodInfo[] stubs = AotScan.Stubs().ToArray();
        Assert.Equal(349, stubs.Length);
        foreach (MethodInfo stub in stubs)
        {
            // For a name ending "_op_Equality", skipping that underscore yields "op_Equality".
            string op = stub.Name.Substring(stub.Name.LastIndexOf("_op_") + 1);
            int operands = op == "op_Implicit" ? 1 : 2;
            string invoker = operands == 1
                ? "Unity.VisualScripting.StaticFunctionInvoker`2[UnityEngine.Object,System.Boolean]"
                : "Unity.VisualScripting.StaticFunctionInvoker`3[UnityEngine.Object,UnityEngine.Object,System.Boolean]";
            var references = AotScan.References(stub);
            Assert.Contains("UnityEngine.Object." + op + "(" + operands + ")", references);
            Assert.Contains(invoker + "..ctor(1)", references);
            Assert.Contains(invoker + ".Invoke(1)", references);
            // The full Invoke takes the target plus each operand: 2 for op_Implicit, otherwise 3.
            Assert.Contains(invoker + ".Invoke(" + (operands + 1) + ")", references);
        }
    }
}
