/*
 * Checks that the AotStubs methods for the three Object operators carry [Preserve], run without
 * throwing, and call exactly the operator, the invoker's constructor and its Invoke overloads. The
 * theory picks stubs by name suffix for each operator kind, runs each one, then walks its IL to
 * list the methods it calls and compares that as a set with the expected ones.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using Unity.VisualScripting;
using Unity.VisualScripting.Generated.Aot;
using UnityEngine.Scripting;
using Xunit;
using Object = UnityEngine.Object;

public class AotStubsTests
{
    /// <summary>
    /// Lets the IL walk turn a one- or two-byte opcode value back into its OpCode, with its size
    /// and operand type.
    /// </summary>
    private static readonly Dictionary<short, OpCode> OpCodesByValue = typeof(OpCodes)
        .GetFields(BindingFlags.Public | BindingFlags.Static)
        .Select(field => (OpCode)field.GetValue(null))
        .ToDictionary(opCode => opCode.Value);

    // Each stub must keep its operator, build the invoker of the operator's shape, call both of
    // its Invoke overloads and carry [Preserve]; all 116 stubs of the kind must be there.
    [Theory]
    [InlineData("Implicit")]
    [InlineData("Equality")]
    [InlineData("Inequality")]
    public void EachStubKeepsItsOperatorAndInvokerShape(string kind)
    {
        // The implicit bool operator takes one Object; equality and inequality take two.
        Type invoker = kind == "Implicit"
            ? typeof(StaticFunctionInvoker<Object, bool>)
            : typeof(StaticFunctionInvoker<Object, Object, bool>);
        var expected = new HashSet<MethodBase>(invoker.GetMethods().Where(method => method.Name == "Invoke"))
        {
            typeof(Object).GetMethod("op_" + kind),
            invoker.GetConstructor(new[] { typeof(MethodInfo) }),
        };

        MethodInfo[] stubs = typeof(AotStubs).GetMethods(BindingFlags.Public | BindingFlags.Static)
            .Where(method => method.Name.EndsWith("_op_" + kind))
            .ToArray();

        Assert.Equal(116, stubs.Length);
        foreach (MethodInfo stub in stubs)
        {
            Assert.True(stub.IsDefined(typeof(PreserveAttribute)), stub.Name);
            stub.Invoke(null, null);
            // As a set comparison, repeated calls count once, but any extra or missing method
            // fails.
            Assert.True(expected.SetEquals(CalledMethods(stub)), stub.Name);
        }
    }

    // Reads the methods a body calls from its IL, as an ahead-of-time build does.
    private static IEnumerable<MethodBase> CalledMethods(MethodInfo method)
    {
        byte[] il = method.GetMethodBody().GetILAsByteArray();
        for (int offset = 0; offset < il.Length;)
        {
            // A 0xFE first byte marks a two-byte opcode, so both bytes form the key.
            short value = il[offset] == 0xFE ? (short)(0xFE00 | il[offset + 1]) : il[offset];
            OpCode opCode = OpCodesByValue[value];
            offset += opCode.Size;
            if (opCode.OperandType == OperandType.InlineMethod)
            {
                // The operand is a four-byte metadata token, resolved in the stub's own module.
                yield return method.Module.ResolveMethod(BitConverter.ToInt32(il, offset));
            }
            // A switch operand is a four-byte count and four bytes per target, so three targets
            // skip 16 bytes; other operands not listed take four.
            offset += opCode.OperandType switch
            {
                OperandType.InlineNone => 0,
                OperandType.ShortInlineBrTarget or OperandType.ShortInlineI or OperandType.ShortInlineVar => 1,
                OperandType.InlineVar => 2,
                OperandType.InlineI8 or OperandType.InlineR => 8,
                OperandType.InlineSwitch => 4 + 4 * BitConverter.ToInt32(il, offset),
                _ => 4,
            };
        }
    }
}
