#pragma warning disable 219, 414
namespace Unity.VisualScripting.Generated.Aot
{
  public partial class AotStubs
  {
    /// <summary>
    ///  Preserved from source+construction of UnityEngine.Object and any derived types
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_BoxCollider_op_Equality()
    {
      {
        // Every operand in these stubs is typed UnityEngine.Object because that class declares ==,
        // != and the bool conversion. Two BoxCollider values compared with == would bind to this
        // same Object operator, so the method name records the derived type while the code targets
        // the base.
        UnityEngine.Object c0 = default(UnityEngine.Object);
        UnityEngine.Object c1 = default(UnityEngine.Object);
        bool result;
        // Worked case: both operands are default, which is null, and two nulls compare equal, so
        // result is true. The value is written and never read, which is the unused-assignment
        // pattern that warning 219 would otherwise flag.
        result = c0 == c1;
        // The type arguments follow the operator's shape, with the operands first and the Boolean
        // result last. The default MethodInfo binds this invoker to no real method, so the
        // statement serves to name this closed generic type and its constructor in compiled code.
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
        // A static operator has no instance, so the leading argument, the target, is null, and the
        // two operands follow in the order they appear in the expression above.
        invoker.Invoke(null, c0, c1);
        // Passing the target alone references the one-argument form of Invoke as well, so both
        // call shapes on this instantiation appear in the build.
        invoker.Invoke(null);
      }
    }

    /// <summary>
    ///  Preserved from source+construction of UnityEngine.Object and any derived types
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_BoxCollider_op_Inequality()
    {
      {
        // The != referenced here is declared beside == on UnityEngine.Object with the same
        // parameter types, which is why the operands and the invoker match the equality stub
        // exactly.
        UnityEngine.Object c0 = default(UnityEngine.Object);
        UnityEngine.Object c1 = default(UnityEngine.Object);
        bool result;
        // Traced with the null operands: null equals null, so != yields false, the negation of the
        // equality stub's true.
        result = c0 != c1;
        // This is the same StaticFunctionInvoker instantiation as in the equality stub, so naming
        // it again adds no new generic type while keeping this stub shaped like its siblings.
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
        invoker.Invoke(null, c0, c1);
        invoker.Invoke(null);
      }
    }

    /// <summary>
    ///  Preserved from source+construction of UnityEngine.Object and any derived types
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_SphereCollider_op_Implicit()
    {
      {
        // The bool conversion takes a single UnityEngine.Object, so one default operand is enough
        // to reference it for SphereCollider, as for every other derived type here.
        UnityEngine.Object c0 = default(UnityEngine.Object);
        bool result;
        // The cast syntax calls Object's implicit operator, which reports whether the object
        // exists; for the null operand here it returns false. Writing if (c0) would reach the same
        // operator.
        result = (bool)c0;
        // With one operand the invoker has two type arguments, the Object parameter and then the
        // Boolean result. This is a different closed type from the three-argument invoker that the
        // comparison stubs use.
        StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
        // The target is null for the static call, followed by the one operand.
        invoker.Invoke(null, c0);
        // This target-only call matches the second Invoke line in every stub.
        invoker.Invoke(null);
      }
    }

    /// <summary>
    ///  Preserved from source+construction of UnityEngine.Object and any derived types
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_SphereCollider_op_Equality()
    {
      {
        // C# emits == under the metadata name op_Equality, which is the suffix this method's name
        // carries. The stub still reaches the operator through ordinary operator syntax, not by
        // that name.
        UnityEngine.Object c0 = default(UnityEngine.Object);
        UnityEngine.Object c1 = default(UnityEngine.Object);
        bool result;
        // Unity's overload makes a destroyed object compare equal to null, unlike a plain
        // reference comparison. With two null operands both rules give true, so running this never
        // tells them apart.
        result = c0 == c1;
        // If the operand type were changed to SphereCollider, the invoker would become a different
        // closed generic type that no longer matches the operator's declared Object parameters.
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
        // The operands follow the null target in the same order as in the expression above.
        invoker.Invoke(null, c0, c1);
        invoker.Invoke(null);
      }
    }

    /// <summary>
    ///  Preserved from source+construction of UnityEngine.Object and any derived types
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_SphereCollider_op_Inequality()
    {
      {
        // This uses the same two-null setup as the other inequality stubs. Nothing reads the
        // result, so the comparison matters only as a reference to op_Inequality.
        UnityEngine.Object c0 = default(UnityEngine.Object);
        UnityEngine.Object c1 = default(UnityEngine.Object);
        bool result;
        // Here null != null evaluates to false.
        result = c0 != c1;
        // The instantiation is Object, Object, Boolean, shared with every comparison stub in this
        // file.
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
        invoker.Invoke(null, c0, c1);
        invoker.Invoke(null);
      }
    }

    /// <summary>
    ///  Preserved from source+construction of UnityEngine.Object and any derived types
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_ConstantForce_op_Implicit()
    {
      {
        // ConstantForce reaches the bool conversion through UnityEngine.Object like every other
        // component here, so the operand is declared as Object and not as ConstantForce.
        UnityEngine.Object c0 = default(UnityEngine.Object);
        bool result;
        // For a default operand the conversion yields false. Because result is never read, this
        // assignment also depends on warning 219 staying disabled.
        result = (bool)c0;
        // The unary operator needs two type arguments: the Object operand and the Boolean result.
        StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
        // The leading null is the target, which a static operator ignores since it has no
        // instance.
        invoker.Invoke(null, c0);
        // This references the shorter Invoke form on the same instantiation.
        invoker.Invoke(null);
      }
    }

    /// <summary>
    ///  Preserved from source+construction of UnityEngine.Object and any derived types
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_ConstantForce_op_Equality()
    {
      {
        // The operand pair is declared as Object, the parameter type of op_Equality, even though
        // the method is named for ConstantForce.
        UnityEngine.Object c0 = default(UnityEngine.Object);
        UnityEngine.Object c1 = default(UnityEngine.Object);
        bool result;
        // Both operands are null, so == returns true.
        result = c0 == c1;
        // The MethodInfo argument is default, so this invoker wraps no concrete method; the
        // statement names the generic type rather than preparing a usable call.
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
        invoker.Invoke(null, c0, c1);
        invoker.Invoke(null);
      }
    }

    /// <summary>
    ///  Preserved from source+construction of UnityEngine.Object and any derived types
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_ConstantForce_op_Inequality()
    {
      {
        // The operands are typed Object for the same reason as in the equality stub above it.
        UnityEngine.Object c0 = default(UnityEngine.Object);
        UnityEngine.Object c1 = default(UnityEngine.Object);
        bool result;
        // Two nulls give false here.
        result = c0 != c1;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
        // The target is null and the operands follow in expression order.
        invoker.Invoke(null, c0, c1);
        invoker.Invoke(null);
      }
    }

    /// <summary>
    ///  Preserved from source+construction of UnityEngine.Object and any derived types
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Joint_op_Implicit()
    {
      {
        // Joint's bool conversion is the one declared on UnityEngine.Object, so apart from its
        // name this body is identical to the collider stubs before it.
        UnityEngine.Object c0 = default(UnityEngine.Object);
        bool result;
        // The null operand converts to false.
        result = (bool)c0;
        // The two-argument invoker matches the unary operator's Object parameter and Boolean
        // result.
        StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
        invoker.Invoke(null, c0);
        invoker.Invoke(null);
      }
    }

    /// <summary>
    ///  Preserved from source+construction of UnityEngine.Object and any derived types
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Joint_op_Equality()
    {
      {
        // Equality for Joint binds to Object's ==, so both operands stay typed as Object.
        UnityEngine.Object c0 = default(UnityEngine.Object);
        UnityEngine.Object c1 = default(UnityEngine.Object);
        bool result;
        // The result is true for the two default operands and is never read afterwards.
        result = c0 == c1;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
        // Null target, then both operands.
        invoker.Invoke(null, c0, c1);
        invoker.Invoke(null);
      }
    }

    /// <summary>
    ///  Preserved from source+construction of UnityEngine.Object and any derived types
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Joint_op_Inequality()
    {
      {
        // This is the inequality counterpart of the Joint equality stub, with identical operand
        // and invoker types.
        UnityEngine.Object c0 = default(UnityEngine.Object);
        UnityEngine.Object c1 = default(UnityEngine.Object);
        bool result;
        // Here the result is false for the two default operands.
        result = c0 != c1;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
        // The call with operands exercises the full parameter list of this closed invoker type.
        invoker.Invoke(null, c0, c1);
        invoker.Invoke(null);
      }
    }

    /// <summary>
    ///  Preserved from source+construction of UnityEngine.Object and any derived types
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_HingeJoint_op_Implicit()
    {
      {
        // HingeJoint's bool conversion resolves to UnityEngine.Object's operator, so the operand
        // is declared as Object.
        UnityEngine.Object c0 = default(UnityEngine.Object);
        bool result;
        // For the null operand the cast yields false, the same outcome as for a destroyed
        // component.
        result = (bool)c0;
        // The Object-to-Boolean invoker here is the same closed type used by every other
        // bool-conversion stub on Object.
        StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
        invoker.Invoke(null, c0);
        invoker.Invoke(null);
      }
    }

    /// <summary>
    ///  Preserved from source+construction of UnityEngine.Object and any derived types
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_HingeJoint_op_Equality()
    {
      {
        // Comparing two HingeJoint references with == would compile to this same Object operator
        // call.
        UnityEngine.Object c0 = default(UnityEngine.Object);
        UnityEngine.Object c1 = default(UnityEngine.Object);
        bool result;
        // The evaluation gives true, since both sides are default.
        result = c0 == c1;
        // Keeping the type arguments equal to the operator's declared types is what makes this the
        // matching instantiation.
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
        invoker.Invoke(null, c0, c1);
        invoker.Invoke(null);
      }
    }

    /// <summary>
    ///  Preserved from source+construction of UnityEngine.Object and any derived types
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_HingeJoint_op_Inequality()
    {
      {
        // The HingeJoint inequality stub mirrors the equality stub line for line, apart from the
        // operator.
        UnityEngine.Object c0 = default(UnityEngine.Object);
        UnityEngine.Object c1 = default(UnityEngine.Object);
        bool result;
        // The result is false for the two null operands.
        result = c0 != c1;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
        invoker.Invoke(null, c0, c1);
        invoker.Invoke(null);
      }
    }

    /// <summary>
    ///  Preserved from source+construction of UnityEngine.Object and any derived types
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_SpringJoint_op_Implicit()
    {
      {
        // SpringJoint uses the Object bool conversion like the other joints.
        UnityEngine.Object c0 = default(UnityEngine.Object);
        bool result;
        // The null operand gives false.
        result = (bool)c0;
        StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
        // The target argument is null because the operator is static.
        invoker.Invoke(null, c0);
        invoker.Invoke(null);
      }
    }

    /// <summary>
    ///  Preserved from source+construction of UnityEngine.Object and any derived types
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_SpringJoint_op_Equality()
    {
      {
        // The operands are typed Object, the parameter type of op_Equality.
        UnityEngine.Object c0 = default(UnityEngine.Object);
        UnityEngine.Object c1 = default(UnityEngine.Object);
        bool result;
        // The result is true with both operands default.
        result = c0 == c1;
        // The invoker is built over a default MethodInfo, so it holds no real method to call.
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
        invoker.Invoke(null, c0, c1);
        invoker.Invoke(null);
      }
    }

    /// <summary>
    ///  Preserved from source+construction of UnityEngine.Object and any derived types
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_SpringJoint_op_Inequality()
    {
      {
        // Inequality for SpringJoint follows the same two-operand layout.
        UnityEngine.Object c0 = default(UnityEngine.Object);
        UnityEngine.Object c1 = default(UnityEngine.Object);
        bool result;
        // The result is false for equal null operands.
        result = c0 != c1;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
        invoker.Invoke(null, c0, c1);
        // The target-only Invoke form is referenced once more on this shared instantiation.
        invoker.Invoke(null);
      }
    }

    /// <summary>
    ///  Preserved from source+construction of UnityEngine.Object and any derived types
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_FixedJoint_op_Implicit()
    {
      {
        // FixedJoint's stub reaches the Object bool conversion with a single default operand.
        UnityEngine.Object c0 = default(UnityEngine.Object);
        bool result;
        // This yields false, because the operand does not refer to an existing object.
        result = (bool)c0;
        // The type arguments run operand then result, mirroring the operator's signature.
        StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
        invoker.Invoke(null, c0);
        invoker.Invoke(null);
      }
    }

    /// <summary>
    ///  Preserved from source+construction of UnityEngine.Object and any derived types
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_FixedJoint_op_Equality()
    {
      {
        // Equality for FixedJoint binds to UnityEngine.Object's ==, so the operands are Object.
        UnityEngine.Object c0 = default(UnityEngine.Object);
        UnityEngine.Object c1 = default(UnityEngine.Object);
        bool result;
        // Two nulls give true.
        result = c0 == c1;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
        // The operands come after the null target.
        invoker.Invoke(null, c0, c1);
        invoker.Invoke(null);
      }
    }

    /// <summary>
    ///  Preserved from source+construction of UnityEngine.Object and any derived types
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_FixedJoint_op_Inequality()
    {
      {
        // The FixedJoint inequality stub has the same layout as its equality stub.
        UnityEngine.Object c0 = default(UnityEngine.Object);
        UnityEngine.Object c1 = default(UnityEngine.Object);
        bool result;
        // Here null != null is false.
        result = c0 != c1;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
        invoker.Invoke(null, c0, c1);
        invoker.Invoke(null);
      }
    }

    /// <summary>
    ///  Preserved from source+construction of UnityEngine.Object and any derived types
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_CharacterJoint_op_Implicit()
    {
      {
        // CharacterJoint's bool conversion is Object's, so one Object operand is enough.
        UnityEngine.Object c0 = default(UnityEngine.Object);
        bool result;
        // The result is false for the default operand.
        result = (bool)c0;
        StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
        // Null target, then the single operand.
        invoker.Invoke(null, c0);
        invoker.Invoke(null);
      }
    }

    /// <summary>
    ///  Preserved from source+construction of UnityEngine.Object and any derived types
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_CharacterJoint_op_Equality()
    {
      {
        // The operands are declared as Object because op_Equality takes Object parameters.
        UnityEngine.Object c0 = default(UnityEngine.Object);
        UnityEngine.Object c1 = default(UnityEngine.Object);
        bool result;
        // True, since both operands are null.
        result = c0 == c1;
        // If the MethodInfo argument were changed, only what this invoker targets would change,
        // not which generic type the line names.
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
        invoker.Invoke(null, c0, c1);
        invoker.Invoke(null);
      }
    }

    /// <summary>
    ///  Preserved from source+construction of UnityEngine.Object and any derived types
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_CharacterJoint_op_Inequality()
    {
      {
        // The inequality stub for CharacterJoint shares its invoker type with every other
        // comparison stub.
        UnityEngine.Object c0 = default(UnityEngine.Object);
        UnityEngine.Object c1 = default(UnityEngine.Object);
        bool result;
        // False with the two null operands.
        result = c0 != c1;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
        invoker.Invoke(null, c0, c1);
        invoker.Invoke(null);
      }
    }

    /// <summary>
    ///  Preserved from source+construction of UnityEngine.Object and any derived types
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_ConfigurableJoint_op_Implicit()
    {
      {
        // ConfigurableJoint reaches the Object bool conversion with a default operand, like the
        // other joints.
        UnityEngine.Object c0 = default(UnityEngine.Object);
        bool result;
        // False for the null operand.
        result = (bool)c0;
        StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
        invoker.Invoke(null, c0);
        // The target-only call references the one-argument Invoke form.
        invoker.Invoke(null);
      }
    }

    /// <summary>
    ///  Preserved from source+construction of UnityEngine.Object and any derived types
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_ConfigurableJoint_op_Equality()
    {
      {
        // The operand types follow op_Equality's declared Object parameters.
        UnityEngine.Object c0 = default(UnityEngine.Object);
        UnityEngine.Object c1 = default(UnityEngine.Object);
        bool result;
        // The result is true for the two nulls and is discarded.
        result = c0 == c1;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
        invoker.Invoke(null, c0, c1);
        invoker.Invoke(null);
      }
    }

    /// <summary>
    ///  Preserved from source+construction of UnityEngine.Object and any derived types
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_ConfigurableJoint_op_Inequality()
    {
      {
        // Inequality for ConfigurableJoint uses the same operand and invoker types as its equality
        // stub.
        UnityEngine.Object c0 = default(UnityEngine.Object);
        UnityEngine.Object c1 = default(UnityEngine.Object);
        bool result;
        // False here, the negation of the equality result.
        result = c0 != c1;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
        // The call passes the null target and then both operands.
        invoker.Invoke(null, c0, c1);
        invoker.Invoke(null);
      }
    }

    /// <summary>
    /// Unlike its neighbours, this stub works on RaycastHit2D, a struct, and reaches the bool
    /// conversion that RaycastHit2D declares itself rather than the one on UnityEngine.Object. The
    /// Preserve attribute keeps this method from being stripped, as it does for the others.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_RaycastHit2D_op_Implicit()
    {
      {
        // Here default gives a zero-initialised struct, not a null reference.
        UnityEngine.RaycastHit2D c0 = default(UnityEngine.RaycastHit2D);
        bool result;
        // The struct's bool conversion reports whether the hit has a collider, so for this empty
        // hit it yields false.
        result = (bool)c0;
        // Because RaycastHit2D is a value type, this instantiation cannot share compiled code with
        // the Object-based ones elsewhere in this file; an ahead-of-time compiler must see this
        // exact closed type to generate code for it.
        StaticFunctionInvoker<UnityEngine.RaycastHit2D, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.RaycastHit2D, System.Boolean>(default(System.Reflection.MethodInfo));
        // The struct operand follows the null target, just as the Object operands do in the other
        // stubs.
        invoker.Invoke(null, c0);
        // This is the target-only call on the struct instantiation.
        invoker.Invoke(null);
      }
    }

    /// <summary>
    ///  Preserved from source+construction of UnityEngine.Object and any derived types
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Rigidbody2D_op_Implicit()
    {
      {
        // Rigidbody2D is a component rather than a collider, yet its bool conversion is still
        // Object's, so the operand type is unchanged.
        UnityEngine.Object c0 = default(UnityEngine.Object);
        bool result;
        // The null operand converts to false.
        result = (bool)c0;
        // This two-argument invoker is the same closed type as in the other Object bool-conversion
        // stubs.
        StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
        invoker.Invoke(null, c0);
        invoker.Invoke(null);
      }
    }

    /// <summary>
    ///  Preserved from source+construction of UnityEngine.Object and any derived types
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Rigidbody2D_op_Equality()
    {
      {
        // The Rigidbody2D equality stub binds to Object's == with Object operands.
        UnityEngine.Object c0 = default(UnityEngine.Object);
        UnityEngine.Object c1 = default(UnityEngine.Object);
        bool result;
        // True for two defaults.
        result = c0 == c1;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
        // The operands follow the null target.
        invoker.Invoke(null, c0, c1);
        invoker.Invoke(null);
      }
    }

    /// <summary>
    ///  Preserved from source+construction of UnityEngine.Object and any derived types
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Rigidbody2D_op_Inequality()
    {
      {
        // The inequality counterpart uses identical operand and invoker types.
        UnityEngine.Object c0 = default(UnityEngine.Object);
        UnityEngine.Object c1 = default(UnityEngine.Object);
        bool result;
        // False with both operands null.
        result = c0 != c1;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
        invoker.Invoke(null, c0, c1);
        invoker.Invoke(null);
      }
    }

    /// <summary>
    ///  Preserved from source+construction of UnityEngine.Object and any derived types
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Collider2D_op_Implicit()
    {
      {
        // Collider2D is the base of the 2D collider types below, but each of those still gets its
        // own stub, and all of them reference the same Object operators.
        UnityEngine.Object c0 = default(UnityEngine.Object);
        bool result;
        // The result is false for the null operand.
        result = (bool)c0;
        StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
        // Null target, then the one operand.
        invoker.Invoke(null, c0);
        invoker.Invoke(null);
      }
    }

    /// <summary>
    ///  Preserved from source+construction of UnityEngine.Object and any derived types
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Collider2D_op_Equality()
    {
      {
        // The operands are typed Object, matching op_Equality's parameters.
        UnityEngine.Object c0 = default(UnityEngine.Object);
        UnityEngine.Object c1 = default(UnityEngine.Object);
        bool result;
        // True, since both operands are default.
        result = c0 == c1;
        // The closed type is Object, Object, Boolean, operands first and result last.
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
        invoker.Invoke(null, c0, c1);
        invoker.Invoke(null);
      }
    }

    /// <summary>
    ///  Preserved from source+construction of UnityEngine.Object and any derived types
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Collider2D_op_Inequality()
    {
      {
        // Inequality for Collider2D follows the shared two-operand layout.
        UnityEngine.Object c0 = default(UnityEngine.Object);
        UnityEngine.Object c1 = default(UnityEngine.Object);
        bool result;
        // False for the two nulls.
        result = c0 != c1;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
        invoker.Invoke(null, c0, c1);
        invoker.Invoke(null);
      }
    }

    /// <summary>
    ///  Preserved from source+construction of UnityEngine.Object and any derived types
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_CustomCollider2D_op_Implicit()
    {
      {
        // CustomCollider2D uses the Object bool conversion through a single default operand.
        UnityEngine.Object c0 = default(UnityEngine.Object);
        bool result;
        // The cast invokes the implicit operator and yields false here.
        result = (bool)c0;
        StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
        // The call passes the null target and then the operand.
        invoker.Invoke(null, c0);
        invoker.Invoke(null);
      }
    }

    /// <summary>
    ///  Preserved from source+construction of UnityEngine.Object and any derived types
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_CustomCollider2D_op_Equality()
    {
      {
        // Equality for CustomCollider2D binds to Object's ==.
        UnityEngine.Object c0 = default(UnityEngine.Object);
        UnityEngine.Object c1 = default(UnityEngine.Object);
        bool result;
        // True for two null operands.
        result = c0 == c1;
        // The MethodInfo is default, so no concrete method sits behind this invoker.
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
        invoker.Invoke(null, c0, c1);
        invoker.Invoke(null);
      }
    }

    /// <summary>
    ///  Preserved from source+construction of UnityEngine.Object and any derived types
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_CustomCollider2D_op_Inequality()
    {
      {
        // The inequality stub matches the equality stub except for the operator.
        UnityEngine.Object c0 = default(UnityEngine.Object);
        UnityEngine.Object c1 = default(UnityEngine.Object);
        bool result;
        // False, the negation of the equality result.
        result = c0 != c1;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
        invoker.Invoke(null, c0, c1);
        invoker.Invoke(null);
      }
    }

    /// <summary>
    ///  Preserved from source+construction of UnityEngine.Object and any derived types
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_CircleCollider2D_op_Implicit()
    {
      {
        // CircleCollider2D's bool conversion is Object's, so the operand is declared as Object.
        UnityEngine.Object c0 = default(UnityEngine.Object);
        bool result;
        // A null operand gives false.
        result = (bool)c0;
        // Two type arguments: the Object operand and the Boolean result.
        StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
        invoker.Invoke(null, c0);
        invoker.Invoke(null);
      }
    }

    /// <summary>
    ///  Preserved from source+construction of UnityEngine.Object and any derived types
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_CircleCollider2D_op_Equality()
    {
      {
        // The operands are Object, the parameter type of op_Equality.
        UnityEngine.Object c0 = default(UnityEngine.Object);
        UnityEngine.Object c1 = default(UnityEngine.Object);
        bool result;
        // The result is true for the two defaults.
        result = c0 == c1;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
        // The operands follow the static call's null target.
        invoker.Invoke(null, c0, c1);
        invoker.Invoke(null);
      }
    }

    /// <summary>
    ///  Preserved from source+construction of UnityEngine.Object and any derived types
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_CircleCollider2D_op_Inequality()
    {
      {
        // Inequality for CircleCollider2D uses the shared Object, Object, Boolean invoker.
        UnityEngine.Object c0 = default(UnityEngine.Object);
        UnityEngine.Object c1 = default(UnityEngine.Object);
        bool result;
        // False here.
        result = c0 != c1;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
        invoker.Invoke(null, c0, c1);
        invoker.Invoke(null);
      }
    }

    /// <summary>
    ///  Preserved from source+construction of UnityEngine.Object and any derived types
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_CapsuleCollider2D_op_Implicit()
    {
      {
        // CapsuleCollider2D reaches the Object bool conversion like the other 2D colliders.
        UnityEngine.Object c0 = default(UnityEngine.Object);
        bool result;
        // False for the null operand.
        result = (bool)c0;
        StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
        invoker.Invoke(null, c0);
        // The target-only Invoke form is referenced on this instantiation too.
        invoker.Invoke(null);
      }
    }

    /// <summary>
    ///  Preserved from source+construction of UnityEngine.Object and any derived types
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_CapsuleCollider2D_op_Equality()
    {
      {
        // Equality binds to UnityEngine.Object's operator, so the operands are Object.
        UnityEngine.Object c0 = default(UnityEngine.Object);
        UnityEngine.Object c1 = default(UnityEngine.Object);
        bool result;
        // True when both sides are null.
        result = c0 == c1;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
        invoker.Invoke(null, c0, c1);
        invoker.Invoke(null);
      }
    }

    /// <summary>
    ///  Preserved from source+construction of UnityEngine.Object and any derived types
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_CapsuleCollider2D_op_Inequality()
    {
      {
        // The CapsuleCollider2D inequality stub shares its layout with every other inequality
        // stub.
        UnityEngine.Object c0 = default(UnityEngine.Object);
        UnityEngine.Object c1 = default(UnityEngine.Object);
        bool result;
        // False for equal null operands.
        result = c0 != c1;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
        invoker.Invoke(null, c0, c1);
        invoker.Invoke(null);
      }
    }

    /// <summary>
    ///  Preserved from source+construction of UnityEngine.Object and any derived types
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_EdgeCollider2D_op_Implicit()
    {
      {
        // EdgeCollider2D uses Object's bool conversion with one default operand.
        UnityEngine.Object c0 = default(UnityEngine.Object);
        bool result;
        // The result is false.
        result = (bool)c0;
        StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
        // Null target, then the operand.
        invoker.Invoke(null, c0);
        invoker.Invoke(null);
      }
    }

    /// <summary>
    ///  Preserved from source+construction of UnityEngine.Object and any derived types
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_EdgeCollider2D_op_Equality()
    {
      {
        // The operand types follow op_Equality's declared parameters.
        UnityEngine.Object c0 = default(UnityEngine.Object);
        UnityEngine.Object c1 = default(UnityEngine.Object);
        bool result;
        // True for the two defaults.
        result = c0 == c1;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
        invoker.Invoke(null, c0, c1);
        invoker.Invoke(null);
      }
    }

    /// <summary>
    ///  Preserved from source+construction of UnityEngine.Object and any derived types
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_EdgeCollider2D_op_Inequality()
    {
      {
        // Inequality for EdgeCollider2D uses the same operand and invoker types as its equality
        // stub.
        UnityEngine.Object c0 = default(UnityEngine.Object);
        UnityEngine.Object c1 = default(UnityEngine.Object);
        bool result;
        // False with both operands null.
        result = c0 != c1;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
        invoker.Invoke(null, c0, c1);
        invoker.Invoke(null);
      }
    }

    /// <summary>
    ///  Preserved from source+construction of UnityEngine.Object and any derived types
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_BoxCollider2D_op_Implicit()
    {
      {
        // BoxCollider2D's bool conversion is Object's, so a single Object operand reaches it.
        UnityEngine.Object c0 = default(UnityEngine.Object);
        bool result;
        // The null operand yields false.
        result = (bool)c0;
        StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
        invoker.Invoke(null, c0);
        invoker.Invoke(null);
      }
    }

    /// <summary>
    ///  Preserved from source+construction of UnityEngine.Object and any derived types
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_BoxCollider2D_op_Equality()
    {
      {
        // Equality for BoxCollider2D binds to Object's == with Object operands.
        UnityEngine.Object c0 = default(UnityEngine.Object);
        UnityEngine.Object c1 = default(UnityEngine.Object);
        bool result;
        // True, since both operands are default.
        result = c0 == c1;
        // The invoker is built over the operator's declared types, not over BoxCollider2D.
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
        invoker.Invoke(null, c0, c1);
        invoker.Invoke(null);
      }
    }

    /// <summary>
    ///  Preserved from source+construction of UnityEngine.Object and any derived types
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_BoxCollider2D_op_Inequality()
    {
      {
        // This inequality stub mirrors the equality stub above it.
        UnityEngine.Object c0 = default(UnityEngine.Object);
        UnityEngine.Object c1 = default(UnityEngine.Object);
        bool result;
        // False for two nulls.
        result = c0 != c1;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
        invoker.Invoke(null, c0, c1);
        invoker.Invoke(null);
      }
    }

    /// <summary>
    ///  Preserved from source+construction of UnityEngine.Object and any derived types
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_PolygonCollider2D_op_Implicit()
    {
      {
        // PolygonCollider2D reaches the Object bool conversion with a default operand.
        UnityEngine.Object c0 = default(UnityEngine.Object);
        bool result;
        // False for the null operand.
        result = (bool)c0;
        // The two-argument invoker runs operand then result.
        StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
        invoker.Invoke(null, c0);
        invoker.Invoke(null);
      }
    }

    /// <summary>
    ///  Preserved from source+construction of UnityEngine.Object and any derived types
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_PolygonCollider2D_op_Equality()
    {
      {
        // The operands are Object, matching op_Equality.
        UnityEngine.Object c0 = default(UnityEngine.Object);
        UnityEngine.Object c1 = default(UnityEngine.Object);
        bool result;
        // True with both operands null.
        result = c0 == c1;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
        invoker.Invoke(null, c0, c1);
        invoker.Invoke(null);
      }
    }

    /// <summary>
    ///  Preserved from source+construction of UnityEngine.Object and any derived types
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_PolygonCollider2D_op_Inequality()
    {
      {
        // Inequality for PolygonCollider2D uses the shared three-argument invoker.
        UnityEngine.Object c0 = default(UnityEngine.Object);
        UnityEngine.Object c1 = default(UnityEngine.Object);
        bool result;
        // False here.
        result = c0 != c1;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
        invoker.Invoke(null, c0, c1);
        invoker.Invoke(null);
      }
    }

    /// <summary>
    ///  Preserved from source+construction of UnityEngine.Object and any derived types
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_CompositeCollider2D_op_Implicit()
    {
      {
        // CompositeCollider2D uses Object's bool conversion, so the operand type is Object.
        UnityEngine.Object c0 = default(UnityEngine.Object);
        bool result;
        // The result is false for the default operand.
        result = (bool)c0;
        StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
        // Null target, then the single operand.
        invoker.Invoke(null, c0);
        invoker.Invoke(null);
      }
    }

    /// <summary>
    ///  Preserved from source+construction of UnityEngine.Object and any derived types
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_CompositeCollider2D_op_Equality()
    {
      {
        // Equality binds to Object's ==, so both operands are declared as Object.
        UnityEngine.Object c0 = default(UnityEngine.Object);
        UnityEngine.Object c1 = default(UnityEngine.Object);
        bool result;
        // True for the two nulls.
        result = c0 == c1;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
        invoker.Invoke(null, c0, c1);
        invoker.Invoke(null);
      }
    }

    /// <summary>
    ///  Preserved from source+construction of UnityEngine.Object and any derived types
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_CompositeCollider2D_op_Inequality()
    {
      {
        // The CompositeCollider2D inequality stub matches its equality stub except for the
        // operator.
        UnityEngine.Object c0 = default(UnityEngine.Object);
        UnityEngine.Object c1 = default(UnityEngine.Object);
        bool result;
        // False for equal null operands.
        result = c0 != c1;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
        invoker.Invoke(null, c0, c1);
        invoker.Invoke(null);
      }
    }

    /// <summary>
    ///  Preserved from source+construction of UnityEngine.Object and any derived types
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Joint2D_op_Implicit()
    {
      {
        // Joint2D, like the 3D joints above, reaches the Object bool conversion with one Object
        // operand.
        UnityEngine.Object c0 = default(UnityEngine.Object);
        bool result;
        // The null operand converts to false.
        result = (bool)c0;
        StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
        // The target is null because the operator is static.
        invoker.Invoke(null, c0);
        invoker.Invoke(null);
      }
    }

    /// <summary>
    ///  Preserved from source+construction of UnityEngine.Object and any derived types
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Joint2D_op_Equality()
    {
      {
        // The operand types follow op_Equality's Object parameters.
        UnityEngine.Object c0 = default(UnityEngine.Object);
        UnityEngine.Object c1 = default(UnityEngine.Object);
        bool result;
        // True when both operands are default.
        result = c0 == c1;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
        invoker.Invoke(null, c0, c1);
        invoker.Invoke(null);
      }
    }

    /// <summary>
    ///  Preserved from source+construction of UnityEngine.Object and any derived types
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Joint2D_op_Inequality()
    {
      {
        // Inequality for Joint2D shares its operand and invoker types with the equality stub.
        UnityEngine.Object c0 = default(UnityEngine.Object);
        UnityEngine.Object c1 = default(UnityEngine.Object);
        bool result;
        // False for the two nulls.
        result = c0 != c1;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
        invoker.Invoke(null, c0, c1);
        invoker.Invoke(null);
      }
    }

    /// <summary>
    ///  Preserved from source+construction of UnityEngine.Object and any derived types
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_AnchoredJoint2D_op_Implicit()
    {
      {
        // AnchoredJoint2D ends the file with the same single-operand bool-conversion pattern,
        // typed as UnityEngine.Object.
        UnityEngine.Object c0 = default(UnityEngine.Object);
        bool result;
        // For the default operand the cast yields false, and the value is never read.
        result = (bool)c0;
        // This is the Object-to-Boolean instantiation used by every Object bool-conversion stub in
        // this file.
        StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
        invoker.Invoke(null, c0);
        // The target-only call completes the pattern, so both Invoke forms are referenced for this
        // type as well.
        invoker.Invoke(null);
      }
    }
  }
}
#pragma warning restore 219, 414
