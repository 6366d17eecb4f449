/*
 * Keeps a set of Unity operator paths and closed generic invoker types in the built player by
 * naming them inside methods that Unity's linker is told to retain. Each method declares null
 * UnityEngine.Object locals and applies one operator: equality, inequality or the bool conversion.
 * It then builds a StaticFunctionInvoker closed over that operator's parameter and return types
 * and calls both of its Invoke overloads. Methods are grouped by the Unity type in their names,
 * mostly three per type. They share no state, the order of calls does not matter, and every
 * computed result is discarded.
 */
using System;
using UnityEngine;
using UnityEngine.Experimental.Rendering;
using UnityEngine.Networking.PlayerConnection;
using UnityEngine.Playables;
using UnityEngine.Rendering;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// The Preserve attribute tells Unity's managed code stripping to keep this method, and
		/// with it the operator and generic references in its body. This type has only the two
		/// comparison stubs and no bool conversion stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Equality()
		{
			// Both operands are declared as UnityEngine.Object, so the == below binds to
			// UnityEngine.Object's own operator, whichever type the method name mentions.
			UnityEngine.Object first = null;
			UnityEngine.Object other = null;
			// With both operands null, Unity's equality returns true. The value lands in result
			// only so that the operator call is emitted, and it is never read.
			var result = (first == other);
			// The generic arguments mirror the operator's signature: two UnityEngine.Object inputs
			// and a bool result. Changing any one of them names a different closed type from the
			// operator written beside it.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Passes the two locals after a leading null, which matches the three-argument Invoke
			// overload.
			invoker.Invoke(null, first, other);
			// Names the single-argument Invoke overload as well, so both call shapes on this
			// closed invoker type are referenced.
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Inequality()
		{
			UnityEngine.Object first = null;
			UnityEngine.Object other = null;
			// Two null operands give false here, the exact negation of the true that the equality
			// stub above computes.
			var result = (first != other);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, first, other);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The bool conversion stub has the same layout as the comparison stubs, but it has one
		/// operand instead of two.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rendering_GraphicsSettings_op_Implicit()
		{
			UnityEngine.Object exists = null;
			// The cast goes through UnityEngine.Object's bool conversion. For a null reference
			// that conversion returns false instead of dereferencing anything, so result is false.
			var result = (bool)exists;
			// Only two generic arguments appear here, one UnityEngine.Object input and the bool
			// result. They match the one-operand conversion, not the binary comparisons.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// The same leading-null pattern as the comparison stubs, followed by a single operand.
			invoker.Invoke(null, exists);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The body matches the first equality stub line for line. It therefore references the same
		/// operator and the same closed invoker type, and only the method name differs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rendering_GraphicsSettings_op_Equality()
		{
			UnityEngine.Object first = null;
			UnityEngine.Object other = null;
			var result = (first == other);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, first, other);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Rendering_GraphicsSettings_op_Inequality()
		{
			UnityEngine.Object first = null;
			UnityEngine.Object other = null;
			var result = (first != other);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, first, other);
			invoker.Invoke(null);
		}

		/// <summary>
		/// A stub for a further UnityEngine.Object subtype follows this body pattern: a null local,
		/// the operator, then the invoker with both Invoke forms.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rendering_RenderPipelineAsset_op_Implicit()
		{
			UnityEngine.Object exists = null;
			var result = (bool)exists;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, exists);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Rendering_RenderPipelineAsset_op_Equality()
		{
			UnityEngine.Object first = null;
			UnityEngine.Object other = null;
			// The comparison runs on managed null references only, so no native object has to
			// exist for the stub to compute true.
			var result = (first == other);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, first, other);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Rendering_RenderPipelineAsset_op_Inequality()
		{
			UnityEngine.Object first = null;
			UnityEngine.Object other = null;
			var result = (first != other);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, first, other);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The method is public, static, parameterless and void. The attribute above it, not its
		/// signature, is what marks it to be kept.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Implicit()
		{
			UnityEngine.Object exists = null;
			var result = (bool)exists;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, exists);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Equality()
		{
			UnityEngine.Object first = null;
			UnityEngine.Object other = null;
			// Declaring the locals as a subtype instead of UnityEngine.Object would still bind to
			// the base operator. The invoker arguments, however, would then have to change to keep
			// matching them.
			var result = (first == other);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, first, other);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Inequality()
		{
			UnityEngine.Object first = null;
			UnityEngine.Object other = null;
			var result = (first != other);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, first, other);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Each remaining bool conversion stub follows this same shape: for null input, the
		/// conversion always evaluates to false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rendering_SortingGroup_op_Implicit()
		{
			UnityEngine.Object exists = null;
			var result = (bool)exists;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, exists);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Rendering_SortingGroup_op_Equality()
		{
			UnityEngine.Object first = null;
			UnityEngine.Object other = null;
			// Unity's equality returns true as soon as both references are null, without looking
			// any further.
			var result = (first == other);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, first, other);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Rendering_SortingGroup_op_Inequality()
		{
			UnityEngine.Object first = null;
			UnityEngine.Object other = null;
			var result = (first != other);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, first, other);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Like every stub here, the local result is assigned and then left unused. Only the
		/// reference to the operator matters to the build.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Playables_PlayableAsset_op_Implicit()
		{
			UnityEngine.Object exists = null;
			var result = (bool)exists;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, exists);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Playables_PlayableAsset_op_Equality()
		{
			UnityEngine.Object first = null;
			UnityEngine.Object other = null;
			var result = (first == other);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, first, other);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Playables_PlayableAsset_op_Inequality()
		{
			UnityEngine.Object first = null;
			UnityEngine.Object other = null;
			var result = (first != other);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, first, other);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Experimental_Rendering_RayTracingShader_op_Implicit()
		{
			// These locals are named x and y instead of exists, first and other. Local names do
			// not affect which operator binds or which invoker type is closed.
			UnityEngine.Object x = null;
			var result = (bool)x;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Experimental_Rendering_RayTracingShader_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			// Two null operands compare equal, so result is true, exactly as in the stubs that use
			// first and other.
			var result = (x == y);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Experimental_Rendering_RayTracingShader_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			// Two null operands compare unequal as false, matching the other inequality stubs
			// despite the different local names.
			var result = (x != y);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Playables_PlayableDirector_op_Implicit()
		{
			// Playable stubs resume the exists naming. The binding and the invoker type are the
			// same as in the earlier conversion stubs.
			UnityEngine.Object exists = null;
			var result = (bool)exists;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, exists);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Playables_PlayableDirector_op_Equality()
		{
			UnityEngine.Object first = null;
			UnityEngine.Object other = null;
			var result = (first == other);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, first, other);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Playables_PlayableDirector_op_Inequality()
		{
			UnityEngine.Object first = null;
			UnityEngine.Object other = null;
			var result = (first != other);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, first, other);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The GUI stub trio is identical in body to the rendering and playable trios above it.
		/// </summary>
		[Preserve]
		public static void UnityEngine_GUISkin_op_Implicit()
		{
			UnityEngine.Object exists = null;
			var result = (bool)exists;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, exists);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_GUISkin_op_Equality()
		{
			UnityEngine.Object first = null;
			UnityEngine.Object other = null;
			var result = (first == other);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, first, other);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_GUISkin_op_Inequality()
		{
			UnityEngine.Object first = null;
			UnityEngine.Object other = null;
			var result = (first != other);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, first, other);
			invoker.Invoke(null);
		}

		/// <summary>
		/// From here on the stubs cover particle types and then physics types, with the per-method
		/// pattern unchanged.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ParticleSystem_op_Implicit()
		{
			UnityEngine.Object exists = null;
			var result = (bool)exists;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, exists);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_ParticleSystem_op_Equality()
		{
			UnityEngine.Object first = null;
			UnityEngine.Object other = null;
			var result = (first == other);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, first, other);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_ParticleSystem_op_Inequality()
		{
			UnityEngine.Object first = null;
			UnityEngine.Object other = null;
			var result = (first != other);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The three-argument call gets the two null operands that the inequality above
			// compared to false.
			invoker.Invoke(null, first, other);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_ParticleSystemRenderer_op_Implicit()
		{
			UnityEngine.Object exists = null;
			var result = (bool)exists;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, exists);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_ParticleSystemRenderer_op_Equality()
		{
			UnityEngine.Object first = null;
			UnityEngine.Object other = null;
			var result = (first == other);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, first, other);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_ParticleSystemRenderer_op_Inequality()
		{
			UnityEngine.Object first = null;
			UnityEngine.Object other = null;
			var result = (first != other);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, first, other);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Every stub for this type holds only null references, so none of them depends on a scene
		/// or component existing at run time.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ParticleSystemForceField_op_Implicit()
		{
			UnityEngine.Object exists = null;
			var result = (bool)exists;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, exists);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_ParticleSystemForceField_op_Equality()
		{
			UnityEngine.Object first = null;
			UnityEngine.Object other = null;
			var result = (first == other);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, first, other);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_ParticleSystemForceField_op_Inequality()
		{
			UnityEngine.Object first = null;
			UnityEngine.Object other = null;
			var result = (first != other);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, first, other);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_ArticulationBody_op_Implicit()
		{
			// This trio switches back to x and y as local names, and its operator bindings and
			// invoker types stay the same.
			UnityEngine.Object x = null;
			var result = (bool)x;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_ArticulationBody_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			// Both locals are null, so this evaluates to true.
			var result = (x == y);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_ArticulationBody_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			var result = (x != y);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The physics material trio uses the same signatures as every other trio, so it adds no
		/// new closed invoker type beyond the two already named.
		/// </summary>
		[Preserve]
		public static void UnityEngine_PhysicMaterial_op_Implicit()
		{
			UnityEngine.Object exists = null;
			var result = (bool)exists;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, exists);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_PhysicMaterial_op_Equality()
		{
			UnityEngine.Object first = null;
			UnityEngine.Object other = null;
			var result = (first == other);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, first, other);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_PhysicMaterial_op_Inequality()
		{
			UnityEngine.Object first = null;
			UnityEngine.Object other = null;
			var result = (first != other);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, first, other);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Physics body stubs start here, and each gets its own trio of conversion, equality and
		/// inequality.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rigidbody_op_Implicit()
		{
			UnityEngine.Object exists = null;
			var result = (bool)exists;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, exists);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Rigidbody_op_Equality()
		{
			UnityEngine.Object first = null;
			UnityEngine.Object other = null;
			var result = (first == other);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, first, other);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Rigidbody_op_Inequality()
		{
			UnityEngine.Object first = null;
			UnityEngine.Object other = null;
			var result = (first != other);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, first, other);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The collider base type has its own trio, and the specific collider types below repeat it
		/// method for method.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Collider_op_Implicit()
		{
			UnityEngine.Object exists = null;
			var result = (bool)exists;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, exists);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Collider_op_Equality()
		{
			UnityEngine.Object first = null;
			UnityEngine.Object other = null;
			var result = (first == other);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, first, other);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Collider_op_Inequality()
		{
			UnityEngine.Object first = null;
			UnityEngine.Object other = null;
			// Evaluates to false for the two nulls, matching every other inequality stub.
			var result = (first != other);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, first, other);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Character controller stubs keep the three-method layout with first and other as local
		/// names.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CharacterController_op_Implicit()
		{
			UnityEngine.Object exists = null;
			var result = (bool)exists;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, exists);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_CharacterController_op_Equality()
		{
			UnityEngine.Object first = null;
			UnityEngine.Object other = null;
			var result = (first == other);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, first, other);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_CharacterController_op_Inequality()
		{
			UnityEngine.Object first = null;
			UnityEngine.Object other = null;
			var result = (first != other);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, first, other);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The mesh collider trio uses the same code as the collider base trio, with only the
		/// method names changed.
		/// </summary>
		[Preserve]
		public static void UnityEngine_MeshCollider_op_Implicit()
		{
			UnityEngine.Object exists = null;
			var result = (bool)exists;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, exists);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_MeshCollider_op_Equality()
		{
			UnityEngine.Object first = null;
			UnityEngine.Object other = null;
			var result = (first == other);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, first, other);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_MeshCollider_op_Inequality()
		{
			UnityEngine.Object first = null;
			UnityEngine.Object other = null;
			var result = (first != other);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, first, other);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The capsule collider trio has the same structure again, and each method stays
		/// independent of its neighbours.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CapsuleCollider_op_Implicit()
		{
			UnityEngine.Object exists = null;
			var result = (bool)exists;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, exists);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_CapsuleCollider_op_Equality()
		{
			UnityEngine.Object first = null;
			UnityEngine.Object other = null;
			var result = (first == other);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, first, other);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_CapsuleCollider_op_Inequality()
		{
			UnityEngine.Object first = null;
			UnityEngine.Object other = null;
			var result = (first != other);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, first, other);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This type has one stub here, the bool conversion, and it closes the class.
		/// </summary>
		[Preserve]
		public static void UnityEngine_BoxCollider_op_Implicit()
		{
			UnityEngine.Object exists = null;
			// For the null local this evaluates to false, the same result as every other
			// conversion stub in the class.
			var result = (bool)exists;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Calls the invoker with the single null operand, mirroring the conversion above.
			invoker.Invoke(null, exists);
			// The final call names the one-argument Invoke overload, which completes the pair on
			// this closed type.
			invoker.Invoke(null);
		}
	}
}
