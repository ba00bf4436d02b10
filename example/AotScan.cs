using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using Unity.VisualScripting.Generated.Aot;
using UnityEngine.Scripting;

/// <summary>
/// Does the part of Unity's AOT build that reads the AotStubs: for each stub marked [Preserve],
/// prints the methods its body references, which that build would compile ahead of time.
/// </summary>
public static class AotScan
{
    private static readonly Dictionary<short, OpCode> opCodes = typeof(OpCodes)
        .GetFields(BindingFlags.Public | BindingFlags.Static)
        .Select(field => (OpCode)field.GetValue(null))
        .ToDictionary(opCode => opCode.Value);

    public static void Main()
    {
        foreach (MethodInfo stub in Stubs())
        {
            Console.WriteLine(stub.Name + ": " + string.Join(", ", References(stub)));
        }
    }

    /// <summary>
    /// The public static AotStubs methods marked [Preserve], the ones the AOT build reads.
    /// </summary>
    public static IEnumerable<MethodInfo> Stubs()
    {
        return typeof(AotStubs).GetMethods(BindingFlags.Public | BindingFlags.Static)
            .Where(stub => stub.IsDefined(typeof(PreserveAttribute)));
    }

    /// <summary>
    /// The methods that the stub's IL calls or constructs, in order, each as declaring type with
    /// its type arguments, name and parameter count.
    /// </summary>
    public static List<string> References(MethodInfo stub)
    {
        var references = new List<string>();
        byte[] il = stub.GetMethodBody().GetILAsByteArray();
        int position = 0;
        while (position < il.Length)
        {
            short value = il[position++];
            if (value == 0xFE)
            {
                value = (short)(0xFE00 | il[position++]);
            }
            OpCode opCode = opCodes[value];
            if (opCode.OperandType == OperandType.InlineMethod)
            {
                MethodBase method = stub.Module.ResolveMethod(BitConverter.ToInt32(il, position));
                references.Add(Describe(method.DeclaringType) + "." + method.Name + "(" + method.GetParameters().Length + ")");
            }
            position += OperandSize(opCode, il, position);
        }
        return references;
    }

    private static string Describe(Type type)
    {
        if (!type.IsGenericType)
        {
            return type.FullName;
        }
        return type.GetGenericTypeDefinition().FullName + "[" + string.Join(",", type.GetGenericArguments().Select(Describe)) + "]";
    }

    private static int OperandSize(OpCode opCode, byte[] il, int position)
    {
        switch (opCode.OperandType)
        {
            case OperandType.InlineNone:
                return 0;
            case OperandType.ShortInlineBrTarget:
            case OperandType.ShortInlineI:
            case OperandType.ShortInlineVar:
                return 1;
            case OperandType.InlineVar:
                return 2;
            case OperandType.InlineI8:
            case OperandType.InlineR:
                return 8;
            case OperandType.InlineSwitch:
                return 4 + 4 * BitConverter.ToInt32(il, position);
            default:
                return 4;
        }
    }
}
