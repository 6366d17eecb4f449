/*
 * Holds static stub methods, each naming one type derived from UnityEngine.Object and applying one
 * of three operators to null references of it: the bool conversion, == or !=. Each stub then
 * builds a StaticFunctionInvoker typed over UnityEngine.Object arguments and a bool result, and
 * calls its Invoke with two argument lists. The stubs take no input and return nothing; what
 * matters is the operator calls and generic instantiations their bodies reference, which an
 * ahead-of-time build can only keep if code names them. The [Preserve] attribute on the class and
 * on every method asks Unity's managed code stripping to keep them. There are no fields, so no
 * state is shared and the stubs need no call order.
 */
namespace Unity.VisualScripting.Generated.Aot
{
using UnityEngine.Scripting;
    [Preserve]
    public partial class AotStubs
    {
        /// <summary>
        /// Covers the bool conversion for LookAtConstraint through two paths: a direct cast, and an
        /// invoker typed from one UnityEngine.Object to bool. The invoker uses Object rather than
        /// the constraint type because the conversion it binds to is declared on
        /// UnityEngine.Object.
        /// </summary>
        [Preserve]
        static public void UnityEngine_Animations_LookAtConstraint_op_Implicit() 
        {
            // default of a class type is null, so first is a null reference here and in every stub
            // below, and no component instance is ever created.
            UnityEngine.Animations.LookAtConstraint first = default (UnityEngine.Animations.LookAtConstraint);
            // The cast binds to UnityEngine.Object's bool conversion, which yields false for a
            // null reference, so result is false here.
            var result = (bool)first;
            // The invoker's type arguments mirror the operator's shape, one Object in and bool
            // out, and its constructor receives null.
            var funcInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The leading null comes before the single operand; first converts to
            // UnityEngine.Object by reference, so it fits the invoker's Object parameter.
            funcInvoker.Invoke(null, first);
            // Calling Invoke again with only the leading null references a second Invoke form on
            // the same generic instantiation, so both forms are named in code.
            funcInvoker.Invoke(null);
        }

        /// <summary>
        /// Covers == for two LookAtConstraint references, reaching UnityEngine.Object's equality
        /// operator through both a direct comparison and an invoker typed Object, Object to bool.
        /// </summary>
        [Preserve]
        static public void UnityEngine_Animations_LookAtConstraint_op_Equality() 
        {
            // Both operands are null because default gives null for a class type.
            UnityEngine.Animations.LookAtConstraint first = default (UnityEngine.Animations.LookAtConstraint);
            UnityEngine.Animations.LookAtConstraint second = default (UnityEngine.Animations.LookAtConstraint);
            // Unity's Object equality treats two null references as equal, so result is true here.
            var result = first == second;
            // Two Object parameters match the operator's two operands; the constraint references
            // pass by implicit reference conversion.
            var funcInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Leading null, then both operands in order, the same argument layout the one-operand
            // stubs use with one more value.
            funcInvoker.Invoke(null, first, second);
            // The call with only the leading null references the other Invoke form for this
            // two-argument instantiation.
            funcInvoker.Invoke(null);
        }

        /// <summary>
        /// Covers != for LookAtConstraint, mirroring the equality stub; with both operands null, !=
        /// yields false.
        /// </summary>
        [Preserve]
        static public void UnityEngine_Animations_LookAtConstraint_op_Inequality() 
        {
            UnityEngine.Animations.LookAtConstraint first = default (UnityEngine.Animations.LookAtConstraint);
            UnityEngine.Animations.LookAtConstraint second = default (UnityEngine.Animations.LookAtConstraint);
            // Two nulls compare equal under Unity's Object operators, so this inequality gives
            // false.
            var result = first != second;
            var funcInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcInvoker.Invoke(null, first, second);
            funcInvoker.Invoke(null);
        }

        /// <summary>
        /// Same pattern as the LookAtConstraint conversion stub, applied to ParentConstraint; the
        /// conversion again binds to UnityEngine.Object's operator.
        /// </summary>
        [Preserve]
        static public void UnityEngine_Animations_ParentConstraint_op_Implicit() 
        {
            UnityEngine.Animations.ParentConstraint first = default (UnityEngine.Animations.ParentConstraint);
            // A null ParentConstraint converts to false.
            var result = (bool)first;
            // The StaticFunctionInvoker<UnityEngine.Object, bool> instantiation matches the one
            // built in the LookAtConstraint stub; the operand type only changes what is passed in.
            var funcInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            funcInvoker.Invoke(null, first);
            funcInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for ParentConstraint; operands are null, so == gives true.
        /// </summary>
        [Preserve]
        static public void UnityEngine_Animations_ParentConstraint_op_Equality() 
        {
            UnityEngine.Animations.ParentConstraint first = default (UnityEngine.Animations.ParentConstraint);
            UnityEngine.Animations.ParentConstraint second = default (UnityEngine.Animations.ParentConstraint);
            // Both sides null, so result is true.
            var result = first == second;
            var funcInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcInvoker.Invoke(null, first, second);
            funcInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for ParentConstraint; both operands null, so != gives false.
        /// </summary>
        [Preserve]
        static public void UnityEngine_Animations_ParentConstraint_op_Inequality() 
        {
            UnityEngine.Animations.ParentConstraint first = default (UnityEngine.Animations.ParentConstraint);
            UnityEngine.Animations.ParentConstraint second = default (UnityEngine.Animations.ParentConstraint);
            // Two nulls are equal, so result is false.
            var result = first != second;
            var funcInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcInvoker.Invoke(null, first, second);
            funcInvoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for AssetBundle. It compiles against the Object-typed invoker only
        /// because AssetBundle derives from UnityEngine.Object.
        /// </summary>
        [Preserve]
        static public void UnityEngine_AssetBundle_op_Implicit() 
        {
            UnityEngine.AssetBundle first = default (UnityEngine.AssetBundle);
            // A null AssetBundle reference converts to false.
            var result = (bool)first;
            var funcInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // first is passed where an Object is expected, so the same operand conversion as in
            // the earlier stubs applies.
            funcInvoker.Invoke(null, first);
            funcInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for AssetBundle, built like the constraint stubs with two null operands.
        /// </summary>
        [Preserve]
        static public void UnityEngine_AssetBundle_op_Equality() 
        {
            UnityEngine.AssetBundle first = default (UnityEngine.AssetBundle);
            UnityEngine.AssetBundle second = default (UnityEngine.AssetBundle);
            // Null == null is true under Unity's Object equality.
            var result = first == second;
            var funcInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcInvoker.Invoke(null, first, second);
            funcInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for AssetBundle; the pair of nulls makes != false.
        /// </summary>
        [Preserve]
        static public void UnityEngine_AssetBundle_op_Inequality() 
        {
            UnityEngine.AssetBundle first = default (UnityEngine.AssetBundle);
            UnityEngine.AssetBundle second = default (UnityEngine.AssetBundle);
            // result is false because both sides are null.
            var result = first != second;
            var funcInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcInvoker.Invoke(null, first, second);
            funcInvoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for AssetBundleManifest, same three steps: cast, build invoker, invoke
        /// with and without the operand.
        /// </summary>
        [Preserve]
        static public void UnityEngine_AssetBundleManifest_op_Implicit() 
        {
            UnityEngine.AssetBundleManifest first = default (UnityEngine.AssetBundleManifest);
            // Null converts to false.
            var result = (bool)first;
            var funcInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            funcInvoker.Invoke(null, first);
            funcInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for AssetBundleManifest with two null references; result is true.
        /// </summary>
        [Preserve]
        static public void UnityEngine_AssetBundleManifest_op_Equality() 
        {
            UnityEngine.AssetBundleManifest first = default (UnityEngine.AssetBundleManifest);
            UnityEngine.AssetBundleManifest second = default (UnityEngine.AssetBundleManifest);
            var result = first == second;
            var funcInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcInvoker.Invoke(null, first, second);
            funcInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for AssetBundleManifest; result is false for two nulls.
        /// </summary>
        [Preserve]
        static public void UnityEngine_AssetBundleManifest_op_Inequality() 
        {
            UnityEngine.AssetBundleManifest first = default (UnityEngine.AssetBundleManifest);
            UnityEngine.AssetBundleManifest second = default (UnityEngine.AssetBundleManifest);
            var result = first != second;
            var funcInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcInvoker.Invoke(null, first, second);
            funcInvoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for AudioSource; the direct cast and the invoker both reach
        /// UnityEngine.Object's bool conversion.
        /// </summary>
        [Preserve]
        static public void UnityEngine_AudioSource_op_Implicit() 
        {
            UnityEngine.AudioSource first = default (UnityEngine.AudioSource);
            // A null AudioSource converts to false.
            var result = (bool)first;
            var funcInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            funcInvoker.Invoke(null, first);
            funcInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for AudioSource; both operands null, so == yields true.
        /// </summary>
        [Preserve]
        static public void UnityEngine_AudioSource_op_Equality() 
        {
            UnityEngine.AudioSource first = default (UnityEngine.AudioSource);
            UnityEngine.AudioSource second = default (UnityEngine.AudioSource);
            // result is true, since both sides are null.
            var result = first == second;
            var funcInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcInvoker.Invoke(null, first, second);
            funcInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for AudioSource; != on two nulls yields false.
        /// </summary>
        [Preserve]
        static public void UnityEngine_AudioSource_op_Inequality() 
        {
            UnityEngine.AudioSource first = default (UnityEngine.AudioSource);
            UnityEngine.AudioSource second = default (UnityEngine.AudioSource);
            var result = first != second;
            var funcInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcInvoker.Invoke(null, first, second);
            funcInvoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for AudioLowPassFilter, following the same cast-then-invoker order as
        /// every conversion stub here.
        /// </summary>
        [Preserve]
        static public void UnityEngine_AudioLowPassFilter_op_Implicit() 
        {
            UnityEngine.AudioLowPassFilter first = default (UnityEngine.AudioLowPassFilter);
            // Null converts to false.
            var result = (bool)first;
            var funcInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            funcInvoker.Invoke(null, first);
            funcInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for AudioLowPassFilter; two nulls give true.
        /// </summary>
        [Preserve]
        static public void UnityEngine_AudioLowPassFilter_op_Equality() 
        {
            UnityEngine.AudioLowPassFilter first = default (UnityEngine.AudioLowPassFilter);
            UnityEngine.AudioLowPassFilter second = default (UnityEngine.AudioLowPassFilter);
            var result = first == second;
            var funcInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcInvoker.Invoke(null, first, second);
            funcInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for AudioLowPassFilter; two nulls give false.
        /// </summary>
        [Preserve]
        static public void UnityEngine_AudioLowPassFilter_op_Inequality() 
        {
            UnityEngine.AudioLowPassFilter first = default (UnityEngine.AudioLowPassFilter);
            UnityEngine.AudioLowPassFilter second = default (UnityEngine.AudioLowPassFilter);
            var result = first != second;
            var funcInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcInvoker.Invoke(null, first, second);
            funcInvoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for AudioHighPassFilter; a null reference converts to false.
        /// </summary>
        [Preserve]
        static public void UnityEngine_AudioHighPassFilter_op_Implicit() 
        {
            UnityEngine.AudioHighPassFilter first = default (UnityEngine.AudioHighPassFilter);
            var result = (bool)first;
            var funcInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            funcInvoker.Invoke(null, first);
            funcInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for AudioHighPassFilter; null == null is true.
        /// </summary>
        [Preserve]
        static public void UnityEngine_AudioHighPassFilter_op_Equality() 
        {
            UnityEngine.AudioHighPassFilter first = default (UnityEngine.AudioHighPassFilter);
            UnityEngine.AudioHighPassFilter second = default (UnityEngine.AudioHighPassFilter);
            var result = first == second;
            var funcInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcInvoker.Invoke(null, first, second);
            funcInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for AudioHighPassFilter; null != null is false.
        /// </summary>
        [Preserve]
        static public void UnityEngine_AudioHighPassFilter_op_Inequality() 
        {
            UnityEngine.AudioHighPassFilter first = default (UnityEngine.AudioHighPassFilter);
            UnityEngine.AudioHighPassFilter second = default (UnityEngine.AudioHighPassFilter);
            var result = first != second;
            var funcInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcInvoker.Invoke(null, first, second);
            funcInvoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for AudioReverbFilter, again typed through UnityEngine.Object for the
        /// invoker.
        /// </summary>
        [Preserve]
        static public void UnityEngine_AudioReverbFilter_op_Implicit() 
        {
            UnityEngine.AudioReverbFilter first = default (UnityEngine.AudioReverbFilter);
            // Null converts to false.
            var result = (bool)first;
            var funcInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            funcInvoker.Invoke(null, first);
            funcInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for AudioReverbFilter with two null operands, giving true.
        /// </summary>
        [Preserve]
        static public void UnityEngine_AudioReverbFilter_op_Equality() 
        {
            UnityEngine.AudioReverbFilter first = default (UnityEngine.AudioReverbFilter);
            UnityEngine.AudioReverbFilter second = default (UnityEngine.AudioReverbFilter);
            var result = first == second;
            var funcInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcInvoker.Invoke(null, first, second);
            funcInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for AudioReverbFilter, giving false for the same null pair.
        /// </summary>
        [Preserve]
        static public void UnityEngine_AudioReverbFilter_op_Inequality() 
        {
            UnityEngine.AudioReverbFilter first = default (UnityEngine.AudioReverbFilter);
            UnityEngine.AudioReverbFilter second = default (UnityEngine.AudioReverbFilter);
            var result = first != second;
            var funcInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcInvoker.Invoke(null, first, second);
            funcInvoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for AudioClip; the invoker's operand type is Object, not AudioClip,
        /// since the conversion is declared on the base class.
        /// </summary>
        [Preserve]
        static public void UnityEngine_AudioClip_op_Implicit() 
        {
            UnityEngine.AudioClip first = default (UnityEngine.AudioClip);
            // A null AudioClip converts to false.
            var result = (bool)first;
            var funcInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            funcInvoker.Invoke(null, first);
            funcInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for AudioClip; both operands null, so result is true.
        /// </summary>
        [Preserve]
        static public void UnityEngine_AudioClip_op_Equality() 
        {
            UnityEngine.AudioClip first = default (UnityEngine.AudioClip);
            UnityEngine.AudioClip second = default (UnityEngine.AudioClip);
            var result = first == second;
            var funcInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcInvoker.Invoke(null, first, second);
            funcInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for AudioClip; both operands null, so result is false.
        /// </summary>
        [Preserve]
        static public void UnityEngine_AudioClip_op_Inequality() 
        {
            UnityEngine.AudioClip first = default (UnityEngine.AudioClip);
            UnityEngine.AudioClip second = default (UnityEngine.AudioClip);
            var result = first != second;
            var funcInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcInvoker.Invoke(null, first, second);
            funcInvoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for AudioBehaviour; a null reference converts to false.
        /// </summary>
        [Preserve]
        static public void UnityEngine_AudioBehaviour_op_Implicit() 
        {
            UnityEngine.AudioBehaviour first = default (UnityEngine.AudioBehaviour);
            var result = (bool)first;
            var funcInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            funcInvoker.Invoke(null, first);
            funcInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for AudioBehaviour; two null references compare equal.
        /// </summary>
        [Preserve]
        static public void UnityEngine_AudioBehaviour_op_Equality() 
        {
            UnityEngine.AudioBehaviour first = default (UnityEngine.AudioBehaviour);
            UnityEngine.AudioBehaviour second = default (UnityEngine.AudioBehaviour);
            var result = first == second;
            var funcInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcInvoker.Invoke(null, first, second);
            funcInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for AudioBehaviour; two null references make != false.
        /// </summary>
        [Preserve]
        static public void UnityEngine_AudioBehaviour_op_Inequality() 
        {
            UnityEngine.AudioBehaviour first = default (UnityEngine.AudioBehaviour);
            UnityEngine.AudioBehaviour second = default (UnityEngine.AudioBehaviour);
            var result = first != second;
            var funcInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcInvoker.Invoke(null, first, second);
            funcInvoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for AudioListener, built the same way as the other conversion stubs.
        /// </summary>
        [Preserve]
        static public void UnityEngine_AudioListener_op_Implicit() 
        {
            UnityEngine.AudioListener first = default (UnityEngine.AudioListener);
            // Null converts to false.
            var result = (bool)first;
            var funcInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            funcInvoker.Invoke(null, first);
            funcInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for AudioListener; == on two nulls gives true.
        /// </summary>
        [Preserve]
        static public void UnityEngine_AudioListener_op_Equality() 
        {
            UnityEngine.AudioListener first = default (UnityEngine.AudioListener);
            UnityEngine.AudioListener second = default (UnityEngine.AudioListener);
            var result = first == second;
            var funcInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcInvoker.Invoke(null, first, second);
            funcInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for AudioListener; != on two nulls gives false.
        /// </summary>
        [Preserve]
        static public void UnityEngine_AudioListener_op_Inequality() 
        {
            UnityEngine.AudioListener first = default (UnityEngine.AudioListener);
            UnityEngine.AudioListener second = default (UnityEngine.AudioListener);
            var result = first != second;
            var funcInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcInvoker.Invoke(null, first, second);
            funcInvoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for AudioReverbZone; a null reference converts to false.
        /// </summary>
        [Preserve]
        static public void UnityEngine_AudioReverbZone_op_Implicit() 
        {
            UnityEngine.AudioReverbZone first = default (UnityEngine.AudioReverbZone);
            var result = (bool)first;
            var funcInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            funcInvoker.Invoke(null, first);
            funcInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for AudioReverbZone; result is true for two nulls.
        /// </summary>
        [Preserve]
        static public void UnityEngine_AudioReverbZone_op_Equality() 
        {
            UnityEngine.AudioReverbZone first = default (UnityEngine.AudioReverbZone);
            UnityEngine.AudioReverbZone second = default (UnityEngine.AudioReverbZone);
            var result = first == second;
            var funcInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcInvoker.Invoke(null, first, second);
            funcInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for AudioReverbZone; result is false for two nulls.
        /// </summary>
        [Preserve]
        static public void UnityEngine_AudioReverbZone_op_Inequality() 
        {
            UnityEngine.AudioReverbZone first = default (UnityEngine.AudioReverbZone);
            UnityEngine.AudioReverbZone second = default (UnityEngine.AudioReverbZone);
            var result = first != second;
            var funcInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcInvoker.Invoke(null, first, second);
            funcInvoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for AudioDistortionFilter, the same cast and invoker steps with this
        /// type as the operand.
        /// </summary>
        [Preserve]
        static public void UnityEngine_AudioDistortionFilter_op_Implicit() 
        {
            UnityEngine.AudioDistortionFilter first = default (UnityEngine.AudioDistortionFilter);
            // Null converts to false.
            var result = (bool)first;
            var funcInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            funcInvoker.Invoke(null, first);
            funcInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for AudioDistortionFilter; both null, so true.
        /// </summary>
        [Preserve]
        static public void UnityEngine_AudioDistortionFilter_op_Equality() 
        {
            UnityEngine.AudioDistortionFilter first = default (UnityEngine.AudioDistortionFilter);
            UnityEngine.AudioDistortionFilter second = default (UnityEngine.AudioDistortionFilter);
            var result = first == second;
            var funcInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcInvoker.Invoke(null, first, second);
            funcInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for AudioDistortionFilter; both null, so false.
        /// </summary>
        [Preserve]
        static public void UnityEngine_AudioDistortionFilter_op_Inequality() 
        {
            UnityEngine.AudioDistortionFilter first = default (UnityEngine.AudioDistortionFilter);
            UnityEngine.AudioDistortionFilter second = default (UnityEngine.AudioDistortionFilter);
            var result = first != second;
            var funcInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcInvoker.Invoke(null, first, second);
            funcInvoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for AudioEchoFilter; a null reference converts to false.
        /// </summary>
        [Preserve]
        static public void UnityEngine_AudioEchoFilter_op_Implicit() 
        {
            UnityEngine.AudioEchoFilter first = default (UnityEngine.AudioEchoFilter);
            var result = (bool)first;
            var funcInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            funcInvoker.Invoke(null, first);
            funcInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for AudioEchoFilter; two nulls compare equal, so true.
        /// </summary>
        [Preserve]
        static public void UnityEngine_AudioEchoFilter_op_Equality() 
        {
            UnityEngine.AudioEchoFilter first = default (UnityEngine.AudioEchoFilter);
            UnityEngine.AudioEchoFilter second = default (UnityEngine.AudioEchoFilter);
            var result = first == second;
            var funcInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcInvoker.Invoke(null, first, second);
            funcInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for AudioEchoFilter; two nulls make != false.
        /// </summary>
        [Preserve]
        static public void UnityEngine_AudioEchoFilter_op_Inequality() 
        {
            UnityEngine.AudioEchoFilter first = default (UnityEngine.AudioEchoFilter);
            UnityEngine.AudioEchoFilter second = default (UnityEngine.AudioEchoFilter);
            var result = first != second;
            var funcInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcInvoker.Invoke(null, first, second);
            funcInvoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for AudioChorusFilter, the last audio filter type covered; a null
        /// reference converts to false.
        /// </summary>
        [Preserve]
        static public void UnityEngine_AudioChorusFilter_op_Implicit() 
        {
            UnityEngine.AudioChorusFilter first = default (UnityEngine.AudioChorusFilter);
            var result = (bool)first;
            var funcInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            funcInvoker.Invoke(null, first);
            funcInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for AudioChorusFilter; result is true for two nulls.
        /// </summary>
        [Preserve]
        static public void UnityEngine_AudioChorusFilter_op_Equality() 
        {
            UnityEngine.AudioChorusFilter first = default (UnityEngine.AudioChorusFilter);
            UnityEngine.AudioChorusFilter second = default (UnityEngine.AudioChorusFilter);
            var result = first == second;
            var funcInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcInvoker.Invoke(null, first, second);
            funcInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for AudioChorusFilter; result is false for two nulls.
        /// </summary>
        [Preserve]
        static public void UnityEngine_AudioChorusFilter_op_Inequality() 
        {
            UnityEngine.AudioChorusFilter first = default (UnityEngine.AudioChorusFilter);
            UnityEngine.AudioChorusFilter second = default (UnityEngine.AudioChorusFilter);
            var result = first != second;
            var funcInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcInvoker.Invoke(null, first, second);
            funcInvoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for WebCamTexture. Like every operand type here, it must derive from
        /// UnityEngine.Object for the invoker's Object parameter to accept it.
        /// </summary>
        [Preserve]
        static public void UnityEngine_WebCamTexture_op_Implicit() 
        {
            UnityEngine.WebCamTexture first = default (UnityEngine.WebCamTexture);
            // A null WebCamTexture converts to false.
            var result = (bool)first;
            var funcInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            funcInvoker.Invoke(null, first);
            funcInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for WebCamTexture; null == null gives true.
        /// </summary>
        [Preserve]
        static public void UnityEngine_WebCamTexture_op_Equality() 
        {
            UnityEngine.WebCamTexture first = default (UnityEngine.WebCamTexture);
            UnityEngine.WebCamTexture second = default (UnityEngine.WebCamTexture);
            var result = first == second;
            var funcInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcInvoker.Invoke(null, first, second);
            funcInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for WebCamTexture; null != null gives false.
        /// </summary>
        [Preserve]
        static public void UnityEngine_WebCamTexture_op_Inequality() 
        {
            UnityEngine.WebCamTexture first = default (UnityEngine.WebCamTexture);
            UnityEngine.WebCamTexture second = default (UnityEngine.WebCamTexture);
            var result = first != second;
            var funcInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcInvoker.Invoke(null, first, second);
            funcInvoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for AudioMixer from the UnityEngine.Audio namespace, qualified in full
        /// like every type in these stubs.
        /// </summary>
        [Preserve]
        static public void UnityEngine_Audio_AudioMixer_op_Implicit() 
        {
            UnityEngine.Audio.AudioMixer first = default (UnityEngine.Audio.AudioMixer);
            // Null converts to false.
            var result = (bool)first;
            var funcInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            funcInvoker.Invoke(null, first);
            funcInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for AudioMixer; two null operands give true.
        /// </summary>
        [Preserve]
        static public void UnityEngine_Audio_AudioMixer_op_Equality() 
        {
            UnityEngine.Audio.AudioMixer first = default (UnityEngine.Audio.AudioMixer);
            UnityEngine.Audio.AudioMixer second = default (UnityEngine.Audio.AudioMixer);
            var result = first == second;
            var funcInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcInvoker.Invoke(null, first, second);
            funcInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for AudioMixer; two null operands give false.
        /// </summary>
        [Preserve]
        static public void UnityEngine_Audio_AudioMixer_op_Inequality() 
        {
            UnityEngine.Audio.AudioMixer first = default (UnityEngine.Audio.AudioMixer);
            UnityEngine.Audio.AudioMixer second = default (UnityEngine.Audio.AudioMixer);
            var result = first != second;
            var funcInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcInvoker.Invoke(null, first, second);
            funcInvoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for AudioMixerGroup; a null reference converts to false.
        /// </summary>
        [Preserve]
        static public void UnityEngine_Audio_AudioMixerGroup_op_Implicit() 
        {
            UnityEngine.Audio.AudioMixerGroup first = default (UnityEngine.Audio.AudioMixerGroup);
            var result = (bool)first;
            var funcInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            funcInvoker.Invoke(null, first);
            funcInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for AudioMixerGroup; == on two nulls yields true.
        /// </summary>
        [Preserve]
        static public void UnityEngine_Audio_AudioMixerGroup_op_Equality() 
        {
            UnityEngine.Audio.AudioMixerGroup first = default (UnityEngine.Audio.AudioMixerGroup);
            UnityEngine.Audio.AudioMixerGroup second = default (UnityEngine.Audio.AudioMixerGroup);
            var result = first == second;
            var funcInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcInvoker.Invoke(null, first, second);
            funcInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for AudioMixerGroup; != on two nulls yields false.
        /// </summary>
        [Preserve]
        static public void UnityEngine_Audio_AudioMixerGroup_op_Inequality() 
        {
            UnityEngine.Audio.AudioMixerGroup first = default (UnityEngine.Audio.AudioMixerGroup);
            UnityEngine.Audio.AudioMixerGroup second = default (UnityEngine.Audio.AudioMixerGroup);
            var result = first != second;
            var funcInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcInvoker.Invoke(null, first, second);
            funcInvoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for AudioMixerSnapshot, the final type covered; a null reference
        /// converts to false.
        /// </summary>
        [Preserve]
        static public void UnityEngine_Audio_AudioMixerSnapshot_op_Implicit() 
        {
            UnityEngine.Audio.AudioMixerSnapshot first = default (UnityEngine.Audio.AudioMixerSnapshot);
            var result = (bool)first;
            var funcInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            funcInvoker.Invoke(null, first);
            funcInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for AudioMixerSnapshot; both operands null, so result is true.
        /// </summary>
        [Preserve]
        static public void UnityEngine_Audio_AudioMixerSnapshot_op_Equality() 
        {
            UnityEngine.Audio.AudioMixerSnapshot first = default (UnityEngine.Audio.AudioMixerSnapshot);
            UnityEngine.Audio.AudioMixerSnapshot second = default (UnityEngine.Audio.AudioMixerSnapshot);
            var result = first == second;
            var funcInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcInvoker.Invoke(null, first, second);
            funcInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for AudioMixerSnapshot; both operands null, so result is false, ending
        /// the three-stub set for this type.
        /// </summary>
        [Preserve]
        static public void UnityEngine_Audio_AudioMixerSnapshot_op_Inequality() 
        {
            UnityEngine.Audio.AudioMixerSnapshot first = default (UnityEngine.Audio.AudioMixerSnapshot);
            UnityEngine.Audio.AudioMixerSnapshot second = default (UnityEngine.Audio.AudioMixerSnapshot);
            var result = first != second;
            var funcInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // As in every two-operand stub, the leading null precedes both operands, followed by a
            // call with the null alone.
            funcInvoker.Invoke(null, first, second);
            funcInvoker.Invoke(null);
        }

    }
}
