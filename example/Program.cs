// The host's part: a game's code stripper starts from each [Preserve] member of AotStubs and keeps
// what its body references. This runs each stub whose name holds one of the given words (every
// stub when none is given) and prints the members its body calls.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using Unity.VisualScripting.Generated.Aot;
using UnityEngine.Scripting;

public static class Program
{
    /// <summary>
    /// Keys each OpCode by its Value, so a one-byte opcode and a two-byte one such as 0xFE 0x01 are
    /// looked up with one short key; for two-byte codes that key is negative.
    /// </summary>
    private static readonly Dictionary<short, OpCode> opCodes = typeof(OpCodes)
        .GetFields(BindingFlags.Public | BindingFlags.Static)
        .Select(field => (OpCode)field.GetValue(null))
        .ToDictionary(code => code.Value);

    /// <summary>
    /// Each stub is invoked before its calls are listed. An exception from a stub stops the whole
    /// run, so the closing count covers only the stubs that finished.
    /// </summary>
    public static void Main(string[] words)
    {
        var run = 0;
        foreach (var stub in Stubs(words))
        {
            stub.Invoke(null, null);
            run++;
            Console.WriteLine(stub.Name);
            foreach (var member in Calls(stub))
            {
                Console.WriteLine($"    {member.DeclaringType}::{member}");
            }
        }
        Console.WriteLine($"{run} stubs run");
    }

    /// <summary>
    /// Only the method's own PreserveAttribute counts. Name matching uses case-sensitive Contains,
    /// and an empty word list keeps every stub.
    /// </summary>
    public static IEnumerable<MethodInfo> Stubs(string[] words) => typeof(AotStubs)
        .GetMethods(BindingFlags.Public | BindingFlags.Static)
        .Where(method => method.IsDefined(typeof(PreserveAttribute), false))
        .Where(method => words.Length == 0 || words.Any(word => method.Name.Contains(word)));

    /// <summary>
    /// Reads the IL one instruction at a time. For each instruction it decodes the opcode, resolves
    /// any method token through the stub's module, then skips the operand by its size, so the list
    /// keeps call order and repeats.
    /// </summary>
    public static List<MethodBase> Calls(MethodBase method)
    {
        var il = method.GetMethodBody().GetILAsByteArray();
        var calls = new List<MethodBase>();
        for (var at = 0; at < il.Length;)
        {
            // A prefix byte 0xFE followed by 0x01 becomes (short)0xFE01, the same negative short
            // that the matching OpCode.Value holds.
            var value = (short)il[at++];
            if (value == 0xFE)
            {
                value = (short)(0xFE00 | il[at++]);
            }
            var code = opCodes[value];
            if (code.OperandType == OperandType.InlineMethod)
            {
                calls.Add(method.Module.ResolveMethod(BitConverter.ToInt32(il, at)));
            }
            // Operand sizes come from the operand type. Method tokens, fields, types, 32-bit
            // integers and long branches take the default 4 bytes. A switch has a 4-byte count N
            // followed by N 4-byte targets, so one with 3 targets skips 16 bytes.
            at += code.OperandType switch
            {
                OperandType.InlineNone => 0,
                OperandType.ShortInlineBrTarget or OperandType.ShortInlineI or OperandType.ShortInlineVar => 1,
                OperandType.InlineVar => 2,
                OperandType.InlineI8 or OperandType.InlineR => 8,
                OperandType.InlineSwitch => 4 + 4 * BitConverter.ToInt32(il, at),
                _ => 4,
            };
        }
        return calls;
    }
}
