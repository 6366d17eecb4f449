/*
 * Holds parameterless static methods that each exercise one UnityEngine operator for a 2D physics
 * joint, effector or related type: equality, inequality, or the conversion to bool. Each method
 * builds null operands with default and applies the operator, dropping the result through a
 * discard. It then closes StaticFunctionInvoker over the operator's UnityEngine.Object parameter
 * types and calls Invoke with a null array. No method here calls another or touches shared state,
 * and the Preserve attribute on each keeps Unity's managed code stripping from removing it along
 * with what it references.
 */
namespace Unity.VisualScripting.Generated.Aot
{
	using System;
	using System.Runtime.CompilerServices;
	using UnityEngine.Scripting;
    using UnityEngine;

	public partial class AotStubs
	{
#pragma warning disable 414, 169, 168, 219, 649

		// UnityEngine.AnchoredJoint2D
		[Preserve]
		public static void UnityEngine_AnchoredJoint2D_op_Equality()
		{
			// Both operands are null references, since default of a class type is null; only their
			// static type matters, so that the comparison binds to the operator at compile time.
			var v1 = default(UnityEngine.AnchoredJoint2D);
			var v2 = default(UnityEngine.AnchoredJoint2D);
			// With two null operands, UnityEngine.Object equality treats them as equal, so this
			// yields true; the value is discarded because only the reference to the operator is
			// needed.
			_ = (v1 == v2);

			// The invoker is closed over UnityEngine.Object, UnityEngine.Object and bool rather
			// than over AnchoredJoint2D, matching the parameter types of the operator the
			// comparison binds to; the MethodInfo passed in is null.
			var v3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// v1 and v2 reach the UnityEngine.Object parameters by implicit reference conversion,
			// after a leading argument that is a null UnityEngine.Object[] array.
			v3.Invoke(default(UnityEngine.Object[]), v1, v2);
			// Passing only the array makes this call bind to a different Invoke form of the same
			// closed type than the three-argument call above.
			v3.Invoke(default(UnityEngine.Object[]));
		}

		/// <summary>
		/// Preserve keeps Unity's managed code stripping from removing this method; without it a
		/// method that nothing calls could be dropped, and its references to the operator and
		/// invoker type would go with it.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AnchoredJoint2D_op_Inequality()
		{
			var v1 = default(UnityEngine.AnchoredJoint2D);
			var v2 = default(UnityEngine.AnchoredJoint2D);
			// With both sides null the inequality yields false, the inverse of the true that the
			// equality stub above produces; the result is discarded.
			_ = (v1 != v2);

			// Uses the same three type arguments as the equality stub, because the inequality
			// operator takes the same two UnityEngine.Object parameters and returns bool.
			var v3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			v3.Invoke(default(UnityEngine.Object[]), v1, v2);
			v3.Invoke(default(UnityEngine.Object[]));
		}

		// UnityEngine.SpringJoint2D
		[Preserve]
		public static void UnityEngine_SpringJoint2D_op_Implicit()
		{
			// A null SpringJoint2D is enough here; the conversion is resolved from the static
			// type, not from any live object.
			var v1 = default(UnityEngine.SpringJoint2D);
			// The cast uses the bool conversion that UnityEngine.Object defines; on the null v1 it
			// gives false, since a missing object converts to false.
			_ = ((bool)(v1));

			// A unary conversion needs only two type arguments, one UnityEngine.Object in and bool
			// out, unlike the three used by the binary equality stubs.
			var v2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// The single operand follows the null array, matching the one-parameter shape of the
			// conversion.
			v2.Invoke(default(UnityEngine.Object[]), v1);
			// The array-only call references the other Invoke form for this two-argument closed
			// type.
			v2.Invoke(default(UnityEngine.Object[]));
		}

		[Preserve]
		public static void UnityEngine_SpringJoint2D_op_Equality()
		{
			var v1 = default(UnityEngine.SpringJoint2D);
			var v2 = default(UnityEngine.SpringJoint2D);
			// Same pattern as the AnchoredJoint2D equality stub: null == null through the
			// UnityEngine.Object operator, which gives true.
			_ = (v1 == v2);

			var v3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			v3.Invoke(default(UnityEngine.Object[]), v1, v2);
			v3.Invoke(default(UnityEngine.Object[]));
		}

		[Preserve]
		public static void UnityEngine_SpringJoint2D_op_Inequality()
		{
			var v1 = default(UnityEngine.SpringJoint2D);
			var v2 = default(UnityEngine.SpringJoint2D);
			// Null != null gives false here, as for every inequality stub in this class, since all
			// of them compare two default values.
			_ = (v1 != v2);

			var v3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			v3.Invoke(default(UnityEngine.Object[]), v1, v2);
			v3.Invoke(default(UnityEngine.Object[]));
		}

		// UnityEngine.DistanceJoint2D
		[Preserve]
		public static void UnityEngine_DistanceJoint2D_op_Implicit()
		{
			var v1 = default(UnityEngine.DistanceJoint2D);
			// The bool conversion on a null DistanceJoint2D yields false, just as for
			// SpringJoint2D above.
			_ = ((bool)(v1));

			var v2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			v2.Invoke(default(UnityEngine.Object[]), v1);
			v2.Invoke(default(UnityEngine.Object[]));
		}

		[Preserve]
		public static void UnityEngine_DistanceJoint2D_op_Equality()
		{
			var v1 = default(UnityEngine.DistanceJoint2D);
			var v2 = default(UnityEngine.DistanceJoint2D);
			_ = (v1 == v2);

			// Closing the invoker over UnityEngine.Object rather than DistanceJoint2D means the
			// equality and inequality stubs for every type here reference one and the same closed
			// generic type.
			var v3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			v3.Invoke(default(UnityEngine.Object[]), v1, v2);
			v3.Invoke(default(UnityEngine.Object[]));
		}

		[Preserve]
		public static void UnityEngine_DistanceJoint2D_op_Inequality()
		{
			var v1 = default(UnityEngine.DistanceJoint2D);
			var v2 = default(UnityEngine.DistanceJoint2D);
			_ = (v1 != v2);

			var v3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			v3.Invoke(default(UnityEngine.Object[]), v1, v2);
			v3.Invoke(default(UnityEngine.Object[]));
		}

		// UnityEngine.FrictionJoint2D
		[Preserve]
		public static void UnityEngine_FrictionJoint2D_op_Implicit()
		{
			var v1 = default(UnityEngine.FrictionJoint2D);
			// FrictionJoint2D follows the conversion pattern unchanged: a null operand, a
			// discarded false, then a two-argument invoker.
			_ = ((bool)(v1));

			var v2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			v2.Invoke(default(UnityEngine.Object[]), v1);
			v2.Invoke(default(UnityEngine.Object[]));
		}

		[Preserve]
		public static void UnityEngine_FrictionJoint2D_op_Equality()
		{
			var v1 = default(UnityEngine.FrictionJoint2D);
			var v2 = default(UnityEngine.FrictionJoint2D);
			_ = (v1 == v2);

			var v3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			v3.Invoke(default(UnityEngine.Object[]), v1, v2);
			v3.Invoke(default(UnityEngine.Object[]));
		}

		[Preserve]
		public static void UnityEngine_FrictionJoint2D_op_Inequality()
		{
			var v1 = default(UnityEngine.FrictionJoint2D);
			var v2 = default(UnityEngine.FrictionJoint2D);
			_ = (v1 != v2);

			// The two Invoke calls are kept together so that both call forms of the closed invoker
			// are referenced from this stub.
			var v3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			v3.Invoke(default(UnityEngine.Object[]), v1, v2);
			v3.Invoke(default(UnityEngine.Object[]));
		}

		// UnityEngine.HingeJoint2D
		[Preserve]
		public static void UnityEngine_HingeJoint2D_op_Implicit()
		{
			var v1 = default(UnityEngine.HingeJoint2D);
			// Converting the default HingeJoint2D gives false, as any null UnityEngine.Object
			// does.
			_ = ((bool)(v1));

			var v2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			v2.Invoke(default(UnityEngine.Object[]), v1);
			v2.Invoke(default(UnityEngine.Object[]));
		}

		[Preserve]
		public static void UnityEngine_HingeJoint2D_op_Equality()
		{
			var v1 = default(UnityEngine.HingeJoint2D);
			var v2 = default(UnityEngine.HingeJoint2D);
			// The comparison reaches the UnityEngine.Object operator through HingeJoint2D's static
			// type, and the two nulls make it true.
			_ = (v1 == v2);

			var v3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			v3.Invoke(default(UnityEngine.Object[]), v1, v2);
			v3.Invoke(default(UnityEngine.Object[]));
		}

		[Preserve]
		public static void UnityEngine_HingeJoint2D_op_Inequality()
		{
			var v1 = default(UnityEngine.HingeJoint2D);
			var v2 = default(UnityEngine.HingeJoint2D);
			_ = (v1 != v2);

			var v3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			v3.Invoke(default(UnityEngine.Object[]), v1, v2);
			v3.Invoke(default(UnityEngine.Object[]));
		}

		// UnityEngine.RelativeJoint2D
		[Preserve]
		public static void UnityEngine_RelativeJoint2D_op_Implicit()
		{
			var v1 = default(UnityEngine.RelativeJoint2D);
			// RelativeJoint2D is converted from a null value, so the discarded result is false.
			_ = ((bool)(v1));

			var v2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			v2.Invoke(default(UnityEngine.Object[]), v1);
			v2.Invoke(default(UnityEngine.Object[]));
		}

		[Preserve]
		public static void UnityEngine_RelativeJoint2D_op_Equality()
		{
			var v1 = default(UnityEngine.RelativeJoint2D);
			var v2 = default(UnityEngine.RelativeJoint2D);
			_ = (v1 == v2);

			// The null MethodInfo means this invoker is built without a target method; the stub
			// needs only the construction and the call sites.
			var v3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			v3.Invoke(default(UnityEngine.Object[]), v1, v2);
			v3.Invoke(default(UnityEngine.Object[]));
		}

		[Preserve]
		public static void UnityEngine_RelativeJoint2D_op_Inequality()
		{
			var v1 = default(UnityEngine.RelativeJoint2D);
			var v2 = default(UnityEngine.RelativeJoint2D);
			_ = (v1 != v2);

			var v3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			v3.Invoke(default(UnityEngine.Object[]), v1, v2);
			v3.Invoke(default(UnityEngine.Object[]));
		}

		// UnityEngine.SliderJoint2D
		[Preserve]
		public static void UnityEngine_SliderJoint2D_op_Implicit()
		{
			var v1 = default(UnityEngine.SliderJoint2D);
			// A null SliderJoint2D converts to false through the UnityEngine.Object bool operator.
			_ = ((bool)(v1));

			var v2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			v2.Invoke(default(UnityEngine.Object[]), v1);
			v2.Invoke(default(UnityEngine.Object[]));
		}

		[Preserve]
		public static void UnityEngine_SliderJoint2D_op_Equality()
		{
			var v1 = default(UnityEngine.SliderJoint2D);
			var v2 = default(UnityEngine.SliderJoint2D);
			_ = (v1 == v2);

			var v3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			v3.Invoke(default(UnityEngine.Object[]), v1, v2);
			v3.Invoke(default(UnityEngine.Object[]));
		}

		[Preserve]
		public static void UnityEngine_SliderJoint2D_op_Inequality()
		{
			var v1 = default(UnityEngine.SliderJoint2D);
			var v2 = default(UnityEngine.SliderJoint2D);
			_ = (v1 != v2);

			// Inequality over two null SliderJoint2D values gives false, and the three-argument
			// invoker mirrors that operator's signature.
			var v3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			v3.Invoke(default(UnityEngine.Object[]), v1, v2);
			v3.Invoke(default(UnityEngine.Object[]));
		}

		// UnityEngine.TargetJoint2D
		[Preserve]
		public static void UnityEngine_TargetJoint2D_op_Implicit()
		{
			var v1 = default(UnityEngine.TargetJoint2D);
			// TargetJoint2D follows the same conversion stub: null in, false out, value discarded.
			_ = ((bool)(v1));

			var v2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			v2.Invoke(default(UnityEngine.Object[]), v1);
			v2.Invoke(default(UnityEngine.Object[]));
		}

		[Preserve]
		public static void UnityEngine_TargetJoint2D_op_Equality()
		{
			var v1 = default(UnityEngine.TargetJoint2D);
			var v2 = default(UnityEngine.TargetJoint2D);
			_ = (v1 == v2);

			// The equality invoker keeps the operator's shape, two UnityEngine.Object inputs and a
			// bool result.
			var v3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			v3.Invoke(default(UnityEngine.Object[]), v1, v2);
			v3.Invoke(default(UnityEngine.Object[]));
		}

		[Preserve]
		public static void UnityEngine_TargetJoint2D_op_Inequality()
		{
			var v1 = default(UnityEngine.TargetJoint2D);
			var v2 = default(UnityEngine.TargetJoint2D);
			_ = (v1 != v2);

			var v3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			v3.Invoke(default(UnityEngine.Object[]), v1, v2);
			v3.Invoke(default(UnityEngine.Object[]));
		}

		// UnityEngine.FixedJoint2D
		[Preserve]
		public static void UnityEngine_FixedJoint2D_op_Implicit()
		{
			var v1 = default(UnityEngine.FixedJoint2D);
			// A default FixedJoint2D is null, so the cast produces false.
			_ = ((bool)(v1));

			var v2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			v2.Invoke(default(UnityEngine.Object[]), v1);
			v2.Invoke(default(UnityEngine.Object[]));
		}

		[Preserve]
		public static void UnityEngine_FixedJoint2D_op_Equality()
		{
			var v1 = default(UnityEngine.FixedJoint2D);
			var v2 = default(UnityEngine.FixedJoint2D);
			_ = (v1 == v2);

			var v3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			v3.Invoke(default(UnityEngine.Object[]), v1, v2);
			v3.Invoke(default(UnityEngine.Object[]));
		}

		[Preserve]
		public static void UnityEngine_FixedJoint2D_op_Inequality()
		{
			var v1 = default(UnityEngine.FixedJoint2D);
			var v2 = default(UnityEngine.FixedJoint2D);
			_ = (v1 != v2);

			var v3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			v3.Invoke(default(UnityEngine.Object[]), v1, v2);
			v3.Invoke(default(UnityEngine.Object[]));
		}

		// UnityEngine.WheelJoint2D
		[Preserve]
		public static void UnityEngine_WheelJoint2D_op_Implicit()
		{
			var v1 = default(UnityEngine.WheelJoint2D);
			// The WheelJoint2D conversion stub keeps the same three steps: convert, build the
			// two-argument invoker, then call both Invoke forms.
			_ = ((bool)(v1));

			var v2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			v2.Invoke(default(UnityEngine.Object[]), v1);
			v2.Invoke(default(UnityEngine.Object[]));
		}

		[Preserve]
		public static void UnityEngine_WheelJoint2D_op_Equality()
		{
			var v1 = default(UnityEngine.WheelJoint2D);
			var v2 = default(UnityEngine.WheelJoint2D);
			// Two null WheelJoint2D values compare equal, giving true.
			_ = (v1 == v2);

			var v3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			v3.Invoke(default(UnityEngine.Object[]), v1, v2);
			v3.Invoke(default(UnityEngine.Object[]));
		}

		[Preserve]
		public static void UnityEngine_WheelJoint2D_op_Inequality()
		{
			var v1 = default(UnityEngine.WheelJoint2D);
			var v2 = default(UnityEngine.WheelJoint2D);
			_ = (v1 != v2);

			var v3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			v3.Invoke(default(UnityEngine.Object[]), v1, v2);
			v3.Invoke(default(UnityEngine.Object[]));
		}

		// UnityEngine.Effector2D
		[Preserve]
		public static void UnityEngine_Effector2D_op_Implicit()
		{
			// The effector section starts here; Effector2D is handled exactly like the joints,
			// with a null operand and the UnityEngine.Object conversion.
			var v1 = default(UnityEngine.Effector2D);
			_ = ((bool)(v1));

			var v2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			v2.Invoke(default(UnityEngine.Object[]), v1);
			v2.Invoke(default(UnityEngine.Object[]));
		}

		[Preserve]
		public static void UnityEngine_Effector2D_op_Equality()
		{
			var v1 = default(UnityEngine.Effector2D);
			var v2 = default(UnityEngine.Effector2D);
			// Equality between two null Effector2D values yields true through the same
			// UnityEngine.Object operator.
			_ = (v1 == v2);

			var v3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			v3.Invoke(default(UnityEngine.Object[]), v1, v2);
			v3.Invoke(default(UnityEngine.Object[]));
		}

		[Preserve]
		public static void UnityEngine_Effector2D_op_Inequality()
		{
			var v1 = default(UnityEngine.Effector2D);
			var v2 = default(UnityEngine.Effector2D);
			_ = (v1 != v2);

			var v3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			v3.Invoke(default(UnityEngine.Object[]), v1, v2);
			v3.Invoke(default(UnityEngine.Object[]));
		}

		// UnityEngine.AreaEffector2D
		[Preserve]
		public static void UnityEngine_AreaEffector2D_op_Implicit()
		{
			var v1 = default(UnityEngine.AreaEffector2D);
			// A null AreaEffector2D converts to false.
			_ = ((bool)(v1));

			var v2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			v2.Invoke(default(UnityEngine.Object[]), v1);
			v2.Invoke(default(UnityEngine.Object[]));
		}

		[Preserve]
		public static void UnityEngine_AreaEffector2D_op_Equality()
		{
			var v1 = default(UnityEngine.AreaEffector2D);
			var v2 = default(UnityEngine.AreaEffector2D);
			_ = (v1 == v2);

			var v3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			v3.Invoke(default(UnityEngine.Object[]), v1, v2);
			v3.Invoke(default(UnityEngine.Object[]));
		}

		[Preserve]
		public static void UnityEngine_AreaEffector2D_op_Inequality()
		{
			var v1 = default(UnityEngine.AreaEffector2D);
			var v2 = default(UnityEngine.AreaEffector2D);
			_ = (v1 != v2);

			// Same closed invoker as the other inequality stubs; only the static type of v1 and v2
			// differs.
			var v3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			v3.Invoke(default(UnityEngine.Object[]), v1, v2);
			v3.Invoke(default(UnityEngine.Object[]));
		}

		// UnityEngine.BuoyancyEffector2D
		[Preserve]
		public static void UnityEngine_BuoyancyEffector2D_op_Implicit()
		{
			var v1 = default(UnityEngine.BuoyancyEffector2D);
			// A null BuoyancyEffector2D converts to false via the inherited bool operator.
			_ = ((bool)(v1));

			var v2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			v2.Invoke(default(UnityEngine.Object[]), v1);
			v2.Invoke(default(UnityEngine.Object[]));
		}

		[Preserve]
		public static void UnityEngine_BuoyancyEffector2D_op_Equality()
		{
			var v1 = default(UnityEngine.BuoyancyEffector2D);
			var v2 = default(UnityEngine.BuoyancyEffector2D);
			_ = (v1 == v2);

			var v3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			v3.Invoke(default(UnityEngine.Object[]), v1, v2);
			v3.Invoke(default(UnityEngine.Object[]));
		}

		[Preserve]
		public static void UnityEngine_BuoyancyEffector2D_op_Inequality()
		{
			var v1 = default(UnityEngine.BuoyancyEffector2D);
			var v2 = default(UnityEngine.BuoyancyEffector2D);
			_ = (v1 != v2);

			var v3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			v3.Invoke(default(UnityEngine.Object[]), v1, v2);
			v3.Invoke(default(UnityEngine.Object[]));
		}

		// UnityEngine.PointEffector2D
		[Preserve]
		public static void UnityEngine_PointEffector2D_op_Implicit()
		{
			var v1 = default(UnityEngine.PointEffector2D);
			// The PointEffector2D conversion on a null value gives false and is discarded.
			_ = ((bool)(v1));

			var v2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			v2.Invoke(default(UnityEngine.Object[]), v1);
			v2.Invoke(default(UnityEngine.Object[]));
		}

		[Preserve]
		public static void UnityEngine_PointEffector2D_op_Equality()
		{
			var v1 = default(UnityEngine.PointEffector2D);
			var v2 = default(UnityEngine.PointEffector2D);
			_ = (v1 == v2);

			var v3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			v3.Invoke(default(UnityEngine.Object[]), v1, v2);
			v3.Invoke(default(UnityEngine.Object[]));
		}

		[Preserve]
		public static void UnityEngine_PointEffector2D_op_Inequality()
		{
			var v1 = default(UnityEngine.PointEffector2D);
			var v2 = default(UnityEngine.PointEffector2D);
			// For two null PointEffector2D values the inequality is false.
			_ = (v1 != v2);

			var v3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			v3.Invoke(default(UnityEngine.Object[]), v1, v2);
			v3.Invoke(default(UnityEngine.Object[]));
		}

		// UnityEngine.PlatformEffector2D
		[Preserve]
		public static void UnityEngine_PlatformEffector2D_op_Implicit()
		{
			var v1 = default(UnityEngine.PlatformEffector2D);
			// PlatformEffector2D follows the same conversion pattern with a null operand.
			_ = ((bool)(v1));

			var v2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			v2.Invoke(default(UnityEngine.Object[]), v1);
			v2.Invoke(default(UnityEngine.Object[]));
		}

		[Preserve]
		public static void UnityEngine_PlatformEffector2D_op_Equality()
		{
			var v1 = default(UnityEngine.PlatformEffector2D);
			var v2 = default(UnityEngine.PlatformEffector2D);
			_ = (v1 == v2);

			var v3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			v3.Invoke(default(UnityEngine.Object[]), v1, v2);
			v3.Invoke(default(UnityEngine.Object[]));
		}

		[Preserve]
		public static void UnityEngine_PlatformEffector2D_op_Inequality()
		{
			var v1 = default(UnityEngine.PlatformEffector2D);
			var v2 = default(UnityEngine.PlatformEffector2D);
			_ = (v1 != v2);

			var v3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			v3.Invoke(default(UnityEngine.Object[]), v1, v2);
			v3.Invoke(default(UnityEngine.Object[]));
		}

		// UnityEngine.SurfaceEffector2D
		[Preserve]
		public static void UnityEngine_SurfaceEffector2D_op_Implicit()
		{
			var v1 = default(UnityEngine.SurfaceEffector2D);
			// A null SurfaceEffector2D converts to false.
			_ = ((bool)(v1));

			var v2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			v2.Invoke(default(UnityEngine.Object[]), v1);
			v2.Invoke(default(UnityEngine.Object[]));
		}

		[Preserve]
		public static void UnityEngine_SurfaceEffector2D_op_Equality()
		{
			var v1 = default(UnityEngine.SurfaceEffector2D);
			var v2 = default(UnityEngine.SurfaceEffector2D);
			_ = (v1 == v2);

			var v3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			v3.Invoke(default(UnityEngine.Object[]), v1, v2);
			v3.Invoke(default(UnityEngine.Object[]));
		}

		[Preserve]
		public static void UnityEngine_SurfaceEffector2D_op_Inequality()
		{
			var v1 = default(UnityEngine.SurfaceEffector2D);
			var v2 = default(UnityEngine.SurfaceEffector2D);
			_ = (v1 != v2);

			// The arguments after the null array are SurfaceEffector2D values passed as
			// UnityEngine.Object.
			var v3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			v3.Invoke(default(UnityEngine.Object[]), v1, v2);
			v3.Invoke(default(UnityEngine.Object[]));
		}

		// UnityEngine.PhysicsUpdateBehaviour2D
		[Preserve]
		public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Implicit()
		{
			var v1 = default(UnityEngine.PhysicsUpdateBehaviour2D);
			// A default PhysicsUpdateBehaviour2D is null, so the bool conversion yields false.
			_ = ((bool)(v1));

			var v2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			v2.Invoke(default(UnityEngine.Object[]), v1);
			v2.Invoke(default(UnityEngine.Object[]));
		}

		[Preserve]
		public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Equality()
		{
			var v1 = default(UnityEngine.PhysicsUpdateBehaviour2D);
			var v2 = default(UnityEngine.PhysicsUpdateBehaviour2D);
			// Two nulls of this type compare equal through the UnityEngine.Object operator.
			_ = (v1 == v2);

			var v3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			v3.Invoke(default(UnityEngine.Object[]), v1, v2);
			v3.Invoke(default(UnityEngine.Object[]));
		}

		[Preserve]
		public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Inequality()
		{
			var v1 = default(UnityEngine.PhysicsUpdateBehaviour2D);
			var v2 = default(UnityEngine.PhysicsUpdateBehaviour2D);
			_ = (v1 != v2);

			var v3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			v3.Invoke(default(UnityEngine.Object[]), v1, v2);
			v3.Invoke(default(UnityEngine.Object[]));
		}

		// UnityEngine.ConstantForce2D
		[Preserve]
		public static void UnityEngine_ConstantForce2D_op_Implicit()
		{
			var v1 = default(UnityEngine.ConstantForce2D);
			// ConstantForce2D goes through the same conversion stub, and the null operand gives
			// false.
			_ = ((bool)(v1));

			var v2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			v2.Invoke(default(UnityEngine.Object[]), v1);
			v2.Invoke(default(UnityEngine.Object[]));
		}

		[Preserve]
		public static void UnityEngine_ConstantForce2D_op_Equality()
		{
			var v1 = default(UnityEngine.ConstantForce2D);
			var v2 = default(UnityEngine.ConstantForce2D);
			_ = (v1 == v2);

			var v3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			v3.Invoke(default(UnityEngine.Object[]), v1, v2);
			v3.Invoke(default(UnityEngine.Object[]));
		}

		[Preserve]
		public static void UnityEngine_ConstantForce2D_op_Inequality()
		{
			var v1 = default(UnityEngine.ConstantForce2D);
			var v2 = default(UnityEngine.ConstantForce2D);
			// Inequality over two null ConstantForce2D values is false.
			_ = (v1 != v2);

			var v3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			v3.Invoke(default(UnityEngine.Object[]), v1, v2);
			v3.Invoke(default(UnityEngine.Object[]));
		}

		// UnityEngine.PhysicsMaterial2D
		[Preserve]
		public static void UnityEngine_PhysicsMaterial2D_op_Implicit()
		{
			var v1 = default(UnityEngine.PhysicsMaterial2D);
			// A null PhysicsMaterial2D converts to false through UnityEngine.Object's bool
			// operator, like the component types above.
			_ = ((bool)(v1));

			var v2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			v2.Invoke(default(UnityEngine.Object[]), v1);
			v2.Invoke(default(UnityEngine.Object[]));
		}

		[Preserve]
		public static void UnityEngine_PhysicsMaterial2D_op_Equality()
		{
			var v1 = default(UnityEngine.PhysicsMaterial2D);
			var v2 = default(UnityEngine.PhysicsMaterial2D);
			// Equality of two null PhysicsMaterial2D references yields true.
			_ = (v1 == v2);

			var v3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			v3.Invoke(default(UnityEngine.Object[]), v1, v2);
			v3.Invoke(default(UnityEngine.Object[]));
		}

		[Preserve]
		public static void UnityEngine_PhysicsMaterial2D_op_Inequality()
		{
			var v1 = default(UnityEngine.PhysicsMaterial2D);
			var v2 = default(UnityEngine.PhysicsMaterial2D);
			_ = (v1 != v2);

			var v3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			v3.Invoke(default(UnityEngine.Object[]), v1, v2);
			v3.Invoke(default(UnityEngine.Object[]));
		}

		// UnityEngine.SpriteMask
		[Preserve]
		public static void UnityEngine_SpriteMask_op_Implicit()
		{
			// This SpriteMask stub covers only the bool conversion, and it is the last method
			// before the warnings are restored.
			var v1 = default(UnityEngine.SpriteMask);
			// Converting the null SpriteMask yields false, and the result is dropped.
			_ = ((bool)(v1));

			// The two-argument invoker matches the unary conversion, as in every conversion stub
			// in this class.
			var v2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			v2.Invoke(default(UnityEngine.Object[]), v1);
			v2.Invoke(default(UnityEngine.Object[]));
		}

#pragma warning restore 414, 169, 168, 219, 649

	}
}
