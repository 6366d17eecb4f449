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
		/// Preserve keeps this method through managed code stripping. Nothing in the game calls it,
		/// so without the attribute the linker would drop it, and the operator references inside
		/// would be lost with it.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Graphic_op_Implicit()
		{
			// Left at null because the value is never inspected. The variable exists only to give
			// the cast below an operand of the exact parameter type. That cast binds to
			// UnityEngine.Object's implicit bool conversion, which also reports false for a
			// destroyed object, and naming it directly keeps that operator compiled ahead of time.
			UnityEngine.Object arg0 = default;
			{var __unused0 = (bool)arg0;}
			// Building this closed generic invoker type makes the ahead-of-time compiler emit code
			// for these exact type arguments. A reflection-driven graph cannot create a new
			// generic instantiation at run time on such platforms. If the type arguments here stop
			// matching the operator's signature, the graph's invoker for it will not be compiled.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool> (default);
			// This calls the Invoke overload that takes the operand, so that overload is compiled
			// for these type arguments.
			invoker0.Invoke(null,arg0);
			// The argument-less overload is named separately because it is a distinct method, and
			// stripping can remove it on its own.
			invoker0.Invoke(null);
		}
		/// <summary>
		/// The operands are declared as UnityEngine.Object, not Graphic, because that base class
		/// declares the operator. Graphic appears only in the method name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Graphic_op_Equality()
		{
			// Both operands are null. The == below binds to Unity's overloaded equality, which
			// treats a destroyed object as equal to null, unlike a plain reference comparison.
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			{var __unused1 = arg0 == arg1;}
			// The three type arguments are the two operands and the bool result, in the operator's
			// parameter order. Swapping or retyping them would preserve a different instantiation
			// from the one the graph uses.
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (default);
			invoker1.Invoke(null,arg0, arg1);
			invoker1.Invoke(null);
		}
		/// <summary>
		/// Inequality needs its own stub because != is a separate operator method in C#. Keeping ==
		/// alive does not keep != alive.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Graphic_op_Inequality()
		{
			// The braces around the discarded result give the temporary its own scope. Its numeric
			// suffix only has to be unique within this file.
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			{var __unused2 = arg0 != arg1;}
			// This builds the same closed invoker type as the equality stub above. Repeating it is
			// harmless, because one compiled instantiation serves every use with identical type
			// arguments.
			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (default);
			invoker2.Invoke(null,arg0, arg1);
			invoker2.Invoke(null);
		}
		/// <summary>
		/// GraphicRaycaster gets the same trio of implicit bool, equality and inequality. Every UI
		/// type in this class follows that pattern, so a type added here needs all three stubs to
		/// stay consistent with the rest.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			{var __unused3 = (bool)arg0;}
			var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, bool> (default);
			invoker3.Invoke(null,arg0);
			invoker3.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			{var __unused4 = arg0 == arg1;}
			var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (default);
			invoker4.Invoke(null,arg0, arg1);
			invoker4.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			{var __unused5 = arg0 != arg1;}
			var invoker5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (default);
			invoker5.Invoke(null,arg0, arg1);
			invoker5.Invoke(null);
		}
		/// <summary>
		/// Image derives from Graphic, yet it gets its own stubs. The per-type method names are
		/// what distinguish these entries, not the operand types, which are identical.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Image_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			{var __unused6 = (bool)arg0;}
			var invoker6 = new StaticFunctionInvoker<UnityEngine.Object, bool> (default);
			invoker6.Invoke(null,arg0);
			invoker6.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Image_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			{var __unused7 = arg0 == arg1;}
			var invoker7 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (default);
			invoker7.Invoke(null,arg0, arg1);
			invoker7.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Image_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			{var __unused8 = arg0 != arg1;}
			var invoker8 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (default);
			invoker8.Invoke(null,arg0, arg1);
			invoker8.Invoke(null);
		}
		/// <summary>
		/// For InputField, as everywhere else, the bool conversion stub builds a two-argument
		/// invoker, while the equality and inequality stubs build three-argument ones.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_InputField_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			{var __unused9 = (bool)arg0;}
			var invoker9 = new StaticFunctionInvoker<UnityEngine.Object, bool> (default);
			invoker9.Invoke(null,arg0);
			invoker9.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_InputField_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			{var __unused10 = arg0 == arg1;}
			var invoker10 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (default);
			invoker10.Invoke(null,arg0, arg1);
			invoker10.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_InputField_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			{var __unused11 = arg0 != arg1;}
			var invoker11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (default);
			invoker11.Invoke(null,arg0, arg1);
			invoker11.Invoke(null);
		}
		/// <summary>
		/// AspectRatioFitter is a layout component rather than a graphic, but it still inherits the
		/// UnityEngine.Object operators and is handled the same way.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			{var __unused12 = (bool)arg0;}
			var invoker12 = new StaticFunctionInvoker<UnityEngine.Object, bool> (default);
			invoker12.Invoke(null,arg0);
			invoker12.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			{var __unused13 = arg0 == arg1;}
			var invoker13 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (default);
			invoker13.Invoke(null,arg0, arg1);
			invoker13.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			{var __unused14 = arg0 != arg1;}
			var invoker14 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (default);
			invoker14.Invoke(null,arg0, arg1);
			invoker14.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			{var __unused15 = (bool)arg0;}
			var invoker15 = new StaticFunctionInvoker<UnityEngine.Object, bool> (default);
			invoker15.Invoke(null,arg0);
			invoker15.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			{var __unused16 = arg0 == arg1;}
			var invoker16 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (default);
			invoker16.Invoke(null,arg0, arg1);
			invoker16.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			{var __unused17 = arg0 != arg1;}
			var invoker17 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (default);
			invoker17.Invoke(null,arg0, arg1);
			invoker17.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			{var __unused18 = (bool)arg0;}
			var invoker18 = new StaticFunctionInvoker<UnityEngine.Object, bool> (default);
			invoker18.Invoke(null,arg0);
			invoker18.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			{var __unused19 = arg0 == arg1;}
			var invoker19 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (default);
			invoker19.Invoke(null,arg0, arg1);
			invoker19.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			{var __unused20 = arg0 != arg1;}
			var invoker20 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (default);
			invoker20.Invoke(null,arg0, arg1);
			invoker20.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			{var __unused21 = (bool)arg0;}
			var invoker21 = new StaticFunctionInvoker<UnityEngine.Object, bool> (default);
			invoker21.Invoke(null,arg0);
			invoker21.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			{var __unused22 = arg0 == arg1;}
			var invoker22 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (default);
			invoker22.Invoke(null,arg0, arg1);
			invoker22.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			{var __unused23 = arg0 != arg1;}
			var invoker23 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (default);
			invoker23.Invoke(null,arg0, arg1);
			invoker23.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			{var __unused24 = (bool)arg0;}
			var invoker24 = new StaticFunctionInvoker<UnityEngine.Object, bool> (default);
			invoker24.Invoke(null,arg0);
			invoker24.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			{var __unused25 = arg0 == arg1;}
			var invoker25 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (default);
			invoker25.Invoke(null,arg0, arg1);
			invoker25.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			{var __unused26 = arg0 != arg1;}
			var invoker26 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (default);
			invoker26.Invoke(null,arg0, arg1);
			invoker26.Invoke(null);
		}
		/// <summary>
		/// HorizontalOrVerticalLayoutGroup is the shared base of the horizontal and vertical
		/// groups, and it keeps its own trio of stubs alongside theirs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			{var __unused27 = (bool)arg0;}
			var invoker27 = new StaticFunctionInvoker<UnityEngine.Object, bool> (default);
			invoker27.Invoke(null,arg0);
			invoker27.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			{var __unused28 = arg0 == arg1;}
			var invoker28 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (default);
			invoker28.Invoke(null,arg0, arg1);
			invoker28.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			{var __unused29 = arg0 != arg1;}
			var invoker29 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (default);
			invoker29.Invoke(null,arg0, arg1);
			invoker29.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			{var __unused30 = (bool)arg0;}
			var invoker30 = new StaticFunctionInvoker<UnityEngine.Object, bool> (default);
			invoker30.Invoke(null,arg0);
			invoker30.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			{var __unused31 = arg0 == arg1;}
			var invoker31 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (default);
			invoker31.Invoke(null,arg0, arg1);
			invoker31.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			{var __unused32 = arg0 != arg1;}
			var invoker32 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (default);
			invoker32.Invoke(null,arg0, arg1);
			invoker32.Invoke(null);
		}
		/// <summary>
		/// LayoutGroup sits above HorizontalOrVerticalLayoutGroup and GridLayoutGroup, and it is
		/// listed with its own stubs in the same way.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			{var __unused33 = (bool)arg0;}
			var invoker33 = new StaticFunctionInvoker<UnityEngine.Object, bool> (default);
			invoker33.Invoke(null,arg0);
			invoker33.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			{var __unused34 = arg0 == arg1;}
			var invoker34 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (default);
			invoker34.Invoke(null,arg0, arg1);
			invoker34.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			{var __unused35 = arg0 != arg1;}
			var invoker35 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (default);
			invoker35.Invoke(null,arg0, arg1);
			invoker35.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			{var __unused36 = (bool)arg0;}
			var invoker36 = new StaticFunctionInvoker<UnityEngine.Object, bool> (default);
			invoker36.Invoke(null,arg0);
			invoker36.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			{var __unused37 = arg0 == arg1;}
			var invoker37 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (default);
			invoker37.Invoke(null,arg0, arg1);
			invoker37.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			{var __unused38 = arg0 != arg1;}
			var invoker38 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (default);
			invoker38.Invoke(null,arg0, arg1);
			invoker38.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Mask_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			{var __unused39 = (bool)arg0;}
			var invoker39 = new StaticFunctionInvoker<UnityEngine.Object, bool> (default);
			invoker39.Invoke(null,arg0);
			invoker39.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Mask_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			{var __unused40 = arg0 == arg1;}
			var invoker40 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (default);
			invoker40.Invoke(null,arg0, arg1);
			invoker40.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Mask_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			{var __unused41 = arg0 != arg1;}
			var invoker41 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (default);
			invoker41.Invoke(null,arg0, arg1);
			invoker41.Invoke(null);
		}
		/// <summary>
		/// MaskableGraphic is the base of Image and RawImage in Unity UI, and it gets a separate
		/// trio of stubs just like its subclasses.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			{var __unused42 = (bool)arg0;}
			var invoker42 = new StaticFunctionInvoker<UnityEngine.Object, bool> (default);
			invoker42.Invoke(null,arg0);
			invoker42.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			{var __unused43 = arg0 == arg1;}
			var invoker43 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (default);
			invoker43.Invoke(null,arg0, arg1);
			invoker43.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			{var __unused44 = arg0 != arg1;}
			var invoker44 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (default);
			invoker44.Invoke(null,arg0, arg1);
			invoker44.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_RawImage_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			{var __unused45 = (bool)arg0;}
			var invoker45 = new StaticFunctionInvoker<UnityEngine.Object, bool> (default);
			invoker45.Invoke(null,arg0);
			invoker45.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_RawImage_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			{var __unused46 = arg0 == arg1;}
			var invoker46 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (default);
			invoker46.Invoke(null,arg0, arg1);
			invoker46.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_RawImage_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			{var __unused47 = arg0 != arg1;}
			var invoker47 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (default);
			invoker47.Invoke(null,arg0, arg1);
			invoker47.Invoke(null);
		}
		/// <summary>
		/// RectMask2D and Mask are unrelated component types, but each resolves the same base-class
		/// operators, so their stubs are identical apart from the name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			{var __unused48 = (bool)arg0;}
			var invoker48 = new StaticFunctionInvoker<UnityEngine.Object, bool> (default);
			invoker48.Invoke(null,arg0);
			invoker48.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			{var __unused49 = arg0 == arg1;}
			var invoker49 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (default);
			invoker49.Invoke(null,arg0, arg1);
			invoker49.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			{var __unused50 = arg0 != arg1;}
			var invoker50 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (default);
			invoker50.Invoke(null,arg0, arg1);
			invoker50.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			{var __unused51 = (bool)arg0;}
			var invoker51 = new StaticFunctionInvoker<UnityEngine.Object, bool> (default);
			invoker51.Invoke(null,arg0);
			invoker51.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			{var __unused52 = arg0 == arg1;}
			var invoker52 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (default);
			invoker52.Invoke(null,arg0, arg1);
			invoker52.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			{var __unused53 = arg0 != arg1;}
			var invoker53 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (default);
			invoker53.Invoke(null,arg0, arg1);
			invoker53.Invoke(null);
		}
		/// <summary>
		/// ScrollRect is the last type in this class. Each block is self-contained, so types can be
		/// added or removed without touching the others, provided the counter suffixes stay unique.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			{var __unused54 = (bool)arg0;}
			var invoker54 = new StaticFunctionInvoker<UnityEngine.Object, bool> (default);
			invoker54.Invoke(null,arg0);
			invoker54.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			{var __unused55 = arg0 == arg1;}
			var invoker55 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (default);
			invoker55.Invoke(null,arg0, arg1);
			invoker55.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			{var __unused56 = arg0 != arg1;}
			var invoker56 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (default);
			invoker56.Invoke(null,arg0, arg1);
			invoker56.Invoke(null);
		}
	}
}
