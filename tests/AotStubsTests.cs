/*
 * Checks the AotStubs class through Program's Stubs and Calls. Operator stubs must run and
 * reference their operator together with the constructor and both Invoke overloads of the matching
 * StaticFunctionInvoker. The class and every stub must carry PreserveAttribute.
 */
using System;
using System.Linq;
using System.Reflection;
using Unity.VisualScripting;
using Unity.VisualScripting.Generated.Aot;
using UnityEngine;
using UnityEngine.Scripting;
using Xunit;

public class AotStubsTests
{
    [Theory]
    [InlineData("op_Implicit")]
    [InlineData("op_Equality")]
    [InlineData("op_Inequality")]
    public void EveryOperatorStubRunsAndKeepsItsOperatorAndInvoker(string name)
    {
        // Picks stubs whose names end in an underscore and the operator name, such as
        // "_op_Equality".
        var stubs = Program.Stubs(Array.Empty<string>()).Where(stub => stub.Name.EndsWith("_" + name)).ToList();
        Assert.NotEmpty(stubs);
        foreach (var stub in stubs)
        {
            stub.Invoke(null, null);
            var calls = Program.Calls(stub);
            // The RaycastHit2D conversion is the one operator declared on the struct. Every other
            // matching stub must call UnityEngine.Object's operator.
            var owner = stub.Name == "UnityEngine_RaycastHit2D_op_Implicit" ? typeof(RaycastHit2D) : typeof(UnityEngine.Object);
            var op = Assert.Single(calls, call => call.Name == name);
            Assert.Equal(owner, op.DeclaringType);
            var parameters = op.GetParameters().Select(parameter => parameter.ParameterType);
            // The invoker's type arguments are the operator's parameter types plus bool. For
            // example, op_Equality(Object, Object) gives StaticFunctionInvoker<Object, Object,
            // bool>, and op_Implicit(Object) gives StaticFunctionInvoker<Object, bool>.
            var invoker = (parameters.Count() == 1 ? typeof(StaticFunctionInvoker<,>) : typeof(StaticFunctionInvoker<,,>))
                .MakeGenericType(parameters.Append(typeof(bool)).ToArray());
            Assert.Contains(calls, call => call.DeclaringType == invoker && call.IsConstructor);
            // These are the overloads Invoke(target) and Invoke(target, args).
            Assert.Contains(calls, call => call.DeclaringType == invoker && call.Name == "Invoke" && call.GetParameters().Length == 1);
            Assert.Contains(calls, call => call.DeclaringType == invoker && call.Name == "Invoke" && call.GetParameters().Length == 2);
        }
    }

    [Fact]
    public void TheClassAndEveryStubCarryPreserve()
    {
        Assert.True(typeof(AotStubs).IsDefined(typeof(PreserveAttribute), false));
        // DeclaredOnly excludes inherited statics, so the count of 580 covers only stubs declared
        // on AotStubs.
        var methods = typeof(AotStubs).GetMethods(BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly);
        Assert.Equal(580, methods.Length);
        Assert.All(methods, method => Assert.True(method.IsDefined(typeof(PreserveAttribute), false), method.Name));
    }
}
