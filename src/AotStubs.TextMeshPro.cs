/*
 * Holds one parameterless static stub for each listed UI or TextMeshPro type name and operator
 * pairing. Each stub names the implicit bool conversion, == or != of UnityEngine.Object and builds
 * a matching StaticFunctionInvoker closed over UnityEngine.Object and bool. Every stub follows the
 * same steps: declare null locals with default, apply the operator directly and discard the
 * result, then construct an invoker from null and call its Invoke overloads, once with the
 * operands and once with only the target. No stub reads or writes shared state, returns a value or
 * calls another stub, so their order in the class does not matter. The Preserve attribute keeps
 * each body from being stripped, so the operator calls and closed generic invoker types it
 * mentions stay present in ahead-of-time builds.
 */
using System;
using Unity.VisualScripting;
using UnityObject = UnityEngine.Object;
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Conversion stub under the PhysicsRaycaster name. The local is typed as
        /// UnityEngine.Object, so the bool conversion used is the one declared on that base class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit()
        {
            // default of a reference type is null, so the operand is a null UnityEngine.Object and
            // no scene object is created or looked up.
            UnityEngine.Object instance = default(UnityEngine.Object);

			// The cast calls UnityEngine.Object's implicit bool operator, which gives false for a
			// null reference. The discard turns the expression into a statement without storing
			// the value.
			_ = (bool)instance;
			// Type arguments read as parameter type, then result type, matching the operator's
			// signature from UnityEngine.Object to bool. The constructor receives null rather than
			// a method reference.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// The first null fills the target slot, which a static function has no use for. The
			// operand follows it in parameter order.
			invoker.Invoke(null, instance);
			// Uses the overload that takes only the target, so this invoker type's Invoke is
			// referenced both with and without an operand.
			invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the PhysicsRaycaster name. Both operands are UnityEngine.Object, so
        /// the == chosen is the one declared on that base class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);

			// Both operands are null, and Unity's == treats two null references as equal, so the
			// discarded result here is true.
			_ = left == right;
			// Three type arguments: the two operand types in order, followed by the bool result.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Passes left, then right, after the null target, in the same order as the invoker's
			// type arguments.
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for PhysicsRaycaster. It is the negated counterpart of the equality stub
        /// above and uses the same three-argument invoker type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);

			// With both operands null, != gives false, the opposite of the equality stub's result.
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
        }

        /// <summary>
        /// The UIBehaviour stubs repeat the PhysicsRaycaster trio with identical bodies; only the
        /// method names differ. Changing the operator or invoker pattern therefore means changing
        /// every trio the same way.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit()
        {
            UnityEngine.Object instance = default(UnityEngine.Object);

			_ = (bool)instance;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, instance);
			invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for UIBehaviour. Its body matches the PhysicsRaycaster equality stub,
        /// including the null operands and the three-argument invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);

			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for UIBehaviour. The discarded != result and both Invoke calls mirror
        /// the equality stub just above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);

			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
        }

        /// <summary>
        /// Starts the TextMeshPro-named trios. The TextContainer stub still converts a
        /// UnityEngine.Object rather than a TextContainer, so no TextMeshPro type appears in its
        /// body.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextContainer_op_Implicit()
        {
            UnityEngine.Object instance = default(UnityEngine.Object);

			_ = (bool)instance;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, instance);
			invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextContainer_op_Equality()
        {
            // Both locals are typed as the base class, so the == picked at compile time is
            // UnityEngine.Object's, whatever type name the stub carries.
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);

			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
        }

        /// <summary>
        /// TextContainer inequality stub. Keep its invoker's type arguments in step with the
        /// equality stub, since both operators take two UnityEngine.Object operands and return
        /// bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextContainer_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);

			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
        }

        /// <summary>
        /// TextMeshPro conversion stub. Every conversion stub uses the same closed type
        /// StaticFunctionInvoker&lt;UnityEngine.Object, bool&gt;, so this repeat adds no new
        /// generic instantiation.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshPro_op_Implicit()
        {
            UnityEngine.Object instance = default(UnityEngine.Object);

			_ = (bool)instance;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, instance);
			invoker.Invoke(null);
        }

        /// <summary>
        /// TextMeshPro equality stub. As in every equality stub, == compares two null references,
        /// and the result is thrown away.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshPro_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);

			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
        }

        /// <summary>
        /// TextMeshPro inequality stub, paired with the equality stub above under the same type
        /// name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshPro_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);

			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
        }

        /// <summary>
        /// TextMeshProUGUI conversion stub. Its cast goes through the same implicit operator as
        /// every other conversion stub in this class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshProUGUI_op_Implicit()
        {
            UnityEngine.Object instance = default(UnityEngine.Object);

			_ = (bool)instance;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, instance);
			invoker.Invoke(null);
        }

        /// <summary>
        /// TextMeshProUGUI equality stub. The two-operand invoker built here is the same closed
        /// generic type as in each earlier equality and inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshProUGUI_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);

			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
        }

        /// <summary>
        /// TextMeshProUGUI inequality stub. Only the operator on its first statement separates it
        /// from the equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshProUGUI_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);

			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_Asset conversion stub, one member of the three-stub pattern repeated for this name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Asset_op_Implicit()
        {
            UnityEngine.Object instance = default(UnityEngine.Object);

			// The conversion is written out as a direct cast, as well as reached through the
			// invoker, so both the plain operator call and the invoker type are referenced.
			_ = (bool)instance;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, instance);
			invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_Asset equality stub. Its left and right locals stay null, because only the operator
        /// and invoker need to be named.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Asset_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);

			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_Asset inequality stub. The zero-operand Invoke call at its end takes just the null
        /// target.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Asset_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);

			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_ColorGradient conversion stub. Its body is the same as every other conversion stub
        /// in this class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ColorGradient_op_Implicit()
        {
            UnityEngine.Object instance = default(UnityEngine.Object);

			_ = (bool)instance;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, instance);
			invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_ColorGradient equality stub. It keeps the order of applying the operator,
        /// constructing the invoker, then calling Invoke with and without operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ColorGradient_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);

			// For the null pair, == gives true, but the value is discarded.
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_ColorGradient inequality stub. The != result is ignored, like every operator result
        /// in this class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ColorGradient_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);

			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_Dropdown conversion stub. The instance local is null, and the implicit conversion of
        /// null gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Dropdown_op_Implicit()
        {
            UnityEngine.Object instance = default(UnityEngine.Object);

			_ = (bool)instance;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, instance);
			invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_Dropdown equality stub. It uses the same invoker signature of two UnityEngine.Object
        /// parameters and a bool result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Dropdown_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);

			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_Dropdown inequality stub, mirroring the equality stub above it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Dropdown_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);

			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_FontAsset conversion stub. Like the others, it takes no parameters and returns
        /// nothing, so nothing flows into or out of it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_FontAsset_op_Implicit()
        {
            UnityEngine.Object instance = default(UnityEngine.Object);

			_ = (bool)instance;
			// The invoker receives null in place of a method to wrap, so constructing it here
			// depends on nothing outside this stub.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, instance);
			invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_FontAsset equality stub, following the common equality body.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_FontAsset_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);

			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_FontAsset inequality stub. Its discarded != is false for the two null locals.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_FontAsset_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);

			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_InputField conversion stub. It uses the single-parameter invoker form that every
        /// conversion stub shares.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputField_op_Implicit()
        {
            UnityEngine.Object instance = default(UnityEngine.Object);

			_ = (bool)instance;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, instance);
			invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_InputField equality stub, built the same way as the other equality stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputField_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);

			// The operator is applied directly before the invoker appears, so the plain == call is
			// named independently of the invoker.
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_InputField inequality stub. It repeats the equality stub's invoker construction
        /// unchanged.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputField_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);

			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_InputValidator conversion stub. Its operand is typed as UnityEngine.Object like
        /// every other conversion stub's.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputValidator_op_Implicit()
        {
            UnityEngine.Object instance = default(UnityEngine.Object);

			_ = (bool)instance;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, instance);
			invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_InputValidator equality stub, with two null operands passed in declaration order.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputValidator_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);

			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_InputValidator inequality stub, the negated pair of the equality stub above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputValidator_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);

			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_PackageResourceImporterWindow conversion stub. Despite the long name, its body is
        /// the same as every other conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
        {
            UnityEngine.Object instance = default(UnityEngine.Object);

			_ = (bool)instance;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, instance);
			invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_PackageResourceImporterWindow equality stub. Only UnityEngine.Object appears inside
        /// it, so the named type plays no part in the body.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);

			_ = left == right;
			// The discarded comparison of two nulls evaluates to true here, as in each equality
			// stub.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_PackageResourceImporterWindow inequality stub, completing that name's trio.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);

			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_ScrollbarEventHandler conversion stub. It keeps the cast, the construction and then
        /// the two Invoke calls in that order.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
        {
            UnityEngine.Object instance = default(UnityEngine.Object);

			_ = (bool)instance;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, instance);
			invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_ScrollbarEventHandler equality stub, using the three-argument invoker with bool
        /// last.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);

			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_ScrollbarEventHandler inequality stub. Its != on null operands gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);

			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_SelectionCaret conversion stub. Each name contributes one conversion, one equality
        /// and one inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Implicit()
        {
            UnityEngine.Object instance = default(UnityEngine.Object);

			// Converting the null instance gives false, and the value is dropped by the discard.
			_ = (bool)instance;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, instance);
			invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_SelectionCaret equality stub. Its operand types and invoker match every other
        /// equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);

			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_SelectionCaret inequality stub, paired with the equality stub above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);

			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_Settings conversion stub. The single-parameter invoker it constructs is the same
        /// closed type used by every conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Settings_op_Implicit()
        {
            UnityEngine.Object instance = default(UnityEngine.Object);

			_ = (bool)instance;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, instance);
			invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_Settings equality stub, following the shared body without variation.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Settings_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);

			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_Settings inequality stub. Its zero-operand Invoke passes only the null target.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Settings_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);

			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_SpriteAnimator conversion stub, one of the conversion stubs that all share an
        /// identical body.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Implicit()
        {
            UnityEngine.Object instance = default(UnityEngine.Object);

			_ = (bool)instance;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, instance);
			invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_SpriteAnimator equality stub. The comparison of the two nulls is computed and then
        /// ignored.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);

			// Unity's == is the overload resolved here, because both operands are statically
			// UnityEngine.Object.
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_SpriteAnimator inequality stub, completing this name's trio.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);

			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_SpriteAsset conversion stub. It uses the same null instance, discard and invoker
        /// calls as the other conversion stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Implicit()
        {
            UnityEngine.Object instance = default(UnityEngine.Object);

			_ = (bool)instance;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, instance);
			invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_SpriteAsset equality stub. Its left and right locals are never assigned anything but
        /// null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);

			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_SpriteAsset inequality stub. It builds the same two-operand invoker as the equality
        /// stub above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);

			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_StyleSheet conversion stub. Its one operand is passed after the null target in the
        /// Invoke call.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_StyleSheet_op_Implicit()
        {
            UnityEngine.Object instance = default(UnityEngine.Object);

			_ = (bool)instance;
			// The cast yields false for the null instance, and the discard drops that value.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, instance);
			invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_StyleSheet equality stub, following the shared equality pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_StyleSheet_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);

			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_StyleSheet inequality stub. As elsewhere, != on two null references is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_StyleSheet_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);

			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_SubMesh conversion stub. Like every stub here, it has no parameters and no return
        /// value.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMesh_op_Implicit()
        {
            UnityEngine.Object instance = default(UnityEngine.Object);

			_ = (bool)instance;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, instance);
			invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_SubMesh equality stub. Its invoker's first two type arguments give the operand
        /// types, and the last gives the bool result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMesh_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);

			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_SubMesh inequality stub, the counterpart to the equality stub just above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMesh_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);

			// Negated comparison of the two nulls. It is false, and the result is discarded like
			// every operator result in this class.
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_SubMeshUI conversion stub, the last stub in this class. Its body matches every
        /// earlier conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Implicit()
        {
            UnityEngine.Object instance = default(UnityEngine.Object);

			_ = (bool)instance;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Passes the null target and the null instance, which are the same arguments every
			// conversion stub passes.
			invoker.Invoke(null, instance);
			// Closes this stub with the target-only Invoke call, the same call that ends every
			// other stub in the class.
			invoker.Invoke(null);
        }
    }
}
