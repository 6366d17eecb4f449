/*
 * Keeps UnityEngine.Object's bool conversion, equality and inequality operators available for UI
 * and EventSystems types under ahead-of-time compilation. Each [Preserve] stub first applies one
 * operator directly to default operands. It then builds a Visual Scripting StaticFunctionInvoker
 * whose generic arguments match that operator and calls two Invoke overloads, so the operator and
 * the invoker instantiation both appear in compiled code. The stubs share no state and need no
 * call order. Every operand is typed UnityEngine.Object, because these types inherit the operators
 * from that base class.
 */
using System;
using Unity.VisualScripting;
using Unity.VisualScripting.FullSerializer;
using UnityEngine.Scripting;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Pool;
using UnityEngine.Profiling;
using UnityEngine.PlayerLoop;
using UnityEngine.Serialization;
using UnityEngine.UI;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;


namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
		/// <summary>
		/// Preserve keeps the Unity linker from stripping this method, and with it the operator and
		/// invoker references it holds. Without it, the references could be removed together with
		/// the method.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Selectable_op_Implicit()
		{
			// default gives a null UnityEngine.Object. Its only job is to give the conversion
			// below an operand of the right static type.
			UnityEngine.Object arg1 = default;
			// A bare cast is not a valid C# statement, so the result goes to the discard. The cast
			// calls UnityEngine.Object's implicit bool operator, which gives false for this null
			// operand.
			_ = (bool)arg1;

			// The type arguments follow the operator's signature: one UnityEngine.Object parameter
			// and a bool result. The constructor receives a default value, not a real method
			// handle.
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			// The first argument is the invocation target, left as default as fits a static
			// operator. arg1 fills the single operand slot.
			invoker1.Invoke(default, arg1);
			// The target-only overload is also called, so that Invoke overload is referenced for
			// this instantiation as well.
			invoker1.Invoke(default);
		}
		/// <summary>
		/// Equality stub for Selectable, with two default operands in place of one.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Selectable_op_Equality()
		{
			UnityEngine.Object arg1 = default;
			UnityEngine.Object arg2 = default;
			// Both operands are statically UnityEngine.Object, so == binds to that class's
			// overloaded operator, not to reference equality. Two null operands compare equal.
			_ = arg1 == arg2;

			// Three type arguments, for the two operands and the bool result of op_Equality.
			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			// The target is again default, and the two operands follow in declaration order.
			invoker2.Invoke(default, arg1, arg2);
			invoker2.Invoke(default);
		}
		/// <summary>
		/// Inequality stub for Selectable. Its shape matches the equality stub above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Selectable_op_Inequality()
		{
			UnityEngine.Object arg1 = default;
			UnityEngine.Object arg2 = default;
			// != is UnityEngine.Object's own operator and gives the negation of its ==, so two
			// null operands give false here.
			_ = arg1 != arg2;

			// op_Inequality has the same two-operand bool signature as op_Equality, so this
			// invoker instantiation matches the one above. The stub still references it on its
			// own.
			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker2.Invoke(default, arg1, arg2);
			invoker2.Invoke(default);
		}
		/// <summary>
		/// Slider gets the same three stubs. Its operands stay typed as UnityEngine.Object, so the
		/// instantiations match Selectable's.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Slider_op_Implicit()
		{
			UnityEngine.Object arg1 = default;
			_ = (bool)arg1;

			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker1.Invoke(default, arg1);
			invoker1.Invoke(default);
		}
		/// <summary>
		/// Slider equality uses the same two-operand pattern, with nothing specific to Slider in
		/// the body.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Slider_op_Equality()
		{
			UnityEngine.Object arg1 = default;
			UnityEngine.Object arg2 = default;
			_ = arg1 == arg2;

			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker2.Invoke(default, arg1, arg2);
			invoker2.Invoke(default);
		}
		/// <summary>
		/// Slider inequality completes the triple for this type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Slider_op_Inequality()
		{
			UnityEngine.Object arg1 = default;
			UnityEngine.Object arg2 = default;
			_ = arg1 != arg2;

			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker2.Invoke(default, arg1, arg2);
			invoker2.Invoke(default);
		}
		/// <summary>
		/// Text conversion stub. Only the method name ties it to Text; the operand is a plain
		/// UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Text_op_Implicit()
		{
			UnityEngine.Object arg1 = default;
			_ = (bool)arg1;

			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker1.Invoke(default, arg1);
			invoker1.Invoke(default);
		}
		/// <summary>
		/// Text equality, compiled against UnityEngine.Object's == like every other equality stub
		/// here.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Text_op_Equality()
		{
			UnityEngine.Object arg1 = default;
			UnityEngine.Object arg2 = default;
			_ = arg1 == arg2;

			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker2.Invoke(default, arg1, arg2);
			invoker2.Invoke(default);
		}
		/// <summary>
		/// Text inequality, with the same two null operands.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Text_op_Inequality()
		{
			UnityEngine.Object arg1 = default;
			UnityEngine.Object arg2 = default;
			_ = arg1 != arg2;

			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker2.Invoke(default, arg1, arg2);
			invoker2.Invoke(default);
		}
		/// <summary>
		/// Toggle conversion stub. Removing one stub from a triple leaves that member of the
		/// operator set without a preserved reference under Toggle's name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Toggle_op_Implicit()
		{
			UnityEngine.Object arg1 = default;
			_ = (bool)arg1;

			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker1.Invoke(default, arg1);
			invoker1.Invoke(default);
		}
		/// <summary>
		/// Toggle equality, with two default operands and a bool result.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Toggle_op_Equality()
		{
			UnityEngine.Object arg1 = default;
			UnityEngine.Object arg2 = default;
			_ = arg1 == arg2;

			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker2.Invoke(default, arg1, arg2);
			invoker2.Invoke(default);
		}
		/// <summary>
		/// Toggle inequality, mirroring the equality stub just above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Toggle_op_Inequality()
		{
			UnityEngine.Object arg1 = default;
			UnityEngine.Object arg2 = default;
			_ = arg1 != arg2;

			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker2.Invoke(default, arg1, arg2);
			invoker2.Invoke(default);
		}
		/// <summary>
		/// ToggleGroup conversion stub. Like every stub here, it only declares locals, so calling
		/// it changes no shared state.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Implicit()
		{
			UnityEngine.Object arg1 = default;
			_ = (bool)arg1;

			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker1.Invoke(default, arg1);
			invoker1.Invoke(default);
		}
		/// <summary>
		/// ToggleGroup equality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Equality()
		{
			UnityEngine.Object arg1 = default;
			UnityEngine.Object arg2 = default;
			_ = arg1 == arg2;

			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker2.Invoke(default, arg1, arg2);
			invoker2.Invoke(default);
		}
		/// <summary>
		/// ToggleGroup inequality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Inequality()
		{
			UnityEngine.Object arg1 = default;
			UnityEngine.Object arg2 = default;
			_ = arg1 != arg2;

			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker2.Invoke(default, arg1, arg2);
			invoker2.Invoke(default);
		}
		/// <summary>
		/// BaseMeshEffect conversion stub. The UI mesh effect types start here, and each gets the
		/// same three operator stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Implicit()
		{
			UnityEngine.Object arg1 = default;
			_ = (bool)arg1;

			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker1.Invoke(default, arg1);
			invoker1.Invoke(default);
		}
		/// <summary>
		/// BaseMeshEffect equality stub, typed against UnityEngine.Object rather than
		/// BaseMeshEffect.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Equality()
		{
			UnityEngine.Object arg1 = default;
			UnityEngine.Object arg2 = default;
			_ = arg1 == arg2;

			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker2.Invoke(default, arg1, arg2);
			invoker2.Invoke(default);
		}
		/// <summary>
		/// BaseMeshEffect inequality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Inequality()
		{
			UnityEngine.Object arg1 = default;
			UnityEngine.Object arg2 = default;
			_ = arg1 != arg2;

			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker2.Invoke(default, arg1, arg2);
			invoker2.Invoke(default);
		}
		/// <summary>
		/// Outline conversion stub. The null operand makes the cast give false, though the value is
		/// discarded anyway.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Outline_op_Implicit()
		{
			UnityEngine.Object arg1 = default;
			_ = (bool)arg1;

			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker1.Invoke(default, arg1);
			invoker1.Invoke(default);
		}
		/// <summary>
		/// Outline equality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Outline_op_Equality()
		{
			UnityEngine.Object arg1 = default;
			UnityEngine.Object arg2 = default;
			_ = arg1 == arg2;

			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker2.Invoke(default, arg1, arg2);
			invoker2.Invoke(default);
		}
		/// <summary>
		/// Outline inequality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Outline_op_Inequality()
		{
			UnityEngine.Object arg1 = default;
			UnityEngine.Object arg2 = default;
			_ = arg1 != arg2;

			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker2.Invoke(default, arg1, arg2);
			invoker2.Invoke(default);
		}
		/// <summary>
		/// PositionAsUV1 conversion stub. The method name carries the type; the body is the same as
		/// the other conversion stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
		{
			UnityEngine.Object arg1 = default;
			_ = (bool)arg1;

			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker1.Invoke(default, arg1);
			invoker1.Invoke(default);
		}
		/// <summary>
		/// PositionAsUV1 equality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Equality()
		{
			UnityEngine.Object arg1 = default;
			UnityEngine.Object arg2 = default;
			_ = arg1 == arg2;

			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker2.Invoke(default, arg1, arg2);
			invoker2.Invoke(default);
		}
		/// <summary>
		/// PositionAsUV1 inequality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
		{
			UnityEngine.Object arg1 = default;
			UnityEngine.Object arg2 = default;
			_ = arg1 != arg2;

			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker2.Invoke(default, arg1, arg2);
			invoker2.Invoke(default);
		}
		/// <summary>
		/// Shadow conversion stub, the last of the UnityEngine.UI types in this group.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Shadow_op_Implicit()
		{
			UnityEngine.Object arg1 = default;
			_ = (bool)arg1;

			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker1.Invoke(default, arg1);
			invoker1.Invoke(default);
		}
		/// <summary>
		/// Shadow equality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Shadow_op_Equality()
		{
			UnityEngine.Object arg1 = default;
			UnityEngine.Object arg2 = default;
			_ = arg1 == arg2;

			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker2.Invoke(default, arg1, arg2);
			invoker2.Invoke(default);
		}
		/// <summary>
		/// Shadow inequality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Shadow_op_Inequality()
		{
			UnityEngine.Object arg1 = default;
			UnityEngine.Object arg2 = default;
			_ = arg1 != arg2;

			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker2.Invoke(default, arg1, arg2);
			invoker2.Invoke(default);
		}
		/// <summary>
		/// PanelEventHandler lives in UnityEngine.UIElements, but its stubs are grouped here with
		/// the event types. The body is still the UnityEngine.Object pattern.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
		{
			UnityEngine.Object arg1 = default;
			_ = (bool)arg1;

			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker1.Invoke(default, arg1);
			invoker1.Invoke(default);
		}
		/// <summary>
		/// PanelEventHandler equality stub, with two null operands that compare equal.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Equality()
		{
			UnityEngine.Object arg1 = default;
			UnityEngine.Object arg2 = default;
			_ = arg1 == arg2;

			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker2.Invoke(default, arg1, arg2);
			invoker2.Invoke(default);
		}
		/// <summary>
		/// PanelEventHandler inequality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality()
		{
			UnityEngine.Object arg1 = default;
			UnityEngine.Object arg2 = default;
			_ = arg1 != arg2;

			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker2.Invoke(default, arg1, arg2);
			invoker2.Invoke(default);
		}
		/// <summary>
		/// PanelRaycaster conversion stub, from UnityEngine.UIElements like the handler above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit()
		{
			UnityEngine.Object arg1 = default;
			_ = (bool)arg1;

			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker1.Invoke(default, arg1);
			invoker1.Invoke(default);
		}
		/// <summary>
		/// PanelRaycaster equality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Equality()
		{
			UnityEngine.Object arg1 = default;
			UnityEngine.Object arg2 = default;
			_ = arg1 == arg2;

			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker2.Invoke(default, arg1, arg2);
			invoker2.Invoke(default);
		}
		/// <summary>
		/// PanelRaycaster inequality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality()
		{
			UnityEngine.Object arg1 = default;
			UnityEngine.Object arg2 = default;
			_ = arg1 != arg2;

			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker2.Invoke(default, arg1, arg2);
			invoker2.Invoke(default);
		}
		/// <summary>
		/// EventSystem conversion stub. The UnityEngine.EventSystems types start here and use the
		/// same three-stub layout.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
		{
			UnityEngine.Object arg1 = default;
			_ = (bool)arg1;

			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker1.Invoke(default, arg1);
			invoker1.Invoke(default);
		}
		/// <summary>
		/// EventSystem equality stub. Each equality stub creates its own invoker locally, with no
		/// caching between stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Equality()
		{
			UnityEngine.Object arg1 = default;
			UnityEngine.Object arg2 = default;
			_ = arg1 == arg2;

			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker2.Invoke(default, arg1, arg2);
			invoker2.Invoke(default);
		}
		/// <summary>
		/// EventSystem inequality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
		{
			UnityEngine.Object arg1 = default;
			UnityEngine.Object arg2 = default;
			_ = arg1 != arg2;

			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker2.Invoke(default, arg1, arg2);
			invoker2.Invoke(default);
		}
		/// <summary>
		/// EventTrigger conversion stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
		{
			UnityEngine.Object arg1 = default;
			_ = (bool)arg1;

			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker1.Invoke(default, arg1);
			invoker1.Invoke(default);
		}
		/// <summary>
		/// EventTrigger equality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
		{
			UnityEngine.Object arg1 = default;
			UnityEngine.Object arg2 = default;
			_ = arg1 == arg2;

			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker2.Invoke(default, arg1, arg2);
			invoker2.Invoke(default);
		}
		/// <summary>
		/// EventTrigger inequality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
		{
			UnityEngine.Object arg1 = default;
			UnityEngine.Object arg2 = default;
			_ = arg1 != arg2;

			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker2.Invoke(default, arg1, arg2);
			invoker2.Invoke(default);
		}
		/// <summary>
		/// BaseInput conversion stub. One single-type-argument invoker and two calls, as in every
		/// conversion stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
		{
			UnityEngine.Object arg1 = default;
			_ = (bool)arg1;

			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker1.Invoke(default, arg1);
			invoker1.Invoke(default);
		}
		/// <summary>
		/// BaseInput equality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Equality()
		{
			UnityEngine.Object arg1 = default;
			UnityEngine.Object arg2 = default;
			_ = arg1 == arg2;

			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker2.Invoke(default, arg1, arg2);
			invoker2.Invoke(default);
		}
		/// <summary>
		/// BaseInput inequality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
		{
			UnityEngine.Object arg1 = default;
			UnityEngine.Object arg2 = default;
			_ = arg1 != arg2;

			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker2.Invoke(default, arg1, arg2);
			invoker2.Invoke(default);
		}
		/// <summary>
		/// BaseInputModule conversion stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit()
		{
			UnityEngine.Object arg1 = default;
			_ = (bool)arg1;

			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker1.Invoke(default, arg1);
			invoker1.Invoke(default);
		}
		/// <summary>
		/// BaseInputModule equality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Equality()
		{
			UnityEngine.Object arg1 = default;
			UnityEngine.Object arg2 = default;
			_ = arg1 == arg2;

			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker2.Invoke(default, arg1, arg2);
			invoker2.Invoke(default);
		}
		/// <summary>
		/// BaseInputModule inequality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality()
		{
			UnityEngine.Object arg1 = default;
			UnityEngine.Object arg2 = default;
			_ = arg1 != arg2;

			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker2.Invoke(default, arg1, arg2);
			invoker2.Invoke(default);
		}
		/// <summary>
		/// PointerInputModule conversion stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit()
		{
			UnityEngine.Object arg1 = default;
			_ = (bool)arg1;

			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker1.Invoke(default, arg1);
			invoker1.Invoke(default);
		}
		/// <summary>
		/// PointerInputModule equality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Equality()
		{
			UnityEngine.Object arg1 = default;
			UnityEngine.Object arg2 = default;
			_ = arg1 == arg2;

			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker2.Invoke(default, arg1, arg2);
			invoker2.Invoke(default);
		}
		/// <summary>
		/// PointerInputModule inequality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality()
		{
			UnityEngine.Object arg1 = default;
			UnityEngine.Object arg2 = default;
			_ = arg1 != arg2;

			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker2.Invoke(default, arg1, arg2);
			invoker2.Invoke(default);
		}
		/// <summary>
		/// StandaloneInputModule conversion stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit()
		{
			UnityEngine.Object arg1 = default;
			_ = (bool)arg1;

			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker1.Invoke(default, arg1);
			invoker1.Invoke(default);
		}
		/// <summary>
		/// StandaloneInputModule equality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality()
		{
			UnityEngine.Object arg1 = default;
			UnityEngine.Object arg2 = default;
			_ = arg1 == arg2;

			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker2.Invoke(default, arg1, arg2);
			invoker2.Invoke(default);
		}
		/// <summary>
		/// StandaloneInputModule inequality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality()
		{
			UnityEngine.Object arg1 = default;
			UnityEngine.Object arg2 = default;
			_ = arg1 != arg2;

			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker2.Invoke(default, arg1, arg2);
			invoker2.Invoke(default);
		}
		/// <summary>
		/// BaseRaycaster conversion stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit()
		{
			UnityEngine.Object arg1 = default;
			_ = (bool)arg1;

			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker1.Invoke(default, arg1);
			invoker1.Invoke(default);
		}
		/// <summary>
		/// BaseRaycaster equality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality()
		{
			UnityEngine.Object arg1 = default;
			UnityEngine.Object arg2 = default;
			_ = arg1 == arg2;

			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker2.Invoke(default, arg1, arg2);
			invoker2.Invoke(default);
		}
		/// <summary>
		/// BaseRaycaster inequality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality()
		{
			UnityEngine.Object arg1 = default;
			UnityEngine.Object arg2 = default;
			_ = arg1 != arg2;

			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker2.Invoke(default, arg1, arg2);
			invoker2.Invoke(default);
		}
		/// <summary>
		/// Physics2DRaycaster conversion stub, in the last triple of the class part. A new type
		/// added here needs all three stubs to match the others.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit()
		{
			UnityEngine.Object arg1 = default;
			_ = (bool)arg1;

			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker1.Invoke(default, arg1);
			invoker1.Invoke(default);
		}
		/// <summary>
		/// Physics2DRaycaster equality stub. Its two default operands and three-argument invoker
		/// match every other equality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality()
		{
			UnityEngine.Object arg1 = default;
			UnityEngine.Object arg2 = default;
			_ = arg1 == arg2;

			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker2.Invoke(default, arg1, arg2);
			invoker2.Invoke(default);
		}
		/// <summary>
		/// Physics2DRaycaster inequality stub, closing the set with the same target-only and
		/// full-argument Invoke calls.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality()
		{
			UnityEngine.Object arg1 = default;
			UnityEngine.Object arg2 = default;
			_ = arg1 != arg2;

			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker2.Invoke(default, arg1, arg2);
			invoker2.Invoke(default);
		}

	}
}
