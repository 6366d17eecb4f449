/*
 * Keeps UnityEngine.Object's implicit bool conversion, its == and != operators, and the matching
 * StaticFunctionInvoker generic instantiations reachable in ahead-of-time builds, with one trio of
 * stubs per UI component type from Graphic through ScrollRect. Every stub has the same three
 * steps: declare default operands, apply the operator directly and discard the result, then build
 * an invoker and call both forms of Invoke. The stubs share no state and need no call order. The
 * operands are typed UnityEngine.Object, so every stub binds to the base-class operators, and the
 * UI type names only label the stubs.
 */
namespace Unity.VisualScripting.Generated.Aot
{
	using System;
	using UnityEngine.Scripting;
	using UnityEngine;
	using UnityEngine.EventSystems;
	using UnityEngine.UI;
	using UnityEngine.UI.CoroutineTween;
	public partial class AotStubs
	{
		/// <summary>
		/// [Preserve] is the UnityEngine.Scripting attribute that tells Unity's managed code
		/// stripping to keep this method. The method's body keeps everything it references, even
		/// though nothing in this file calls it.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Graphic_op_Implicit()
		{
			// The operand is left at default, which for a reference type is null. Only its static
			// type matters here, because that type decides which operator overload and which
			// generic arguments the body references.
			UnityEngine.Object arg0 = default;
			// The cast goes through UnityEngine.Object's implicit bool conversion, and the discard
			// keeps the expression without storing its value. With the null operand above, Unity's
			// conversion yields false.
			_ = (bool)arg0;
			// The type arguments give the operand type first and the bool result last, matching
			// the operator's signature. The constructor argument is left at its default value.
			// Building the instance puts the closed type StaticFunctionInvoker<UnityEngine.Object,
			// bool> into the code, which an ahead-of-time compiler needs before it can emit that
			// instantiation.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool> (default);
			// The first argument is null because the operator is static and has no instance
			// target. arg0 follows as the single operand, so this line references the call form
			// that takes a target plus an operand.
			invoker.Invoke(null,arg0);
			// Passing only the target binds a different Invoke call form with no operands.
			// Together with the line above, both call forms of this instantiation are referenced,
			// and dropping either line would leave that form unreferenced in the stub.
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality takes two operands, so the invoker below carries three type arguments: left
		/// operand, right operand and bool result.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Graphic_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// Worked case: both operands are null, and Unity's == treats two nulls as equal, so
			// the discarded value is true. The line exists for its reference to the two-operand
			// operator, not for that value.
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (default);
			// Invoke again gets null as the static target, followed by both operands in
			// left-then-right order, which mirrors the operator's parameter order.
			invoker.Invoke(null,arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// This stub differs from the equality stub only in the operator it applies. The invoker's
		/// closed type is identical, so the same instantiation is referenced from both.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Graphic_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// With two null operands, != yields false, the negation of the true that == produced
			// in the stub above.
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (default);
			invoker.Invoke(null,arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// GraphicRaycaster repeats the Graphic trio line for line. The operands are still typed
		/// UnityEngine.Object, so the operators and invoker types referenced are the same ones as
		/// before, and only the method names differ.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			_ = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool> (default);
			invoker.Invoke(null,arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (default);
			// The values returned by Invoke are ignored, just like the operator results. Only the
			// presence of the calls in the body is needed.
			invoker.Invoke(null,arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (default);
			invoker.Invoke(null,arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// To add a component type, copy a whole trio like this one and change only the type
		/// segment of each of its three method names. The bodies hold no type-specific code.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Image_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			_ = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool> (default);
			invoker.Invoke(null,arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Image_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (default);
			invoker.Invoke(null,arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Image_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (default);
			invoker.Invoke(null,arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Method names follow the pattern namespace, type, then operator, with dots replaced by
		/// underscores, so each stays a valid C# identifier. Every name must also be unique across
		/// all parts of the partial class AotStubs, since the parts form one type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_InputField_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			_ = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool> (default);
			invoker.Invoke(null,arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_InputField_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (default);
			invoker.Invoke(null,arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_InputField_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (default);
			invoker.Invoke(null,arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The stubs take no parameters and return nothing. Everything they touch is local, so they
		/// read or write no fields of AotStubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			_ = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool> (default);
			invoker.Invoke(null,arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (default);
			invoker.Invoke(null,arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (default);
			invoker.Invoke(null,arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			_ = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool> (default);
			invoker.Invoke(null,arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (default);
			invoker.Invoke(null,arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (default);
			invoker.Invoke(null,arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			_ = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool> (default);
			invoker.Invoke(null,arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (default);
			invoker.Invoke(null,arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (default);
			invoker.Invoke(null,arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The same operators and invoker instantiations appear again in every trio. Keeping code
		/// depends on whether it is referenced, so repeating a reference adds nothing, and removing
		/// one trio still leaves the others' references in place.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			_ = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool> (default);
			invoker.Invoke(null,arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (default);
			invoker.Invoke(null,arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (default);
			invoker.Invoke(null,arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			_ = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool> (default);
			invoker.Invoke(null,arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (default);
			invoker.Invoke(null,arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (default);
			invoker.Invoke(null,arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			_ = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool> (default);
			invoker.Invoke(null,arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (default);
			invoker.Invoke(null,arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (default);
			invoker.Invoke(null,arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// LayoutElement's trio is another exact copy. Each method needs its own [Preserve],
		/// because the attribute applies to the single method it decorates, not to its neighbours.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			_ = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool> (default);
			invoker.Invoke(null,arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (default);
			invoker.Invoke(null,arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (default);
			invoker.Invoke(null,arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			_ = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool> (default);
			invoker.Invoke(null,arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (default);
			invoker.Invoke(null,arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (default);
			invoker.Invoke(null,arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			_ = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool> (default);
			invoker.Invoke(null,arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (default);
			invoker.Invoke(null,arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (default);
			invoker.Invoke(null,arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Mask_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			_ = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool> (default);
			invoker.Invoke(null,arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Mask_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (default);
			invoker.Invoke(null,arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Mask_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (default);
			invoker.Invoke(null,arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			_ = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool> (default);
			invoker.Invoke(null,arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (default);
			invoker.Invoke(null,arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (default);
			invoker.Invoke(null,arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// As in every trio, the Implicit stub uses the two-type-argument invoker, while the
		/// Equality and Inequality stubs share the three-type-argument one. Across the file, only
		/// these two closed invoker types are referenced.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_RawImage_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			_ = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool> (default);
			invoker.Invoke(null,arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_RawImage_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (default);
			invoker.Invoke(null,arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_RawImage_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (default);
			invoker.Invoke(null,arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			_ = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool> (default);
			invoker.Invoke(null,arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (default);
			invoker.Invoke(null,arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (default);
			invoker.Invoke(null,arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			_ = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool> (default);
			invoker.Invoke(null,arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (default);
			invoker.Invoke(null,arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (default);
			invoker.Invoke(null,arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// ScrollRect is the last type in this file. Each block is self-contained, so types can be
		/// added or removed without touching the others.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			_ = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool> (default);
			invoker.Invoke(null,arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// Same trace as the earlier equality stubs: two null operands compare equal, so the
			// discarded value is true.
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (default);
			invoker.Invoke(null,arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// Two null operands make != false here, as in every earlier Inequality stub.
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (default);
			invoker.Invoke(null,arg0, arg1);
			// This call ends the last stub in the class. A new type's trio would go after this
			// method and inside the class braces, with no change needed to any existing stub.
			invoker.Invoke(null);
		}
	}
}
