/*
 * Keeps UnityEngine.Object's overloaded ==, != and bool conversion referenced in compiled code,
 * along with the matching closed StaticFunctionInvoker generic types. Each [Preserve] method is a
 * standalone static stub. It declares null locals typed as object and casts them to
 * UnityEngine.Object so the compiler binds Unity's operator. It evaluates that operator once, then
 * builds a StaticFunctionInvoker whose type arguments mirror the operator's signature and calls
 * its Invoke overloads. The stubs share no state and need no call order, and AotStubs is partial,
 * so these members join those in the class's other parts. Apart from the single UIDocument stub at
 * the top, each type named in the comments gets an implicit-bool, an equality and an inequality
 * stub, and all of them bind the same operators declared on UnityEngine.Object.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.Playables;
using UnityEngine.Networking;
using UnityEngine.Rendering;
using UnityEngine.UI;
using UnityEngine.UIElements;
using UnityEngine.Video;
using Unity.VisualScripting;
#pragma warning disable 105

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		// support for opInequality(UnityEngine.UIElements.UIDocument,UnityEngine.Object)
		[Preserve]
		public static void UnityEngine_UIElements_UIDocument_op_Inequality()
		{
			// Both operands start as null object references; 'as UnityEngine.Object' on null
			// yields null without throwing, so the comparison below receives two nulls.
			object arg0 = null;
			object arg1 = null;
			// The casts make the compiler bind UnityEngine.Object's overloaded != instead of
			// reference inequality on object, which would not touch Unity's operator; with both
			// sides null the result is false.
			bool result = (arg0 as UnityEngine.Object) != (arg1 as UnityEngine.Object);
			// The type arguments follow the operator's signature, two UnityEngine.Object inputs
			// and a bool result; both Invoke overloads are referenced, one given the two operands
			// and one given a single null.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null);
		}

		// support for opImplicit(UnityEngine.UIElements.StyleSheet,System.Boolean)
		[Preserve]
		public static void UnityEngine_UIElements_StyleSheet_op_Implicit()
		{
			object arg0 = null;
			// The explicit (bool) cast applies UnityEngine.Object's conversion to bool; traced
			// with arg0 null it yields false, the same answer Unity gives for a destroyed object.
			bool result = (bool)(arg0 as UnityEngine.Object);
			// A unary conversion takes one operand, so this invoker has two type arguments,
			// UnityEngine.Object in and bool out, instead of the three used by the comparison
			// stubs.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0); invoker.Invoke(null);
		}

		// support for opEquality(UnityEngine.UIElements.StyleSheet,UnityEngine.Object)
		[Preserve]
		public static void UnityEngine_UIElements_StyleSheet_op_Equality()
		{
			// 'as' on a null reference yields null rather than throwing, so each cast below hands
			// the operator a plain null.
			object arg0 = null;
			object arg1 = null;
			// C# does not accept a bare comparison as a statement, so the value is stored in a
			// local; null == null through Unity's operator gives true.
			bool result = (arg0 as UnityEngine.Object) == (arg1 as UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null);
		}

		// support for opInequality(UnityEngine.UIElements.StyleSheet,UnityEngine.Object)
		[Preserve]
		public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
		{
			object arg0 = null;
			object arg1 = null;
			// Unity's != is the negation of its ==, so the two nulls that gave true in the
			// equality stub give false here.
			bool result = (arg0 as UnityEngine.Object) != (arg1 as UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null);
		}

		// support for opImplicit(UnityEngine.UIElements.ThemeStyleSheet,System.Boolean)
		[Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
		{
			object arg0 = null;
			// ThemeStyleSheet still binds the conversion declared on UnityEngine.Object, because
			// the cast target is the base type and not ThemeStyleSheet.
			bool result = (bool)(arg0 as UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0); invoker.Invoke(null);
		}

		// support for opEquality(UnityEngine.UIElements.ThemeStyleSheet,UnityEngine.Object)
		[Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
		{
			object arg0 = null;
			object arg1 = null;
			// A live object compared with itself would also be true; here the null operands give
			// true.
			bool result = (arg0 as UnityEngine.Object) == (arg1 as UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null);
		}

		// support for opInequality(UnityEngine.UIElements.ThemeStyleSheet,UnityEngine.Object)
		[Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
		{
			object arg0 = null;
			object arg1 = null;
			bool result = (arg0 as UnityEngine.Object) != (arg1 as UnityEngine.Object);
			// The invoker's type arguments and the operator line must describe the same (Object,
			// Object) -> bool signature; changing one without the other leaves them out of step.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null);
		}

		// support for opImplicit(UnityEngine.UIElements.PanelTextSettings,System.Boolean)
		[Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
		{
			object arg0 = null;
			// Unity's bool conversion also tests whether the native object still exists, so a
			// destroyed object converts to false even though its reference is non-null; the null
			// here gives false.
			bool result = (bool)(arg0 as UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0); invoker.Invoke(null);
		}

		// support for opEquality(UnityEngine.UIElements.PanelTextSettings,UnityEngine.Object)
		[Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
		{
			object arg0 = null;
			object arg1 = null;
			// Unity's == also reports a destroyed object as equal to null; with both operands null
			// here it returns true.
			bool result = (arg0 as UnityEngine.Object) == (arg1 as UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null);
		}

		// support for opInequality(UnityEngine.UIElements.PanelTextSettings,UnityEngine.Object)
		[Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
		{
			object arg0 = null;
			object arg1 = null;
			// For null and null the result is false; a destroyed object against null would
			// likewise give false, since Unity treats it as null.
			bool result = (arg0 as UnityEngine.Object) != (arg1 as UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null);
		}

		// support for opImplicit(UnityEngine.UIElements.VisualTreeAsset,System.Boolean)
		[Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
		{
			object arg0 = null;
			// The code names no VisualTreeAsset member; the cast targets UnityEngine.Object, whose
			// conversion applies to any derived type through the reference conversion.
			bool result = (bool)(arg0 as UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0); invoker.Invoke(null);
		}

		// support for opEquality(UnityEngine.UIElements.VisualTreeAsset,UnityEngine.Object)
		[Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
		{
			object arg0 = null;
			object arg1 = null;
			// Without the casts, == on two object locals would compile to a reference comparison,
			// so removing them would drop Unity's operator from this method.
			bool result = (arg0 as UnityEngine.Object) == (arg1 as UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null);
		}

		// support for opInequality(UnityEngine.UIElements.VisualTreeAsset,UnityEngine.Object)
		[Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
		{
			object arg0 = null;
			object arg1 = null;
			bool result = (arg0 as UnityEngine.Object) != (arg1 as UnityEngine.Object);
			// The operator line and the invoker line are independent statements that share only
			// the null locals, so their order inside the stub does not change either result.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null);
		}

		// support for opImplicit(UnityEngine.WheelCollider,System.Boolean)
		[Preserve]
		public static void UnityEngine_WheelCollider_op_Implicit()
		{
			object arg0 = null;
			// A WheelCollider that has been destroyed makes this conversion return false while the
			// reference itself stays non-null; for the null here it is false too.
			bool result = (bool)(arg0 as UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0); invoker.Invoke(null);
		}

		// support for opEquality(UnityEngine.WheelCollider,UnityEngine.Object)
		[Preserve]
		public static void UnityEngine_WheelCollider_op_Equality()
		{
			object arg0 = null;
			object arg1 = null;
			// The second parameter is UnityEngine.Object, as in the signature named above, so the
			// operator compares against any Unity object, not only another WheelCollider.
			bool result = (arg0 as UnityEngine.Object) == (arg1 as UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null);
		}

		// support for opInequality(UnityEngine.WheelCollider,UnityEngine.Object)
		[Preserve]
		public static void UnityEngine_WheelCollider_op_Inequality()
		{
			object arg0 = null;
			object arg1 = null;
			// != null is the usual liveness test; with null on both sides, as here, it yields
			// false.
			bool result = (arg0 as UnityEngine.Object) != (arg1 as UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null);
		}

		// support for opImplicit(UnityEngine.Video.VideoClip,System.Boolean)
		[Preserve]
		public static void UnityEngine_Video_VideoClip_op_Implicit()
		{
			object arg0 = null;
			// Evaluated once with arg0 null: the conversion returns false and the value goes only
			// into result.
			bool result = (bool)(arg0 as UnityEngine.Object);
			// The invoker is constructed with a null argument, then Invoke is called twice, first
			// with the lone operand and then with a single null.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0); invoker.Invoke(null);
		}

		// support for opEquality(UnityEngine.Video.VideoClip,UnityEngine.Object)
		[Preserve]
		public static void UnityEngine_Video_VideoClip_op_Equality()
		{
			object arg0 = null;
			object arg1 = null;
			// An object that is not a UnityEngine.Object would also become null under 'as', so
			// these casts cannot throw; null simply stays null.
			bool result = (arg0 as UnityEngine.Object) == (arg1 as UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null);
		}

		// support for opInequality(UnityEngine.Video.VideoClip,UnityEngine.Object)
		[Preserve]
		public static void UnityEngine_Video_VideoClip_op_Inequality()
		{
			object arg0 = null;
			object arg1 = null;
			// null != null under Unity's operator: equality gives true, so this gives false.
			bool result = (arg0 as UnityEngine.Object) != (arg1 as UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null);
		}

		// support for opImplicit(UnityEngine.Video.VideoPlayer,System.Boolean)
		[Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Implicit()
		{
			object arg0 = null;
			// VideoPlayer is a component, yet it goes through the same UnityEngine.Object
			// conversion as the assets above because the cast target is the base type.
			bool result = (bool)(arg0 as UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0); invoker.Invoke(null);
		}

		// support for opEquality(UnityEngine.Video.VideoPlayer,UnityEngine.Object)
		[Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Equality()
		{
			object arg0 = null;
			object arg1 = null;
			// The result is true, since both casts yield null and Unity's == treats two nulls as
			// equal.
			bool result = (arg0 as UnityEngine.Object) == (arg1 as UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null);
		}

		// support for opInequality(UnityEngine.Video.VideoPlayer,UnityEngine.Object)
		[Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Inequality()
		{
			object arg0 = null;
			object arg1 = null;
			// Every equality and inequality stub uses this same (Object, Object) -> bool invoker,
			// so one closed generic type is referenced many times.
			bool result = (arg0 as UnityEngine.Object) != (arg1 as UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null);
		}

		// support for opImplicit(UnityEngine.WindZone,System.Boolean)
		[Preserve]
		public static void UnityEngine_WindZone_op_Implicit()
		{
			object arg0 = null;
			// Traced: arg0 is null, the cast gives null, and the conversion returns false, which
			// lands in result.
			bool result = (bool)(arg0 as UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0); invoker.Invoke(null);
		}

		// support for opEquality(UnityEngine.WindZone,UnityEngine.Object)
		[Preserve]
		public static void UnityEngine_WindZone_op_Equality()
		{
			object arg0 = null;
			object arg1 = null;
			// The operands are typed object until the cast, and the cast is what selects Unity's
			// == over the built-in reference comparison.
			bool result = (arg0 as UnityEngine.Object) == (arg1 as UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null);
		}

		// support for opInequality(UnityEngine.WindZone,UnityEngine.Object)
		[Preserve]
		public static void UnityEngine_WindZone_op_Inequality()
		{
			object arg0 = null;
			object arg1 = null;
			// With both operands null the expected value is false.
			bool result = (arg0 as UnityEngine.Object) != (arg1 as UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null);
		}

		// support for opImplicit(gameplay,System.Boolean)
		[Preserve]
		public static void gameplay_op_Implicit()
		{
			object arg0 = null;
			// gameplay appears only in the comment; the code binds UnityEngine.Object's
			// conversion, so this body matches every other implicit stub line for line.
			bool result = (bool)(arg0 as UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0); invoker.Invoke(null);
		}

		// support for opEquality(gameplay,UnityEngine.Object)
		[Preserve]
		public static void gameplay_op_Equality()
		{
			object arg0 = null;
			object arg1 = null;
			// The equality stubs differ from the inequality ones only in the operator; the invoker
			// type and both Invoke calls are the same.
			bool result = (arg0 as UnityEngine.Object) == (arg1 as UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null);
		}

		// support for opInequality(gameplay,UnityEngine.Object)
		[Preserve]
		public static void gameplay_op_Inequality()
		{
			object arg0 = null;
			object arg1 = null;
			bool result = (arg0 as UnityEngine.Object) != (arg1 as UnityEngine.Object);
			// invoker.Invoke(null, arg0, arg1) passes the two null operands after a leading null;
			// invoker.Invoke(null) passes a single null.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null);
		}

		// support for opImplicit(NewBehaviourScript,System.Boolean)
		[Preserve]
		public static void NewBehaviourScript_op_Implicit()
		{
			object arg0 = null;
			// For NewBehaviourScript too, the bound operator is the one on UnityEngine.Object, and
			// (bool)null gives false.
			bool result = (bool)(arg0 as UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0); invoker.Invoke(null);
		}

		// support for opEquality(NewBehaviourScript,UnityEngine.Object)
		[Preserve]
		public static void NewBehaviourScript_op_Equality()
		{
			object arg0 = null;
			object arg1 = null;
			// Traced: arg0 and arg1 are null, both casts return null, and Unity's == returns true.
			bool result = (arg0 as UnityEngine.Object) == (arg1 as UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null);
		}

		// support for opInequality(NewBehaviourScript,UnityEngine.Object)
		[Preserve]
		public static void NewBehaviourScript_op_Inequality()
		{
			object arg0 = null;
			object arg1 = null;
			bool result = (arg0 as UnityEngine.Object) != (arg1 as UnityEngine.Object);
			// A stub for another type repeats this shape: null object locals, a cast to
			// UnityEngine.Object, the operator, then an invoker whose type arguments match the
			// operator.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null);
		}

		// support for opImplicit(SkyboxCamera,System.Boolean)
		[Preserve]
		public static void SkyboxCamera_op_Implicit()
		{
			object arg0 = null;
			// The 'as' cast and Unity's bool conversion both accept null, returning null and false
			// respectively.
			bool result = (bool)(arg0 as UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0); invoker.Invoke(null);
		}

		// support for opEquality(SkyboxCamera,UnityEngine.Object)
		[Preserve]
		public static void SkyboxCamera_op_Equality()
		{
			object arg0 = null;
			object arg1 = null;
			// Comparing null with null gives true; comparing a live object with null would give
			// false.
			bool result = (arg0 as UnityEngine.Object) == (arg1 as UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null);
		}

		// support for opInequality(SkyboxCamera,UnityEngine.Object)
		[Preserve]
		public static void SkyboxCamera_op_Inequality()
		{
			object arg0 = null;
			object arg1 = null;
			// The negation of the equality stub above: false for these two nulls.
			bool result = (arg0 as UnityEngine.Object) != (arg1 as UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null);
		}

		// support for opImplicit(ScreenSpacePlacement,System.Boolean)
		[Preserve]
		public static void ScreenSpacePlacement_op_Implicit()
		{
			object arg0 = null;
			// Storing the conversion in a local is what lets C# accept it as a statement, since a
			// bare cast expression is not a valid statement.
			bool result = (bool)(arg0 as UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0); invoker.Invoke(null);
		}

		// support for opEquality(ScreenSpacePlacement,UnityEngine.Object)
		[Preserve]
		public static void ScreenSpacePlacement_op_Equality()
		{
			object arg0 = null;
			object arg1 = null;
			// Each stub is static and touches no field, so running any of them has no effect on
			// the others.
			bool result = (arg0 as UnityEngine.Object) == (arg1 as UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null);
		}

		// support for opInequality(ScreenSpacePlacement,UnityEngine.Object)
		[Preserve]
		public static void ScreenSpacePlacement_op_Inequality()
		{
			object arg0 = null;
			object arg1 = null;
			// Without the casts, != on two object locals would be reference inequality, also false
			// for two nulls but without Unity's operator.
			bool result = (arg0 as UnityEngine.Object) != (arg1 as UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null);
		}

		// support for opImplicit(KeepFrameFeature,System.Boolean)
		[Preserve]
		public static void KeepFrameFeature_op_Implicit()
		{
			object arg0 = null;
			// KeepFrameFeature, like the rest, is reached only through the base-class conversion;
			// null gives false.
			bool result = (bool)(arg0 as UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0); invoker.Invoke(null);
		}

		// support for opEquality(KeepFrameFeature,UnityEngine.Object)
		[Preserve]
		public static void KeepFrameFeature_op_Equality()
		{
			object arg0 = null;
			object arg1 = null;
			// The (Object, Object) parameter pair comes from the operator being declared on
			// UnityEngine.Object with those two parameter types.
			bool result = (arg0 as UnityEngine.Object) == (arg1 as UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null);
		}

		// support for opInequality(KeepFrameFeature,UnityEngine.Object)
		[Preserve]
		public static void KeepFrameFeature_op_Inequality()
		{
			object arg0 = null;
			object arg1 = null;
			// Traced with two nulls, the result is false.
			bool result = (arg0 as UnityEngine.Object) != (arg1 as UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null);
		}

		// support for opImplicit(AutoLoadPipelineAsset,System.Boolean)
		[Preserve]
		public static void AutoLoadPipelineAsset_op_Implicit()
		{
			object arg0 = null;
			// Unity's conversion returns true only for a non-null reference whose native object
			// still exists; the null here gives false.
			bool result = (bool)(arg0 as UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0); invoker.Invoke(null);
		}

		// support for opEquality(AutoLoadPipelineAsset,UnityEngine.Object)
		[Preserve]
		public static void AutoLoadPipelineAsset_op_Equality()
		{
			object arg0 = null;
			object arg1 = null;
			// The result is true for the two nulls here; a destroyed object compared with null
			// would also give true.
			bool result = (arg0 as UnityEngine.Object) == (arg1 as UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null);
		}

		// support for opInequality(AutoLoadPipelineAsset,UnityEngine.Object)
		[Preserve]
		public static void AutoLoadPipelineAsset_op_Inequality()
		{
			object arg0 = null;
			object arg1 = null;
			// The invoker matches the equality stub's, so the closed type
			// StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> is what gets
			// referenced again.
			bool result = (arg0 as UnityEngine.Object) != (arg1 as UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null);
		}

		// support for opImplicit(FirstPersonController,System.Boolean)
		[Preserve]
		public static void FirstPersonController_op_Implicit()
		{
			object arg0 = null;
			// FirstPersonController appears only in the comment; the bound conversion is
			// UnityEngine.Object's and returns false for null.
			bool result = (bool)(arg0 as UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0); invoker.Invoke(null);
		}

		// support for opEquality(FirstPersonController,UnityEngine.Object)
		[Preserve]
		public static void FirstPersonController_op_Equality()
		{
			object arg0 = null;
			object arg1 = null;
			// The result is true, because both operands are null after the casts.
			bool result = (arg0 as UnityEngine.Object) == (arg1 as UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null);
		}

		// support for opInequality(FirstPersonController,UnityEngine.Object)
		[Preserve]
		public static void FirstPersonController_op_Inequality()
		{
			object arg0 = null;
			object arg1 = null;
			// If arg1 held a destroyed object and arg0 were null, Unity's != would still return
			// false, since it treats the destroyed object as null.
			bool result = (arg0 as UnityEngine.Object) != (arg1 as UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null);
		}

		// support for opImplicit(MainCameraMove,System.Boolean)
		[Preserve]
		public static void MainCameraMove_op_Implicit()
		{
			object arg0 = null;
			// One operand and one conversion give false for this null.
			bool result = (bool)(arg0 as UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0); invoker.Invoke(null);
		}

		// support for opEquality(MainCameraMove,UnityEngine.Object)
		[Preserve]
		public static void MainCameraMove_op_Equality()
		{
			object arg0 = null;
			object arg1 = null;
			// For two nulls Unity's == returns true, and for the same live object on both sides it
			// also returns true.
			bool result = (arg0 as UnityEngine.Object) == (arg1 as UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null);
		}

		// support for opInequality(MainCameraMove,UnityEngine.Object)
		[Preserve]
		public static void MainCameraMove_op_Inequality()
		{
			object arg0 = null;
			object arg1 = null;
			// The two null operands give false.
			bool result = (arg0 as UnityEngine.Object) != (arg1 as UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null);
		}

		// support for opImplicit(Parallax,System.Boolean)
		[Preserve]
		public static void Parallax_op_Implicit()
		{
			object arg0 = null;
			// Parallax, like the other names in these comments, is not used by the code; the cast
			// to UnityEngine.Object decides which conversion is bound.
			bool result = (bool)(arg0 as UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0); invoker.Invoke(null);
		}

		// support for opEquality(Parallax,UnityEngine.Object)
		[Preserve]
		public static void Parallax_op_Equality()
		{
			object arg0 = null;
			object arg1 = null;
			// Traced: null as UnityEngine.Object is null on each side, and == returns true.
			bool result = (arg0 as UnityEngine.Object) == (arg1 as UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null);
		}

		// support for opInequality(Parallax,UnityEngine.Object)
		[Preserve]
		public static void Parallax_op_Inequality()
		{
			object arg0 = null;
			object arg1 = null;
			// The result here is false; every inequality stub in this file computes that same
			// value from the same null inputs.
			bool result = (arg0 as UnityEngine.Object) != (arg1 as UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null);
		}

		// support for opImplicit(UnityEngine.UI.Button,System.Boolean)
		[Preserve]
		public static void UnityEngine_UI_Button_op_Implicit()
		{
			object arg0 = null;
			// UI.Button is a component, so a destroyed button would also convert to false; the
			// null operand here gives false.
			bool result = (bool)(arg0 as UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0); invoker.Invoke(null);
		}

		// support for opEquality(UnityEngine.UI.Button,UnityEngine.Object)
		[Preserve]
		public static void UnityEngine_UI_Button_op_Equality()
		{
			object arg0 = null;
			object arg1 = null;
			// With two null operands the result is true.
			bool result = (arg0 as UnityEngine.Object) == (arg1 as UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null);
		}

		// support for opInequality(UnityEngine.UI.Button,UnityEngine.Object)
		[Preserve]
		public static void UnityEngine_UI_Button_op_Inequality()
		{
			object arg0 = null;
			object arg1 = null;
			// The invoker's constructor receives null before either Invoke call, in the same order
			// as in every other stub.
			bool result = (arg0 as UnityEngine.Object) != (arg1 as UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null);
		}

		// support for opImplicit(UnityEngine.UI.Dropdown,System.Boolean)
		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Implicit()
		{
			object arg0 = null;
			// Dropdown's stub binds the same base-class conversion, and null gives false.
			bool result = (bool)(arg0 as UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0); invoker.Invoke(null);
		}

		// support for opEquality(UnityEngine.UI.Dropdown,UnityEngine.Object)
		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Equality()
		{
			object arg0 = null;
			object arg1 = null;
			// Both casts turn null into null, and Unity's == then returns true.
			bool result = (arg0 as UnityEngine.Object) == (arg1 as UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null);
		}

		// support for opInequality(UnityEngine.UI.Dropdown,UnityEngine.Object)
		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Inequality()
		{
			object arg0 = null;
			object arg1 = null;
			// For the null pair this yields false, the mirror of the equality stub just above.
			bool result = (arg0 as UnityEngine.Object) != (arg1 as UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null);
		}
	}
}
