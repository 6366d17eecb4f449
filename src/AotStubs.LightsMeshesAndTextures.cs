/*
 * Forces ahead-of-time code generation for UnityEngine.Object's equality, inequality and implicit
 * bool operators, as Visual Scripting reaches them through StaticFunctionInvoker, for light,
 * occlusion, mesh, renderer, LOD and texture types. There is one Material stub, then three stubs
 * (implicit bool, equality, inequality) for each of nineteen further types. Each stub evaluates
 * its operator on null locals and then builds and invokes an invoker with matching generic
 * arguments, so those instantiations appear in compiled code. The stubs share no state, need no
 * call order, and their results are discarded.
 */
using System;
using Unity.VisualScripting;
using UnityEngine;
using UnityObject = UnityEngine.Object;
using UnityEngine.UI;
using UnityEngine.Scripting;
using Unity.VisualScripting.FullSerializer;
#pragma warning disable 114

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
      /// <summary>
      /// Inequality stub: with both locals null, a != b is false and goes unused; what counts is
      /// that the operator and StaticFunctionInvoker&lt;Object, Object, bool&gt; are referenced.
      /// Both Invoke forms are called, one with the two operands and one with only the null target,
      /// so each call shape is referenced.
      /// </summary>
      [Preserve]
      public static void UnityEngine_Material_op_Inequality() { UnityEngine.Object a = null; UnityEngine.Object b = null; var result = a != b; var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); f.Invoke(null, a, b); f.Invoke(null); }
      /// <summary>
      /// Implicit bool stub: casting a null UnityEngine.Object to bool gives false under Unity's
      /// object truth test, and the result is dropped. Its invoker takes two type arguments, one
      /// operand plus the bool result, unlike the three used by the equality and inequality stubs.
      /// </summary>
      [Preserve]
      public static void UnityEngine_OcclusionPortal_op_Implicit() { UnityEngine.Object a = null; var result = (bool)a; var f = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); f.Invoke(null, a); f.Invoke(null); }
      /// <summary>
      /// Equality on two null references gives true, which is discarded. Because the locals are
      /// declared as UnityEngine.Object, the operator bound here is UnityEngine.Object's own,
      /// whatever type name the stub carries.
      /// </summary>
      [Preserve]
      public static void UnityEngine_OcclusionPortal_op_Equality() { UnityEngine.Object a = null; UnityEngine.Object b = null; var result = a == b; var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); f.Invoke(null, a, b); f.Invoke(null); }
      /// <summary>
      /// Same body as the Material inequality stub; only the method name differs, so the generated
      /// invoker instantiation is the same one.
      /// </summary>
      [Preserve]
      public static void UnityEngine_OcclusionPortal_op_Inequality() { UnityEngine.Object a = null; UnityEngine.Object b = null; var result = a != b; var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); f.Invoke(null, a, b); f.Invoke(null); }
      /// <summary>
      /// The Preserve attribute keeps this method from being removed by Unity's managed code
      /// stripping; without it, the stub and the operator and invoker references it holds could be
      /// dropped from the build.
      /// </summary>
      [Preserve]
      public static void UnityEngine_OcclusionArea_op_Implicit() { UnityEngine.Object a = null; var result = (bool)a; var f = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); f.Invoke(null, a); f.Invoke(null); }
      /// <summary>
      /// The invoker is constructed with a null argument; nothing in this stub reads anything back
      /// from it, and the Invoke results are not stored.
      /// </summary>
      [Preserve]
      public static void UnityEngine_OcclusionArea_op_Equality() { UnityEngine.Object a = null; UnityEngine.Object b = null; var result = a == b; var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); f.Invoke(null, a, b); f.Invoke(null); }
      /// <summary>
      /// Stub names must stay unique across every part of the partial AotStubs class; a second
      /// parameterless method with this name anywhere in the class would not compile.
      /// </summary>
      [Preserve]
      public static void UnityEngine_OcclusionArea_op_Inequality() { UnityEngine.Object a = null; UnityEngine.Object b = null; var result = a != b; var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); f.Invoke(null, a, b); f.Invoke(null); }
      /// <summary>
      /// Flare stubs follow the fixed three-method pattern: implicit bool, then equality, then
      /// inequality, each with the same body as the matching stubs above.
      /// </summary>
      [Preserve]
      public static void UnityEngine_Flare_op_Implicit() { UnityEngine.Object a = null; var result = (bool)a; var f = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); f.Invoke(null, a); f.Invoke(null); }
      [Preserve]
      public static void UnityEngine_Flare_op_Equality() { UnityEngine.Object a = null; UnityEngine.Object b = null; var result = a == b; var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); f.Invoke(null, a, b); f.Invoke(null); }
      /// <summary>
      /// The local named result exists only so the operator expression is a statement; removing the
      /// assignment would leave a != b as an expression C# does not allow on its own line.
      /// </summary>
      [Preserve]
      public static void UnityEngine_Flare_op_Inequality() { UnityEngine.Object a = null; UnityEngine.Object b = null; var result = a != b; var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); f.Invoke(null, a, b); f.Invoke(null); }
      /// <summary>
      /// The one-operand invoker here, StaticFunctionInvoker&lt;Object, bool&gt;, is the same
      /// instantiation as in every other implicit stub, so adding more types never adds new generic
      /// shapes, only more named entry points.
      /// </summary>
      [Preserve]
      public static void UnityEngine_LensFlare_op_Implicit() { UnityEngine.Object a = null; var result = (bool)a; var f = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); f.Invoke(null, a); f.Invoke(null); }
      [Preserve]
      public static void UnityEngine_LensFlare_op_Equality() { UnityEngine.Object a = null; UnityEngine.Object b = null; var result = a == b; var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); f.Invoke(null, a, b); f.Invoke(null); }
      [Preserve]
      public static void UnityEngine_LensFlare_op_Inequality() { UnityEngine.Object a = null; UnityEngine.Object b = null; var result = a != b; var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); f.Invoke(null, a, b); f.Invoke(null); }
      /// <summary>
      /// Light stubs: the operand locals are never assigned a real object, so each operator only
      /// ever sees nulls here; the stub's value lies in what it references, not in any computed
      /// outcome.
      /// </summary>
      [Preserve]
      public static void UnityEngine_Light_op_Implicit() { UnityEngine.Object a = null; var result = (bool)a; var f = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); f.Invoke(null, a); f.Invoke(null); }
      [Preserve]
      public static void UnityEngine_Light_op_Equality() { UnityEngine.Object a = null; UnityEngine.Object b = null; var result = a == b; var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); f.Invoke(null, a, b); f.Invoke(null); }
      [Preserve]
      public static void UnityEngine_Light_op_Inequality() { UnityEngine.Object a = null; UnityEngine.Object b = null; var result = a != b; var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); f.Invoke(null, a, b); f.Invoke(null); }
      /// <summary>
      /// Skybox stubs mirror the Light stubs line for line; when adding a new type, copy all three
      /// bodies unchanged and change only the type segment of the method names.
      /// </summary>
      [Preserve]
      public static void UnityEngine_Skybox_op_Implicit() { UnityEngine.Object a = null; var result = (bool)a; var f = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); f.Invoke(null, a); f.Invoke(null); }
      [Preserve]
      public static void UnityEngine_Skybox_op_Equality() { UnityEngine.Object a = null; UnityEngine.Object b = null; var result = a == b; var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); f.Invoke(null, a, b); f.Invoke(null); }
      [Preserve]
      public static void UnityEngine_Skybox_op_Inequality() { UnityEngine.Object a = null; UnityEngine.Object b = null; var result = a != b; var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); f.Invoke(null, a, b); f.Invoke(null); }
      /// <summary>
      /// MeshFilter implicit stub: f.Invoke(null, a) passes the null target first and then the
      /// single operand, matching the invoker's one parameter type.
      /// </summary>
      [Preserve]
      public static void UnityEngine_MeshFilter_op_Implicit() { UnityEngine.Object a = null; var result = (bool)a; var f = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); f.Invoke(null, a); f.Invoke(null); }
      [Preserve]
      public static void UnityEngine_MeshFilter_op_Equality() { UnityEngine.Object a = null; UnityEngine.Object b = null; var result = a == b; var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); f.Invoke(null, a, b); f.Invoke(null); }
      [Preserve]
      public static void UnityEngine_MeshFilter_op_Inequality() { UnityEngine.Object a = null; UnityEngine.Object b = null; var result = a != b; var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); f.Invoke(null, a, b); f.Invoke(null); }
      /// <summary>
      /// For the equality and inequality stubs, f.Invoke(null, a, b) passes the null target first,
      /// then the two operands in the order of the invoker's first two type arguments.
      /// </summary>
      [Preserve]
      public static void UnityEngine_LightProbeProxyVolume_op_Implicit() { UnityEngine.Object a = null; var result = (bool)a; var f = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); f.Invoke(null, a); f.Invoke(null); }
      [Preserve]
      public static void UnityEngine_LightProbeProxyVolume_op_Equality() { UnityEngine.Object a = null; UnityEngine.Object b = null; var result = a == b; var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); f.Invoke(null, a, b); f.Invoke(null); }
      [Preserve]
      public static void UnityEngine_LightProbeProxyVolume_op_Inequality() { UnityEngine.Object a = null; UnityEngine.Object b = null; var result = a != b; var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); f.Invoke(null, a, b); f.Invoke(null); }
      /// <summary>
      /// SkinnedMeshRenderer stubs, like all others, declare the operands as UnityEngine.Object, so
      /// no member of SkinnedMeshRenderer itself is referenced by these three methods.
      /// </summary>
      [Preserve]
      public static void UnityEngine_SkinnedMeshRenderer_op_Implicit() { UnityEngine.Object a = null; var result = (bool)a; var f = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); f.Invoke(null, a); f.Invoke(null); }
      [Preserve]
      public static void UnityEngine_SkinnedMeshRenderer_op_Equality() { UnityEngine.Object a = null; UnityEngine.Object b = null; var result = a == b; var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); f.Invoke(null, a, b); f.Invoke(null); }
      [Preserve]
      public static void UnityEngine_SkinnedMeshRenderer_op_Inequality() { UnityEngine.Object a = null; UnityEngine.Object b = null; var result = a != b; var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); f.Invoke(null, a, b); f.Invoke(null); }
      /// <summary>
      /// MeshRenderer stubs: each method is public and static with no parameters and no return
      /// value, the shape every stub in this class shares.
      /// </summary>
      [Preserve]
      public static void UnityEngine_MeshRenderer_op_Implicit() { UnityEngine.Object a = null; var result = (bool)a; var f = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); f.Invoke(null, a); f.Invoke(null); }
      [Preserve]
      public static void UnityEngine_MeshRenderer_op_Equality() { UnityEngine.Object a = null; UnityEngine.Object b = null; var result = a == b; var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); f.Invoke(null, a, b); f.Invoke(null); }
      [Preserve]
      public static void UnityEngine_MeshRenderer_op_Inequality() { UnityEngine.Object a = null; UnityEngine.Object b = null; var result = a != b; var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); f.Invoke(null, a, b); f.Invoke(null); }
      /// <summary>
      /// LightProbeGroup stubs continue the pattern; every operator call here is resolved at
      /// compile time to UnityEngine.Object's static operators, not dispatched through the object.
      /// </summary>
      [Preserve]
      public static void UnityEngine_LightProbeGroup_op_Implicit() { UnityEngine.Object a = null; var result = (bool)a; var f = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); f.Invoke(null, a); f.Invoke(null); }
      [Preserve]
      public static void UnityEngine_LightProbeGroup_op_Equality() { UnityEngine.Object a = null; UnityEngine.Object b = null; var result = a == b; var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); f.Invoke(null, a, b); f.Invoke(null); }
      [Preserve]
      public static void UnityEngine_LightProbeGroup_op_Inequality() { UnityEngine.Object a = null; UnityEngine.Object b = null; var result = a != b; var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); f.Invoke(null, a, b); f.Invoke(null); }
      /// <summary>
      /// LODGroup implicit stub: a null reference cast to bool yields false; a non-null but
      /// destroyed Unity object would also test false under the same operator, though no such value
      /// reaches this code.
      /// </summary>
      [Preserve]
      public static void UnityEngine_LODGroup_op_Implicit() { UnityEngine.Object a = null; var result = (bool)a; var f = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); f.Invoke(null, a); f.Invoke(null); }
      [Preserve]
      public static void UnityEngine_LODGroup_op_Equality() { UnityEngine.Object a = null; UnityEngine.Object b = null; var result = a == b; var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); f.Invoke(null, a, b); f.Invoke(null); }
      [Preserve]
      public static void UnityEngine_LODGroup_op_Inequality() { UnityEngine.Object a = null; UnityEngine.Object b = null; var result = a != b; var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); f.Invoke(null, a, b); f.Invoke(null); }
      /// <summary>
      /// Texture stubs begin the texture group; its subtypes below reuse identical bodies, since
      /// the declared operand type stays UnityEngine.Object throughout.
      /// </summary>
      [Preserve]
      public static void UnityEngine_Texture_op_Implicit() { UnityEngine.Object a = null; var result = (bool)a; var f = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); f.Invoke(null, a); f.Invoke(null); }
      [Preserve]
      public static void UnityEngine_Texture_op_Equality() { UnityEngine.Object a = null; UnityEngine.Object b = null; var result = a == b; var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); f.Invoke(null, a, b); f.Invoke(null); }
      [Preserve]
      public static void UnityEngine_Texture_op_Inequality() { UnityEngine.Object a = null; UnityEngine.Object b = null; var result = a != b; var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); f.Invoke(null, a, b); f.Invoke(null); }
      /// <summary>
      /// Texture2D: again only the name changes; the three invoker instantiations referenced are
      /// the same ones used by the Texture stubs.
      /// </summary>
      [Preserve]
      public static void UnityEngine_Texture2D_op_Implicit() { UnityEngine.Object a = null; var result = (bool)a; var f = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); f.Invoke(null, a); f.Invoke(null); }
      [Preserve]
      public static void UnityEngine_Texture2D_op_Equality() { UnityEngine.Object a = null; UnityEngine.Object b = null; var result = a == b; var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); f.Invoke(null, a, b); f.Invoke(null); }
      [Preserve]
      public static void UnityEngine_Texture2D_op_Inequality() { UnityEngine.Object a = null; UnityEngine.Object b = null; var result = a != b; var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); f.Invoke(null, a, b); f.Invoke(null); }
      /// <summary>
      /// Cubemap implicit stub: the discarded bool result keeps the conversion operator referenced
      /// next to the invoker built for it.
      /// </summary>
      [Preserve]
      public static void UnityEngine_Cubemap_op_Implicit() { UnityEngine.Object a = null; var result = (bool)a; var f = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); f.Invoke(null, a); f.Invoke(null); }
      [Preserve]
      public static void UnityEngine_Cubemap_op_Equality() { UnityEngine.Object a = null; UnityEngine.Object b = null; var result = a == b; var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); f.Invoke(null, a, b); f.Invoke(null); }
      [Preserve]
      public static void UnityEngine_Cubemap_op_Inequality() { UnityEngine.Object a = null; UnityEngine.Object b = null; var result = a != b; var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); f.Invoke(null, a, b); f.Invoke(null); }
      /// <summary>
      /// Texture3D stubs follow; the order of the three methods per type carries no meaning at
      /// runtime, since nothing here calls one stub from another.
      /// </summary>
      [Preserve]
      public static void UnityEngine_Texture3D_op_Implicit() { UnityEngine.Object a = null; var result = (bool)a; var f = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); f.Invoke(null, a); f.Invoke(null); }
      [Preserve]
      public static void UnityEngine_Texture3D_op_Equality() { UnityEngine.Object a = null; UnityEngine.Object b = null; var result = a == b; var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); f.Invoke(null, a, b); f.Invoke(null); }
      [Preserve]
      public static void UnityEngine_Texture3D_op_Inequality() { UnityEngine.Object a = null; UnityEngine.Object b = null; var result = a != b; var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); f.Invoke(null, a, b); f.Invoke(null); }
      /// <summary>
      /// Texture2DArray stubs: keep the Preserve attribute on each method individually, because it
      /// applies only to the member it decorates.
      /// </summary>
      [Preserve]
      public static void UnityEngine_Texture2DArray_op_Implicit() { UnityEngine.Object a = null; var result = (bool)a; var f = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); f.Invoke(null, a); f.Invoke(null); }
      [Preserve]
      public static void UnityEngine_Texture2DArray_op_Equality() { UnityEngine.Object a = null; UnityEngine.Object b = null; var result = a == b; var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); f.Invoke(null, a, b); f.Invoke(null); }
      [Preserve]
      public static void UnityEngine_Texture2DArray_op_Inequality() { UnityEngine.Object a = null; UnityEngine.Object b = null; var result = a != b; var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); f.Invoke(null, a, b); f.Invoke(null); }
      /// <summary>
      /// CubemapArray stubs: each Invoke call runs after the invoker is built, so the construction
      /// must stay ahead of both calls in the body.
      /// </summary>
      [Preserve]
      public static void UnityEngine_CubemapArray_op_Implicit() { UnityEngine.Object a = null; var result = (bool)a; var f = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); f.Invoke(null, a); f.Invoke(null); }
      [Preserve]
      public static void UnityEngine_CubemapArray_op_Equality() { UnityEngine.Object a = null; UnityEngine.Object b = null; var result = a == b; var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); f.Invoke(null, a, b); f.Invoke(null); }
      [Preserve]
      public static void UnityEngine_CubemapArray_op_Inequality() { UnityEngine.Object a = null; UnityEngine.Object b = null; var result = a != b; var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); f.Invoke(null, a, b); f.Invoke(null); }
      /// <summary>
      /// SparseTexture stubs close the class part; any new stub added after them needs the same
      /// Preserve attribute, a unique name and the same operator-then-invoker body.
      /// </summary>
      [Preserve]
      public static void UnityEngine_SparseTexture_op_Implicit() { UnityEngine.Object a = null; var result = (bool)a; var f = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); f.Invoke(null, a); f.Invoke(null); }
      [Preserve]
      public static void UnityEngine_SparseTexture_op_Equality() { UnityEngine.Object a = null; UnityEngine.Object b = null; var result = a == b; var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); f.Invoke(null, a, b); f.Invoke(null); }
      /// <summary>
      /// Last stub: a != b on two nulls gives false, then the two-operand and target-only Invoke
      /// calls run, as in every inequality stub above.
      /// </summary>
      [Preserve]
      public static void UnityEngine_SparseTexture_op_Inequality() { UnityEngine.Object a = null; UnityEngine.Object b = null; var result = a != b; var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); f.Invoke(null, a, b); f.Invoke(null); }

    }
}
